using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.Web.UI.Base;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_ErrorPopupControl : UserControlBase
    {
        protected Panel ErrorPopupContent;
        protected Label LabelErrorMessage;
        protected HtmlAnchor BackLink;

        /// <summary>
        /// Hides the popup when there is no message on the first request; on postbacks a set
        /// message shows the popup, otherwise the visibility from view state stays.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            if (!IsPostBack || !string.IsNullOrEmpty(ErrorMessage))
            {
                ErrorPopupContent.Visible = !string.IsNullOrEmpty(ErrorMessage);
            }
        }

        #region public properties
        /// <summary>
        /// Stored in a Label, so the text is rendered as given.
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                return LabelErrorMessage.Text;
            }
            set
            {
                LabelErrorMessage.Text = value;
            }
        }

        /// <summary>
        /// InnerText is HTML-encoded when the link is rendered.
        /// </summary>
        public string BackLinkText
        {
            get
            {
                return BackLink.InnerText;
            }
            set
            {
                BackLink.InnerText = value;
            }
        }

        public string BackLinkUrl
        {
            get
            {
                return BackLink.HRef;
            }
            set
            {
                BackLink.HRef = value;
            }
        }
        #endregion
    }
}
