/*
 * Builds the error page: it picks a master page and fills its "ContentPlaceHolderMain" placeholder
 * with a fixed run of HTML fragments, a resource-keyed user control and two Literal controls.
 * Those Literals are stored in the base class's LiteralErrorMessage and LiteralStackTrace fields,
 * so base-class code can put the message and stack trace into the page. The list of files the page
 * depends on is built once, by the first constructor, kept in static state, and handed back to the
 * framework in FrameworkInitialize. Every control builder reports trace data through a helper
 * loaded by reflection, and those reports do nothing when the helper cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Reflection;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Caldedex.Vap.Web.Properties;
    
    
    [CompilerGlobalScopeAttribute()]
    public class pages_help_error_aspx : global::BRINEBEX.Vap.Web.Pages.Help.PagesHelpError, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        
        /// <summary>
        /// Static, so it is shared by every instance; once it is true, later constructors reuse the
        /// stored dependency list instead of rebuilding it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the opaque value returned by GetWrappedFileDependencies, which FrameworkInitialize
        /// passes back unchanged through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_help_error_aspx() {
            this.AppRelativeVirtualPath = "~/Pages/Help/Error.aspx";
            // The dependency list is built only while the flag is false; all later instances skip
            // this block.
            if ((pages_help_error_aspx.@__initialized == false)) {
                string[] dependencies;
                // Six entries: the page's own markup, the master page and four user controls it
                // pulls in, including the literal control built in __BuildControl__control3.
                dependencies = new string[6];
                dependencies[0] = "~/Pages/Help/Error.aspx";
                dependencies[1] = "~/Controls/CheckInternetConnectionControl.ascx";
                dependencies[2] = "~/Controls/LanguageControl.ascx";
                dependencies[3] = "~/Controls/QuickSwitchControl.ascx";
                dependencies[4] = "~/Master/Standard.master";
                dependencies[5] = "~/Controls/LiteralControl.ascx";
                pages_help_error_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                pages_help_error_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so this sets it to 30,000,000 seconds on every
            // instance.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so an InvalidCastException is thrown if the context's profile is
                // not a DefaultProfile.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                // Also a direct cast, which throws if the running application instance is not of
                // type global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the innerContent div and the h1; the h1 is closed by the fragment in
            // __BuildControl__control4, so the two must stay in the same order.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"innerContent\">\r\n        <h1>\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 376, 60, true});
            return @__ctrl;
        }
        
        static MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError set to false, GetType returns null instead of throwing when the
            // type or its assembly cannot be loaded, so this method then returns null as well.
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyTok" +
                    "en=b03f5f7f11d50a3a", throwOnError: false);
            if (helperType != null) return helperType.GetMethod(helperName);
            return null;
        }
        
        void __PageInspector_SetTraceData(object[] parameters) {
            // When the helper was not found, the cached MethodInfo is null and the trace call is
            // skipped.
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx @__BuildControl__control3() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // This resource key is the control's only setting; it supplies the h1 heading text.
            @__ctrl.ResManID = "Vap.General.ErrorOccured";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 436, 67, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h1 and opens the alert box and the row holding the message label; these
            // tags are closed in __BuildControl__control5 and __BuildControl__control6.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </h1>\r\n        <div class=\"alert alert-danger mt-3\">\r\n            " +
                    "<div class=\"mb-2\">\r\n                <b>Fehlermeldung: </b>");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 503, 134, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteralErrorMessage() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Storing the control in the base-class field is what lets page code set the error
            // text later; without it that field would stay unset.
            this.LiteralErrorMessage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LiteralErrorMessage";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 637, 55, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // The Details button's data-target "#stackTrace" must match the id of the collapsible
            // div opened here; that div, along with the pre and code elements, wraps the stack
            // trace literal.
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n            </div>\r\n            <button class=\"btn btn-danger\" d" +
                    "ata-toggle=\"collapse\" data-target=\"#stackTrace\" type=\"button\">Details</button>\r\n   " +
                    "         <div id=\"stackTrace\" class=\"collapse mt-2\">\r\n                <pre>\r\n    " +
                    "                <code>\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 692, 284, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteralStackTrace() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Stored in the base-class field, in the same way as the message literal, so the stack
            // trace text can be set from code.
            this.LiteralStackTrace = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "LiteralStackTrace";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 976, 53, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the code, pre, stackTrace div, alert div and innerContent div that the
            // earlier fragments opened.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </code>\r\n                </pre>\r\n            " +
                    "</div>\r\n        </div>\r\n    </div>\r\n");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1029, 103, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.Control __parameterContainer = @__ctrl;
            global::ASP.controls_literalcontrol_ascx __ctrl2;
            __ctrl2 = this.@__BuildControl__control3();
            ((System.Web.UI.IParserAccessor)(__parameterContainer)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control4();
            ((System.Web.UI.IParserAccessor)(__parameterContainer)).AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.@__BuildControlLiteralErrorMessage();
            ((System.Web.UI.IParserAccessor)(__parameterContainer)).AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control5();
            ((System.Web.UI.IParserAccessor)(__parameterContainer)).AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.@__BuildControlLiteralStackTrace();
            ((System.Web.UI.IParserAccessor)(__parameterContainer)).AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control6();
            ((System.Web.UI.IParserAccessor)(__parameterContainer)).AddParsedSubObject(__ctrl7);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_help_error_aspx @__ctrl) {
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = new System.Web.UI.LiteralControl("\r\n\r\n");
            // The master page must be set before the content template is registered, because the
            // template's content fills the master page's ContentPlaceHolderMain.
            this.MasterPageFile = "~/Master/Standard.master";
            // Unlike the not-found page, this page sets no Culture or UICulture before
            // initializing culture.
            this.InitializeCulture();
            // __BuildControlContent1 runs only when the framework instantiates this template
            // inside the placeholder, not at this point.
            this.AddContentTemplate("ContentPlaceHolderMain", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the tree is built; the shared dependency list is
            // added, and request validation is turned off for this page.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_help_error_aspx.@__fileDependencies);
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed constant for this page type.
            return 1009494818;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized; it stays null when the helper cannot be
        /// loaded.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
