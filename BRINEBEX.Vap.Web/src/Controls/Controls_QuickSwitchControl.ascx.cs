/*
 * Renders a link that switches between the stationary and mobile versions of the site, chosen once
 * on the first request from the application settings.
 */
using System;

using Caldedex.Vap.Runtime.Web.UI;
using Caldedex.Vap.Runtime.Web.UI.Base;


namespace BRINEBEX.Vap.Web.Controls {
    public class Controls_QuickSwitchControl : UserControlBase {

        #region - Controls -

        protected System.Web.UI.WebControls.HyperLink HyperlinkQuickSwitchImage;
        protected System.Web.UI.WebControls.Image ImageQuickSwitch;

        #endregion
        #region - Page Events -

        protected void Page_Load(object sender, System.EventArgs e) {
            if(!IsPostBack) {
                initialize();
            }
        }

        #endregion

        #region - Methods -

        private void initialize() {
            // On the stationary version the link points to the mobile site with the mobile image;
            // otherwise it points to the standard site with the stationary image.
            if(base.Page.AppHost.Settings.IsStationaryVersion) {
                this.HyperlinkQuickSwitchImage.NavigateUrl = base.Page.AppHost.Settings.MobileVersionUrl;
                this.ImageQuickSwitch.ImageUrl = "~/Content/Images/start-mobile-trans.png";
            } else {
                this.HyperlinkQuickSwitchImage.NavigateUrl = base.Page.AppHost.Settings.StandardVersionUrl;
                this.ImageQuickSwitch.ImageUrl = "~/Content/Images/start-stationary-trans.png";
            }
        }

        #endregion
    }
}
