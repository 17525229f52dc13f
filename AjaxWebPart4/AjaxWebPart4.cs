/*
 * Builds a small calculator web part: two input boxes, "+" and "-" buttons and a read-only result
 * box, all inside an UpdatePanel so a button click refreshes only that panel. CreateChildControls
 * creates the controls and wires the click handlers, and Render renders just the panel. Each
 * handler parses both inputs as integers and writes the sum or difference, or -1 when either input
 * fails to parse.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxWebPart4
{
    [System.Runtime.InteropServices.Guid("72bba21b-bc92-494b-8d24-ebc526344de6")]
    public class AjaxWebPart4 : Mother
    {
        private TextBox tbA;
        private TextBox tbB;
        private TextBox tbResult;
        private Button btnAdd;
        private Button btnSub;
        private UpdatePanel up;

        public AjaxWebPart4()
        {
            this.ExportMode = System.Web.UI.WebControls.WebParts.WebPartExportMode.All;
        }

        protected override void CreateChildControls()
        {
            EnsureUpdatePanelFixups(this);
            base.CreateChildControls();

            tbA = new TextBox();
            tbB = new TextBox();
            tbResult = new TextBox();
            btnAdd = new Button();
            btnSub = new Button();
            up = new UpdatePanel();

            up.ID = "UpdatePanel1";
            // With ChildrenAsTriggers set, the buttons inside the panel trigger its partial
            // refresh without needing explicit triggers.
            up.ChildrenAsTriggers = true;
            up.UpdateMode = UpdatePanelUpdateMode.Always;

            tbA.CausesValidation = true;
            tbB.CausesValidation = true;
            tbResult.ReadOnly = true;
            btnAdd.Text = "+";
            btnSub.Text = "-";

            up.ContentTemplateContainer.Controls.Add(tbA);
            up.ContentTemplateContainer.Controls.Add(tbB);
            up.ContentTemplateContainer.Controls.Add(btnAdd);
            up.ContentTemplateContainer.Controls.Add(btnSub);
            up.ContentTemplateContainer.Controls.Add(tbResult);

            btnAdd.Click += new EventHandler(btnAdd_Click);
            btnSub.Click += new EventHandler(btnSub_Click);

            this.Controls.Add(up);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            this.EnsureChildControls();
            // Only the panel is written, so any other child controls added by the base call are
            // not rendered here.
            up.RenderControl(writer);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            int a, b, r;
            // The || short-circuits, so tbB is not parsed when tbA fails. For example, "7" and "x"
            // gives -1, and "2" and "-3" also gives -1, so the result alone cannot show that
            // parsing failed.
            r = (!int.TryParse(tbA.Text, out a) || !int.TryParse(tbB.Text, out b)) ? -1 : a + b;
            tbResult.Text = r.ToString();
        }

        private void btnSub_Click(object sender, EventArgs e)
        {
            int a, b, r;
            r = (!int.TryParse(tbA.Text, out a) || !int.TryParse(tbB.Text, out b)) ? -1 : a - b;
            tbResult.Text = r.ToString();
        }
    }
}
