// Stand-in for the AJAX Control Toolkit's ValidatorCalloutExtender, which no registry here serves:
// shows the validator's message beside its field while the validator fails.
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Shows the validator's encoded message in an inline red-bordered span, not the toolkit's
    /// popup callout, and wraps its client check to toggle that span and the field's highlight
    /// class.
    /// </summary>
    public class ValidatorCalloutExtender : Control
    {
        private const string Script = @"Sys.Application.add_load(function () {{
    var validator = $get('{0}'), evaluate = validator.evaluationfunction;
    validator.evaluationfunction = function (v) {{
        var valid = evaluate(v);
        $get('{1}').style.display = valid ? 'none' : 'inline-block';
        $get('{2}').className = valid ? '' : '{3}';
        return valid;
    }};
}});";

        private BaseValidator validator;

        public string TargetControlID { get; set; }

        public string BehaviorID { get; set; }

        public string HighlightCssClass { get; set; }

        public Unit Width { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            validator = (BaseValidator)NamingContainer.FindControl(TargetControlID);
            var field = (WebControl)validator.NamingContainer.FindControl(validator.ControlToValidate);
            field.CssClass = validator.IsValid ? "" : HighlightCssClass;
            ScriptManager.RegisterStartupScript(this, GetType(), BehaviorID,
                string.Format(Script, validator.ClientID, BehaviorID, field.ClientID, HighlightCssClass), true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<span id=\"{0}\" style=\"display:{1};width:{2};border:1px solid red\">{3}</span>", BehaviorID,
                validator.IsValid ? "none" : "inline-block", Width, HttpUtility.HtmlEncode(validator.ErrorMessage));
        }
    }
}
