namespace AjaxValidatorCallouts.UserControls
{
    public partial class CustomTextBox
    {
        protected global::System.Web.UI.WebControls.TextBox textBox;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator;

        protected global::System.Web.UI.WebControls.PlaceHolder validatorPlaceHolder;
    }
}
