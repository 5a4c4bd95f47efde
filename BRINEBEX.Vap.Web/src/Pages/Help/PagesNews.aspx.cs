/*
 * Sets the news title on the first request and picks a resource key for the news text. For
 * example, an offline beta build uses Vap.News.Windows.{version}.Beta and an online release uses
 * Vap.News.{version}.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using Caldedex.Vap.Runtime.Web.UI.Base;

namespace BRINEBEX.Vap.Web.Pages.Help
{
	public partial class PagesNews : PageBase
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
            this.ProgramaticTitle = this.ResMan["Vap.News.HeadlineText"];
            this.LiteralNews.ResManID = string.Format(AppHost.Settings.IsOfflineVersion ? "Vap.News.Windows.{0}" : "Vap.News.{0}", AppHost.Settings.IsBeta ? AppHost.Settings.Version + ".Beta" : AppHost.Settings.Version);
        }
	}
}
