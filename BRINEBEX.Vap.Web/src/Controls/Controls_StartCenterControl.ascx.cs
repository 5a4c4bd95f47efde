/*
 * Start page control that lets a user choose between the standard and the mobile version of the
 * application. On the first request it redirects straight to the version stored as the user's
 * start default, if there is one. Otherwise it fills the popup texts and shows the popup only when
 * the settings report no default version. Clicking a version link first stores the checkbox choice
 * as the new start default and then redirects to that version.
 */
using DevExpress.Web.ASPxPopupControl;
using DevExpress.Web.ASPxEditors;
using System;
using System.Web.UI.WebControls;

namespace BRINEBEX.Vap.Web.Controls
{
    public class Controls_StartCenterControl : Caldedex.Vap.Runtime.Web.UI.Base.UserControlBase
    {
        protected ASPxPopupControl StartCenterPopup;
        protected Literal lTitle;
        protected LinkButton hlStationaryVersion;
        protected ASPxCheckBox cbDefaultStationary;
        protected LinkButton hlMobileVersion;
        protected ASPxCheckBox cbDefaultMobile;

        protected void Page_Load(object sender, EventArgs e)
        {
            load();
        }

        private void load()
        {
            if (!IsPostBack)
            {
                // Runs before the popup setup; Response.Redirect with one argument ends the
                // response, so a user with a stored default never reaches the lines below.
                checkRedirectStartDefault();
                this.StartCenterPopup.HeaderText = ResMan["Vap.Start.Title"] + " - CALDEDEX VAP";
                this.StartCenterPopup.ShowOnPageLoad = !this.Page.AppHost.Settings.HasDefaultVersion;
                this.lTitle.Text = ResMan["Vap.Start.Welcome"];
                this.cbDefaultStationary.Text = this.cbDefaultMobile.Text = ResMan["Vap.Start.Default"];
            }
        }

        private void checkRedirectStartDefault()
        {
            string startVersion = this.Page.AppHost.Settings.UserStartDefault;
            // Any value other than standard or mobile, including null, keeps the user on this
            // page.
            switch (startVersion)
            {
                case "standard":
                    Response.Redirect(this.Page.AppHost.Settings.StandardVersionUrl);
                    break;
                case "mobile":
                    Response.Redirect(this.Page.AppHost.Settings.MobileVersionUrl);
                    break;
                default:
                    break;
            }
        }

        private void storeStartDefault()
        {
            // The stationary checkbox wins when both boxes are checked; when neither is checked
            // the stored default is cleared, so the next visit is not redirected.
            if (this.cbDefaultStationary.Checked)
                this.Page.AppHost.Settings.UserStartDefault = "standard";
            else if (this.cbDefaultMobile.Checked)
                this.Page.AppHost.Settings.UserStartDefault = "mobile";
            else
                this.Page.AppHost.Settings.UserStartDefault = null;
        }

        protected void hlStationaryVersion_OnClick(object sender, EventArgs e)
        {
            storeStartDefault();
            Response.Redirect(this.Page.AppHost.Settings.StandardVersionUrl);
        }

        protected void hlMobileVersion_OnClick(object sender, EventArgs e)
        {
            storeStartDefault();
            Response.Redirect(this.Page.AppHost.Settings.MobileVersionUrl);
        }
    }
}
