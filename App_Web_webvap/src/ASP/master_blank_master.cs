/*
 * Builds the server control tree for the Blank master page at ~/Master/Blank.master, on top of
 * Master_Blank, and produces a complete HTML document. The head holds charset and Internet
 * Explorer compatibility meta tags, a title, two stylesheet links and two icon links. The body's
 * server form holds a ScriptManager, a modal DevExpress loading panel and one content placeholder.
 * FrameworkInitialize adds the pieces in document order, so the order of the AddParsedSubObject
 * calls is the order of the rendered markup. A content page fills the placeholder through a
 * template that is found by ID in ContentTemplates and instantiated into it.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// master_blank_master class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class master_blank_master : BRINEBEX.Vap.Web.Master.Master_Blank {
        
        /// <summary>
        /// Template for the main placeholder; it is filled from ContentTemplates while the tree is
        /// built, or beforehand through the Template_ContentPlaceHolderMain property.
        /// </summary>
        private global::System.Web.UI.ITemplate __Template_ContentPlaceHolderMain;
        
        /// <summary>
        /// Set once the first constructor has read the string resource; static, so shared across
        /// all instances of this master.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource read once per type in the constructor and handed to
        /// SetStringResourcePointer in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public master_blank_master() {
            // Virtual path of the master markup; relative paths in this control resolve against
            // its folder.
            this.AppRelativeVirtualPath = "~/Master/Blank.master";
            // The first construction reads the resource and then raises the flag; if the read
            // throws, the flag stays false and the next construction tries again.
            if ((global::ASP.master_blank_master.@__initialized == false)) {
                global::ASP.master_blank_master.@__stringResource = this.ReadStringResource();
                global::ASP.master_blank_master.@__initialized = true;
            }
            // Registers the placeholder name, in lowercase, with the master page so content pages
            // can target it; this happens in the constructor, before any content template is
            // attached.
            base.ContentPlaceHolders.Add("contentplaceholdermain");
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile to DefaultProfile; throws if the configured profile
                // is another type, and needs a live request Context.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected new global::ASP.global_asax ApplicationInstance {
            get {
                // Hides the inherited ApplicationInstance with a global_asax-typed version; the
                // cast throws if the running application object is of another class.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// TemplateContainer names Master_Blank as the container type for the content's binding
        /// expressions; TemplateInstance.Single means the template is instantiated at most once, so
        /// controls inside it are reachable as page fields.
        /// </summary>
        [global::System.Web.UI.TemplateContainerAttribute(typeof(global::BRINEBEX.Vap.Web.Master.Master_Blank))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_ContentPlaceHolderMain {
            get {
                return this.__Template_ContentPlaceHolderMain;
            }
            set {
                this.__Template_ContentPlaceHolderMain = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
              global::System.Web.UI.LiteralControl @__ctrl;
            // Opening markup written verbatim ahead of the head control: the doctype and the start
            // of the html element.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<!doctype html>
<html xmlns=""http://www.w3.org/1999/xhtml"" id=""html"">
    ");
            // Reports the literal to the tracing helper with fixed values; this does nothing when
            // the helper is absent.
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    253,
                    80,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Resolves the tracing helper type without throwing, so a missing assembly gives null;
        /// GetMethod likewise returns null when the method name is not found.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            var helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            };
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Static invocation guarded by the null-conditional operator, so rendering proceeds
            // normally when no helper was loaded.
            global::ASP.master_blank_master.__PageInspector_SetTraceDataMethod?.Invoke(null, parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Set as a raw attribute, so the tag renders as a charset meta; it is added first in
            // the head so the encoding declaration comes before any other content.
            @__attrAccessor.SetAttribute("charset", "utf-8");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    364,
                    24,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Asks Internet Explorer to render the page in its IE9 document mode.
            @__attrAccessor.SetAttribute("http-equiv", "X-UA-Compatible");
            @__ctrl.Content = "IE=9";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    398,
                    52,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
              global::System.Web.UI.LiteralControl @__ctrl;
            // Fixed title text; because the head is a server control, a content page can replace
            // it through Page.Title.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"VAP");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    467,
                    3,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    460,
                    18,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControlLinkCssVap() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Stores the link in the inherited LinkCssVap field so other members of the class can
            // reach it; rel and type are written as raw attributes.
            this.LinkCssVap = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("rel", "stylesheet");
            @__attrAccessor.SetAttribute("type", "text/css");
            @__ctrl.ID = "LinkCssVap";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    488,
                    71,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControlLinkCssBootstrap() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            // Added after LinkCssVap, so under the CSS cascade this sheet's rules win over equally
            // specific rules in the first sheet.
            this.LinkCssBootstrap = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("rel", "stylesheet");
            @__attrAccessor.SetAttribute("type", "text/css");
            @__ctrl.ID = "LinkCssBootstrap";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    569,
                    77,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Both icon links point at the same file: this one declares rel shortcut icon and the
            // next declares rel icon, so browsers honouring either value find the icon.
            @__attrAccessor.SetAttribute("rel", "shortcut icon");
            @__ctrl.Href = "../Content/Images/favicon.ico";
            @__attrAccessor.SetAttribute("type", "image/vnd.microsoft.icon");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    656,
                    97,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            System.Web.UI.IAttributeAccessor @__attrAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("rel", "icon");
            @__ctrl.Href = "../Content/Images/favicon.ico";
            @__attrAccessor.SetAttribute("type", "image/vnd.microsoft.icon");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    763,
                    88,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Server-side head: the order of the children added below fixes their order in the
            // rendered head, and Page.Header and theme stylesheets rely on this control existing.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser0 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser0.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlLinkCssVap();
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5;
            @__ctrl5 = this.@__BuildControlLinkCssBootstrap();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser3.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(@__ctrl7);
            // Reports the finished head, with all six children already attached, to the tracing
            // helper.
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    333,
                    531,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
              global::System.Web.UI.LiteralControl @__ctrl;
            // The head control renders its own closing tag, so this literal only opens the body.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <body>
        ");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    864,
                    22,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
              global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    917,
                    14,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control13() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            // Scripts load in the order they are added: jQuery first, then the migrate plugin that
            // depends on it, then the application script.
            @__ctrl.Path = "~/Scripts/jquery-3.5.1.min.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control14() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Path = "~/Scripts/jquery-migrate-1.2.1.min.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptReference @__BuildControl__control15() {
            global::System.Web.UI.ScriptReference @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptReference();
            @__ctrl.Path = "~/Scripts/vap-11.5.1.js";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::System.Web.UI.ScriptReferenceCollection @__ctrl) {
            global::System.Web.UI.ScriptReference @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.ScriptReference @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.ScriptReference @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManagerMain() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            // Stores the manager in the inherited ScriptManagerMain field so other members of the
            // class can use it.
            this.ScriptManagerMain = @__ctrl;
            @__ctrl.ID = "ScriptManagerMain";
            // Partial rendering lets UpdatePanels on content pages post back asynchronously;
            // LoadScriptsBeforeUI emits the script references ahead of the page's UI markup.
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.LoadScriptsBeforeUI = true;
            // Populates the Scripts collection before the error handler is wired.
            this.@__BuildControl__control12(@__ctrl.Scripts);
            // Removing the handler before adding it keeps it attached exactly once; removing a
            // handler that is not attached does nothing.
            @__ctrl.AsyncPostBackError -= new System.EventHandler<System.Web.UI.AsyncPostBackErrorEventArgs>(base.ScriptManagerMainAsyncPostBackError);
            @__ctrl.AsyncPostBackError += new System.EventHandler<System.Web.UI.AsyncPostBackErrorEventArgs>(base.ScriptManagerMainAsyncPostBackError);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    931,
                    597,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
              global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1528,
                    14,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::DevExpress.Web.ASPxClasses.LoadingDivStyle @__ctrl) {
            // CSS class for the panel's loading div, so its look is set by whichever stylesheet
            // defines async-Loading-panel-div.
            @__ctrl.CssClass = "async-Loading-panel-div";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel @__BuildControlMainLoadingPanel() {
            global::DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel();
            // Stores the panel in the inherited MainLoadingPanel field so other members of the
            // class can reach it.
            this.MainLoadingPanel = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            global::DevExpress.Web.ASPxClasses.ASPxWebControl @__ctrl1;
            @__ctrl1 = @__ctrl;
            // The DevExpress theme step runs after the ASP.NET skin step, and both run before the
            // properties below are set.
            @__ctrl1.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "MainLoadingPanel";
            // Gives client script a fixed global name for the panel, MainLoadingPanel, independent
            // of the server client ID.
            @__ctrl.ClientInstanceName = "MainLoadingPanel";
            // Shows the panel over the page element whose id is rightPanel rather than the whole
            // window; Modal adds a cover that blocks interaction while it is shown.
            @__ctrl.ContainerElementID = "rightPanel";
            ((global::System.Web.UI.Control)(@__ctrl)).EnableViewState = false;
            @__ctrl.Modal = true;
            // Fills the LoadingDivStyle object owned by the panel in place rather than assigning a
            // new style.
            this.@__BuildControl__control17(@__ctrl.LoadingDivStyle);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1542,
                    382,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
              global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1924,
                    14,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlContentPlaceHolderMain() {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            // Stores the placeholder in the inherited ContentPlaceHolderMain field.
            this.ContentPlaceHolderMain = @__ctrl;
            @__ctrl.ID = "ContentPlaceHolderMain";
            // ContentTemplates is null when no content page supplies templates, and then any
            // template set earlier through the property is kept.
            if ((this.ContentTemplates != null)) {
                // When templates exist, the lookup by ID replaces the field, so a content page
                // that does not fill this placeholder leaves the field null.
                this.__Template_ContentPlaceHolderMain = ((global::System.Web.UI.ITemplate)(this.ContentTemplates["ContentPlaceHolderMain"]));
            }
            // With no template the placeholder stays empty; otherwise the content is instantiated
            // inside it once.
            if ((this.__Template_ContentPlaceHolderMain != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_ContentPlaceHolderMain);
            }
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    1938,
                    69,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
              global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    2007,
                    10,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlmain() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // Stores the form in the inherited main field; every interactive control of the page
            // lives inside it.
            this.main = @__ctrl;
            @__ctrl.ID = "main";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.ScriptManager @__ctrl2;
            // The ScriptManager comes first among the form's server controls because it has to
            // precede any control that depends on it, such as an UpdatePanel.
            @__ctrl2 = this.@__BuildControlScriptManagerMain();
            System.Web.UI.IParserAccessor @__parser0 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser0.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel @__ctrl4;
            // The loading panel is added before the placeholder, so its markup precedes the page
            // content.
            @__ctrl4 = this.@__BuildControlMainLoadingPanel();
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser3.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl6;
            // Content pages' controls end up here, inside the form, so their postbacks go through
            // it.
            @__ctrl6 = this.@__BuildControlContentPlaceHolderMain();
            System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    886,
                    1138,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
              global::System.Web.UI.LiteralControl @__ctrl;
            // Closes body and html; it must remain the last child added to the tree.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </body>
</html>");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    2024,
                    22,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.master_blank_master @__ctrl) {
            // Root of the tree: opening literal, head, body-opening literal, form, and closing
            // literal are added to the master in document order.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            global::ASP.master_blank_master @__parser0;
            @__parser0 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__parser0));
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            global::ASP.master_blank_master @__parser2;
            @__parser2 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__parser2));
            @__parser3.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlmain();
            global::ASP.master_blank_master @__parser4;
            @__parser4 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__parser4));
            @__parser5.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            global::ASP.master_blank_master @__parser6;
            @__parser6 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser7 = ((System.Web.UI.IParserAccessor)(@__parser6));
            @__parser7.AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup first, then the shared string resource is registered, then the whole tree
            // is built, so all child controls exist before later lifecycle events.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.master_blank_master.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type initializes and shared by every instance; null when the
        /// tracing assembly is missing, so all trace calls become no-ops.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.master_blank_master.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
