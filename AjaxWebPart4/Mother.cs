using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;

namespace AjaxWebPart4
{
    public class Mother : WebPart
    {
        protected void EnsureUpdatePanelFixups(Control objControl)
        {
            // SharePoint's form wraps its submit in _spFormOnSubmitWrapper, whose "return" stops
            // the UpdatePanel's async postback: call the wrapper without returning its value.
            if (objControl.Page.Form != null)
            {
                string strOnSubmit = objControl.Page.Form.Attributes["onsubmit"];
                if (strOnSubmit == "return _spFormOnSubmitWrapper();")
                {
                    objControl.Page.Form.Attributes["onsubmit"] = "_spFormOnSubmitWrapper();";
                }
            }
            // Keep the form's own action and stop the wrapper from running twice.
            ScriptManager.RegisterStartupScript(objControl, typeof(Mother), "UpdatePanelFixup",
                "_spOriginalFormAction = document.forms[0].action; _spSuppressFormOnSubmitWrapper = true;", true);
        }
    }
}
