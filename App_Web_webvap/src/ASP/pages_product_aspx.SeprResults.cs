/*
 * Builds the results section of the product page as a control tree. The section holds one table
 * row with two title and value pairs, a rating-points table and an operating-limits chart, each
 * inside its own UpdatePanel, plus headings fed from resource keys. Each builder creates one
 * control, sets its properties, stores it in a page field when it carries an ID, and returns it to
 * a template method. That method adds the returned controls as children in markup order, so Add
 * order is render order. Each of the three panels gets its own copy of the same six async
 * triggers.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI.WebControls;
    using System.ComponentModel;
    using System.Web.Compilation;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using BRINEBEX.Vap.Web.Pages;
    
    
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, System.Web.SessionState.IRequiresSessionState, IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these builders, so breakpoints belong
        /// in the page's own handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control729() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text ends the header cell that holds the first title and opens the td that the
            // bold ValueAPF control is added into next, so that value renders inside this cell.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </th>
                                        <td class=""td"">
                                            ");
            // TemplateControl ties the literal to this page as its owning template control, as
            // done for most of the literals here.
            @__ctrl.TemplateControl = this;
            // Every builder passes its new control to __PageInspector_SetTraceData before
            // returning it. The last argument is true for plain literal markup and false for user
            // controls, cells and panels, and the numeric arguments are passed through unchanged.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158214,
                        150,
                        true});
            // The caller, __BuildControl__control727, adds this literal as the third child of the
            // first panel's template, right after the first title.
            return @__ctrl;
        }
        
        /// <summary>
        /// The field is set before InitializeAsUserControl, so page code refers to this same
        /// instance for the life of the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_valuecontrol_ascx __BuildControlValueAPF() {
            global::ASP.controls_valuecontrol_ascx @__ctrl;
            // A new instance is made on every call, so each instantiation of the template replaces
            // whatever ValueAPF held before.
            @__ctrl = new global::ASP.controls_valuecontrol_ascx();
            this.ValueAPF = @__ctrl;
            // The user control is attached to the page before any of its properties is set, the
            // same order every user control builder here follows.
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            // The ID matches the field name and has to stay unique within its naming container,
            // because ASP.NET throws on duplicate IDs there.
            @__ctrl.ID = "ValueAPF";
            // Two decimals apply both to the shown value and to the raw value. For example, 3.456
            // displays as 3.46, and the separator follows the current culture.
            @__ctrl.DecimalPlaces = 2;
            @__ctrl.DecimalPlacesRaw = 2;
            // N2 also groups thousands, so 1234.5 shows as 1,234.50 under en-US, with the same two
            // decimals as the properties above.
            @__ctrl.DisplayFormatString = "N2";
            // Read-only, so the value is shown as a computed result and is not taken as input.
            @__ctrl.ReadOnly = true;
            // Undefined type means no unit label is attached. Unlike the consumption value, this
            // value is not followed by a unit control.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Undefined;
            // Fifty pixels, the same width as ValueAPC, so both values in the row get boxes of
            // equal width.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
            // Only this value is bold, which sets the performance factor apart from the
            // consumption next to it.
            @__ctrl.FontBold = true;
            // Called with false, as for every user control built here.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158364,
                        604,
                        false});
            // Returned to __BuildControl__control727, which adds it as the fourth child, right
            // after the literal that opens its cell and before the one that closes it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first value cell, adds an empty spacer cell that holds only a non-breaking
        /// space, and opens the header cell that the TitleValueAPC title fills next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control730() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td class=""td-fix-50"">&nbsp;</td>
                                        <th class=""th-dyn"">
                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        158968,
                        229,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title for the second pair. The field TitleValueAPC is assigned right after
        /// creation, before the control is initialised against the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_literalcontrol_ascx __BuildControlTitleValueAPC() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            this.TitleValueAPC = @__ctrl;
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            // Set after InitializeAsUserControl, like the other named user controls, and equal to
            // the field name so that markup and page code refer to one control.
            @__ctrl.ID = "TitleValueAPC";
            // ResManID is a resource key. The text shown comes from that key, so renaming a key in
            // the resources without changing it here leaves the title without its text.
            @__ctrl.ResManID = "Vap.Sepr.AnnualPowerConsumption";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        159197,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second header cell without opening a td, because the next child is
        /// CellValueAPC, a server cell that writes its own td tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control731() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </th>
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        159289,
                        89,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes the first child of CellValueAPC, ahead of the whole-number
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control732() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        159426,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whole numbers only. N0 shows 12345.6 as 12,346 under en-US, with the group separator
        /// taken from the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_valuecontrol_ascx __BuildControlValueAPC() {
            global::ASP.controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_valuecontrol_ascx();
            // Stored in the field before InitializeAsUserControl, as with ValueAPF, so page code
            // sees this exact instance for the request.
            this.ValueAPC = @__ctrl;
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "ValueAPC";
            // Zero decimals here and in the raw value agree with the N0 format set below, which
            // shows 7.6 as 8 and never prints a fraction.
            @__ctrl.DecimalPlaces = 0;
            @__ctrl.DecimalPlacesRaw = 0;
            @__ctrl.DisplayFormatString = "N0";
            @__ctrl.ReadOnly = true;
            // The type is Undefined again, so the value control draws no unit. The unit for this
            // value comes from the separate label added after it in the same cell.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Undefined;
            // Same 50-pixel width as ValueAPF.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        159472,
                        543,
                        false});
            // Returned to __BuildControlCellValueAPC, which places it as the cell's second child,
            // after the leading whitespace.
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the whole-number value and its unit label inside CellValueAPC, so the
        /// number and the unit do not run together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control733() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        160015,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The unit label after the consumption value shows the EnergyInWork unit. It has no ID, so
        /// page code cannot reach it as a field, and it changes only through its Type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_unitliteralcontrol_ascx __BuildControl__control734() {
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_unitliteralcontrol_ascx();
            // Initialised against the page before its Type is set, the same order the value
            // controls use.
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            // EnergyInWork picks which unit the label shows. It is the only unit setting in the
            // consumption cell, since ValueAPC itself uses Undefined.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.EnergyInWork;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        160061,
                        64,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace before the end of the cell. The closing td is written by
        /// CellValueAPC itself, not by a literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control735() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        160125,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// This is a server-side cell with an ID, so page code can reach the whole consumption cell
        /// (value and unit) through CellValueAPC, for example to hide it as one unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlCellValueAPC() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Passing td makes this HtmlTableCell render as a data cell rather than a header cell.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Assigned before any child is added, so the field already points at the cell while
            // its contents are being built.
            this.CellValueAPC = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Class td is the same class that the literal markup gives the first value cell, so
            // both value cells share their styling.
            @__ctrl.Attributes["class"] = "td";
            // The ID matches the field name and gives the cell its own place in the naming
            // container.
            @__ctrl.ID = "CellValueAPC";
            global::System.Web.UI.LiteralControl __ctrl1;
            // The first child is plain whitespace taken from the markup.
            __ctrl1 = this.__BuildControl__control732();
            @__ctrl.Controls.Add(__ctrl1);
            // The cell's children are added in markup order: whitespace, value, whitespace, unit
            // label, whitespace.
            global::System.Web.UI.HtmlControls.HtmlTableCell __parser = @__ctrl;
            global::ASP.controls_valuecontrol_ascx __ctrl2;
            __ctrl2 = this.__BuildControlValueAPC();
            __parser.Controls.Add(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control733();
            __parser.Controls.Add(__ctrl3);
            global::ASP.controls_unitliteralcontrol_ascx __ctrl4;
            // The unit label is added after the value, so the unit renders to the right of the
            // number.
            __ctrl4 = this.__BuildControl__control734();
            __parser.Controls.Add(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control735();
            __parser.Controls.Add(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        159378,
                        794,
                        false});
            // Returned with all five children already attached, so __BuildControl__control727 adds
            // the whole cell in one step.
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the row and the table. It is the last child of the first panel's template and has
        /// to stay after CellValueAPC, so that the cell closes inside the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control736() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </tr>
                                </table>
                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        160172,
                        115,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Controls are added in render order. The literals carry the opening and closing table
        /// markup around the title and value controls, so reordering or dropping one leaves
        /// unbalanced tr, th and td tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control727(System.Web.UI.Control __ctrl) {
            // __ctrl is the container the panel supplies when it instantiates its ContentTemplate.
            // The nine children below go into it one after another.
            System.Web.UI.Control __parser = __ctrl;
            global::System.Web.UI.LiteralControl __ctrl1;
            // The first child comes from __BuildControl__control728 and goes ahead of the first
            // title.
            __ctrl1 = this.__BuildControl__control728();
            __parser.Controls.Add(__ctrl1);
            global::ASP.controls_literalcontrol_ascx __ctrl2;
            // The title for the first pair, stored in TitleValueAPF by its builder.
            __ctrl2 = this.__BuildControlTitleValueAPF();
            __parser.Controls.Add(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control729();
            __parser.Controls.Add(__ctrl3);
            global::ASP.controls_valuecontrol_ascx __ctrl4;
            __ctrl4 = this.__BuildControlValueAPF();
            __parser.Controls.Add(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control730();
            __parser.Controls.Add(__ctrl5);
            global::ASP.controls_literalcontrol_ascx __ctrl6;
            // The second title comes after the spacer cell, so it heads the right-hand pair of the
            // row.
            __ctrl6 = this.__BuildControlTitleValueAPC();
            __parser.Controls.Add(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control731();
            __parser.Controls.Add(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl8;
            // CellValueAPC arrives with its value, unit label and whitespace already inside it.
            __ctrl8 = this.__BuildControlCellValueAPC();
            __parser.Controls.Add(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            // The closing row and table markup is added last.
            __ctrl9 = this.__BuildControl__control736();
            __parser.Controls.Add(__ctrl9);
        }
        
        /// <summary>
        /// Each ControlID must resolve to a control reachable from the panel's naming container,
        /// and EventName must name an event on that control. A mismatch throws when the triggers
        /// are resolved. The control must also post back by itself, for example with AutoPostBack,
        /// or the event never reaches the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control738() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            // The calculation mode is raised through CheckedChanged, so it is a check-type
            // control. All the other triggers listen to SelectedIndexChanged on list controls.
            @__ctrl.ControlID = "rbSeprCalculation";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second trigger: a new selection in ddlSeprApplication refreshes the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control739() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ddlSeprApplication";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third trigger: a selection change in ddlSeprKM.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control740() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ddlSeprKM";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth trigger: a selection change in SelectionMotorFrequency.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control741() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "SelectionMotorFrequency";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth trigger: a selection change in SelectionMotorVoltage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control742() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "SelectionMotorVoltage";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth trigger: a selection change in SelectionMotor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control743() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "SelectionMotor";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first panel's Triggers collection with six newly built triggers, one per
        /// driving control. Each call builds fresh trigger objects, so no trigger instance is
        /// shared with the other two panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control737(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control738();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl2;
            __ctrl2 = this.__BuildControl__control739();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl3;
            __ctrl3 = this.__BuildControl__control740();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl4;
            __ctrl4 = this.__BuildControl__control741();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl5;
            __ctrl5 = this.__BuildControl__control742();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl6;
            __ctrl6 = this.__BuildControl__control743();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Leaves UpdateMode at its default of Always. This panel therefore refreshes on every
        /// async postback on the page, not only on the six triggers below. Its triggers start a
        /// partial postback when the driving controls sit outside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControl__control726() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            // A new panel is made on every call. Its content is not built here but only when the
            // template is instantiated.
            @__ctrl = new System.Web.UI.UpdatePanel();
            @__ctrl.TemplateControl = this;
            // The content is a template, so ValueAPF, TitleValueAPC and CellValueAPC exist only
            // after the template is instantiated into the panel. Code that reads those fields
            // before that point sees null.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control727));
            // This trigger list is repeated for the other two panels. If a driving control is
            // added, renamed or removed, all three lists must change together, or a panel will
            // show figures from an older selection.
            this.__BuildControl__control737(@__ctrl.Triggers);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        156933,
                        3416,
                        false});
            // The caller receives the panel with its template and its triggers already set.
            return @__ctrl;
        }
        
        /// <summary>
        /// This heading has no ID, so it is fixed page text that code cannot address.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_literalcontrol_ascx __BuildControl__control744() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            // The heading text is read from the Vap.Sepr.RatingPoints resource key, so the heading
            // shows text only if that key is present in the resources.
            @__ctrl.ResManID = "Vap.Sepr.RatingPoints";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        160754,
                        138,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the rating-points panel's content, ahead of the table control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control747() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        162361,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The field lets page code fill the table during a refresh of its Conditional panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_tableratingpoints_ascx __BuildControlTableRatingPoints() {
            global::ASP.controls_tableratingpoints_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_tableratingpoints_ascx();
            // Stored before initialisation, so the field is the same instance that ends up inside
            // the panel.
            this.TableRatingPoints = @__ctrl;
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            // The ID equals the field name and has to stay unique within the panel's naming
            // container.
            @__ctrl.ID = "TableRatingPoints";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        162403,
                        63,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the rating-points content. Its text, including the leading spaces,
        /// renders as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control748() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"                                  
                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        162466,
                        72,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control746(System.Web.UI.Control __ctrl) {
            // Adds three children in order: whitespace, the rating-points table, and whitespace.
            System.Web.UI.Control __parser = __ctrl;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control747();
            __parser.Controls.Add(__ctrl1);
            global::ASP.controls_tableratingpoints_ascx __ctrl2;
            __ctrl2 = this.__BuildControlTableRatingPoints();
            __parser.Controls.Add(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control748();
            __parser.Controls.Add(__ctrl3);
        }
        
        /// <summary>
        /// Same control and event set as the first panel's triggers, so the rating points follow
        /// the same inputs as the seasonal figures.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control750() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "rbSeprCalculation";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// ddlSeprApplication with SelectedIndexChanged, the same pair as the second trigger of the
        /// first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control751() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ddlSeprApplication";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// ddlSeprKM again, so a change of that selection refreshes the rating points too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control752() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ddlSeprKM";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// SelectionMotorFrequency again, matching the first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control753() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "SelectionMotorFrequency";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// SelectionMotorVoltage again, matching the first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control754() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "SelectionMotorVoltage";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// SelectionMotor again, the last of the six.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control755() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "SelectionMotor";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rating-points panel's own six triggers as new objects, in the same order as
        /// the first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control749(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control750();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl2;
            __ctrl2 = this.__BuildControl__control751();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl3;
            __ctrl3 = this.__BuildControl__control752();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl4;
            __ctrl4 = this.__BuildControl__control753();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl5;
            __ctrl5 = this.__BuildControl__control754();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl6;
            __ctrl6 = this.__BuildControl__control755();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// This panel redraws only on its six triggers or on an explicit Update() call from code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControl__control745() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            @__ctrl.TemplateControl = this;
            // The rating-points table is built only when this template is instantiated, so
            // TableRatingPoints stays null until then.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control746));
            // With ChildrenAsTriggers false, postbacks raised inside the rating points table do
            // not refresh this panel. ASP.NET allows false only with Conditional update mode and
            // throws InvalidOperationException otherwise, so these two settings must change
            // together.
            @__ctrl.ChildrenAsTriggers = false;
            // Block mode wraps the content in a div rather than a span, so the table inside it is
            // valid block markup.
            @__ctrl.RenderMode = System.Web.UI.UpdatePanelRenderMode.Block;
            // In Conditional mode, async postbacks from controls that are not among this panel's
            // triggers leave its content as it was, unlike the first panel.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control749(@__ctrl.Triggers);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        161162,
                        1446,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_literalcontrol_ascx __BuildControl__control756() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            // The heading text comes from Vap.Product.OperatingLimits, the only key here under
            // Vap.Product. The other section keys sit under Vap.Sepr or Vap.General.
            @__ctrl.ResManID = "Vap.Product.OperatingLimits";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        162997,
                        69,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace ahead of the chart control in the third panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control759() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        164351,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The field gives page code access to the chart that the third panel redraws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_operatinglimitimage_ascx __BuildControlSeprOperatingLimitImage() {
            global::ASP.controls_operatinglimitimage_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_operatinglimitimage_ascx();
            // Assigned to the field before initialisation, the same order as the other named user
            // controls.
            this.SeprOperatingLimitImage = @__ctrl;
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            // The ID equals the field name, so page code and markup refer to one chart.
            @__ctrl.ID = "SeprOperatingLimitImage";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        164393,
                        71,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the chart panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control760() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        164464,
                        38,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control758(System.Web.UI.Control __ctrl) {
            // Adds three children in order: whitespace, the operating-limits image, and
            // whitespace.
            System.Web.UI.Control __parser = __ctrl;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control759();
            __parser.Controls.Add(__ctrl1);
            global::ASP.controls_operatinglimitimage_ascx __ctrl2;
            __ctrl2 = this.__BuildControlSeprOperatingLimitImage();
            __parser.Controls.Add(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control760();
            __parser.Controls.Add(__ctrl3);
        }
        
        /// <summary>
        /// Same six triggers again, so the operating-limits chart redraws together with the figures
        /// and the rating points.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control762() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "rbSeprCalculation";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// ddlSeprApplication, as in the other two lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control763() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ddlSeprApplication";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// ddlSeprKM, as in the other two lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control764() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ddlSeprKM";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// SelectionMotorFrequency, as in the other two lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control765() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "SelectionMotorFrequency";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// SelectionMotorVoltage, as in the other two lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control766() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "SelectionMotorVoltage";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// SelectionMotor closes the list, as in the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control767() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "SelectionMotor";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the chart panel's six triggers, again as new objects and in the same order as the
        /// other two lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control761(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control762();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl2;
            __ctrl2 = this.__BuildControl__control763();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl3;
            __ctrl3 = this.__BuildControl__control764();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl4;
            __ctrl4 = this.__BuildControl__control765();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl5;
            __ctrl5 = this.__BuildControl__control766();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.AsyncPostBackTrigger __ctrl6;
            __ctrl6 = this.__BuildControl__control767();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// This panel is Conditional but keeps ChildrenAsTriggers at true. A postback from inside
        /// the operating-limits image control therefore refreshes this panel as well as the six
        /// listed triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControl__control757() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            @__ctrl.TemplateControl = this;
            // The content is built by __BuildControl__control758, so SeprOperatingLimitImage is
            // null until this template is instantiated.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control758));
            // Block mode renders the panel as a div, as for the rating-points panel.
            @__ctrl.RenderMode = System.Web.UI.UpdatePanelRenderMode.Block;
            // Conditional mode lets async postbacks from unrelated controls leave the chart as it
            // was.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control761(@__ctrl.Triggers);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        163331,
                        1241,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Outside any update panel, this heading renders only on full page loads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_literalcontrol_ascx __BuildControl__control768() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            // The heading text comes from the Vap.General.Hints resource key.
            @__ctrl.ResManID = "Vap.General.Hints";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        164965,
                        59,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Information text for the seasonal section. Like the hints heading, it has no ID and sits
        /// outside the update panels, so it never changes on a partial postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::ASP.controls_literalcontrol_ascx __BuildControl__control769() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            // The text comes from the Vap.Sepr.Information resource key.
            @__ctrl.ResManID = "Vap.Sepr.Information";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        165285,
                        62,
                        false});
            // The caller receives the information text control, which has no field and no ID of
            // its own.
            return @__ctrl;
        }
    }
}
