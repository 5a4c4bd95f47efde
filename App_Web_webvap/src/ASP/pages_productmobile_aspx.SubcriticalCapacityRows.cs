/*
 * Builds the control trees for a repeater row of label cells, a repeater row of value cells, and a
 * fragment that closes a table row. Each private builder creates one control, adds children from
 * other builders in a fixed order, wires a DataBinding handler where content or visibility depends
 * on data, and returns the control; the order of the Controls.Add calls is the order of the
 * rendered markup. The three container builders take a control supplied by the caller and fill it.
 * At bind time, handlers read the page fields tldShowRowType1, tldShowRowType2 and tldShowRowType3
 * and Controller.ShowCurrent to hide cells and spans. They also pull values and a CSS class from
 * the RepeaterItem's DataItem through DataBinder.Eval.
 */
namespace ASP {
    using System;
    
    
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using BRINEBEX.Vap.Web.Pages;
    
    
    public partial class pages_productmobile_aspx : BRINEBEX.Vap.Web.Pages.PagesProductMobile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Returns a plain literal that ends the current line with a break and starts the P label,
        /// which the Power unit control from __BuildControl__control446 follows inside cell 442.
        /// Every builder here passes its new control and some fixed numbers to
        /// __PageInspector_SetTraceData before returning. In this file the last element of that
        /// array is true for each LiteralControl builder and false for every other kind of control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control445() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                                                                P");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    95094,
                    89,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a unit user control with Type UnitType.Power and ShowBraces on.
        /// InitializeAsUserControl is called with the page before any property is set, and new
        /// settings belong after that call. The result can be stored in a Controls_UnitControl
        /// variable in cell 442 because controls_unitliteralcontrol_ascx derives from
        /// Controls_UnitControl, which is also why the casts to that type reach Type and
        /// ShowBraces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control446() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            ((BRINEBEX.Vap.Web.Controls.Controls_UnitControl)(@__ctrl)).Type = global::Caldedex.Vap.Calculation.Units.UnitType.Power;
            ((BRINEBEX.Vap.Web.Controls.Controls_UnitControl)(@__ctrl)).ShowBraces = true;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    95183,
                    70,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes a div and carries the indentation before the next cell. It is the last child that
        /// cell 442 receives, so any child added to that cell after it would render outside the
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control447() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                </div>\r\n\t\t                                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    95253,
                    160,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a nowrap, top-aligned label cell with class tableistungsdatentitles2. Its
        /// children are, in order, the literal from 443, the unit control from 444, the P line with
        /// its Power unit, and the closing literal. The cell is always built, and its handler only
        /// hides it at bind time, so it stays in the control tree even when it renders nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control442() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.NoWrap = true;
            @__ctrl.VAlign = "top";
            @__ctrl.Attributes.Add("class", "tableistungsdatentitles2");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control443();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl1)));
            System.Web.UI.HtmlControls.HtmlTableCell __parent = @__ctrl;
            BRINEBEX.Vap.Web.Controls.Controls_UnitControl __ctrl2;
            __ctrl2 = this.__BuildControl__control444();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl2)));
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control445();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl3)));
            BRINEBEX.Vap.Web.Controls.Controls_UnitControl __ctrl4;
            __ctrl4 = this.__BuildControl__control446();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl4)));
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control447();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl5)));
            // The handler is attached before the cell is returned and added to its container, so
            // it runs whenever that container is data-bound, and it runs before the cell's
            // children are bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control442);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    94678,
                    740,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the cell only while tldShowRowType2 is true when binding happens. Value cell 469
        /// uses the same flag, so this label column and that value column appear or vanish
        /// together. A flag changed after DataBind takes effect only at the next DataBind. The cast
        /// of BindingContainer to RepeaterItem throws InvalidCastException if the cell is bound
        /// under a container of another type.
        /// </summary>
        public void __DataBinding__control442(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlTableCell Target;
            Target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.Visible = this.tldShowRowType2;
        }
        
        /// <summary>
        /// Whitespace between cells of the label row. Like the other direct children of the
        /// containers, this literal gets TemplateControl set to this page, while literals nested
        /// inside cells do not set it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control448() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    95418,
                    78,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the cellPadding div of cell 449 and writes the Q label, which the
        /// PowerPerTemperature unit control from 451 follows on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control450() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t                                                                        <div class=\"cellPadding\">\r\n                                                                                Q");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    95597,
                    184,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit control with Type UnitType.PowerPerTemperature, OverrideUnit Unit.WKelvin,
        /// OverrideValue "W" and braces shown. It differs from the other unit controls here only in
        /// these two override properties. How they change the output is decided inside
        /// Controls_UnitControl and is not visible from this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control451() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            ((BRINEBEX.Vap.Web.Controls.Controls_UnitControl)(@__ctrl)).Type = global::Caldedex.Vap.Calculation.Units.UnitType.PowerPerTemperature;
            ((BRINEBEX.Vap.Web.Controls.Controls_UnitControl)(@__ctrl)).OverrideUnit = global::Caldedex.Vap.Calculation.Units.Unit.WKelvin;
            ((BRINEBEX.Vap.Web.Controls.Controls_UnitControl)(@__ctrl)).OverrideValue = "W";
            ((BRINEBEX.Vap.Web.Controls.Controls_UnitControl)(@__ctrl)).ShowBraces = true;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    95781,
                    118,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Q line with a break and starts the P label inside cell 449. The text matches
        /// the literal from 445, but it needs its own instance because a control can belong to only
        /// one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control452() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                                                                P");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    95899,
                    89,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A second Power unit control for cell 449. The instance from 446 cannot be shared: adding
        /// a control to another Controls collection takes it out of its first parent, so reusing it
        /// would empty that spot in cell 442.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control453() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            ((BRINEBEX.Vap.Web.Controls.Controls_UnitControl)(@__ctrl)).Type = global::Caldedex.Vap.Calculation.Units.UnitType.Power;
            ((BRINEBEX.Vap.Web.Controls.Controls_UnitControl)(@__ctrl)).ShowBraces = true;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    95988,
                    70,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the P line with a break. The optional current span from 455 follows, so when that
        /// span is hidden, the tc line comes directly after this break with no gap.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control454() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    96058,
                    88,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the current line, I [A] followed by a break. The break is inside the span, so
        /// hiding the span removes the whole line rather than leaving an empty one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control456() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("I [A]<br />");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    96207,
                    11,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the current label in a span whose visibility is set from Controller.ShowCurrent at
        /// bind time. No attributes are set on it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control455() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control456();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl1)));
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control455);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    96146,
                    79,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads Controller.ShowCurrent on every bind. Spans 465 and 474 read the same property for
        /// the current values, so the I [A] label and the current values show or hide together as
        /// long as the property does not change between binding the label row and the value rows.
        /// </summary>
        public void __DataBinding__control455(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl Target;
            Target = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.Visible = this.Controller.ShowCurrent;
        }
        
        /// <summary>
        /// Starts the tc line after the optional current line. When ShowCurrent is false, this line
        /// follows the P line directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control457() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                tc");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    96225,
                    84,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Temperature unit control for the tc label, with braces shown. It is the last unit
        /// control in cell 449.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control458() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            ((BRINEBEX.Vap.Web.Controls.Controls_UnitControl)(@__ctrl)).Type = global::Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            ((BRINEBEX.Vap.Web.Controls.Controls_UnitControl)(@__ctrl)).ShowBraces = true;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    96309,
                    72,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by the literal from 450 and is the last child of cell 449. Any
        /// further child added to the cell would render after the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control459() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                </div>\r\n\t\t                                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    96381,
                    160,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell for the third row type: nowrap, class tableistungsdatentitles2,
        /// and no VAlign, unlike 442. Its children follow this order: div and Q with its
        /// PowerPerTemperature unit, P with its Power unit, a break, the optional current span, tc
        /// with its Temperature unit, then the closing div. This produces lines that match value
        /// cell 472 line for line: capacity value, drive power value, optional current value, then
        /// Tc value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control449() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.NoWrap = true;
            @__ctrl.Attributes.Add("class", "tableistungsdatentitles2");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control450();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl1)));
            System.Web.UI.HtmlControls.HtmlTableCell __parent = @__ctrl;
            BRINEBEX.Vap.Web.Controls.Controls_UnitControl __ctrl2;
            __ctrl2 = this.__BuildControl__control451();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl2)));
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control452();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl3)));
            BRINEBEX.Vap.Web.Controls.Controls_UnitControl __ctrl4;
            __ctrl4 = this.__BuildControl__control453();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl4)));
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control454();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl5)));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControl__control455();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl6)));
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control457();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl7)));
            BRINEBEX.Vap.Web.Controls.Controls_UnitControl __ctrl8;
            __ctrl8 = this.__BuildControl__control458();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl8)));
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control459();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl9)));
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control449);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    95496,
                    1050,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible only while tldShowRowType3 is true, the same flag as value cell 472. Example:
        /// with tldShowRowType2 false and tldShowRowType3 true, cells 442 and 469 render nothing
        /// while cells 449 and 472 render, so each visible label keeps its own value column.
        /// </summary>
        public void __DataBinding__control449(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlTableCell Target;
            Target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.Visible = this.tldShowRowType3;
        }
        
        /// <summary>
        /// Whitespace after the last label cell, ending the children of the container filled by
        /// 430.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control460() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    96546,
                    70,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given container in order with the data-bound literal from 431, the cell from
        /// 432, whitespace, label cell 442, whitespace, label cell 449 and whitespace. The
        /// container belongs to the caller, and this method only appends to its Controls
        /// collection, so a second call on the same container would add a second set of cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control430(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control431();
            __ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.Control __parent = __ctrl;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control432();
            __ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control441();
            __ctrl.Controls.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control442();
            __ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control448();
            __ctrl.Controls.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControl__control449();
            __ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control460();
            __ctrl.Controls.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Leading whitespace of the value row, the first child added by 461.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control462() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    96717,
                    72,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Data-bound literal with three static parts and two bound slots, rendered as static 0,
        /// value 0, static 1, value 1, static 2. With RefrigerantCapacityItemValue 12.5 and
        /// DrivePowerItemValue 3.1 under a culture that uses a decimal comma, the output is the div
        /// opening, 12,5, a break, 3,1 and a break. The div stays open; literal 467 closes it after
        /// the optional current span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control464() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.SetStaticString(0, "\r\n\t\t                                                                        <div class=\"cellPadding\">\r\n\t\t\t                                                                        ");
            @__ctrl.SetStaticString(1, "<br />\r\n\t\t\t                                                                        ");
            @__ctrl.SetStaticString(2, "<br />\r\n                                                                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control464);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    97261,
                    395,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills both slots from the repeater item's DataItem through DataBinder.Eval and formats
        /// them with the current culture. A null property value becomes an empty string through
        /// Convert.ToString. DataBinder.Eval throws if the item has no property of that name, so
        /// any data item bound here must expose RefrigerantCapacityItemValue and
        /// DrivePowerItemValue.
        /// </summary>
        public void __DataBind__control464(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target;
            Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "RefrigerantCapacityItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "DrivePowerItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Two static parts and one bound slot, but only static part 1, a break, is set. Slot 0 is
        /// never assigned, so the rendered text is the CurrentItemValue followed by the break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control466() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(1, "<br />");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control466);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    97809,
                    61,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds CurrentItemValue in the current culture. It appears only while the span from 465
        /// that holds it is visible.
        /// </summary>
        public void __DataBind__control466(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target;
            Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "CurrentItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Span around the current value of the first row type. Its visibility handler is separate
        /// from the value's binding handler, so a hidden span still gets its text bound but does
        /// not render it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control465() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control466();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl1)));
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control465);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    97748,
                    135,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// When Controller.ShowCurrent is false, hides the current value and its break together, so
        /// the value column closes up without a blank line. This matches the I [A] label span.
        /// </summary>
        public void __DataBinding__control465(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl Target;
            Target = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.Visible = this.Controller.ShowCurrent;
        }
        
        /// <summary>
        /// Closes the div opened in 464. It is added after the span, so the optional current line
        /// stays inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control467() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                </div>\r\n\t\t\t                                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    97883,
                    157,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the first row type, nowrap and top-aligned. It contains the capacity and
        /// drive-power block from 464, the optional current span from 465 and the closing div from
        /// 467. It has no class when built; the class is added from the data item at bind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control463() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.NoWrap = true;
            @__ctrl.VAlign = "top";
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control464();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl1)));
            System.Web.UI.HtmlControls.HtmlTableCell __parent = @__ctrl;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControl__control465();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl2)));
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control467();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl3)));
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control463);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    96789,
                    1256,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets visibility from tldShowRowType1 and the class attribute from the current DataItem's
        /// ItemCssClass, so each repeater item can style its cell differently. Attributes.Add
        /// stores the value under its key, so binding again replaces the class instead of adding a
        /// second attribute.
        /// </summary>
        public void __DataBinding__control463(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlTableCell Target;
            Target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.Visible = this.tldShowRowType1;
            Target.Attributes.Add("class", System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ItemCssClass"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Whitespace between value cells 463 and 469.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control468() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    98045,
                    78,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Three static parts and two bound slots. Unlike 464, static part 2 closes the div, so
        /// this cell has no current line and ends right after the drive-power value. With values 8
        /// and 2.4 under an English culture, the cell reads the div opening, 8, a break, 2.4 and
        /// the closing div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control470() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.SetStaticString(0, "\r\n                                                                                <div class=\"cellPadding\">\r\n\t\t\t                                                                        ");
            @__ctrl.SetStaticString(1, "<br />\r\n\t\t\t                                                                        ");
            @__ctrl.SetStaticString(2, "\r\n                                                                                </div>\r\n\t\t\t                                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control470);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    98595,
                    400,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the same two fields as 464 and 473. The current culture decides the decimal
        /// separator, so the same data can render differently depending on the request culture.
        /// </summary>
        public void __DataBind__control470(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target;
            Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "RefrigerantCapacityItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "DrivePowerItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Value cell for the second row type with a single child, the literal from 470. Its two
        /// lines sit under label cell 442, which shares its visibility flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control469() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.NoWrap = true;
            @__ctrl.VAlign = "top";
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control470();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl1)));
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control469);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    98123,
                    1034,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the cell when tldShowRowType2 is true and takes its class from ItemCssClass, the
        /// same rule as cells 463 and 472 with a different flag.
        /// </summary>
        public void __DataBinding__control469(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlTableCell Target;
            Target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.Visible = this.tldShowRowType2;
            Target.Attributes.Add("class", System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ItemCssClass"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Whitespace between value cells 469 and 472.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control471() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    99157,
                    78,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the value cell of the third row type with the div, the capacity value, a break,
        /// the drive-power value and a break. The div stays open until the literal from 476 closes
        /// it after the current span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control473() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.SetStaticString(0, "\r\n                                                                                <div class=\"cellPadding\">                                                                                \r\n\t\t\t                                                                    ");
            @__ctrl.SetStaticString(1, "<br />\r\n\t\t\t                                                                    ");
            @__ctrl.SetStaticString(2, "<br />\r\n                                                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control473);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    99707,
                    472,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the same two properties as 464 and 470. A rename on the data item type has to be
        /// reflected in all three handlers.
        /// </summary>
        public void __DataBind__control473(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target;
            Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "RefrigerantCapacityItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
            Target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "DrivePowerItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Same layout as 466: slot 0 is left unset, so the output is the current value followed by
        /// a break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control475() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(1, "<br />");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control475);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    100328,
                    61,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds CurrentItemValue for the current line of the third row type, which lines up with
        /// the I [A] label of cell 449.
        /// </summary>
        public void __DataBind__control475(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target;
            Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "CurrentItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Span around the current value of the third row type. Its visibility handler follows
        /// Controller.ShowCurrent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control474() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control475();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl1)));
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control474);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    100267,
                    135,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Controller.ShowCurrent gates this current line too. Because the property is read at bind
        /// time, label span 455 and this span agree only if it keeps the same value while the label
        /// row and the value rows are bound.
        /// </summary>
        public void __DataBinding__control474(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl Target;
            Target = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.Visible = this.Controller.ShowCurrent;
        }
        
        /// <summary>
        /// One bound slot between two static parts: whitespace, the Tc value, then the closing div.
        /// It ends the div opened in 473, after the optional current span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control476() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                                                                                ");
            @__ctrl.SetStaticString(1, "\r\n                                                                                </div>\r\n\t\t\t                                                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control476);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    100402,
                    137,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds TcItemValue in the current culture. It fills the line that aligns with the tc
        /// label of cell 449.
        /// </summary>
        public void __DataBind__control476(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target;
            Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "TcItemValue"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Value cell for the third row type. Its children are capacity and drive power from 473,
        /// the optional current span from 474, and Tc with the closing div from 476, added in that
        /// order so the div wraps all four lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control472() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.NoWrap = true;
            @__ctrl.VAlign = "top";
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control473();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl1)));
            System.Web.UI.HtmlControls.HtmlTableCell __parent = @__ctrl;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControl__control474();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl2)));
            System.Web.UI.DataBoundLiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control476();
            @__ctrl.Controls.Add(((System.Web.UI.Control)(__ctrl3)));
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control472);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    99235,
                    1466,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible while tldShowRowType3 is true, and the class comes from ItemCssClass. It pairs
        /// with label cell 449.
        /// </summary>
        public void __DataBinding__control472(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlTableCell Target;
            Target = ((System.Web.UI.HtmlControls.HtmlTableCell)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(Target.BindingContainer));
            Target.Visible = this.tldShowRowType3;
            Target.Attributes.Add("class", System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ItemCssClass"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Trailing whitespace of the value row, the last child added by 461.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control477() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    100701,
                    70,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given container with whitespace, then value cells 463, 469 and 472 separated
        /// by whitespace literals. Each repeater item gets one cell per row-type flag. Example:
        /// with only tldShowRowType1 true, the rendered output holds cell 463 and the whitespace.
        /// Like 430, it only appends, so calling it twice on one container duplicates the cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control461(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control462();
            __ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.Control __parent = __ctrl;
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control463();
            __ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control468();
            __ctrl.Controls.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control469();
            __ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control471();
            __ctrl.Controls.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControl__control472();
            __ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control477();
            __ctrl.Controls.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Closes a table row; the matching opening tag is not written by this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control479() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t                                                                    </tr>\r\n                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    100872,
                    146,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given container with the single row-closing literal. Nothing here is
        /// data-bound, so it renders the same text each time it is used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control478(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control479();
            __ctrl.Controls.Add(@__ctrl1);
        }
    }
}
