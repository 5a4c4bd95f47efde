/*
 * Shows a resource text, looked up by InformationTextID and formatted with
 * HtmlHelper.FormatMultiLine, in a literal next to an info image and popup. PreRender fills the
 * text and data-binds on the first request. Reading Text also fills it on demand when it is still
 * empty.
 */
using System;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.Web.UI.Base;
using DevExpress.Web.ASPxPopupControl;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Tools;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_InfoControl : UserControlBase
    {
        protected Image ImageInfo;
        protected ASPxPopupControl ASPxPopupControlInfoText;
        protected Literal LiteralInformationText;

        #region event handlers
        protected void Page_PreRender(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                Initialize();
                // Binding after Initialize lets markup expressions see the filled text.
                DataBind();
            }
        }
        #endregion

        #region private methods

        private void Initialize()
        {
            Text = HtmlHelper.FormatMultiLine(Page.ResMan[InformationTextID]);
        }

        #endregion

        #region public properties
        public string InformationTextID
        {
            get
            {
                // The resource ID is stored in view state under the key "Controls_InfoControl".
                return ConvertHelper.ToString(ViewState["Controls_InfoControl"]);
            }
            set
            {
                ViewState["Controls_InfoControl"] = value;
            }
        }

        public string Text
        {
            get
            {
                // An empty literal triggers the lookup. If the resource yields an empty string,
                // the lookup repeats on every read.
                if (string.IsNullOrEmpty(LiteralInformationText.Text))
                {
                    Text = HtmlHelper.FormatMultiLine(Page.ResMan[InformationTextID]);
                }

                return LiteralInformationText.Text;
            }
            private set
            {
                LiteralInformationText.Text = value;
            }
        }
        #endregion
    }
}
