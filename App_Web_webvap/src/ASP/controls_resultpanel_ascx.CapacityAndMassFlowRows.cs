/*
 * Builds part of the result panel's control tree: a Drehmoment row, the RowMinKälteleistung and
 * RowMaxKälteleistung rows, which start hidden, and then the raw markup that closes one table and
 * opens a second table. That second table gets rows for the Kälteleistungszahl,
 * Verflüssigungsleistung and Massenstrom labels, read-only value boxes and unit labels. Each
 * method that returns a control creates it, stores it in a class field when it has one, sets its
 * ID and properties, passes it to __PageInspector_SetTraceData and returns it. Row builders fill
 * Cells through a helper that adds three cells in order, and cell builders append whitespace
 * literals and user controls with AddParsedSubObject, so call order is render order. Each nested
 * user control is bound to this.Page with InitializeAsUserControl straight after creation, before
 * any of its properties are set.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    public partial class controls_resultpanel_ascx : BRINEBEX.Vap.Web.Controls.Controls_ResultPanel {
        
        /// <summary>
        /// Returns a LiteralControl that holds only a line break and indentation.
        /// __BuildControl__control37 adds it as the last child of its cell, so the emitted HTML
        /// keeps the same line layout as the markup around the unit control. Its text is fixed and
        /// carries no data, so it can be changed without affecting any value shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 8356, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third cell of RowDrehmoment as a td with class "td". Its children are added
        /// in this order: the literal from __BuildControl__control38, the unit control from
        /// __BuildControlUnitLiteralTorque, and the whitespace from __BuildControl__control39. A
        /// container renders its Controls in the order they were added, so swapping two
        /// AddParsedSubObject calls swaps their output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control37() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control38();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            // __ctrl3 refers to the same cell object as @__ctrl, not to a copy. Children added
            // through either name therefore land in one Controls collection.
            __ctrl3 = @__ctrl;
            controls_unitliteralcontrol_ascx __ctrl5;
            __ctrl5 = this.__BuildControlUnitLiteralTorque();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control39();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 8235, 156, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's HtmlTableCellCollection with three cells, taken from
        /// __BuildControl__control30, __BuildControl__control34 and __BuildControl__control37. Add
        /// appends each cell, so the first call becomes the leftmost td and the unit cell from
        /// control37 ends up on the right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control34();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates RowDrehmoment and stores it in the RowDrehmoment field, so code in this class
        /// can reach the row directly rather than through FindControl. It then gives the row the
        /// matching ID and lets __BuildControl__control29 add its three cells. Visible is never set
        /// here, so the row keeps the default true and renders unless it is hidden at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowDrehmoment() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.RowDrehmoment = @__ctrl;
            @__ctrl.ID = "RowDrehmoment";
            this.__BuildControl__control29(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 7412, 1010, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only LiteralControl, a line break plus indentation between row
        /// tags. Like the other small literal builders in this class, it creates a new control on
        /// every call, so its result must be added to exactly one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 8422, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the first cell of RowMinKälteleistung, placed before the label
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 8553, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label user control for the MinKälteleistung row and stores it in
        /// LiteralMinKälteleistung. It then sets the ID and gives ResManID the key
        /// "Vap.Product.MinKälteleistung". Turning that key into visible text is left to
        /// controls_literalcontrol_ascx; this method only supplies the key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControlLiteralMinKälteleistung() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            this.LiteralMinKälteleistung = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "LiteralMinKälteleistung";
            @__ctrl.ResManID = "Vap.Product.MinKälteleistung";
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 8587, 211, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the MinKälteleistung label control and its value Literal. It is the
        /// only separator between the two inside their shared cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 8798, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a plain Literal stored in LiteralMinKälteleistungValue. No Text is assigned
        /// here, and a Literal with empty Text writes nothing, so this spot shows only whatever
        /// Text the field is given at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralMinKälteleistungValue() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralMinKälteleistungValue = @__ctrl;
            @__ctrl.ID = "LiteralMinKälteleistungValue";
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 8832, 138, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the first cell of RowMinKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 8970, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of RowMinKälteleistung. It contains, in order, whitespace, the
        /// label control, whitespace, the value Literal and a final whitespace. Label and value
        /// therefore share one td, unlike the Kälteleistungszahl row further down, which puts its
        /// value in a separate cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control42() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control43();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            // Alias of @__ctrl: the remaining children go into the same cell.
            __ctrl3 = @__ctrl;
            controls_literalcontrol_ascx __ctrl5;
            __ctrl5 = this.__BuildControlLiteralMinKälteleistung();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control44();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControlLiteralMinKälteleistungValue();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control45();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 8538, 467, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the value-box cell of RowMinKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 9050, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only value box for the minimum row and stores it in
        /// ValueMinKälteleistung. It sets two display and raw decimals, format "N2", unit type
        /// VolumeFlowRate and a width of 50 pixels. "N2" is the standard .NET numeric format with
        /// two decimals and group separators, so 1234.567 would show as 1,234.57 under an English
        /// culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlValueMinKälteleistung() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            this.ValueMinKälteleistung = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "ValueMinKälteleistung";
            // DecimalPlaces, DecimalPlacesRaw and the digit count in DisplayFormatString are all 2
            // here. Change them together, or the stored precision and the displayed precision can
            // differ.
            @__ctrl.DecimalPlaces = 2;
            @__ctrl.DecimalPlacesRaw = 2;
            @__ctrl.DisplayFormatString = "N2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.VolumeFlowRate;
            // A Unit of 50 with UnitType.Pixel renders as 50px. This is the same width used by
            // every value box in this class.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 9084, 472, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the value-box cell of RowMinKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 9556, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the middle cell of RowMinKälteleistung. It holds whitespace, the value box from
        /// __BuildControlValueMinKälteleistung, and whitespace, inside a td with class "td".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control46() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control47();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = @__ctrl;
            controls_valuecontrol_ascx __ctrl5;
            __ctrl5 = this.__BuildControlValueMinKälteleistung();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control48();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 9035, 556, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the unit cell of RowMinKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 9636, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates UnitLiteral7, the unit label for the minimum row, with Type VolumeFlowRate. This
        /// matches the Type of ValueMinKälteleistung in the neighbouring cell, so keep the two in
        /// step if either changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteral7() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            this.UnitLiteral7 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "UnitLiteral7";
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.VolumeFlowRate;
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 9670, 154, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the unit cell of RowMinKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 9824, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-hand cell of RowMinKälteleistung. It holds whitespace, UnitLiteral7,
        /// and whitespace, inside a td with class "td".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control49() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control50();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = @__ctrl;
            controls_unitliteralcontrol_ascx __ctrl5;
            __ctrl5 = this.__BuildControlUnitLiteral7();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control51();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 9621, 238, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three cells of RowMinKälteleistung from left to right: the label-and-value cell
        /// (control42), the value-box cell (control46) and the unit cell (control49).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates RowMinKälteleistung, stores it in its field and fills its cells through
        /// __BuildControl__control41. The row starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowMinKälteleistung() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.RowMinKälteleistung = @__ctrl;
            @__ctrl.ID = "RowMinKälteleistung";
            // With Visible false, ASP.NET renders neither this tr nor anything inside it. The
            // child controls are still built and their fields are still set, so runtime code can
            // fill them and then set Visible to true to show the row.
            @__ctrl.Visible = false;
            this.__BuildControl__control41(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 8448, 1442, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only LiteralControl holding a line break and shorter indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 9890, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the first cell of RowMaxKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 10021, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label user control for the maximum row. It mirrors the MinKälteleistung
        /// label but uses the key "Vap.Product.MaxKälteleistung" and the field
        /// LiteralMaxKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControlLiteralMaxKälteleistung() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            this.LiteralMaxKälteleistung = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "LiteralMaxKälteleistung";
            @__ctrl.ResManID = "Vap.Product.MaxKälteleistung";
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 10055, 211, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the MaxKälteleistung label and its value Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 10266, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal stored in LiteralMaxKälteleistungValue. As with the minimum row, no
        /// Text is assigned here, so it writes nothing until Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteralMaxKälteleistungValue() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LiteralMaxKälteleistungValue = @__ctrl;
            @__ctrl.ID = "LiteralMaxKälteleistungValue";
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 10300, 138, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the first cell of RowMaxKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 10438, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of RowMaxKälteleistung with the same five-child order as the
        /// minimum row's first cell: whitespace, label, whitespace, value Literal, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control54() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control55();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = @__ctrl;
            controls_literalcontrol_ascx __ctrl5;
            __ctrl5 = this.__BuildControlLiteralMaxKälteleistung();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control56();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControlLiteralMaxKälteleistungValue();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control57();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 10006, 467, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the value-box cell of RowMaxKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 10518, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ValueMaxKälteleistung, the read-only value box for the maximum row. Its settings
        /// are the same as the minimum box: two decimals, "N2", VolumeFlowRate and 50 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlValueMaxKälteleistung() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            this.ValueMaxKälteleistung = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "ValueMaxKälteleistung";
            @__ctrl.DecimalPlaces = 2;
            @__ctrl.DecimalPlacesRaw = 2;
            @__ctrl.DisplayFormatString = "N2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.VolumeFlowRate;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 10552, 472, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the value-box cell of RowMaxKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 11024, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the middle cell of RowMaxKälteleistung around the value box from
        /// __BuildControlValueMaxKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control58() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control59();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = @__ctrl;
            controls_valuecontrol_ascx __ctrl5;
            __ctrl5 = this.__BuildControlValueMaxKälteleistung();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control60();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 10503, 556, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the unit cell of RowMaxKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 11104, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates UnitLiteral8 for the maximum row with Type VolumeFlowRate, which matches
        /// ValueMaxKälteleistung beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteral8() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            this.UnitLiteral8 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "UnitLiteral8";
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.VolumeFlowRate;
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 11138, 154, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the unit cell of RowMaxKälteleistung.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 11292, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-hand cell of RowMaxKälteleistung around UnitLiteral8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control61() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control62();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = @__ctrl;
            controls_unitliteralcontrol_ascx __ctrl5;
            __ctrl5 = this.__BuildControlUnitLiteral8();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control63();
            ((System.Web.UI.IParserAccessor)(__ctrl3)).AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 11089, 238, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three cells of RowMaxKälteleistung left to right: control54 (label and value),
        /// control58 (value box) and control61 (unit).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control54();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control58();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control61();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates RowMaxKälteleistung, stores it in its field and fills it through
        /// __BuildControl__control53. Like the minimum row, it starts with Visible false, so
        /// nothing of it renders until runtime code makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowMaxKälteleistung() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.RowMaxKälteleistung = @__ctrl;
            @__ctrl.ID = "RowMaxKälteleistung";
            @__ctrl.Visible = false;
            this.__BuildControl__control53(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 9916, 1442, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns raw markup that first closes the current table and its enclosing td. It then
        /// emits a 20px-wide empty spacer td, opens a top-aligned td containing a new table with
        /// class tableGeneral and zero border, padding and spacing, and opens that table's first tr
        /// and a td with class "td". Because this is plain text rather than server controls, the
        /// tags it opens must be closed by later literals: control65 closes the td and control66
        /// closes the tr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </table>
                </td>
                <td style=""width:20px;""></td>
                <td valign=""top"">
                    <table border=""0"" cellpadding=""0"" cellspacing=""0"" class=""tableGeneral"">
                        <tr>
                            <td class=""td"">
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 11358, 337, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label user control for the first row of the new table and stores it in the
        /// lowercase-prefixed field labelKälteleistungszahl. Its ResManID is set to
        /// "Vap.General.Kälteleistungszahl".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControllabelKälteleistungszahl() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            this.labelKälteleistungszahl = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "labelKälteleistungszahl";
            @__ctrl.ResManID = "Vap.General.Kälteleistungszahl";
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 11695, 102, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label td and opens a td with class "td" and nowrap. The nowrap keeps the
        /// value box on one line even when the column is narrow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                            <td class=""td"" nowrap=""nowrap"">
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 11797, 130, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only ValueKälteleistungszahl box with two decimals, format "N2" and a
        /// width of 50 pixels. No unit Type is assigned, so this box keeps the control's default
        /// Type, and no unit cell follows it in this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlValueKälteleistungszahl() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            this.ValueKälteleistungszahl = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "ValueKälteleistungszahl";
            @__ctrl.DecimalPlaces = 2;
            @__ctrl.DecimalPlacesRaw = 2;
            @__ctrl.DisplayFormatString = "N2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 11927, 410, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the value td and adds an empty 20px td where the other rows have a unit cell. It
        /// then closes the first tr, opens the second row, and opens that row's first td.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                            <td class=""td"" style=""width:20px;""></td>
                        </tr>
                        <tr>
                            <td class=""td"">
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 12337, 245, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label user control for the Verflüssigungsleistung row and stores it in
        /// LiteralVerflüssigungsleistung. Only its ID is set here; no ResManID is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControlLiteralVerflüssigungsleistung() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            this.LiteralVerflüssigungsleistung = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "LiteralVerflüssigungsleistung";
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 12582, 141, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Verflüssigungsleistung label td and opens a nowrap td for its value box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                            <td class=""td"" nowrap=""nowrap"">
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 12723, 130, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ValueQc, the read-only value box of the second row. It uses two decimals, "N2",
        /// Type VolumeFlowRate and a width of 50 pixels; at "N2", a value of 0.005 would show as
        /// 0.01.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlValueQc() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            this.ValueQc = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "ValueQc";
            @__ctrl.DecimalPlaces = 2;
            @__ctrl.DecimalPlacesRaw = 2;
            @__ctrl.DisplayFormatString = "N2";
            @__ctrl.ReadOnly = true;
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.VolumeFlowRate;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 12853, 458, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the value td and opens a plain td with class "td" for the unit. This td has no
        /// nowrap, unlike the value cell before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                            <td class=""td"">
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 13311, 114, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates UnitLiteralVerflüssigungsleistung with Type VolumeFlowRate, the same Type as
        /// ValueQc in the cell to its left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteralVerflüssigungsleistung() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            this.UnitLiteralVerflüssigungsleistung = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "UnitLiteralVerflüssigungsleistung";
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.VolumeFlowRate;
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 13425, 215, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the unit td and the second tr, then opens the third row and its first td.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        <tr>
                            <td class=""td"">
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 13640, 175, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Massenstrom label user control and stores it in LiteralMassenstrom, with
        /// ResManID "Vap.General.Massenstrom".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControlLiteralMassenstrom() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            this.LiteralMassenstrom = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "LiteralMassenstrom";
            @__ctrl.ResManID = "Vap.General.Massenstrom";
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 13815, 90, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Massenstrom label td and opens a nowrap td for the value box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                            <td class=""td"" nowrap=""nowrap"">
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 13905, 130, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ValueMassenstrom, the only value box in this class with three decimals.
        /// DecimalPlaces, DecimalPlacesRaw and the "N3" format all use 3, so a value of 0.4567
        /// shows as 0.457. Its Type is MassFlowRate rather than VolumeFlowRate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlValueMassenstrom() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            this.ValueMassenstrom = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "ValueMassenstrom";
            @__ctrl.DecimalPlaces = 3;
            @__ctrl.DecimalPlacesRaw = 3;
            @__ctrl.DisplayFormatString = "N3";
            @__ctrl.ReadOnly = true;
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.MassFlowRate;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 14035, 456, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Massenstrom value td and opens the td for its unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                            <td class=""td"">
                                ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 14491, 114, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates UnitMassenstrom with Type MassFlowRate, matching ValueMassenstrom. Changing one
        /// Type without the other would put a unit for a different quantity next to the number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitMassenstrom() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            this.UnitMassenstrom = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "UnitMassenstrom";
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.MassFlowRate;
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 14605, 186, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Massenstrom unit td and the third tr. The markup ends with indentation and
        /// leaves the second table open, so whatever is rendered next still falls inside that
        /// table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        ");
            __PageInspector_SetTraceData(new object[] {        @__ctrl, null, 14791, 92, true});
            return @__ctrl;
        }
    }
}
