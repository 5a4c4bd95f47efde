/*
 * Builds a quick-switch element from three parts: an opening div with class quick-switch-wrapper,
 * a hyperlink holding one image, and a closing div tag. The div is split across two literal
 * controls. The hyperlink lands inside it only because __BuildControlTree adds the three children
 * in that order. The link and image are stored in HyperlinkQuickSwitchImage and ImageQuickSwitch
 * on Controls_QuickSwitchControl; this class sets neither a navigate URL nor an image source.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    #line 1 "..\..\Controls\QuickSwitchControl.ascx"
    using BRINEBEX.Vap.Web.Controls;
    
    #line default
    #line hidden
    
    
    #line 7 "..\..\Controls\QuickSwitchControl.ascx"
    /// <summary>
    /// Derived from Controls_QuickSwitchControl; it assigns the inherited HyperlinkQuickSwitchImage
    /// and ImageQuickSwitch members while building.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_quickswitchcontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_QuickSwitchControl {
        /// <summary>
        /// Request profile cast to DefaultProfile; throws InvalidCastException for any other
        /// profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Current application instance as global_asax; requires an active request.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Opening literal that starts the wrapper div. It only produces balanced HTML when the
        /// closing literal from __BuildControl__control3 is added after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<div class=""quick-switch-wrapper"">
    ");
            
            #line 10 "..\..\Controls\QuickSwitchControl.ascx"
            // Reports the literal to the tracing helper; this does nothing without the helper.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        151, 
                        44, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the named method of the tracing helper type, or null if that type cannot be
        /// found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");

            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Invokes the helper statically, only when it was resolved.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the image stored in ImageQuickSwitch. Only the skin and ID are set here; the
        /// image is later placed inside the hyperlink, not directly on the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImageQuickSwitch() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line 12 "..\..\Controls\QuickSwitchControl.ascx"
            this.ImageQuickSwitch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 "..\..\Controls\QuickSwitchControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 12 "..\..\Controls\QuickSwitchControl.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ImageQuickSwitch";
            
            #line default
            #line hidden
            
            #line 12 "..\..\Controls\QuickSwitchControl.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        284, 
                        76, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hyperlink stored in HyperlinkQuickSwitchImage. It applies the skin and ID,
        /// then nests the image as its child so the image renders inside the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlHyperlinkQuickSwitchImage() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line 10 "..\..\Controls\QuickSwitchControl.ascx"
            this.HyperlinkQuickSwitchImage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 10 "..\..\Controls\QuickSwitchControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 10 "..\..\Controls\QuickSwitchControl.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "HyperlinkQuickSwitchImage";
            
            #line default
            #line hidden
            // The image is built only after the link is configured; adding it through
            // IParserAccessor makes it a child of the link.
            System.Web.UI.WebControls.Image __control1 = this.__BuildControlImageQuickSwitch();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 12 "..\..\Controls\QuickSwitchControl.ascx"
            __parser.AddParsedSubObject(__control1);
            
            #line default
            #line hidden
            
            #line 10 "..\..\Controls\QuickSwitchControl.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        195, 
                        187, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing literal that ends the wrapper div opened by __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>");
            
            #line 18 "..\..\Controls\QuickSwitchControl.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        382, 
                        8, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the opening literal, the hyperlink and the closing literal in that order; changing
        /// the order breaks the div nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(controls_quickswitchcontrol_ascx __ctrl) {
            System.Web.UI.LiteralControl __control1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control1);
            controls_quickswitchcontrol_ascx __ctrl1 = __ctrl;
            System.Web.UI.WebControls.HyperLink __control2 = this.__BuildControlHyperlinkQuickSwitchImage();
            System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl1));
            __parser1.AddParsedSubObject(__control2);
            System.Web.UI.LiteralControl __control3 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl1));
            __parser2.AddParsedSubObject(__control3);
        }
        
        /// <summary>
        /// Base setup, then string resource registration, then tree building, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Shared flag; true once any instance has read the string resource.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// String resource shared by all instances after the first read.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Resolved once; null disables all trace calls.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Sets the virtual path and, for the first instance only, reads the string resource into
        /// the static cache.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_quickswitchcontrol_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/QuickSwitchControl.ascx";
            if ((global::ASP.controls_quickswitchcontrol_ascx.@__initialized == false)) {
                global::ASP.controls_quickswitchcontrol_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_quickswitchcontrol_ascx.@__initialized = true;
            }
        }
    }
}

#pragma warning restore 1591
