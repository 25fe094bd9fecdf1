/*
 * Wraps a text box and a required-field validator, and attaches an AJAX Control Toolkit callout
 * extender to that validator just before it renders, adding the extender to a placeholder. The
 * ValidationGroup setter forwards straight to the validator and has no getter.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace AjaxValidatorCallouts.UserControls
{
    public partial class CustomTextBox : System.Web.UI.UserControl
    {
        public string ValidationGroup
        {
            set
            {
                RequiredFieldValidator.ValidationGroup = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        
        }

        private void CreateAjaxCallout(string controlID, string validatorClientID)
        {
            AjaxControlToolkit.ValidatorCalloutExtender valCallOut = new ValidatorCalloutExtender();
            valCallOut.TargetControlID = controlID;
            // Server IDs repeat across instances, which the user control's naming container
            // allows, but BehaviorID needs the client ID to stay unique page-wide.
            valCallOut.BehaviorID = "AjaxCallouts_" + validatorClientID;
            valCallOut.ID = controlID + "_ValExtender";
            valCallOut.HighlightCssClass = "validatorCalloutHighlight";
            valCallOut.Width = new System.Web.UI.WebControls.Unit(250);
            validatorPlaceHolder.Controls.Add(valCallOut);
        }

        /// <summary>
        /// Dynamically added controls must be re-added on every request, so this handler builds a
        /// new extender each time.
        /// </summary>
        protected void RequiredFieldValidator_PreRender(object sender, EventArgs e)
        {
            CreateAjaxCallout(RequiredFieldValidator.ID, RequiredFieldValidator.ClientID);
        }
    }
}
