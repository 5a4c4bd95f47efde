/*
 * Backs a license popup and a 3D-model download. The popup's window callback loads a text
 * resource, by the ID passed from the client, into the license box. The cbLAC callback stores a
 * new GUID in the session and returns a client URL to the download handler carrying the current
 * product's ID and that GUID. The product comes from whoever handles NeedCurrentProduct.
 */
using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.Web.UI.Base;
using DevExpress.Web.ASPxCallback;
using DevExpress.Web.ASPxPopupControl;
using Zeta.EnterpriseLibrary.Common;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_LicenseAgreementControl : UserControlBase
    {
        public delegate Article NeedCurrentProductHandler();

        protected ASPxPopupControl licensePopUp;
        protected HtmlGenericControl licenseTextBox;
        protected LinkButton ThreeDModelDownloadLinkAfterConfirm;
        protected ASPxCallback cbLAC;

        protected void Page_Load(object sender, EventArgs e)
        {
            DataBind();
        }

        protected void cbLAC_Callback(object source, DevExpress.Web.ASPxCallback.CallbackEventArgs e)
        {
            Session["safetyGuid"] = Guid.NewGuid();
            // With no NeedCurrentProduct handler, the id parameter is empty. The session GUID is
            // renewed on every callback, so only the URL from the latest callback matches it.
            e.Result = ResolveClientUrl($"~/Handler/LicenseProtectedDownloadHandler.ashx?type=3DModel&id={NeedCurrentProduct?.Invoke().ID}&session={Session["safetyGuid"]}");
        }

        private void fillLicenseTextBox(int textResourceID)
        {
            var textResource = Page.AppHost.DboManager.GetTextResourceByID(textResourceID);
            // A missing resource leaves the box empty. Otherwise the resource text is inserted as
            // HTML.
            licenseTextBox.InnerHtml = textResource == null ? string.Empty : textResource.Text;
        }

        protected void licensePopUp_WindowCallback(object source, DevExpress.Web.ASPxPopupControl.PopupWindowCallbackArgs e)
        {
            fillLicenseTextBox(ConvertHelper.ToInt32(e.Parameter));
        }

        public event NeedCurrentProductHandler NeedCurrentProduct;
    }
}
