/*
 * Builds the product group page's control tree and hands it to the page base class it derives
 * from. FrameworkInitialize calls __BuildControlTree, which sets the master page and registers
 * __BuildControlContent1 as the content of ContentPlaceHolderMain. When that template is
 * instantiated it adds, in order, the breadcrumbs, the title literal, the back link, a panel
 * holding a two-view MultiView, and the repeater of sub-group links, with static HTML between
 * them. Each builder also stores its control in the matching base-class field, so the code-behind
 * can fill and switch them. The back link text and the repeater's header and items get their
 * values only when data binding runs.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// The product group page on the standard master: breadcrumbs, title, back link, the sizes of
    /// the group or the articles of one size, and the links to the sub-groups.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_productgroup_aspx : BRINEBEX.Vap.Web.Pages.PagesProductGroup, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of this page type. It is set once the shared
        /// dependency list below exists.
        /// </summary>
        static bool __initialized;
        
        /// <summary>
        /// Wrapped form of the six dependency paths. The first instance builds it, and
        /// FrameworkInitialize adds it to every instance.
        /// </summary>
        static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_productgroup_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/ProductGroup.aspx";
            // Only the first instance builds the list; later instances reuse __fileDependencies as
            // it is.
            if ((__initialized == false)) {
                // The six entries are the page itself, its master, and the four user controls that
                // the page and its views load.
                dependencies = new string[6];
                dependencies[0] = "~/Pages/ProductGroup.aspx";
                dependencies[1] = "~/Master/Standard.master";
                dependencies[2] = "~/Controls/BreadCrumbs.ascx";
                dependencies[3] = "~/Controls/ArticleSizes.ascx";
                dependencies[4] = "~/Controls/ArticleSize.ascx";
                dependencies[5] = "~/Controls/NoItemsControl.ascx";
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // This runs on every new instance, outside the one-time block above; ScriptTimeout is
            // measured in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed view of the request's profile; the cast throws if Context.Profile holds another
        /// type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Typed view of the running application instance; the cast throws if it is not a
        /// global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_breadcrumbs_ascx __BuildControlBreadCrumbs() {
            controls_breadcrumbs_ascx __ctrl;
            __ctrl = new controls_breadcrumbs_ascx();
            this.BreadCrumbs = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(Page);
            __ctrl.ID = "BreadCrumbs";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlProductGroupTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.ProductGroupTitle = __ctrl;
            __ctrl.ID = "ProductGroupTitle";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlHyperlinkBack() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            this.HyperlinkBack = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HyperlinkBack";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingHyperlinkBack);
            return __ctrl;
        }
        
        public void __DataBindingHyperlinkBack(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink dataBindingExpressionBuilderTarget;
            dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.HyperLink)(sender));
            // The localized back caption is read from ResMan at data-binding time, so it follows
            // the culture current at that moment.
            dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(ResMan["Vap.General.Back"], System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_articlesizes_ascx __BuildControlArticleSizesControl() {
            controls_articlesizes_ascx __ctrl;
            __ctrl = new controls_articlesizes_ascx();
            this.ArticleSizesControl = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(Page);
            __ctrl.ID = "ArticleSizesControl";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlViewArticleSizes() {
            System.Web.UI.WebControls.View __ctrl;
            __ctrl = new System.Web.UI.WebControls.View();
            this.ViewArticleSizes = __ctrl;
            __ctrl.ID = "ViewArticleSizes";
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControlArticleSizesControl());
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_articlesize_ascx __BuildControlArticleSizeControl() {
            controls_articlesize_ascx __ctrl;
            __ctrl = new controls_articlesize_ascx();
            this.ArticleSizeControl = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(Page);
            __ctrl.ID = "ArticleSizeControl";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlViewArticleSize() {
            System.Web.UI.WebControls.View __ctrl;
            __ctrl = new System.Web.UI.WebControls.View();
            this.ViewArticleSize = __ctrl;
            __ctrl.ID = "ViewArticleSize";
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControlArticleSizeControl());
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MultiView __BuildControlMultiViewContent() {
            System.Web.UI.WebControls.MultiView __ctrl;
            __ctrl = new System.Web.UI.WebControls.MultiView();
            this.MultiViewContent = __ctrl;
            __ctrl.ID = "MultiViewContent";
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControlViewArticleSizes());
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControlViewArticleSize());
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanelArticles() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.PanelArticles = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PanelArticles";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "padding-top:15px;");
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControlMultiViewContent());
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            // Two static strings and one bound slot render as static 0, bound 0, static 1. The
            // localized header therefore sits between the opening table markup and the start of
            // the list.
            __ctrl1 = new System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl1.TemplateControl = this;
            __ctrl1.SetStaticString(0, "\r\n\t            <table border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n                    <tr> \r\n                        <td align=\"left\" valign=\"top\" class=\"tdtabtd_bereich\" style=\"padding-top:20px;\">\r\n                            ");
            __ctrl1.SetStaticString(1, ":<br />\r\n\t\t                    <ul class=\"child-menu-items-links\">\r\n\t        ");
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBind__control2);
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
        }
        
        public void __DataBind__control2(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // Fills bound slot 0 with a localized header text each time the header is data-bound.
            target.SetDataBoundString(0, System.Convert.ToString(ResMan["Vap.General.AvailableVersionsHeaderText"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl) {
            System.Web.UI.WebControls.HyperLink __ctrl1;
            __ctrl1 = new System.Web.UI.WebControls.HyperLink();
            __ctrl1.TemplateControl = this;
            __ctrl1.ApplyStyleSheetSkin(this);
            __ctrl1.DataBinding += new System.EventHandler(this.__DataBinding__control3);
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t        <li>\r\n\t\t            "));
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t    </li>\r\n\t        "));
        }
        
        public void __DataBinding__control3(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink dataBindingExpressionBuilderTarget;
            dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.HyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(dataBindingExpressionBuilderTarget.BindingContainer));
            // Eval reads the data item currently being bound, so each link gets its own Url and
            // Title; null values become empty strings.
            dataBindingExpressionBuilderTarget.NavigateUrl = System.Convert.ToString(this.Eval("Url"), System.Globalization.CultureInfo.CurrentCulture);
            dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t                        </ul></b>\r\n\t                    </td>\r\n                    </tr>\r\n                </table>\r\n\t        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRepeaterChildMenuItems() {
            System.Web.UI.WebControls.Repeater __ctrl;
            __ctrl = new System.Web.UI.WebControls.Repeater();
            this.RepeaterChildMenuItems = __ctrl;
            // The templates are instantiated on each bind; a Repeater bound to no items still
            // renders its header and footer.
            __ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            __ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            __ctrl.ID = "RepeaterChildMenuItems";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            // Children render in the order they are added here, so this order is the page layout.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"innerContent\">\r\n        "));
            __parser.AddParsedSubObject(this.__BuildControlBreadCrumbs());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <h2>\r\n            "));
            __parser.AddParsedSubObject(this.__BuildControlProductGroupTitle());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </h2>\r\n        <div class=\"hyperlinkBackWrapper\">\r\n            "));
            __parser.AddParsedSubObject(this.__BuildControlHyperlinkBack());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n       "));
            __parser.AddParsedSubObject(this.__BuildControlPanelArticles());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            __parser.AddParsedSubObject(this.__BuildControlRepeaterChildMenuItems());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_productgroup_aspx __ctrl) {
            // Runs from FrameworkInitialize, before the master is loaded, which is why the master
            // page file can still be set here. The content template is only registered now and is
            // built later.
            __ctrl.Title = "";
            __ctrl.MasterPageFile = "~/Master/Standard.master";
            __ctrl.MaintainScrollPositionOnPostBack = true;
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolderMain", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1163270932;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Only delegates to the base handler, keeping the IHttpHandler entry point the class
            // declares.
            base.ProcessRequest(context);
        }
    }
}
