/*
 * Builds a user control with a single child: a DevExpress combo box stored in DropDownListValues.
 * The box has the devExpressLinkBreakFix CSS class, an 11-pixel font and view state switched on.
 * Its SelectedIndexChanged event is handled by DropDownListValues_SelectedIndexChanged on
 * Controls_SelectionControl. FrameworkInitialize passes the shared string resource to the base
 * class and then adds the combo box as the only child.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    #line 1 "..\..\Controls\SelectionControl.ascx"
    using BRINEBEX.Vap.Web.Controls;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Controls\SelectionControl.ascx"
    
    #line default
    #line hidden
    using DevExpress.Utils;
    
    
    #line 10 "..\..\Controls\SelectionControl.ascx"
    /// <summary>
    /// Derived from Controls_SelectionControl; it assigns that type's DropDownListValues member and
    /// wires its selection handler.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_selectioncontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_SelectionControl {
        /// <summary>
        /// Request profile as DefaultProfile; the cast fails for any other profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Application instance as global_asax; valid only during a request.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates the combo box. The page skin is applied before the explicit class, view state
        /// flag and font, so those settings override any skin values. View state is switched on so
        /// the box's state is kept across postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DevExpress.Web.ASPxEditors.ASPxComboBox __BuildControlDropDownListValues() {
            DevExpress.Web.ASPxEditors.ASPxComboBox @__ctrl;
            @__ctrl = new DevExpress.Web.ASPxEditors.ASPxComboBox();
            
            #line 5 "..\..\Controls\SelectionControl.ascx"
            this.DropDownListValues = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\SelectionControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\SelectionControl.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "DropDownListValues";
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\SelectionControl.ascx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "devExpressLinkBreakFix";
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\SelectionControl.ascx"
            ((System.Web.UI.Control)(@__ctrl)).EnableViewState = true;
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\SelectionControl.ascx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\SelectionControl.ascx"
            // Removing before adding leaves exactly one subscription to
            // DropDownListValues_SelectedIndexChanged; removing an absent handler does nothing.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(base.DropDownListValues_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\SelectionControl.ascx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(base.DropDownListValues_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 5 "..\..\Controls\SelectionControl.ascx"
            // Reports the combo box to the tracing helper, if that helper was found.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        277, 
                        252, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Finds the tracing helper type by its full name and returns the requested method, or null
        /// when the type cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");

            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Calls the helper as a static method; this is skipped when the lookup returned null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Adds the combo box as the control's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(controls_selectioncontrol_ascx __ctrl) {
            DevExpress.Web.ASPxEditors.ASPxComboBox __control1 = this.__BuildControlDropDownListValues();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control1);
        }
        
        /// <summary>
        /// Base initialisation runs first, then the cached string resource is registered, then the
        /// combo box is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Shared flag set after the first instance reads the string resource.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// String resource cached for all instances.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Resolved once per type; null turns off trace reporting.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Sets the virtual path. On first construction it also loads the string resource that
        /// FrameworkInitialize passes to the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_selectioncontrol_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/SelectionControl.ascx";
            if ((global::ASP.controls_selectioncontrol_ascx.@__initialized == false)) {
                global::ASP.controls_selectioncontrol_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_selectioncontrol_ascx.@__initialized = true;
            }
        }
    }
}

#pragma warning restore 1591
