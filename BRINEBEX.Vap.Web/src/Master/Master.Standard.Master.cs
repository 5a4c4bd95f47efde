/*
 * Builds the main master page. On the first request Init handles the v query value and Load sets
 * texts and fills the main menu, while the CSS links, the menu click script and updateUI run on
 * every load. The menu holds fixed start and search entries, one entry tree per root structure
 * item with optional size sub-entries, an external shop link and a settings entry. The settings
 * entry has no URL; the registered client script opens it in SettingsPopup by loading the settings
 * page, which later closes the popup through the parent window.
 */
using DevExpress.Web.ASPxMenu;
using Caldedex.Vap.Runtime.Web.UI.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Zeta.EnterpriseLibrary.Web;
using MenuItem = DevExpress.Web.ASPxMenu.MenuItem;

namespace BRINEBEX.Vap.Web.Master
{
    public partial class Master_Standard : MasterPageBase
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
            linkCss();
            registerClientScripts();
            updateUI();
        }

        private void linkCss()
        {
            this.LinkCssVap.Href = VersionCssUrl("~/Content/Css/vap.min.css");
            this.LinkCssDxMenu.Href = VersionCssUrl("~/Content/Css/dx-menu.min.css");
            this.LinkCssBootstrap.Href = VersionCssUrl("~/Content/Css/bootstrap-custom.min.css");
            string browserCss = "";
            // Internet Explorer gets a stylesheet per major version, so major version N maps to
            // vap-ieN.min.css. Other browsers get one named after the lowercased browser name.
            if (Request.Browser.IsBrowser("InternetExplorer")|| Request.Browser.IsBrowser("IE")) 
            {
                browserCss = "~/Content/Css/vap-ie" + Request.Browser.MajorVersion + ".min.css";            
		    } 
		    else
            {
                browserCss = "~/Content/Css/vap-" + HttpContext.Current.Request.Browser.Browser.ToLower() + ".min.css";
		    }
            this.LinkCssVapBrowser.Href = VersionCssUrl(browserCss);

        }

        private void registerClientScripts()
        {
            // Matches menu items by the name given in fillMenu, so the 'settings' name there and
            // here must stay the same. The popup content is cleared before the new URL is loaded.
            ScriptManager.RegisterClientScriptBlock(this.Page, typeof(Page), "", "function OnASPxMenuMainItemClick(s, e) {" +
                  @"if (e.item.name == 'settings') {
                        SettingsPopup.SetContentHtml(null);
                        SettingsPopup.SetContentUrl('" + ResolveClientUrl("~/Pages/Settings.aspx") + @"');
                        SettingsPopup.Show();
                    }
                }", true);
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
            if (Request["v"] != null)
            {
                // A v value drops the saved search page state from the session before the version
                // is switched; this runs only on the first request.
                Session.Remove("Page.Search.PageState");
                this.Page.AppHost.Settings.InitializeVersion(Request["v"]);
            }
        }

        private void load()
        {
            this.MainLoadingPanel.Text = this.Page.ResMan["Vap.General.Loading"];
            this.SettingsPopup.HeaderText = this.Page.ResMan["VAP.Settings.HeaderText"];
            this.CheckInternetConnection.Visible = this.Page.AppHost.Settings.IsOfflineVersion;

            fillMenu();
        }

        private void fillMenu()
        {
            this.ASPxMenuMain.Items.Clear();
            this.ASPxMenuMain.Items.Add(new MenuItem(this.Page.ResMan["Vap.Menu.Start"], "start", null, "~/Pages/Index.aspx"));
            this.ASPxMenuMain.Items.Add(new MenuItem(this.Page.ResMan["Vap.Menu.Search"], "search", null, "~/Pages/Search.aspx"));
            foreach (StructureItem item in this.Page.AppHost.Settings.Menu.RootStructureItem.RootMenuStructureItems)
            {
                AddMenuItem(null, item);
            }
            this.ASPxMenuMain.Items.Add(new MenuItem(this.Page.ResMan["Vap.Menu.CaldedexShop.Title"], "caldedex-shop", "~/Content/Images/external_link.png", this.Page.ResMan["Vap.Menu.CaldedexShop.Url"]) { Target = "_blank" });
            this.ASPxMenuMain.Items.Add(new MenuItem(this.Page.ResMan["Vap.Menu.Settings"], "settings", null, null));
        }

        private void AddMenuItem(MenuItem parent, StructureItem strItem) 
        {
            // The item's name is its ObjectId. Children are added recursively before the size
            // entries, and the finished item is attached to its parent, or to the root menu when
            // parent is null, only at the end.
            MenuItem curParent = new MenuItem(strItem.Title, strItem.ObjectId, null, strItem.Url);
            if (strItem.HasChildItems)
            {
                foreach (StructureItem childStrItem in strItem.ChildItems)
                {
                    AddMenuItem(curParent, childStrItem);
                }
            }
            if (strItem.EnableSizes && strItem.HasSizes) 
            {
                foreach (Caldedex.Vap.Runtime.DAL.Objects.Article.ArticleSize size in strItem.Sizes)
                {
                    // Each size entry links to the item's URL with a Size query value set; for
                    // example, size S adds Size=S to that URL.
                    QueryString sizeUrl = new QueryString(strItem.Url);
		            sizeUrl["Size"] = size.Size;
		            MenuItem sizeMenu = new MenuItem(size.Size, size.Size, null, sizeUrl.AllUrl);
		            curParent.Items.Add(sizeMenu);    
                }
	        }
            if (parent == null) 
            {
                this.ASPxMenuMain.Items.Add(curParent);
            }
            else 
            {
                parent.Items.Add(curParent);
            }
        }

        protected override void updateUI()
        {
            base.updateUI();

            //da die ASPxMenu Steuerelemente auf MSTouch mit 'hover' nicht ganz zurecht kommen, wird der Timer hier deaktiviert
            this.LoadingPanelDelayTimer.Enabled = false;

            // The beta header and footer show when the application version contains lowercase
            // beta, since Contains is case-sensitive.
            this.headerBeta.Visible = this.footerBeta.Visible = this.Page.AppHost.Settings.ApplicationVersion.Contains("beta");
            this.QuickSwitch.Visible = this.Page.AppHost.Settings.ShowQuickSwitch;
	        this.SettingsPopup.Height = this.Page.AppHost.Settings.IsOfflineVersion ? new Unit("380px") : new Unit("355px");

            // Stationary takes precedence over mobile; if neither is set, the general logo is
            // used.
            this.ImageLogo.ImageUrl = this.Page.AppHost.Settings.IsStationaryVersion ? "~/Content/Images/caldedex-vap-stationary-logo.svg" :
                this.Page.AppHost.Settings.IsMobileVersion ? "~/Content/Images/caldedex-vap-mobile-logo.svg" : "~/Content/Images/caldedex-logo.svg";
        }

    }
}
