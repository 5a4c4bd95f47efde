/*
 * Builds a print control from a DevExpress image button and a loading panel, with a line-break
 * literal between them. The button's client Click script calls startDownload with
 * PrintErPLoadingPanel, the client name the loading panel registers under. Its server Click goes
 * to HyperlinkPrint_OnClick on Controls_PrintErPCertControl. FrameworkInitialize passes the cached
 * string resource to the base class, then __BuildControlTree adds the button, the literal and the
 * panel in that order. Each builder reports its control to an optional tracing helper, which is
 * skipped when its type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "..\..\Controls\PrintErPCertControl.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Controls\PrintErPCertControl.ascx"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Controls\PrintErPCertControl.ascx"
    
    #line default
    #line hidden
    
    #line 4 "..\..\Controls\PrintErPCertControl.ascx"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Controls\PrintErPCertControl.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Controls\PrintErPCertControl.ascx"
    using BRINEBEX.Vap.Web.Controls;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Controls\PrintErPCertControl.ascx"
    
    #line default
    #line hidden
    
    #line 8 "..\..\Controls\PrintErPCertControl.ascx"
    
    #line default
    #line hidden
    using DevExpress.Utils;

    
    #line 11 "..\..\Controls\PrintErPCertControl.ascx"
    /// <summary>
    /// Derived from Controls_PrintErPCertControl. It assigns the inherited HyperlinkPrint and
    /// PrintErPLoadingPanel members and wires the button to that type's click handler.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_printerpcertcontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_PrintErPCertControl {
        /// <summary>
        /// Typed profile of the current request. It throws InvalidCastException if the profile is
        /// not a DefaultProfile, and it needs a live HttpContext.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Current HttpApplication cast to global_asax; only meaningful during a request.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Sets both the normal and the disabled image on the button's Image object, so the grey
        /// variant is shown whenever the button is disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(DevExpress.Web.ASPxClasses.CheckedButtonImageProperties __ctrl) {
            
            #line 59 "..\..\Controls\PrintErPCertControl.ascx"
            __ctrl.Url = "~/Content/Images/Button_Dokument_Blatt_Blau.png";
            
            #line default
            #line hidden
            
            #line 60 "..\..\Controls\PrintErPCertControl.ascx"
            __ctrl.UrlDisabled = "~/Content/Images/Button_Dokument_Blatt_Grau.png";
            
            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Client Click handler as a JavaScript string. It names the global PrintErPLoadingPanel
        /// object, so it depends on the loading panel's ClientInstanceName staying exactly that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(DevExpress.Web.ASPxEditors.ButtonClientSideEvents __ctrl) {
            
            #line 62 "..\..\Controls\PrintErPCertControl.ascx"
            __ctrl.Click = "function(s,e){ startDownload(PrintErPLoadingPanel); }";
            
            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Creates the print button and stores it in HyperlinkPrint. The page skin is applied
        /// before the explicit pointer cursor and print-image class, so those values override the
        /// skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxButton __BuildControlHyperlinkPrint() {
            DevExpress.Web.ASPxEditors.ASPxButton @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxButton();
            
            #line 53 "..\..\Controls\PrintErPCertControl.ascx"
            this.HyperlinkPrint = @__ctrl;
            
            #line default
            #line hidden
            
            #line 53 "..\..\Controls\PrintErPCertControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 53 "..\..\Controls\PrintErPCertControl.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "HyperlinkPrint";
            
            #line default
            #line hidden
            
            #line 54 "..\..\Controls\PrintErPCertControl.ascx"
            ((DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Cursor = "Pointer";
            
            #line default
            #line hidden
            
            #line 55 "..\..\Controls\PrintErPCertControl.ascx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "print-image";
            
            #line default
            #line hidden
            
            #line 56 "..\..\Controls\PrintErPCertControl.ascx"
            // With submit behaviour off, the button does not render as a browser submit input; the
            // postback that reaches the server Click is raised by script after the client Click
            // handler.
            @__ctrl.UseSubmitBehavior = false;
            
            #line default
            #line hidden
            
            #line 59 "..\..\Controls\PrintErPCertControl.ascx"
            this.__BuildControl__control2(@__ctrl.Image);
            
            #line default
            #line hidden
            
            #line 62 "..\..\Controls\PrintErPCertControl.ascx"
            this.__BuildControl__control3(@__ctrl.ClientSideEvents);
            
            #line default
            #line hidden
            
            #line 63 "..\..\Controls\PrintErPCertControl.ascx"
            // Removing the handler before adding it keeps exactly one subscription to
            // HyperlinkPrint_OnClick. Removing a delegate that is not attached does nothing.
            @__ctrl.Click -= new System.EventHandler(base.HyperlinkPrint_OnClick);
            
            #line default
            #line hidden
            
            #line 63 "..\..\Controls\PrintErPCertControl.ascx"
            @__ctrl.Click += new System.EventHandler(base.HyperlinkPrint_OnClick);
            
            #line default
            #line hidden
            
            #line 53 "..\..\Controls\PrintErPCertControl.ascx"
            // Reports the button to the tracing helper; this has no effect if the helper was not
            // resolved.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        388, 
                        507, 
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. It returns the
        /// requested method, or null when the type is not available.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");

            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Calls the helper statically with the given arguments, and only when the cached method
        /// exists.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line-break literal rendered between the button and the loading panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            
            #line 68 "..\..\Controls\PrintErPCertControl.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        895, 
                        2, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spinner image shown while the loading panel is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(DevExpress.Web.ASPxClasses.ImageProperties __ctrl) {
            
            #line 69 "..\..\Controls\PrintErPCertControl.ascx"
            __ctrl.Url = "~/Content/Images/spin.svg";
            
            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// CSS class applied to the panel's loading overlay div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(DevExpress.Web.ASPxClasses.LoadingDivStyle __ctrl) {
            
            #line 72 "..\..\Controls\PrintErPCertControl.ascx"
            __ctrl.CssClass = "async-Loading-panel-div";
            
            #line default
            #line hidden
            
        }
        
        /// <summary>
        /// Creates the loading panel and stores it in PrintErPLoadingPanel. ClientIDMode.Static
        /// keeps its rendered ID unchanged, and ClientInstanceName exposes it to script under the
        /// name the button's click script uses. It covers the element with ID rightPanel and is
        /// modal. View state is off, so its settings come from this builder on every request rather
        /// than from posted state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel __BuildControlPrintErPLoadingPanel() {
            DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel();
            
            #line 65 "..\..\Controls\PrintErPCertControl.ascx"
            this.PrintErPLoadingPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 65 "..\..\Controls\PrintErPCertControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 65 "..\..\Controls\PrintErPCertControl.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "PrintErPLoadingPanel";
            
            #line default
            #line hidden
            
            #line 65 "..\..\Controls\PrintErPCertControl.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            
            #line 66 "..\..\Controls\PrintErPCertControl.ascx"
            @__ctrl.ClientInstanceName = "PrintErPLoadingPanel";
            
            #line default
            #line hidden
            
            #line 67 "..\..\Controls\PrintErPCertControl.ascx"
            @__ctrl.ContainerElementID = "rightPanel";
            
            #line default
            #line hidden
            
            #line 68 "..\..\Controls\PrintErPCertControl.ascx"
            ((System.Web.UI.Control)(@__ctrl)).EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 70 "..\..\Controls\PrintErPCertControl.ascx"
            @__ctrl.Modal = true;
            
            #line default
            #line hidden
            
            #line 69 "..\..\Controls\PrintErPCertControl.ascx"
            // Image and overlay style are applied to the panel's own sub-objects after its scalar
            // properties.
            this.__BuildControl__control5(@__ctrl.Image);
            
            #line default
            #line hidden
            
            #line 72 "..\..\Controls\PrintErPCertControl.ascx"
            this.__BuildControl__control6(@__ctrl.LoadingDivStyle);
            
            #line default
            #line hidden
            
            #line 65 "..\..\Controls\PrintErPCertControl.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        897, 
                        368, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the button, the literal and the loading panel as children in that order, which is
        /// also their render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(controls_printerpcertcontrol_ascx __ctrl) {
            DevExpress.Web.ASPxEditors.ASPxButton __control1 = @__BuildControlHyperlinkPrint();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control1);
            controls_printerpcertcontrol_ascx __ctrl1 = __ctrl;
            System.Web.UI.LiteralControl __control2 = __BuildControl__control4();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl1));
            __parser1.AddParsedSubObject(__control2);
            DevExpress.Web.ASPxLoadingPanel.ASPxLoadingPanel __control3 = @__BuildControlPrintErPLoadingPanel();
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl1));
            __parser2.AddParsedSubObject(__control3);
        }
        
        /// <summary>
        /// Base setup runs first, then the shared string resource is registered, then the children
        /// are built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Marks that the string resource has been read; shared by all instances.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Cached string resource that the constructor fills on first use.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Resolved once per type; when null, every trace call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Sets the virtual path. The first instance also reads and caches the string resource that
        /// FrameworkInitialize relies on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_printerpcertcontrol_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/PrintErPCertControl.ascx";
            if ((global::ASP.controls_printerpcertcontrol_ascx.@__initialized == false)) {
                global::ASP.controls_printerpcertcontrol_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_printerpcertcontrol_ascx.@__initialized = true;
            }
        }
    }
}

#pragma warning restore 1591
