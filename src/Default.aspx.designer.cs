namespace AjaxValidatorCallouts
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.ScriptManager ScriptManager1;

        protected global::AjaxValidatorCallouts.UserControls.CustomTextBox CustomTextBox1;

        protected global::AjaxValidatorCallouts.UserControls.CustomTextBox CustomTextBox2;

        protected global::AjaxValidatorCallouts.UserControls.CustomTextBox CustomTextBox3;

        protected global::AjaxValidatorCallouts.UserControls.CustomTextBox CustomTextBox4;

        protected global::AjaxValidatorCallouts.UserControls.CustomTextBox CustomTextBox5;

        protected global::System.Web.UI.WebControls.Button ButtonSubmit;
    }
}
