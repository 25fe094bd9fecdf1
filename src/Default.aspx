<%@ Page Language="C#" Inherits="AjaxValidatorCallouts._Default" %>
<%@ Register TagPrefix="uc" TagName="CustomTextBox" Src="~/UserControls/CustomTextBox.ascx" %>
<!DOCTYPE html>
<html>
<head>
    <title>Validator callouts</title>
    <style>.validatorCalloutHighlight { background-color: #fdd; }</style>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <uc:CustomTextBox ID="CustomTextBox1" runat="server" ValidationGroup="Boxes" />
        <uc:CustomTextBox ID="CustomTextBox2" runat="server" ValidationGroup="Boxes" />
        <uc:CustomTextBox ID="CustomTextBox3" runat="server" ValidationGroup="Boxes" />
        <uc:CustomTextBox ID="CustomTextBox4" runat="server" ValidationGroup="Boxes" />
        <uc:CustomTextBox ID="CustomTextBox5" runat="server" ValidationGroup="Boxes" />
        <asp:Button ID="ButtonSubmit" runat="server" Text="Submit" ValidationGroup="Boxes" />
    </form>
</body>
</html>
