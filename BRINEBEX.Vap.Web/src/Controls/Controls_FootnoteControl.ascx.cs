/*
 * Writes a numbered footnote into another control on the page, found by the ID in
 * FootnoteLabelControl. Page_Load hides that target. PreRender then fills it with the index and
 * the resource text for FootnoteTextResManID, and sets its visibility to this control's own
 * Visible value. The footnote therefore shows only if this control is still visible at the end of
 * the lifecycle. The index lives in a literal; the target ID and resource ID live in view state.
 */
using System;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Tools;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_FootnoteControl : UserControlBase
    {
        protected System.Web.UI.WebControls.Literal LiteralFootnoteIndex;

        #region event handlers
        protected void Page_Load(object sender, EventArgs e)
        {
            // Hiding the target at load keeps it hidden unless PreRender later shows it.
            updateVisibility(false);
        }

        protected void Page_PreRender(object sender, EventArgs e)
        {
            load();
            // Visible is this control's own visibility, which in ASP.NET is also false when a
            // parent is hidden.
            updateVisibility(Visible);
        }
        #endregion

        #region private methods
        private void load()
        {
            // The target is searched across the page with the default find mode. When it is not
            // found, nothing is written or hidden.
            var control = Page.FindControlExtended(FootnoteLabelControl, default(FindControlMode));

            if (control != null)
            {
                if (control is System.Web.UI.WebControls.Label controlLabel)
                {
                    // The same markup is used for Label and Literal: the index goes in a sup
                    // element and the resource text in a blockquote, both inserted as raw HTML.
                    // For example, index "1" renders as <sup>1</sup>.
                    controlLabel.Text = "<br><span class=\"d-flex flex-row\"><sup>" + FootnoteIndex + "</sup><blockquote class=\"m-0 ml-3\">" + ResMan[FootnoteTextResManID] + "</blockquote></span>";
                }
                else if (control is System.Web.UI.WebControls.Literal controlLiteral)
                {
                    controlLiteral.Text = "<br><span class=\"d-flex flex-row\"><sup>" + FootnoteIndex + "</sup><blockquote class=\"m-0 ml-3\">" + ResMan[FootnoteTextResManID] + "</blockquote></span>";
                }
                else
                {
                    // A target of any other control type makes PreRender throw.
                    throw new Exception("FootnoteLabelControl muss vom Typ Label oder Literal oder sein");
                }
            }
        }

        private void updateVisibility(bool visible)
        {
            var control = Page.FindControlExtended(FootnoteLabelControl, default(FindControlMode));

            if (control != null)
                control.Visible = visible;
        }
        #endregion

        #region public properties
        public string FootnoteIndex
        {
            get
            {
                return ConvertHelper.ToString(LiteralFootnoteIndex.Text);
            }
            set
            {
                LiteralFootnoteIndex.Text = value;
            }
        }

        public string FootnoteLabelControl
        {
            get
            {
                return ConvertHelper.ToString(ViewState["Controls_FootnoteControl_FootnoteLabelControl"]);
            }
            set
            {
                ViewState["Controls_FootnoteControl_FootnoteLabelControl"] = value;
            }
        }

        public string FootnoteTextResManID
        {
            get
            {
                return ConvertHelper.ToString(ViewState["Controls_FootnoteControl_FootnoteTextResManID"]);
            }
            set
            {
                ViewState["Controls_FootnoteControl_FootnoteTextResManID"] = value;
            }
        }
        #endregion

    }
}
