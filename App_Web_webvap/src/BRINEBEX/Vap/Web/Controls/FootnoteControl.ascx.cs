/*
 * Renders a footnote marker and writes that footnote's resource text into a separate Label found
 * on the page by ID. The three string properties live in ViewState so they persist across
 * postbacks, and Page_Load uses them to fill both controls.
 */
using System;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace BRINEBEX.Vap.Web.Controls
{
    public partial class Controls_FootnoteControl : System.Web.UI.UserControl
    {
        /// <summary>
        /// Each property reads its ViewState entry with ToString, so it must be set before it is
        /// read, since a missing key yields null and the call throws.
        /// </summary>
        public String FootnoteTextResManID
        {
            get { return this.ViewState["FootnoteTextResManID"].ToString(); }
            set { this.ViewState["FootnoteTextResManID"] = value; }
        }

        public String FootnoteIndex
        {
            get { return this.ViewState["FootnoteIndex"].ToString(); }
            set { this.ViewState["FootnoteIndex"] = value; }
        }

        public String FootnoteLabelControl
        {
            get { return this.ViewState["FootnoteLabelControl"].ToString(); }
            set 
            {
                this.ViewState["FootnoteLabelControl"] = value; 
            }
        }

        /// <summary>
        /// Handles the Load event of the Page control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            LiteralFootnoteIndex.Text = FootnoteIndex;

            if (FootnoteLabelControl != null)
            {
                // FindControl looks the ID up on the page. A missing control or one that is not a
                // Label gives null and is skipped.
                Label FootNoteTextControlTemp = base.Page.FindControl(FootnoteLabelControl) as Label;
                if (FootNoteTextControlTemp != null)
                {
                    FootNoteTextControlTemp.Text = Page.ResMan[FootnoteTextResManID];
                }
            }

            // Hides the whole control when the index, resource key or label ID is empty.
            if (FootnoteIndex.Length == 0 || FootnoteTextResManID.Length == 0 | FootnoteLabelControl.Length == 0)
            {
                this.Visible = false;
            }

        }
    }
}
