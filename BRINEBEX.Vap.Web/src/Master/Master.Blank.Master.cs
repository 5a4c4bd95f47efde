/*
 * Sets up a minimal master page. On the first request Init runs an empty action-parameter hook and
 * Load sets the loading panel text. On every load it points both CSS links at versioned URLs and
 * runs the base updateUI.
 */
using Caldedex.Vap.Runtime.Web.UI.Base;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace BRINEBEX.Vap.Web.Master
{
    public partial class Master_Blank : MasterPageBase
    {
        protected void Page_Init(object sender, EventArgs e)
        {
            init();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.IsPostBack)
            {
                load();
            }
            // Runs on postbacks too, so the link hrefs are set on every response.
            linkCss();
            updateUI();
        }

        private void linkCss()
        {
            this.LinkCssVap.Href = VersionCssUrl("~/Content/Css/vap-blank.min.css");
            this.LinkCssBootstrap.Href = VersionCssUrl("~/Content/Css/bootstrap-custom.min.css");
        }

        private void init()
        {
            if (!this.IsPostBack)
            {
                this.handleActionParams();
            }
        }

        private void handleActionParams()
        {
        }

        private void load()
        {
            this.MainLoadingPanel.Text = this.Page.ResMan["Vap.General.Loading"];
        }
    }
}
