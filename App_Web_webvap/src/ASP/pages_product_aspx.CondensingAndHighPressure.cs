namespace ASP {
    
    
    /// <summary>
    /// pages_product_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the content of the first update panel in render order: whitespace, the ValuePo
        /// control, whitespace, the UnitPo control, whitespace. Swapping the Add calls changes
        /// where the value and its unit appear in the markup. This runs only when the panel
        /// instantiates its template, so the fields set by __BuildControlValuePo and
        /// __BuildControlUnitPo stay unset until then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control155(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control156();
            __ctrl.Controls.Add(@__ctrl1);
            __ctrl.Controls.Add(this.__BuildControlValuePo());
            @__ctrl1 = this.__BuildControl__control157();
            __ctrl.Controls.Add(@__ctrl1);
            __ctrl.Controls.Add(this.__BuildControlUnitPo());
            @__ctrl1 = this.__BuildControl__control158();
            __ctrl.Controls.Add(@__ctrl1);
        }

        /// <summary>
        /// Each AsyncPostBackTrigger names its source control by string ID. The ID is resolved
        /// against the page at run time, so renaming a control without updating every trigger that
        /// names it breaks the link, and the compiler does not catch it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control160() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "DropDownListKM";
// EventName must match an event the named control exposes. A drop-down raises
// SelectedIndexChanged, a spin edit raises ValueChanged and a check box raises CheckedChanged. A
// mismatched name is only found when the trigger is resolved at run time.
@__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control161() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditt0";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control162() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEdittc";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control163() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditdtc2u";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control164() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "RadioButtonListNorms";
@__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control165() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control166() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control167() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control168() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "selectReferenceTemperature";
@__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }

        /// <summary>
        /// Collects the triggers of the first update panel. Because ChildrenAsTriggers is false and
        /// UpdateMode is Conditional, only these nine controls, or an explicit Update call, refresh
        /// the ValuePo and UnitPo panel. A control added here must also have AutoPostBack, or its
        /// change never reaches the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control160();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control161();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control162();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control163();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control164();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control165();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control166();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control167();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control168();
            __ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control154() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
@__ctrl.TemplateControl = this;
// The template delegate is stored now and invoked later by the panel. Any code reading the fields
// filled inside the template must run after the panel has built its content.
@__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control155));
// With this false, postbacks from controls inside the panel do not refresh it by themselves. Only
// the triggers collection decides when the panel is re-rendered.
@__ctrl.ChildrenAsTriggers = false;
// Conditional mode keeps this panel out of async postbacks raised by unrelated controls elsewhere
// on the page. It limits how much markup each round trip returns.
@__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control159(@__ctrl.Triggers);
            return @__ctrl;
        }

        /// <summary>
        /// The label is created without an ID, so server code cannot look it up with FindControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControl__control169() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
// The key is a plain string, so a typo or a renamed resource entry is not detected at compile
// time.
@__ctrl.ResManID = "Vap.General.CondensingTemperature";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control172() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                                ";
@__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// The spin edit is stored in the page field before it is initialized, so handlers wired
        /// below can reach it through ASPxSpinEdittc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlASPxSpinEdittc() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
this.@ASPxSpinEdittc = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
@__ctrl.ID = "ASPxSpinEdittc";
// AutoPostBack lets a value change post back at once. ASPxSpinEdittc is named as a trigger by the
// first panel and by the trigger set built in the 205 to 217 range. It is not in the trigger list
// of the panel that contains it, so its own change does not by itself refresh that panel.
@__ctrl.AutoPostBack = true;
// DecimalPlaces and DisplayFormatString have to agree. One decimal place matches "N1", so 12.34 is
// entered and shown as 12.3. Changing only one of them makes the editor round differently from how
// it displays.
@__ctrl.DecimalPlaces = 1;
@__ctrl.DisplayFormatString = "N1";
// WebControl.TabIndex is a short, hence the cast.
@__ctrl.TabIndex = ((short)(1));
// The unit type must be the same as that of the UnitTc control beside it, or the number and the
// unit label shown next to it would disagree.
@__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
// The client scripts call into a page-level "view" object. The control breaks on the client if
// that object or its members are renamed.
@__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
// Any manual edit clears the default-condition state on the client before the server postback.
// This ties the spin edit to the default operating condition check boxes listed as triggers.
@__ctrl.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";
// Removing the handler before adding it keeps exactly one subscription, even if this builder runs
// again on the same instance. Without the removal, the handler could fire twice for one change.
@__ctrl.ValueChanged -= new System.EventHandler(this.ASPxSpinEdittc_ValueChanged);
@__ctrl.ValueChanged += new System.EventHandler(this.ASPxSpinEdittc_ValueChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                                ";
@__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Shows the unit label for ASPxSpinEdittc. Its Type must stay Temperature to match that
        /// editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitTc() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
this.@UnitTc = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
@__ctrl.ID = "UnitTc";
@__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                            ";
@__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Render order of the second panel is whitespace, spin edit, whitespace, unit label,
        /// whitespace. The unit follows the value in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control172();
            __ctrl.Controls.Add(@__ctrl1);
__ctrl.Controls.Add(this.__BuildControlASPxSpinEdittc());
            @__ctrl1 = this.__BuildControl__control173();
            __ctrl.Controls.Add(@__ctrl1);
__ctrl.Controls.Add(this.__BuildControlUnitTc());
            @__ctrl1 = this.__BuildControl__control174();
            __ctrl.Controls.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control176() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditpHD";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control177() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditTga";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control178() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditt0";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control179() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditTle";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control180() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEdittV1";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control181() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditFrequency1";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control182() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "DropDownListKM";
@__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control183() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "DropDownListTV1";
@__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control184() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxOptimalpHD";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control185() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "SelectionMotorFrequency";
@__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control186() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "selectReferenceTemperature";
@__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control187() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "RadioButtonListNorms";
@__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control188() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control189() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control190() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }

        /// <summary>
        /// Fifteen triggers refresh the panel holding ASPxSpinEdittc. Several IDs, such as
        /// DropDownListKM and ASPxSpinEditt0, are also triggers of other panels, so one change from
        /// them re-renders each of those panels in the same response.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control175(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control176();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control177();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control178();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control179();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control180();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control181();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control182();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control183();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control184();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control185();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control186();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control187();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control188();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control189();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control190();
            __ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control170() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
@__ctrl.TemplateControl = this;
// Same deferred template pattern as the first panel. ASPxSpinEdittc and UnitTc are unset until
// this panel builds its content.
@__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control171));
@__ctrl.ChildrenAsTriggers = false;
@__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control175(@__ctrl.Triggers);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                                ";
@__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// LiteralPressure is filled into the page field before initialization. No ResManID is set
        /// here, so its text has to be supplied from elsewhere at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControlLiteralPressure() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
this.@LiteralPressure = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
@__ctrl.ID = "LiteralPressure";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control194() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                            ";
@__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control192(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control193();
            __ctrl.Controls.Add(@__ctrl1);
__ctrl.Controls.Add(this.__BuildControlLiteralPressure());
            @__ctrl1 = this.__BuildControl__control194();
            __ctrl.Controls.Add(@__ctrl1);
        }

        /// <summary>
        /// Triggers of the pressure-label panel. It refreshes only when ASPxSpinEditpHD,
        /// ASPxSpinEditTga or CheckBoxOptimalpHD change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control196() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditpHD";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control197() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditTga";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control198() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxOptimalpHD";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }

        /// <summary>
        /// Only three triggers are listed, so other inputs leave the pressure label as last
        /// rendered until one of these three controls posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control195(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control196();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control197();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control198();
            __ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control191() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
@__ctrl.TemplateControl = this;
// The pressure label panel also uses a deferred template. LiteralPressure stays unset until this
// panel builds its content.
@__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control192));
@__ctrl.ChildrenAsTriggers = false;
@__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control195(@__ctrl.Triggers);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control201() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                                ";
@__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// ASPxSpinEditpHD is itself a trigger of the pressure-label panel and of the panel holding
        /// ASPxSpinEdittc. Changing its ID means updating every trigger that names it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlASPxSpinEditpHD() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
this.@ASPxSpinEditpHD = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
@__ctrl.ID = "ASPxSpinEditpHD";
@__ctrl.AutoPostBack = true;
// Two decimal places pair with "N2", so 1.005 is shown with two decimals. Both settings must
// change together.
@__ctrl.DecimalPlaces = 2;
@__ctrl.DisplayFormatString = "N2";
// Pressure type must match UnitPhd so the displayed unit agrees with the value.
@__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Pressure;
@__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
@__ctrl.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";
// Same remove-then-add pattern as for ASPxSpinEdittc. It keeps a single
// ASPxSpinEditpHD_ValueChanged subscription per control instance.
@__ctrl.ValueChanged -= new System.EventHandler(this.ASPxSpinEditpHD_ValueChanged);
@__ctrl.ValueChanged += new System.EventHandler(this.ASPxSpinEditpHD_ValueChanged);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control202() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                                ";
@__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Unit label paired with ASPxSpinEditpHD. Its Pressure type must stay in step with that
        /// editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitPhd() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
this.@UnitPhd = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
@__ctrl.ID = "UnitPhd";
@__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Pressure;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                            ";
@__ctrl.TemplateControl = this;
            return @__ctrl;
        }

        /// <summary>
        /// Render order is value editor before unit label, separated by whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control201();
            __ctrl.Controls.Add(@__ctrl1);
__ctrl.Controls.Add(this.__BuildControlASPxSpinEditpHD());
            @__ctrl1 = this.__BuildControl__control202();
            __ctrl.Controls.Add(@__ctrl1);
__ctrl.Controls.Add(this.__BuildControlUnitPhd());
            @__ctrl1 = this.__BuildControl__control203();
            __ctrl.Controls.Add(@__ctrl1);
        }

        /// <summary>
        /// Begins a further trigger set. Apart from entries such as ASPxSpinEditFrequency2, it
        /// repeats many of the IDs used above. Each trigger instance belongs to a single
        /// collection, so sharing a source control means building a new trigger object per panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control205() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEdittc";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control206() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditt0";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control207() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditTga";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control208() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditTle";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control209() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditFrequency1";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control210() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "ASPxSpinEditFrequency2";
@__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control211() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "DropDownListKM";
@__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control212() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxOptimalpHD";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control213() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "selectReferenceTemperature";
@__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control214() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "RadioButtonListNorms";
@__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control215() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control216() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control217() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
@__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";
@__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
    }
}
