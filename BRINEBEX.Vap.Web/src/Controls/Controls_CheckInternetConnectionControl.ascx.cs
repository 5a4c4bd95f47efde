/*
 * Declares a popup and a link button for the control's markup. The load handler is empty, so no
 * server-side behaviour is added.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxPopupControl;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_CheckInternetConnectionControl : UserControl
    {
        protected ASPxPopupControl checkConnectionPopUp;
        protected LinkButton ThreeDModelDownloadLinkAfterConfirm;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
