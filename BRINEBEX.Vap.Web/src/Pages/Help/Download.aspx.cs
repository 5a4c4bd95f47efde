/*
 * Sets the page title and points the news literal at a resource key built from the settings.
 * Offline versions use Vap.Download.Windows.{version} and others Vap.Download.{version}, with
 * .Beta appended to the version when IsBeta is set.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using Caldedex.Vap.Runtime.Web.UI.Base;

namespace BRINEBEX.Vap.Web.Pages.Help
{
    public partial class Download : PageBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.IsPostBack)
            {
                this.initialize();
            }
        }

        private void initialize() 
        {
            this.ProgramaticTitle = this.ResMan["Vap.Download.HeadlineText"];
            this.LiteralNews.ResManID = string.Format(AppHost.Settings.IsOfflineVersion ? "Vap.Download.Windows.{0}" : "Vap.Download.{0}", AppHost.Settings.IsBeta ? AppHost.Settings.Version + ".Beta" : AppHost.Settings.Version);
        }
    }
}
