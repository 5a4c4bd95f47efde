/*
 * Builds the start page as content for the ContentPlaceHolderMain placeholder of the standard
 * master page. FrameworkInitialize sets the master file and registers one content template. When
 * the master instantiates that template, it adds six child controls and hands rendering to a
 * delegate. The delegate writes the static markup and renders those children by index. The list of
 * file dependencies is built on the first construction and shared through static fields. The class
 * implements IRequiresSessionState, so requests to the page get read-write session state.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// The start page on the standard master: header image, news and download links, the "new"
    /// banner, the note popup and the quick-start tiles.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_index_aspx : BRINEBEX.Vap.Web.Pages.PagesIndex, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set after the dependency list has been built; later instances reuse it.
        /// </summary>
        static bool __initialized;
        
        static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_index_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Pages/Index.aspx";
            // Five virtual paths, the page itself first, are wrapped once and kept for every
            // instance; FrameworkInitialize adds them to each request.
            if ((__initialized == false)) {
                dependencies = new string[5];
                dependencies[0] = "~/Pages/Index.aspx";
                dependencies[1] = "~/Master/Standard.master";
                dependencies[2] = "~/Controls/NoteControl.ascx";
                dependencies[3] = "~/Controls/QuickstartControl.ascx";
                dependencies[4] = "~/Controls/LiteralControl.ascx";
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // Runs on every construction; ScriptTimeout is counted in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The cast throws if the profile of the context is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImageStart() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.ImageStart = __ctrl;
            // Applies the theme's Image skin before the ID and the CSS class are set.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageStart";
            __ctrl.CssClass = "start-image";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlHyperlinkNew() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            // Stored in the inherited member; this builder sets only the _blank target, with no
            // URL and no text.
            this.HyperlinkNew = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HyperlinkNew";
            __ctrl.Target = "_blank";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlNewButton() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.NewButton = __ctrl;
            __ctrl.ID = "NewButton";
            // The div carries only its class; the link inside it is its single child.
            __ctrl.Attributes["class"] = "new-button";
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControlHyperlinkNew());
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlHyperlinkChanges() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            this.HyperlinkChanges = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HyperlinkChanges";
            // The ~ prefix is resolved against the application root when the link renders.
            __ctrl.NavigateUrl = "~/Pages/Help/News.aspx";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControl__control3() {
            controls_literalcontrol_ascx __ctrl;
            __ctrl = new controls_literalcontrol_ascx();
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(Page);
            // The user control's tree was already built for this page by InitializeAsUserControl.
            // Only the resource key is set afterwards, and the control has no ID and no member, so
            // it is reached only through the download link.
            __ctrl.ResManID = "Vap.Index.HyperlinkDownloadText";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControl__control4() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            // This link has no ID and no member; its template control is this page, so its ~ URL
            // and the nested control resolve against the page.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.NavigateUrl = "~/Pages/Help/Download.aspx";
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControl__control3());
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDownloadButton() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DownloadButton = __ctrl;
            __ctrl.ID = "DownloadButton";
            __ctrl.Attributes["class"] = "download-button";
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControl__control4());
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_notecontrol_ascx __BuildControlNoteControlIndex() {
            controls_notecontrol_ascx __ctrl;
            __ctrl = new controls_notecontrol_ascx();
            // Stored in the inherited member before InitializeAsUserControl builds its tree.
            this.NoteControlIndex = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(Page);
            __ctrl.ID = "NoteControlIndex";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_quickstartcontrol_ascx __BuildControlQuickstartIndex() {
            controls_quickstartcontrol_ascx __ctrl;
            __ctrl = new controls_quickstartcontrol_ascx();
            this.QuickstartIndex = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(Page);
            __ctrl.ID = "QuickstartIndex";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            // These six additions fix the child indexes 0 to 5 that the render delegate uses:
            // image, new button, news link, download button, note control and quick-start control.
            // Adding, removing or reordering a child here shifts those indexes.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlImageStart());
            __parser.AddParsedSubObject(this.__BuildControlNewButton());
            __parser.AddParsedSubObject(this.__BuildControlHyperlinkChanges());
            __parser.AddParsedSubObject(this.__BuildControlDownloadButton());
            __parser.AddParsedSubObject(this.__BuildControlNoteControlIndex());
            __parser.AddParsedSubObject(this.__BuildControlQuickstartIndex());
            // With the delegate set, the container renders through __Render__control1 instead of
            // rendering its children in sequence, so all markup between the children comes from
            // that method.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the static markup between the children by index; the wrapper class of the start
        /// image depends on the version.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // CssClassStartImageWrapper is read at render time, after the events of the request
            // have run.
            __w.Write("\r\n    <div class=\"innerContent\">\r\n        <div class=\"");
            __w.Write(this.CssClassStartImageWrapper);
            __w.Write("\">\r\n            ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n            <div class=\"start-links\">\r\n                ");
            // Child 1, the new button, shares the start-links block with child 3, the download
            // button; child 2, the news link, gets its own news-button div.
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n                <div class=\"news-button\">");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("</div>\r\n                ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n            </div>\r\n        </div>\r\n        ");
            // Children 4 and 5, the note and quick-start controls, render after the start-links
            // block but still inside innerContent.
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n        ");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n    </div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_index_aspx __ctrl) {
            // The title stays empty. The master file is set here, before PreInit ends, because a
            // page cannot set it any later.
            __ctrl.Title = "";
            __ctrl.MasterPageFile = "~/Master/Standard.master";
            // InitializeCulture runs before the content template is registered.
            this.InitializeCulture();
            // The template is only registered here and is instantiated into the master's
            // placeholder of this name, so ContentPlaceHolderMain must exist in the master.
            this.AddContentTemplate("ContentPlaceHolderMain", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The tree is built after the base call, and the dependencies from the constructor are
            // added after the tree.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value for this page type; nothing at run time changes it.
            return 1298374651;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
