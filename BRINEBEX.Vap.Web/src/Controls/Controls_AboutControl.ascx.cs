/*
 * Fills the about link and its popup on the first request only: link text and popup header come
 * from resource strings, application title and version from the host settings.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Caldedex.Vap.Web.Properties;

namespace BRINEBEX.Vap.Web.Controls
{
    public partial class Controls_AboutControl : UserControlBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.IsPostBack)
            {
                Initialize();
            }
        }

        private void Initialize()
        {
            this.HyperlinkAbout.Text = this.ResMan["Vap.Index.HyperlinkAboutText"];
            //Popup Fenster
            this.ASPxPopupControlInfoText.HeaderText = this.ResMan["Vap.About.HeaderText"];
            this.LiteralApplicationTitle.Text = this.Page.AppHost.Settings.ApplicationTitle;
            this.LiteralApplicationVersion.Text = Resources.LabelVersion + " " + this.Page.AppHost.Settings.ApplicationVersion;
            // The data version line is only shown for the offline version, but its text is set
            // either way: the version label, a space, then DataVersion.
            this.LiteralDataVersion.Visible = this.Page.AppHost.Settings.IsOfflineVersion;
            this.LiteralDataVersion.Text = Resources.LabelDataVersion + " " + this.Page.AppHost.Settings.DataVersion;
        }
    }
}
