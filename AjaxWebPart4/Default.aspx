<%-- Example page: stands in for the SharePoint page that hosts the web part. --%>
<%@ Page Language="C#" %>
<%@ Register Assembly="AjaxWebPart4" Namespace="AjaxWebPart4" TagPrefix="part" %>
<html>
<head><title>AjaxWebPart4</title></head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <part:AjaxWebPart4 ID="AjaxWebPart41" runat="server" />
    </form>
</body>
</html>
