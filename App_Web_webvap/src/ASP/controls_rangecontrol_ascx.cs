/*
 * Builds the control tree of a range-entry user control: a styled panel holding one HTML table row
 * with a bold title, three labelled value inputs each followed by a unit label, and a trailing
 * steps label. FrameworkInitialize calls __BuildControlTree, which builds the panel through
 * __BuildControlRangeControlContent. That method calls one builder per piece in render order and
 * appends each result to the panel's Controls collection. Named pieces are also stored in
 * inherited fields so the base class can reach them, while the four caption texts are filled only
 * when data binding runs, through DataBinding handlers that read base.ResMan.
 */
namespace ASP {
    
    
    /// <summary>
    /// Concrete control the runtime instantiates for the markup path set in the constructor. Fields
    /// such as LiteralTitle and ASPxSpinMinto, and the ResMan indexer, come from the base class, so
    /// renaming them there breaks the assignments here.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_rangecontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_RangeControl {
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the process; the constructor sets it
        /// on the first construction and leaves it set.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_rangecontrol_ascx() {
            // Records the markup file's app-relative path on the instance before any control tree
            // is built.
            this.AppRelativeVirtualPath = "~/Controls/RangeControl.ascx";
            // Only the first constructed instance takes this branch; later instances see the flag
            // already true.
            if ((global::ASP.controls_rangecontrol_ascx.@__initialized == false)) {
                global::ASP.controls_rangecontrol_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so a profile object of another type throws InvalidCastException
                // here, while a null profile is passed through as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Same cast pattern as Profile: the running application object must be of the
                // global_asax type or the getter throws.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <table cellpadding=""0"" cellspacing=""0"" border=""0"" class=""tableGeneral"">
        <colgroup>
            <col width=""20px"" />
        </colgroup>
        <tr>
            <td class=""td"">
                <b>");
            
            #line 2 "..\..\Controls\RangeControl.ascx"
            // Hands the new control to the optional trace helper. The trailing flag is true for
            // the plain LiteralControl builders and false for every other builder; the numbers are
            // passed through unchanged.
            __PageInspector_SetTraceData(@__ctrl, null, 431, 216, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Resolves the helper type by its assembly-qualified name with throwOnError false, so an
        /// absent assembly yields null instead of an exception. A found type returns its public
        /// method of the given name, or null when no such method exists; callers treat null as
        /// "tracing off".
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type __helpersType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);

            if (__helpersType != null)
            {
                return __helpersType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Invokes the static helper with a null target. The params array becomes the argument
        /// list, so its length and element types must fit the helper's signature, or Invoke throws
        /// before the helper runs.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // With no helper loaded, every trace call in the builders costs only this null check.
            if (__PageInspector_SetTraceDataMethod != null) {
                    __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                }
        }
        /// <summary>
        /// Initialized once when the type is first used, so the reflection lookup runs once per
        /// process and not per instance or request.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteralTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.LiteralTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 6 "..\..\Controls\RangeControl.ascx"
            @__ctrl.ID = "LiteralTitle";
            
            #line default
            #line hidden
            
            #line 6 "..\..\Controls\RangeControl.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 647, 48, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control3() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound slot. Rendering interleaves them as static 0, bound
            // 0, static 1, so here the caption lands between the opening of its cell and the start
            // of the next cell.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            // The handler runs only when DataBind reaches this control through an explicit call on
            // it or an ancestor. Without that call the bound slot stays empty and the caption cell
            // renders blank.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control3);
            @__ctrl.SetStaticString(0, @"</b>
            </td>
            <td class=""td"">
                &nbsp;
            </td>
            <td class=""td"">
                ");
            @__ctrl.SetStaticString(1, @"
            </td>
            <td class=""td"">
                ");
            
            #line 2 "..\..\Controls\RangeControl.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 695, 174, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the "from" caption. It reads base.ResMan with the key and formats it with the
        /// current culture. If the lookup yields null, Convert.ToString returns an empty string, so
        /// the cell renders blank instead of throwing.
        /// </summary>
        public void @__DataBind__control3(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.UserControl @__BindingContainer;
            @__BindingContainer = @__ctrl.BindingContainer as System.Web.UI.UserControl;

#line 7 "..\..\Controls\RangeControl.ascx"
@__ctrl.SetDataBoundString(0, System.Convert.ToString(base.ResMan["Vap.Range.From"], System.Globalization.CultureInfo.CurrentCulture)); 
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.controls_valuecontrol_ascx @__BuildControlASPxSpinMinto() {
            global::ASP.controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_valuecontrol_ascx();
            this.ASPxSpinMinto = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 24 "..\..\Controls\RangeControl.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Meter;
            
            #line default
            #line hidden
            
            #line 24 "..\..\Controls\RangeControl.ascx"
            @__ctrl.DecimalPlaces = 1;
            
            #line default
            #line hidden
            
            #line 24 "..\..\Controls\RangeControl.ascx"
            // With one decimal place and the "N1" format, a value of 1234.56 displays as "1,234.6"
            // under an en-US culture. The separators follow the current culture.
            @__ctrl.DisplayFormatString = "N1";
            
            #line default
            #line hidden
            
            #line 24 "..\..\Controls\RangeControl.ascx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("55px");
            
            #line default
            #line hidden
            
            #line 24 "..\..\Controls\RangeControl.ascx"
            @__ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            
            #line 24 "..\..\Controls\RangeControl.ascx"
            @__ctrl.ID = "ASPxSpinMinto";
            
            #line default
            #line hidden

#line 24 "..\..\Controls\RangeControl.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 935, 324, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </td>
            <td class=""td pr-2"">
                ");
            
            #line 25 "..\..\Controls\RangeControl.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1259, 71, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.controls_unitliteralcontrol_ascx @__BuildControl__control5() {
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_unitliteralcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 27 "..\..\Controls\RangeControl.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Meter;
            
            #line default
            #line hidden

#line 27 "..\..\Controls\RangeControl.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1330, 54, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control6() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control6);
            @__ctrl.SetStaticString(0, @"
            </td>
            <td class=""td"">
                ");
            @__ctrl.SetStaticString(1, @"
            </td>
            <td class=""td"">
                ");
            
            #line 28 "..\..\Controls\RangeControl.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1384, 98, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the "till" caption from base.ResMan with the same null-to-empty behaviour as the
        /// "from" handler.
        /// </summary>
        public void @__DataBind__control6(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.UserControl @__BindingContainer;
            @__BindingContainer = @__ctrl.BindingContainer as System.Web.UI.UserControl;

#line 29 "..\..\Controls\RangeControl.ascx"
@__ctrl.SetDataBoundString(0, System.Convert.ToString(base.ResMan["Vap.Range.Till"], System.Globalization.CultureInfo.CurrentCulture)); 
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.controls_valuecontrol_ascx @__BuildControlASPxSpinMaxto() {
            global::ASP.controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_valuecontrol_ascx();
            this.ASPxSpinMaxto = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 33 "..\..\Controls\RangeControl.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Meter;
            
            #line default
            #line hidden
            
            #line 33 "..\..\Controls\RangeControl.ascx"
            @__ctrl.DecimalPlaces = 1;
            
            #line default
            #line hidden
            
            #line 33 "..\..\Controls\RangeControl.ascx"
            @__ctrl.DisplayFormatString = "N1";
            
            #line default
            #line hidden
            
            #line 33 "..\..\Controls\RangeControl.ascx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("55px");
            
            #line default
            #line hidden
            
            #line 33 "..\..\Controls\RangeControl.ascx"
            @__ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            
            #line 33 "..\..\Controls\RangeControl.ascx"
            @__ctrl.ID = "ASPxSpinMaxto";
            
            #line default
            #line hidden

#line 33 "..\..\Controls\RangeControl.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1548, 323, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </td>
            <td class=""td pr-2"">
                ");
            
            #line 34 "..\..\Controls\RangeControl.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1871, 71, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.controls_unitliteralcontrol_ascx @__BuildControl__control8() {
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_unitliteralcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 36 "..\..\Controls\RangeControl.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Meter;
            
            #line default
            #line hidden

#line 36 "..\..\Controls\RangeControl.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1942, 54, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control9() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control9);
            @__ctrl.SetStaticString(0, @"
            </td>
            <td class=""td"">
                ");
            @__ctrl.SetStaticString(1, @"
            </td>
            <td class=""td"">
                ");
            
            #line 37 "..\..\Controls\RangeControl.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1996, 96, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the "in" caption from base.ResMan; a null lookup renders as an empty cell.
        /// </summary>
        public void @__DataBind__control9(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.UserControl @__BindingContainer;
            @__BindingContainer = @__ctrl.BindingContainer as System.Web.UI.UserControl;

#line 38 "..\..\Controls\RangeControl.ascx"
@__ctrl.SetDataBoundString(0, System.Convert.ToString(base.ResMan["Vap.Range.In"], System.Globalization.CultureInfo.CurrentCulture)); 
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.controls_valuecontrol_ascx @__BuildControlASPxSpinDistance() {
            global::ASP.controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_valuecontrol_ascx();
            this.ASPxSpinDistance = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 42 "..\..\Controls\RangeControl.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Second;
            
            #line default
            #line hidden
            
            #line 42 "..\..\Controls\RangeControl.ascx"
            @__ctrl.DecimalPlaces = 1;
            
            #line default
            #line hidden
            
            #line 42 "..\..\Controls\RangeControl.ascx"
            @__ctrl.DisplayFormatString = "N1";
            
            #line default
            #line hidden
            
            #line 42 "..\..\Controls\RangeControl.ascx"
            @__ctrl.DefaultValue = 5D;
            
            #line default
            #line hidden
            
            #line 42 "..\..\Controls\RangeControl.ascx"
            @__ctrl.MaxValue = 50D;
            
            #line default
            #line hidden
            
            #line 42 "..\..\Controls\RangeControl.ascx"
            @__ctrl.MinValue = 1D;
            
            #line default
            #line hidden
            
            #line 42 "..\..\Controls\RangeControl.ascx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("45px");
            
            #line default
            #line hidden
            
            #line 42 "..\..\Controls\RangeControl.ascx"
            @__ctrl.AutoPostBack = false;
            
            #line default
            #line hidden
            
            #line 42 "..\..\Controls\RangeControl.ascx"
            @__ctrl.ID = "ASPxSpinDistance";
            
            #line default
            #line hidden

#line 42 "..\..\Controls\RangeControl.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 2158, 441, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </td>
            <td class=""td"">
                ");
            
            #line 43 "..\..\Controls\RangeControl.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2599, 66, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.controls_unitliteralcontrol_ascx @__BuildControl__control11() {
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_unitliteralcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 45 "..\..\Controls\RangeControl.ascx"
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Second;
            
            #line default
            #line hidden

#line 45 "..\..\Controls\RangeControl.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 2665, 104, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control12() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control12);
            @__ctrl.SetStaticString(0, "&nbsp;");
            @__ctrl.SetStaticString(1, @"
            </td>
        </tr>
    </table>
");
            
            #line 45 "..\..\Controls\RangeControl.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2769, 39, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the "steps" caption from base.ResMan; a null lookup renders only the leading
        /// non-breaking space.
        /// </summary>
        public void @__DataBind__control12(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.UserControl @__BindingContainer;
            @__BindingContainer = @__ctrl.BindingContainer as System.Web.UI.UserControl;

#line 46 "..\..\Controls\RangeControl.ascx"
@__ctrl.SetDataBoundString(0, System.Convert.ToString(base.ResMan["Vap.Range.Steps"], System.Globalization.CultureInfo.CurrentCulture)); 
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlRangeControlContent() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.RangeControlContent = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Controls\RangeControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 48 "..\..\Controls\RangeControl.ascx"
            @__ctrl.ID = "RangeControlContent";
            
            #line default
            #line hidden
            
            #line 48 "..\..\Controls\RangeControl.ascx"
            @__ctrl.CssClass = "RangeControlContent";
            
            #line default
            #line hidden

// Children render in the order they are added here. The table tags are split across several
// literals, so reordering any pair produces broken markup. The local variable numbers run one
// ahead of the builder names; for example @__control4 holds the result of
// __BuildControl__control3.
global::System.Web.UI.LiteralControl @__control2;
@__control2 = this.@__BuildControl__control2();
@__ctrl.Controls.Add(@__control2);


global::System.Web.UI.WebControls.Literal @__control3;
@__control3 = this.@__BuildControlLiteralTitle();
@__ctrl.Controls.Add(@__control3);


global::System.Web.UI.DataBoundLiteralControl @__control4;
@__control4 = this.@__BuildControl__control3();
@__ctrl.Controls.Add(@__control4);


// Each input is followed first by the literal that opens its unit cell and then by the unit label,
// so every label renders beside the input it describes.
global::ASP.controls_valuecontrol_ascx @__control5;
@__control5 = this.@__BuildControlASPxSpinMinto();
@__ctrl.Controls.Add(@__control5);


global::System.Web.UI.LiteralControl @__control6;
@__control6 = this.@__BuildControl__control4();
@__ctrl.Controls.Add(@__control6);


global::ASP.controls_unitliteralcontrol_ascx @__control7;
@__control7 = this.@__BuildControl__control5();
@__ctrl.Controls.Add(@__control7);


global::System.Web.UI.DataBoundLiteralControl @__control8;
@__control8 = this.@__BuildControl__control6();
@__ctrl.Controls.Add(@__control8);


global::ASP.controls_valuecontrol_ascx @__control9;
@__control9 = this.@__BuildControlASPxSpinMaxto();
@__ctrl.Controls.Add(@__control9);


global::System.Web.UI.LiteralControl @__control10;
@__control10 = this.@__BuildControl__control7();
@__ctrl.Controls.Add(@__control10);


global::ASP.controls_unitliteralcontrol_ascx @__control11;
@__control11 = this.@__BuildControl__control8();
@__ctrl.Controls.Add(@__control11);


global::System.Web.UI.DataBoundLiteralControl @__control12;
@__control12 = this.@__BuildControl__control9();
@__ctrl.Controls.Add(@__control12);


global::ASP.controls_valuecontrol_ascx @__control13;
@__control13 = this.@__BuildControlASPxSpinDistance();
@__ctrl.Controls.Add(@__control13);


global::System.Web.UI.LiteralControl @__control14;
@__control14 = this.@__BuildControl__control10();
@__ctrl.Controls.Add(@__control14);


global::ASP.controls_unitliteralcontrol_ascx @__control15;
@__control15 = this.@__BuildControl__control11();
@__ctrl.Controls.Add(@__control15);


global::System.Web.UI.DataBoundLiteralControl @__control16;
@__control16 = this.@__BuildControl__control12();
@__ctrl.Controls.Add(@__control16);

            
            #line 48 "..\..\Controls\RangeControl.ascx"
            // Traced after all sixteen children are added, so the helper receives the panel with
            // its full subtree.
            __PageInspector_SetTraceData(@__ctrl, null, 349, 2521, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 57 "..\..\Controls\RangeControl.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2870, 2, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(controls_rangecontrol_ascx @__ctrl) {

global::System.Web.UI.WebControls.Panel @__control1;
@__control1 = this.@__BuildControlRangeControlContent();
@__ctrl.Controls.Add(@__control1);


global::System.Web.UI.LiteralControl @__control2;
@__control2 = this.@__BuildControl__control13();
@__ctrl.Controls.Add(@__control2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
