/*
 * Builds the server-side control tree for a results panel. Each private builder creates one
 * control, sets its fixed properties, stores it in a field where there is one, and returns it. The
 * cell and row builders call the smaller builders and add their results as children, and that
 * order becomes the render order. The literal builders supply raw HTML table fragments, while the
 * user-control builders produce the label, value, unit, info and footnote controls of several
 * result rows. Every builder reports its new control to an optional tracing helper found by
 * reflection, and that report does nothing when the helper cannot be resolved.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Resources;
using System.Timers;
using System.Reflection;
using System.Web.Profile;
using System.Diagnostics;
using DevExpress.Web;
using DevExpress.Web.Data;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using System.Web.UI.HtmlControls;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.ComponentModel;
using System.Web.UI.WebControls.WebParts;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.ComponentModel;
using Caldedex.Vap.Reflib;
using Caldedex.Vap.Runtime;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Web;
using Caldedex.Vap.Runtime.Web;
using Zeta.EnterpriseLibrary.Logging;
using log4net;
using DevExpress.Web.ASPxHiddenField;
using DevExpress.Web.ASPxGridView;
using Aspose.Words;
using BRINEBEX.Vap.Web;
using System.Web.Security;

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class controls_resultpanel_ascx : BRINEBEX.Vap.Web.Controls.Controls_ResultPanel
    {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. The constructor
        /// sets it to true on the first construction and it stays true afterwards; the constructor
        /// has no other branch depending on it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Each new instance records the markup path it belongs to. After the first instance, the
        /// static-flag branch is skipped because the flag is already true.
        /// </summary>
        [DebuggerNonUserCode()]
        public controls_resultpanel_ascx()
        {
            // ASP.NET uses this app-relative path ("~/...") as the base when it resolves relative
            // URLs for this control, so it has to match where the markup file actually lives.
            this.AppRelativeVirtualPath = "~/Controls/ResultPanel.ascx";
            if ((global::ASP.controls_resultpanel_ascx.__initialized == false))
            {
                global::ASP.controls_resultpanel_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Gives a typed view of the request's profile. The explicit cast throws
        /// InvalidCastException if Context.Profile is some other type and yields null if it is
        /// null. Accessing it with no Context throws NullReferenceException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Uses the same pattern for the application object: a cast to global_asax. A type mismatch
        /// therefore fails when this property is read, not when the control is constructed.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        #line 1 "\\StufenVAP\\Controls\\ResultPanel.ascx"
        /// <summary>
        /// Returns a whitespace-only literal (a line break and indentation). Like every literal
        /// builder here, it creates a new control on each call, so two calls give two separate
        /// children.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // Passes the new control, a null, two fixed numbers and a flag to the tracing hook.
            // When the hook is unresolved these arguments are simply discarded, so the rendered
            // output does not depend on them.
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,675,6,true});
            
            #line default
            
            #line hidden
            // The control is returned without a parent. Whoever calls the builder decides where it
            // goes in the tree, and its position among siblings decides where its markup appears.
            return @__ctrl;
        }

        
        #line default
        /// <summary>
        /// Looks up the helper type by assembly-qualified name with throwOnError false, so a
        /// missing assembly or type gives null instead of an exception. It then returns the public
        /// method with the requested name, or null if there is none. GetMethod(string) throws
        /// AmbiguousMatchException if that name is overloaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Null here means the type could not be found. The caller then gets null, and
            // SetTraceData treats a null method as tracing switched off.
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method (null target) with the given argument
        /// array. When the method field is null the call is skipped entirely, which is why every
        /// builder can call this unconditionally. Anything the helper throws arrives wrapped in
        /// TargetInvocationException, as MethodInfo.Invoke does.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Opens the layout: an outer table, a top-aligned cell, and an inner table with class
        /// tableGeneral whose first row and first cell are left open. Later fragments close and
        /// continue these tags, so editing the tags here means adjusting those fragments to keep
        /// the HTML balanced.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n            <tr>\r\n          " +
                    "      <td valign=\"top\">\r\n                    <table border=\"0\" cellpadding=\"0" +
                    "\" cellspacing=\"0\" class=\"tableGeneral\">\r\n                        <tr>\r\n          " +
                    "                  <td class=\"td\">\r\n                                ");
            
            #line 24 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,724,315,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the label of the Verdichterkälteleistung row. The label is stored in its field
        /// first, then bound to the page, then given its key string and ID, in that order.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_literalcontrol_ascx __BuildControllabelVerdichterkälteleistung() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            
            #line 27 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // Stored before any property is set, so any code holding labelVerdichterkälteleistung
            // refers to the same instance that ends up in the tree.
            this.labelVerdichterkälteleistung = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 27 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 27 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // Properties are applied only after the initialization call above has bound the child
            // user control to this control's Page. Each user-control builder in this class follows
            // that order.
            @__ctrl.ResManID = "Vap.General.Verdichterkälteleistung";
            
            #line default
            
            #line hidden
            
            #line 27 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // The ID is assigned after the other properties. Changing it changes the name used for
            // lookups by ID and for the client-side name, but not the field, which is bound by
            // assignment above.
            @__ctrl.ID = "labelVerdichterkälteleistung";
            
            #line default
            
            #line hidden
            
            #line 27 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,1039,187,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the label cell and opens a nowrap cell for the value box, so the number cannot
        /// break across lines inside the cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "                   <td class=\"td\" nowrap=\"nowrap\">\r\n                                " +
                    "");
            
            #line 35 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,1226,130,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the read-only value box of the Verdichterkälteleistung row. Its width, format and
        /// precision are the same as those of the other value boxes built in this class.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_valuecontrol_ascx __BuildControlValueVerdichterkälteleistung() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            
            #line 37 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.ValueVerdichterkälteleistung = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 37 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 37 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // Power is also the Type given to UnitVerdichterkälteleistung. Keeping both on the
            // same quantity type means the number and its unit label describe the same thing.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Power;
            
            #line default
            
            #line hidden
            
            #line 37 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // Every value box in this panel gets the same fixed 50-pixel width, which keeps the
            // value column visually consistent from row to row.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line hidden
            
            #line 37 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // N2 is the standard .NET numeric format: group separators and exactly two decimals.
            // For example, 1234.5 shows as 1,234.50 under an English culture and 1.234,50 under a
            // German one.
            @__ctrl.DisplayFormatString = "N2";
            
            #line default
            
            #line hidden
            
            #line 37 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // The box is display-only. The panel shows computed results and offers no editing of
            // them here.
            @__ctrl.ReadOnly = true;
            
            #line default
            
            #line hidden
            
            #line 37 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // DecimalPlaces and DecimalPlacesRaw are both 2, matching the two decimals of N2.
            // Changing one of the three settings alone would let the displayed precision and the
            // configured precision differ.
            @__ctrl.DecimalPlaces = 2;
            
            #line default
            
            #line hidden
            
            #line 37 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DecimalPlacesRaw = 2;
            
            #line default
            
            #line hidden
            
            #line 37 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "ValueVerdichterkälteleistung";
            
            #line default
            
            #line hidden
            
            #line 37 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,1356,479,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the value cell and opens a cell fixed at 20 pixels wide by inline style, which
        /// holds the unit label of the first row.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "                   <td class=\"td\" style=\"width:20px;\">\r\n                        " +
                    "        ");
            
            #line 48 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,1835,134,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the unit label of the first row, typed Power like the value box beside it. It is
        /// stored in UnitVerdichterkälteleistung before being bound to the page.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitVerdichterkälteleistung() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            
            #line 50 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.UnitVerdichterkälteleistung = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 50 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 50 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Power;
            
            #line default
            
            #line hidden
            
            #line 50 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "UnitVerdichterkälteleistung";
            
            #line default
            
            #line hidden
            
            #line 50 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,1969,209,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Opens a cell with rowspan 2, so the info control placed in it sits beside both the first
        /// and the second row. Because of that, the second row's markup has one cell fewer than the
        /// first.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "                   <td class=\"td\" rowspan=\"2\">\r\n                              " +
                    "  ");
            
            #line 58 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,2178,126,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the info control kept in InfoControlQc. It is configured only with the text key
        /// in InformationTextID and its ID. Because it sits in the rowspan cell, it covers the
        /// first two rows.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_infocontrol_ascx __BuildControlInfoControlQc() {
            controls_infocontrol_ascx @__ctrl;
            @__ctrl = new controls_infocontrol_ascx();
            
            #line 60 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.InfoControlQc = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 60 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 60 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.InformationTextID = "Vap.Info.Performance";
            
            #line default
            
            #line hidden
            
            #line 60 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "InfoControlQc";
            
            #line default
            
            #line hidden
            
            #line 60 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,2304,206,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the rowspan cell and the first row, then opens the second row and its label cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "               </tr>\r\n                        <tr>\r\n                            <" +
                    "td class=\"td\">\r\n                                ");
            
            #line 68 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,2510,175,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the label of the Verdampferkälteleistung row. Unlike most labels here it gets
        /// neither an ID nor a field, so code can reach it only by walking the control tree, and
        /// ASP.NET gives it an automatic ID when one is needed.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_literalcontrol_ascx __BuildControl__control8() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            
            #line 70 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 70 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ResManID = "Vap.General.Verdampferkälteleistung";
            
            #line default
            
            #line hidden
            
            #line 70 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,2685,154,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the second row's label cell and opens its nowrap value cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "                   <td class=\"td\" nowrap=\"nowrap\">\r\n                                " +
                    "");
            
            #line 75 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,2839,130,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Second value box. It has the same settings as the first (Power, 50 px, N2, read-only,
        /// two decimals) but its own ID and the field ValueVerdampferkälteleistung.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_valuecontrol_ascx __BuildControlValueVerdampferkälteleistung() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            
            #line 77 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.ValueVerdampferkälteleistung = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 77 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 77 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Power;
            
            #line default
            
            #line hidden
            
            #line 77 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line hidden
            
            #line 77 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DisplayFormatString = "N2";
            
            #line default
            
            #line hidden
            
            #line 77 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ReadOnly = true;
            
            #line default
            
            #line hidden
            
            #line 77 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DecimalPlaces = 2;
            
            #line default
            
            #line hidden
            
            #line 77 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DecimalPlacesRaw = 2;
            
            #line default
            
            #line hidden
            
            #line 77 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "ValueVerdampferkälteleistung";
            
            #line default
            
            #line hidden
            
            #line 77 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,2969,479,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the value cell and opens a plain cell for the unit label. The 20-pixel inline
        /// width used in the first row is not applied here.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "                   <td class=\"td\">\r\n                                ");
            
            #line 88 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,3448,114,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit label of the second row, typed Power to match ValueVerdampferkälteleistung. It is
        /// kept in UnitVerdampferkälteleistung.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitVerdampferkälteleistung() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            
            #line 90 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.UnitVerdampferkälteleistung = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 90 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 90 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Power;
            
            #line default
            
            #line hidden
            
            #line 90 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "UnitVerdampferkälteleistung";
            
            #line default
            
            #line hidden
            
            #line 90 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,3562,209,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the second row and opens the third row together with its label cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "               </tr>\r\n                        <tr>\r\n                            <" +
                    "td class=\"td\">\r\n                                ");
            
            #line 98 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,3771,175,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the Leistungsaufname row. Unlike the second row's label, it is kept in the
        /// field LiteralLeistungsaufname and has an explicit ID.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_literalcontrol_ascx __BuildControlLiteralLeistungsaufname() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            
            #line 100 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.LiteralLeistungsaufname = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 100 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 100 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ResManID = "Vap.General.Leistungsaufname";
            
            #line default
            
            #line hidden
            
            #line 100 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "LiteralLeistungsaufname";
            
            #line default
            
            #line hidden
            
            #line 100 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,3946,100,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens the nowrap value cell of the third row.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "                   <td class=\"td\" nowrap=\"nowrap\">\r\n                                " +
                    "");
            
            #line 108 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,4046,130,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value box of the third row, configured like the other boxes except for its quantity
        /// type.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_valuecontrol_ascx __BuildControlValueLeistungsaufname() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            
            #line 110 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.ValueLeistungsaufname = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 110 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 110 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // ElectricalPower, not Power. This row's value box and its unit label both use a
            // quantity type different from the two rows above.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.ElectricalPower;
            
            #line default
            
            #line hidden
            
            #line 110 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line hidden
            
            #line 110 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DisplayFormatString = "N2";
            
            #line default
            
            #line hidden
            
            #line 110 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ReadOnly = true;
            
            #line default
            
            #line hidden
            
            #line 110 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DecimalPlaces = 2;
            
            #line default
            
            #line hidden
            
            #line 110 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DecimalPlacesRaw = 2;
            
            #line default
            
            #line hidden
            
            #line 110 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "ValueLeistungsaufname";
            
            #line default
            
            #line hidden
            
            #line 110 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,4176,463,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a nowrap cell for the unit, which keeps the unit label and the footnote marker
        /// added after it on one line.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "                   <td class=\"td\" nowrap=\"nowrap\">\r\n                                " +
                    "");
            
            #line 121 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,4639,130,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit label of the third row, typed ElectricalPower to match ValueLeistungsaufname.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitLeistungsaufname() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            
            #line 123 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.UnitLeistungsaufname = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 123 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 123 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.ElectricalPower;
            
            #line default
            
            #line hidden
            
            #line 123 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "UnitLeistungsaufname";
            
            #line default
            
            #line hidden
            
            #line 123 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,4769,193,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the unit label and the footnote marker in the same cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 130 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,4962,34,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the footnote marker of the third row. FootnoteIndex is the literal marker text,
        /// FootnoteTextResManID a key string for the note, and FootnoteLabelControl names another
        /// control by a string rather than by reference.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_footnotecontrol_ascx __BuildControlFootnoteLeistungsaufname() {
            controls_footnotecontrol_ascx @__ctrl;
            @__ctrl = new controls_footnotecontrol_ascx();
            
            #line 131 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.FootnoteLeistungsaufname = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 131 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 131 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // The marker text is fixed. This row uses 1) and the Stromaufnahme row uses 2), so
            // adding a footnote in between means renumbering the later markers by hand.
            @__ctrl.FootnoteIndex = "1)";
            
            #line default
            
            #line hidden
            
            #line 131 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.FootnoteTextResManID = "Vap.Product.FootnoteLeistungsaufname";
            
            #line default
            
            #line hidden
            
            #line 131 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // This value is a plain string. If the footnote control resolves it as a control ID,
            // the target's ID has to match it exactly as spelled here; renaming the target without
            // updating this string breaks the link.
            @__ctrl.FootnoteLabelControl = "LiteralFootnoteLeistungsaufnahme";
            
            #line default
            
            #line hidden
            
            #line 131 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "FootnoteLeistungsaufname";
            
            #line default
            
            #line hidden
            
            #line 131 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,4996,383,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third row. The next row is built from server controls rather than markup
        /// text, so it can be addressed as a whole through RowStromaufnahme.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n         " +
                    "               </tr>\r\n                        ");
            
            #line 138 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,5379,92,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the Stromaufnahme label cell, placed before the label.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 140 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,5557,34,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the Stromaufnahme row, kept in LiteralStromaufnahme and configured with its key
        /// string and ID.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_literalcontrol_ascx __BuildControlLiteralStromaufnahme() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            
            #line 141 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.LiteralStromaufnahme = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 141 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 141 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ResManID = "Vap.General.Stromaufnahme";
            
            #line default
            
            #line hidden
            
            #line 141 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "LiteralStromaufnahme";
            
            #line default
            
            #line hidden
            
            #line 141 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,5591,207,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Stromaufnahme label and the voltage literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 148 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,5798,34,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain ASP.NET Literal, not one of the custom label controls, placed right after
        /// the Stromaufnahme label. It is kept in lMotorVoltage so its text can be reached through
        /// that field.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllMotorVoltage() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 149 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.lMotorVoltage = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 149 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "lMotorVoltage";
            
            #line default
            
            #line hidden
            
            #line 149 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // This is only the starting text; any later assignment to lMotorVoltage.Text replaces
            // "(400 V)".
            @__ctrl.Text = "(400 V)";
            
            #line default
            
            #line hidden
            
            #line 149 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,5832,177,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes the content of the Stromaufnahme label cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 150 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,6009,30,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the Stromaufnahme row with five children: whitespace, label,
        /// whitespace, voltage literal, whitespace. That places the voltage text directly after the
        /// label.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The class attribute goes through IAttributeAccessor, so it is stored as a raw
            // attribute on the td and written out as is.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            
            // AddParsedSubObject appends each child at the end, so the order of these five calls
            // is the order in which the children render.
            System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control18();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            controls_literalcontrol_ascx __ctrl2 = this.@__BuildControlLiteralStromaufnahme();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control19();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            System.Web.UI.WebControls.Literal __ctrl4 = this.@__BuildControllMotorVoltage();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            
            System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control20();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            
            #line 147 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // The cell is reported to the tracing hook only after all its children have been
            // built, so each child has already been reported by its own builder by then.
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,5542,502,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the Stromaufnahme value cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 155 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,6105,34,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value box of the Stromaufnahme row, with the same width, N2 format, read-only flag and
        /// two decimals as the others. Type is not assigned; instead an attribute named Typ with
        /// the text Current is set through IAttributeAccessor.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_valuecontrol_ascx __BuildControlValueStromaufnahme() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            
            #line 156 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.ValueStromaufnahme = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 156 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 156 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line hidden
            
            #line 156 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DisplayFormatString = "N2";
            
            #line default
            
            #line hidden
            
            #line 156 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ReadOnly = true;
            
            #line default
            
            #line hidden
            
            #line 156 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Typ", "Current");
            
            #line default
            
            #line hidden
            
            #line 156 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // Since this builder never assigns Type, the box keeps whatever Type its class starts
            // with. The unit label of this row, by contrast, is set to UnitType.Current.
            @__ctrl.DecimalPlaces = 2;
            
            #line default
            
            #line hidden
            
            #line 156 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DecimalPlacesRaw = 2;
            
            #line default
            
            #line hidden
            
            #line 156 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "ValueStromaufnahme";
            
            #line default
            
            #line hidden
            
            #line 156 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,6139,457,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after ValueStromaufnahme inside its cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 166 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,6596,30,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell of the Stromaufnahme row, containing whitespace, ValueStromaufnahme and
        /// whitespace in that order.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control21() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            
            #line 153 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // NoWrap is the typed HtmlTableCell property, so it adds the nowrap attribute
            // directly. The class attribute, by contrast, goes through IAttributeAccessor.
            @__ctrl.NoWrap = true;
            
            #line default
            
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control22();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            controls_valuecontrol_ascx __ctrl2 = this.@__BuildControlValueStromaufnahme();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control23();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line 153 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,6074,557,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the last cell of the Stromaufnahme row.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 169 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,6692,34,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit label of the Stromaufnahme row, typed Current and kept in UnitStromaufnahme.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitStromaufnahme() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            
            #line 170 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.UnitStromaufnahme = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 170 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 170 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Current;
            
            #line default
            
            #line hidden
            
            #line 170 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "UnitStromaufnahme";
            
            #line default
            
            #line hidden
            
            #line 170 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,6726,187,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between UnitStromaufnahme and the footnote marker.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 177 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,6913,34,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Footnote marker of the Stromaufnahme row, built the same way as the Leistungsaufname
        /// footnote but with its own marker, text key and label-control name.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_footnotecontrol_ascx __BuildControlFootnoteStromaufnahme() {
            controls_footnotecontrol_ascx @__ctrl;
            @__ctrl = new controls_footnotecontrol_ascx();
            
            #line 178 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.FootnoteStromaufnahme = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 178 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 178 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // This is the second marker, 2), following the 1) used by FootnoteLeistungsaufname.
            @__ctrl.FootnoteIndex = "2)";
            
            #line default
            
            #line hidden
            
            #line 178 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.FootnoteTextResManID = "Vap.Product.FootnoteStromaufnahme";
            
            #line default
            
            #line hidden
            
            #line 178 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // Like the other footnote, this names its label control by string, so it must match
            // that control's ID exactly as written.
            @__ctrl.FootnoteLabelControl = "LiteralFootnoteStromaufnahme";
            
            #line default
            
            #line hidden
            
            #line 178 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "FootnoteStromaufnahme";
            
            #line default
            
            #line hidden
            
            #line 178 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,6947,373,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes the content of the unit cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 185 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,7320,30,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last cell of the Stromaufnahme row: the unit label followed by the footnote marker. It
        /// is marked nowrap so the two stay on one line.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control24() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            
            #line 168 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.NoWrap = true;
            
            #line default
            
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control25();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            controls_unitliteralcontrol_ascx __ctrl2 = this.@__BuildControlUnitStromaufnahme();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control26();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            controls_footnotecontrol_ascx __ctrl4 = this.@__BuildControlFootnoteStromaufnahme();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            
            System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control27();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            
            #line 168 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,6661,694,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's cell collection in left-to-right order: label cell, value cell, unit
        /// cell. Add appends each at the end, so swapping these calls swaps the columns.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control16(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.@__BuildControl__control17();
            __ctrl.Add(__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.@__BuildControl__control21();
            __ctrl.Add(__ctrl2);
            
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.@__BuildControl__control24();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the Stromaufnahme row as an HtmlTableRow, a server control with its own ID and
        /// field. Setting a property such as Visible on RowStromaufnahme therefore applies to all
        /// three cells and everything in them, including the voltage literal and the footnote.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowStromaufnahme() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 139 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            // The field is assigned before the cells exist, so it refers to the row itself; the
            // cells become reachable through its Cells collection once control16 runs.
            this.RowStromaufnahme = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 139 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "RowStromaufnahme";
            
            #line default
            
            #line hidden
            // Cells go straight into the row's Cells collection through control16 rather than
            // through AddParsedSubObject. They are built only after the row's ID and field are
            // set.
            this.@__BuildControl__control16(@__ctrl.Cells);
            
            #line 139 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,5471,1915,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed after the Stromaufnahme row, before the markup that follows it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 186 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,7386,26,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the torque label cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 194 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,7495,34,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Torque label. Like the second row's label, it has neither an ID nor a field, so it is
        /// reachable only through the control tree.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_literalcontrol_ascx __BuildControl__control32() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            
            #line 195 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 195 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ResManID = "Vap.General.Torque";
            
            #line default
            
            #line hidden
            
            #line 195 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,7529,61,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the torque label inside its cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 196 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,7590,30,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the torque entry: whitespace, the label from control32, whitespace.
        /// Unlike the value and unit cells of the Stromaufnahme row, it is not marked NoWrap.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control30() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            
            System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control31();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            controls_literalcontrol_ascx __ctrl2 = this.@__BuildControl__control32();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control33();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line 193 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,7480,145,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the torque value cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 201 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,7686,34,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Value box typed Torque, with the same width, N2 format, read-only flag and two-decimal
        /// precision as every other value box here. It is kept in ValueTorque.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_valuecontrol_ascx __BuildControlValueTorque() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            
            #line 202 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.ValueTorque = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 202 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 202 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Torque;
            
            #line default
            
            #line hidden
            
            #line 202 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            
            #line hidden
            
            #line 202 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DisplayFormatString = "N2";
            
            #line default
            
            #line hidden
            
            #line 202 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ReadOnly = true;
            
            #line default
            
            #line hidden
            
            #line 202 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DecimalPlaces = 2;
            
            #line default
            
            #line hidden
            
            #line 202 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.DecimalPlacesRaw = 2;
            
            #line default
            
            #line hidden
            
            #line 202 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "ValueTorque";
            
            #line default
            
            #line hidden
            
            #line 202 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,7720,450,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after ValueTorque inside its cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 213 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,8170,30,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Nowrap value cell holding ValueTorque between two whitespace literals, assembled in the
        /// same three-child order as the Stromaufnahme value cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control34() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            
            #line 200 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.NoWrap = true;
            
            #line default
            
            #line hidden
            
            System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control35();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            controls_valuecontrol_ascx __ctrl2 = this.@__BuildControlValueTorque();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control36();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line 200 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,7655,550,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace placed before the torque unit label.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 216 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,8250,34,true});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit label typed Torque, matching ValueTorque so the number and its unit describe the
        /// same quantity. It is kept in UnitLiteralTorque.
        /// </summary>
        [DebuggerNonUserCode()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteralTorque() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            
            #line 217 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            this.UnitLiteralTorque = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 217 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            
            #line default
            
            #line hidden
            
            #line 217 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Torque;
            
            #line default
            
            #line hidden
            
            #line 217 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            @__ctrl.ID = "UnitLiteralTorque";
            
            #line default
            
            #line hidden
            
            #line 217 "\\StufenVAP\\Controls\\ResultPanel.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl,null,8284,72,false});
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
