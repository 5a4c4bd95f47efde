/*
 * Two WebForms pages built on PageBase. The root Index page redirects to the Pages index on first
 * load, unless the app runs as an offline version, in which case it renders itself. PagesIndex
 * does its setup only on the first request. It sets the title, header image, news link text,
 * download button visibility and optional new-version banner from AppHost.Settings, resource
 * strings and stored settings.
 */
using Caldedex.Vap.Runtime.Web.UI.Base;
using System;

namespace BRINEBEX.Vap.Web
{
    public class Index : PageBase 
    {
        protected Controls.Controls_StartCenterControl StartCenter;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
                initialize();
        }

        private void initialize()
        {
            if (AppHost.Settings.IsOfflineVersion)
                return;

            // Passing true ends the response here, so online installs never render the root page.
            Response.Redirect("~/Pages/Index.aspx", true);
        }
    }
}

namespace BRINEBEX.Vap.Web.Pages
{
    public class PagesIndex : PageBase 
    {
        protected System.Web.UI.WebControls.Image ImageStart;
        protected System.Web.UI.HtmlControls.HtmlGenericControl NewButton;
        protected System.Web.UI.WebControls.HyperLink HyperlinkNew;
        protected System.Web.UI.HtmlControls.HtmlGenericControl DownloadButton;
        protected System.Web.UI.WebControls.HyperLink HyperlinkChanges;
        protected Controls.Controls_NoteControl NoteControlIndex;
        protected Controls.Controls_QuickstartControl QuickstartIndex;

        protected void Page_Load(object sender, EventArgs e)
        {
            load();
        }

        private void load()
        {
            if(!IsPostBack)
            {
                ProgramaticTitle = ResMan["Vap.Menu.Start"];
                ImageStart.ImageUrl = getStartImageUrl();
                HyperlinkChanges.Text = ResMan["Vap.Index.HyperlinkNewsText"];
                DownloadButton.Visible = (!AppHost.Settings.IsOfflineVersion);

                if (AppHost.Settings.ShowNewBanner)
                {
                    NewButton.Visible = true;
                    // The banner text resource is chosen per version, for example
                    // "Vap.NewBannerText.5" for version 5.
                    HyperlinkNew.Text = ResMan["Vap.NewBannerText." + AppHost.Settings.Version];
                    HyperlinkNew.NavigateUrl = getNewFileUrl();
                }
                else
                    NewButton.Visible = false;
            }

            updateUI();
        }

        private void updateUI()
        {
          
        }

        private string getNewFileUrl()
        {
            // The first setting found wins: the user's language in lower case, then English, then
            // German. For version 5 and language "FR", the keys tried are
            // "NewBannerDownload.5.fr", then ".5.en", then ".5.de".
            var setting = AppHost.DboManager.GetSettingByName("NewBannerDownload." + AppHost.Settings.Version + "." + AppHost.Settings.UserLanguage.ToLower()) ?? AppHost.DboManager.GetSettingByName("NewBannerDownload." + AppHost.Settings.Version + ".en") ?? AppHost.DboManager.GetSettingByName("NewBannerDownload." + AppHost.Settings.Version + ".de");

            // When no setting matches, the null Value leaves just "~/Data/".
            return "~/Data/" + setting?.Value;
        }

        private string getStartImageUrl()
        {
            var url = "~/Content/Images/header-" + AppHost.Settings.Version + ".jpg";

            // MapPath turns the virtual path into a disk path, so the versioned header is used
            // only if the file exists.
            if (System.IO.File.Exists(Server.MapPath(url)))
                return url;

            if (AppHost.Settings.IsBeta)
                return "~/Content/Images/header-" + AppHost.Settings.Version + "-beta.jpg";

            return "~/Content/Images/header-" + AppHost.Settings.Version + ".jpg";
        }

        protected string CssClassStartImageWrapper
        {
            get
            {
                // Non-stationary versions get the mobile wrapper class.
                return !AppHost.Settings.IsStationaryVersion ? "start-image-mobile" : "start-image-stationary";
            }
        }
    }
}
