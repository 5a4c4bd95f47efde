using Caldedex.Vap.Runtime.BLL.MenuStructure;
using Caldedex.Vap.Runtime.Web.UI.Base;
using static BRINEBEX.Vap.Web.Base.BreadCrumbs;
using System;
using System.Web;
using System.Web.UI.WebControls;

namespace BRINEBEX.Vap.Web.Pages
{
    /// <summary>
    /// Represents the product group page.
    /// </summary>
    public partial class PagesProductGroup : PageBase
    {
        #region Private Methods

        /// <summary>
        /// Handles the page load event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            ValidateRequest();

            if (!this.IsPostBack)
            {
                this.handleQueryParams();
                this.initialize();
                this.fillBreadCrumb();
                this.fillBackLink();
            }

            this.updateUI();
        }

        /// <summary>
        /// Validates the URL request for the product group page. Could transfer to NotFound.aspx page.
        /// </summary>
        public override void ValidateRequest()
        {
            base.ValidateRequest();

            // Forward to NotFound.aspx
            if (this.Request["ItemObjectID"] == null || this.currentMenuStructureItem == null)
            {
                // Server.Transfer ends the current request, so Page_Load never runs its setup with
                // a missing menu item.
                Server.Transfer("Help/NotFound.aspx");
            }
        }

        private void handleQueryParams()
        {
            if (!string.IsNullOrEmpty(this.Request["ItemObjectID"]))
            {
                // View 0 lists the models of the group; view 1 is shown when a Size is requested.
                this.MultiViewContent.ActiveViewIndex = string.IsNullOrEmpty(this.Request["Size"]) ? 0 : 1;
            }
        }
        
        /// <summary>
        /// Initialize the controls.
        /// </summary>
        private void initialize()
        {
            // Set the title
            if (this.Request["Size"] == null)
            {
                base.ProgramaticTitle = this.ProductGroupTitle.Text = this.currentMenuStructureItem.Title;
            }
            else
            {
                // The Size comes from the query string and is HTML-encoded before it is used as
                // the title.
                base.ProgramaticTitle = this.ProductGroupTitle.Text = HttpUtility.HtmlEncode(this.Request["Size"]);
            }

            this.RepeaterChildMenuItems.DataSource = this.currentMenuStructureItem.ChildItems;
            this.RepeaterChildMenuItems.DataBind();
        }

        /// <summary>
        /// Fills the breadcrumb control.
        /// </summary>
        private void fillBreadCrumb()
        {
            this.BreadCrumbs.AddItem(new Item(this.ResMan["Vap.Menu.Start"], "~/Pages/Index.aspx"));

            this.addMenuStructureItem(this.currentMenuStructureItem);

            if (this.Request["Size"] != null)
            {
                // This is the last breadcrumb, added after the menu chain, so the back link then
                // points to the group item.
                this.BreadCrumbs.AddItem(new Item(this.Request["Size"]));
            }
        }

        /// <summary>
        /// Recursing to the root first adds ancestors from outermost to innermost, so the
        /// breadcrumbs read from start to current item.
        /// </summary>
        private void addMenuStructureItem(StructureItem item)
        {
            if (item.HasParentItem)
            {
                addMenuStructureItem(item.ParentItem);
            }
            this.BreadCrumbs.AddItem(new Item(item.Title, item.Url));
        }

        /// <summary>
        /// Updates the ui containing the model tiles and articles.
        /// </summary>
        private void updateUI()
        {
            this.RepeaterChildMenuItems.Visible = this.RepeaterChildMenuItems.Items.Count > 0;
            // Whatever the child items, the panel is always shown when either article control has
            // items. It is hidden only when both are empty and the child item repeater is visible.
            this.PanelArticles.Visible = !(!this.ArticleSizesControl.HasItems
                                           && !this.ArticleSizeControl.HasItems
                                           && (this.ArticleSizesControl.HasItems || this.RepeaterChildMenuItems.Visible)
                                           && (!this.ArticleSizeControl.HasItems || !this.RepeaterChildMenuItems.Visible));
        }

        /// <summary>
        /// Fill the hyperlink back that links to the parent page.
        /// </summary>
        private void fillBackLink()
        {
            // The back link targets the second-to-last breadcrumb, which is the parent. With only
            // the start entry, it falls back to that entry.
            this.HyperlinkBack.NavigateUrl = (this.BreadCrumbs.Items.Count > 1) ? this.BreadCrumbs.Items[this.BreadCrumbs.Items.Count - 2].Url : this.BreadCrumbs.Items[0].Url;
        }

        #endregion // Private Methods

        #region Properties
        
        /// <summary>
        /// Returns the current menu structure item.
        /// </summary>
        private StructureItem currentMenuStructureItem
        {
            get
            {
                // Reads the menu again on every access, so a missing or unknown ItemObjectID gives
                // the result of GetMenuStructureItem each time.
                return this.AppHost.Settings.Menu.GetMenuStructureItem(this.Request["ItemObjectID"]);
            }
        }

        #endregion // Properties
    }
}
