/*
 * Shows a resource text in a label. Setting ResManID stores the ID in view state and looks the
 * text up right away through ResMan. The colour, bold and CSS class properties pass straight
 * through to the label. Text is read-only.
 */
using System.Drawing;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Zeta.EnterpriseLibrary.Common;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_LiteralControl : UserControlBase
    {
        protected Label LiteralText;

        #region public properties
        public string ResManID
        {
            get
            {
                return ConvertHelper.ToString(ViewState["Controls_LiteralControl.ResManID"]);
            }
            set
            {
                ViewState["Controls_LiteralControl.ResManID"] = value;
                // The text is looked up only here, when the ID is assigned. No page event
                // refreshes it afterwards.
                updateText();
            }
        }

        public Color ForeColor
        {
            get
            {
                return LiteralText.ForeColor;
            }
            set
            {
                LiteralText.ForeColor = value;
            }
        }

        public bool FontBold
        {
            get
            {
                return LiteralText.Font.Bold;
            }
            set
            {
                LiteralText.Font.Bold = value;
            }
        }

        public string CssClass
        {
            get
            {
                return LiteralText.CssClass;
            }
            set
            {
                LiteralText.CssClass = value;
            }
        }

        public string Text
        {
            get
            {
                // Returns whatever updateText last wrote, or the label's markup text if ResManID
                // was never set.
                return LiteralText.Text;
            }
        }
        #endregion

        #region private methods
        private void updateText()
        {
            LiteralText.Text = ResMan[ResManID];
        }
        #endregion
    }
}
