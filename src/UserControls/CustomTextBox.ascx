<%@ Control Language="C#" Inherits="AjaxValidatorCallouts.UserControls.CustomTextBox" %>
<div>
    <asp:TextBox ID="textBox" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator" runat="server" ControlToValidate="textBox"
        ErrorMessage="This field is required." Display="None" OnPreRender="RequiredFieldValidator_PreRender" />
    <asp:PlaceHolder ID="validatorPlaceHolder" runat="server" />
</div>
