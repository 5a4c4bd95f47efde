namespace ASP {
    
    
    public partial class pages_search_aspx : BRINEBEX.Vap.Web.Pages.PagesSearch, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Image for the checked state of the NK radio button. The disabled image is the same one
        /// used by the unchecked state, so a disabled button looks the same whether or not it is
        /// checked.
        /// </summary>
        private void __BuildControl__control178(DevExpress.Web.ASPxClasses.InternalCheckBoxImageProperties __ctrl) {
            __ctrl.Url = "~/Content/Images/Buttons_NK_A.png";
            __ctrl.UrlDisabled = "~/Content/Images/Buttons_NK_D.png";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Image for the unchecked state. It keeps the same 30x30 px size as the checked image so
        /// the button does not shift when it toggles.
        /// </summary>
        private void __BuildControl__control179(DevExpress.Web.ASPxClasses.InternalCheckBoxImageProperties __ctrl) {
            __ctrl.Url = "~/Content/Images/Buttons_NK.png";
            __ctrl.UrlDisabled = "~/Content/Images/Buttons_NK_D.png";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        private global::DevExpress.Web.ASPxEditors.ASPxRadioButton __BuildControlCheckBoxDefaultOperatingCondition_NK() {
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxRadioButton();
            this.CheckBoxDefaultOperatingCondition_NK = @__ctrl;
            // The skin is applied before the properties below, so the values set here take
            // precedence over the stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Runs before the ID and the other properties are set, for the same reason as the skin
            // call above.
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "CheckBoxDefaultOperatingCondition_NK";
            @__ctrl.ClientInstanceName = "CheckBoxDefaultOperatingCondition_NK";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Cursor = "Pointer";
            // Both radio buttons share this group name, so checking one unchecks the other. If the
            // name is changed here, it must also be changed for
            // CheckBoxDefaultOperatingCondition_Klima, or both could be checked at once.
            @__ctrl.GroupName = "DefaultOperatingCondition";
            // Both radio buttons have TabIndex 5. Browsers order equal tab indexes by document
            // order, so NK is reached before Klima.
            @__ctrl.TabIndex = ((short)(5));
            this.__BuildControl__control177(@__ctrl.DisabledStyle);
            this.__BuildControl__control178(@__ctrl.CheckedImage);
            this.__BuildControl__control179(@__ctrl.UncheckedImage);
            // Removing the handler before adding it is a no-op on a new control, and it keeps
            // SelectedDefaultOperatingConditionChanged attached only once.
            @__ctrl.CheckedChanged -= new System.EventHandler(base.SelectedDefaultOperatingConditionChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(base.SelectedDefaultOperatingConditionChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(34340)),
                        ((System.Int32)(1519)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control180() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(35859)),
                        ((System.Int32)(70)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled Klima button shows the default cursor, while the enabled button uses Pointer.
        /// </summary>
        private void __BuildControl__control181(DevExpress.Web.ASPxClasses.DisabledStyle __ctrl) {
            __ctrl.Cursor = "Default";
        }
        
        /// <summary>
        /// Checked image for Klima. The "_A" file is the checked image and the "_D" file is the
        /// disabled image, as for NK.
        /// </summary>
        private void __BuildControl__control182(DevExpress.Web.ASPxClasses.InternalCheckBoxImageProperties __ctrl) {
            __ctrl.Url = "~/Content/Images/Buttons_Klima_A.png";
            __ctrl.UrlDisabled = "~/Content/Images/Buttons_Klima_D.png";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        private void __BuildControl__control183(DevExpress.Web.ASPxClasses.InternalCheckBoxImageProperties __ctrl) {
            __ctrl.Url = "~/Content/Images/Buttons_Klima.png";
            __ctrl.UrlDisabled = "~/Content/Images/Buttons_Klima_D.png";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        private global::DevExpress.Web.ASPxEditors.ASPxRadioButton __BuildControlCheckBoxDefaultOperatingCondition_Klima() {
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxRadioButton();
            // Assigned to the page field before configuration, so the field already refers to this
            // instance while the control is being set up.
            this.CheckBoxDefaultOperatingCondition_Klima = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "CheckBoxDefaultOperatingCondition_Klima";
            @__ctrl.ClientInstanceName = "CheckBoxDefaultOperatingCondition_Klima";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Cursor = "Pointer";
            // Must stay equal to the group name of CheckBoxDefaultOperatingCondition_NK so the two
            // stay mutually exclusive.
            @__ctrl.GroupName = "DefaultOperatingCondition";
            @__ctrl.TabIndex = ((short)(5));
            this.__BuildControl__control181(@__ctrl.DisabledStyle);
            this.__BuildControl__control182(@__ctrl.CheckedImage);
            this.__BuildControl__control183(@__ctrl.UncheckedImage);
            // Both radio buttons route to the same handler,
            // SelectedDefaultOperatingConditionChanged. Removing it first keeps it attached once.
            @__ctrl.CheckedChanged -= new System.EventHandler(base.SelectedDefaultOperatingConditionChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(base.SelectedDefaultOperatingConditionChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(35929)),
                        ((System.Int32)(1536)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control184() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This literal closes the nested table, adds a divider row and opens the next row. Its
            // colspan of 6 matches the cells in the row that follows: labelPerformance,
            // ASPxSpinEditKL with UnitKL, the 20px spacer, labelFqRot, CellFrequency and
            // CellRotation. Adding or removing a cell there means changing this number.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                </td>\r\n" +
                    "                                                            </tr>\r\n" +
                    "                                                        </table>\r\n" +
                    "                                                    </td>\r\n" +
                    "                                                </tr>\r\n" +
                    "                                                <tr><td colspan=\"6\"><hr/></td></tr>\r\n" +
                    "                                                <tr>\r\n" +
                    "                                                    <td class=\"td\" nowrap=\"nowrap\">\r\n" +
                    "                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(37465)),
                        ((System.Int32)(600)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::ASP.controls_literalcontrol_ascx __BuildControllabelPerformance() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            this.labelPerformance = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "labelPerformance";
            // The label text comes from the resource key "Vap.Search.Performance", not from
            // literal text in this file.
            @__ctrl.ResManID = "Vap.Search.Performance";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(38065)),
                        ((System.Int32)(211)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control185() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Tags are split across neighbouring literals, so a td opened here is closed in a
            // later literal. An edit to one must keep the table balanced with the others.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n" +
                    "                                                    <td class=\"td\" nowrap=\"nowrap\">\r\n" +
                    "                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(38276)),
                        ((System.Int32)(202)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::ASP.controls_valuecontrol_ascx __BuildControlASPxSpinEditKL() {
            global::ASP.controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_valuecontrol_ascx();
            this.ASPxSpinEditKL = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ASPxSpinEditKL";
            @__ctrl.AutoPostBack = true;
            // One decimal place with format N1. For example, 12.34 is shown as 12.3, and the
            // maximum 999 is shown as 999.0.
            @__ctrl.DecimalPlaces = 1;
            @__ctrl.DisplayFormatString = "N1";
            // Accepts 0 to 999 only, so a negative capacity cannot be entered here.
            @__ctrl.MinValue = 0D;
            @__ctrl.MaxValue = 999D;
            @__ctrl.TabIndex = ((short)(6));
            // RefrigerantCapacity must match UnitKL.Type so the unit label describes the same
            // quantity as the value.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.RefrigerantCapacity;
            // Stores the editor's name in focusedElementName whenever it gains focus. Every input
            // in this block sets the same handler, and an input without it is not tracked.
            @__ctrl.OnClientGotFocus = "function(s,e) { focusedElementName = s.name;  }";
            // Any manual change to KL calls unsetDefaultCondition() in the browser. With
            // AutoPostBack the change also reaches parameterValueChanged on the server.
            @__ctrl.OnClientValueChanged = "function(s,e) { unsetDefaultCondition(); }";
            // Removing the handler first keeps parameterValueChanged attached once. The same
            // pattern is used for every editor in this block.
            @__ctrl.ValueChanged -= new System.EventHandler(base.parameterValueChanged);
            @__ctrl.ValueChanged += new System.EventHandler(base.parameterValueChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(38478)),
                        ((System.Int32)(1085)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control186() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(39563)),
                        ((System.Int32)(58)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::ASP.controls_unitliteralcontrol_ascx __BuildControlUnitKL() {
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_unitliteralcontrol_ascx();
            this.UnitKL = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "UnitKL";
            // Must stay the same UnitType as ASPxSpinEditKL, or the displayed unit would not match
            // the number.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.RefrigerantCapacity;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(39621)),
                        ((System.Int32)(259)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control187() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n" +
                    "                                                    <td style=\"width: 20px\"></td>\r\n" +
                    "                                                    <td class=\"td\">\r\n" +
                    "                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(39880)),
                        ((System.Int32)(269)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::ASP.controls_literalcontrol_ascx __BuildControllabelFqRot() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            this.labelFqRot = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "labelFqRot";
            // The column header text comes from the resource key "Vap.Search.FrequencyHeaderText".
            @__ctrl.ResManID = "Vap.Search.FrequencyHeaderText";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(40149)),
                        ((System.Int32)(89)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control188() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n" +
                    "                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(40238)),
                        ((System.Int32)(113)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control189() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(40400)),
                        ((System.Int32)(58)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::ASP.controls_selectioncontrol_ascx __BuildControlSelectionFrequency() {
            global::ASP.controls_selectioncontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_selectioncontrol_ascx();
            this.SelectionFrequency = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "SelectionFrequency";
            @__ctrl.AutoPostBack = true;
            @__ctrl.ContentHorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            // Selected values are handled as System.Double, so the items must hold numeric values.
            @__ctrl.DataValueType = "System.Double";
            // TabIndex 7 is shared with ASPxSpinEditRotationSpeed and the Tv1 inputs. Among these,
            // tab order follows document order.
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientSelectedIndexChanged = "function(s,e) { unsetDefaultCondition(); }";
            @__ctrl.OnClientGotFocus = "function(s,e) { focusedElementName = s.name;  }";
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(base.parameterValueChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(base.parameterValueChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(40458)),
                        ((System.Int32)(962)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control190() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(41420)),
                        ((System.Int32)(58)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// This unit label has no ID and no page field, so it can only be reached through
        /// CellFrequency.Controls.
        /// </summary>
        private global::ASP.controls_unitliteralcontrol_ascx __BuildControl__control191() {
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_unitliteralcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            // Frequency unit for the value chosen in SelectionFrequency.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Frequency;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(41478)),
                        ((System.Int32)(52)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control192() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(41530)),
                        ((System.Int32)(54)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// This cell has a server ID, so its visibility and attributes can be set from code. It
        /// holds SelectionFrequency and its unit label as the fifth column of the row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlCellFrequency() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.CellFrequency = @__ctrl;
            @__ctrl.ID = "CellFrequency";
            @__ctrl.Attributes["class"] = "td";
            System.Web.UI.LiteralControl __parser1 = this.__BuildControl__control189();
            // The order of Controls.Add is the render order: leading whitespace, selector,
            // whitespace, unit label, trailing whitespace.
            @__ctrl.Controls.Add(__parser1);
            System.Web.UI.HtmlControls.HtmlTableCell __parser;
            // __parser is the same object as @__ctrl, so adding to either one appends to this
            // cell.
            __parser = @__ctrl;
            global::ASP.controls_selectioncontrol_ascx __ctrl1 = this.__BuildControlSelectionFrequency();
            __parser.Controls.Add(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control190();
            __parser.Controls.Add(__ctrl2);
            global::ASP.controls_unitliteralcontrol_ascx __ctrl3 = this.__BuildControl__control191();
            __parser.Controls.Add(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control192();
            __parser.Controls.Add(__ctrl4);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(40351)),
                        ((System.Int32)(1238)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control193() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(41589)),
                        ((System.Int32)(54)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control194() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(41691)),
                        ((System.Int32)(58)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::ASP.controls_valuecontrol_ascx __BuildControlASPxSpinEditRotationSpeed() {
            global::ASP.controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_valuecontrol_ascx();
            this.ASPxSpinEditRotationSpeed = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ASPxSpinEditRotationSpeed";
            @__ctrl.AutoPostBack = true;
            // Whole numbers only, with format N0. The default 1450 is shown as "1,450" under an
            // English culture.
            @__ctrl.DecimalPlaces = 0;
            @__ctrl.DisplayFormatString = "N0";
            // The default of 1450 lies inside the 960 to 1800 range set below. Any new default
            // must also stay within that range.
            @__ctrl.DefaultValue = 1450D;
            // Values outside 960 to 1800 are not accepted. Changing these limits may require
            // changing DefaultValue too.
            @__ctrl.MinValue = 960D;
            @__ctrl.MaxValue = 1800D;
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.OnClientGotFocus = "function(s,e) { focusedElementName = s.name;  }";
            @__ctrl.OnClientValueChanged = "function(s,e) { unsetDefaultCondition(); }";
            @__ctrl.ValueChanged -= new System.EventHandler(base.parameterValueChanged);
            @__ctrl.ValueChanged += new System.EventHandler(base.parameterValueChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(41749)),
                        ((System.Int32)(1094)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control195() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(42843)),
                        ((System.Int32)(58)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit label for the rotation speed. It has no ID, so it is reachable only through
        /// CellRotation.Controls.
        /// </summary>
        private global::ASP.controls_unitliteralcontrol_ascx __BuildControl__control196() {
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_unitliteralcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.RotationSpeed;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(42901)),
                        ((System.Int32)(56)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control197() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(42957)),
                        ((System.Int32)(54)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth column of the row. It is built in the same shape as CellFrequency, and its ID lets
        /// code address the cell.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlCellRotation() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell();
            this.CellRotation = @__ctrl;
            @__ctrl.ID = "CellRotation";
            @__ctrl.Attributes["class"] = "td";
            // Leading whitespace is added before the editor so the markup indentation renders as
            // in the source layout.
            System.Web.UI.LiteralControl __parser1 = this.__BuildControl__control194();
            @__ctrl.Controls.Add(__parser1);
            System.Web.UI.HtmlControls.HtmlTableCell __parser;
            __parser = @__ctrl;
            global::ASP.controls_valuecontrol_ascx __ctrl1 = this.__BuildControlASPxSpinEditRotationSpeed();
            __parser.Controls.Add(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control195();
            __parser.Controls.Add(__ctrl2);
            global::ASP.controls_unitliteralcontrol_ascx __ctrl3 = this.__BuildControl__control196();
            __parser.Controls.Add(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control197();
            __parser.Controls.Add(__ctrl4);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(41643)),
                        ((System.Int32)(1373)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control198() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n" +
                    "                                                <tr>\r\n" +
                    "                                                    <td class=\"td\" nowrap=\"nowrap\">\r\n" +
                    "                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(43016)),
                        ((System.Int32)(252)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with no ID. Its text comes from the resource key
        /// "Vap.Search.EvaporationTemperature", and it is not reachable through a page field.
        /// </summary>
        private global::ASP.controls_literalcontrol_ascx __BuildControl__control199() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ResManID = "Vap.Search.EvaporationTemperature";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(43268)),
                        ((System.Int32)(200)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control200() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n" +
                    "                                                    <td class=\"td\" nowrap=\"nowrap\">\r\n" +
                    "                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(43468)),
                        ((System.Int32)(202)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::ASP.controls_valuecontrol_ascx __BuildControlASPxSpinEditT0() {
            global::ASP.controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_valuecontrol_ascx();
            this.ASPxSpinEditT0 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ASPxSpinEditT0";
            @__ctrl.AutoPostBack = true;
            // One decimal place, with format N1. For example, -10.25 is shown as -10.3 under
            // default rounding.
            @__ctrl.DecimalPlaces = 1;
            @__ctrl.DisplayFormatString = "N1";
            // The range is symmetric, -999 to 999, so temperatures below zero can be entered here,
            // unlike KL.
            @__ctrl.MinValue = -999D;
            @__ctrl.MaxValue = 999D;
            @__ctrl.TabIndex = ((short)(6));
            // Temperature must match UnitTo.Type so the unit label fits the value.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            @__ctrl.OnClientGotFocus = "function(s,e) { focusedElementName = s.name;  }";
            @__ctrl.OnClientValueChanged = "function(s,e) { unsetDefaultCondition(); }";
            @__ctrl.ValueChanged -= new System.EventHandler(base.parameterValueChanged);
            @__ctrl.ValueChanged += new System.EventHandler(base.parameterValueChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(43670)),
                        ((System.Int32)(1079)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control201() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This literal starts with two spaces, unlike its neighbours. That only changes
            // whitespace in the output.
            @__ctrl = new global::System.Web.UI.LiteralControl("  \r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(44749)),
                        ((System.Int32)(60)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::ASP.controls_unitliteralcontrol_ascx __BuildControlUnitTo() {
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_unitliteralcontrol_ascx();
            this.UnitTo = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "UnitTo";
            // Kept equal to ASPxSpinEditT0.Type.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(44809)),
                        ((System.Int32)(251)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control202() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The empty td keeps this row aligned with the 20px spacer column of the row above.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n" +
                    "                                                    <td></td>\r\n" +
                    "                                                   <td class=\"td\">\r\n" +
                    "                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(45060)),
                        ((System.Int32)(248)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown that sits before ASPxSpinEditTv1 in the same row. It uses the same client and
        /// server handlers as the other inputs.
        /// </summary>
        private global::ASP.controls_selectioncontrol_ascx __BuildControlDropDownListTv1() {
            global::ASP.controls_selectioncontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_selectioncontrol_ascx();
            this.DropDownListTv1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DropDownListTv1";
            @__ctrl.AutoPostBack = true;
            // SizeControlToContent is set together with a fixed 150px width.
            @__ctrl.SizeControlToContent = true;
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.OnClientSelectedIndexChanged = "function(s,e) { unsetDefaultCondition(); }";
            @__ctrl.OnClientGotFocus = "function(s,e) { focusedElementName = s.name;  }";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(base.parameterValueChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(base.parameterValueChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(45308)),
                        ((System.Int32)(867)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n" +
                    "                                                    <td class=\"td\" nowrap=\"nowrap\">\r\n" +
                    "                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(46175)),
                        ((System.Int32)(202)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::ASP.controls_valuecontrol_ascx __BuildControlASPxSpinEditTv1() {
            global::ASP.controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_valuecontrol_ascx();
            this.ASPxSpinEditTv1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ASPxSpinEditTv1";
            @__ctrl.AutoPostBack = true;
            // Whole numbers only, with format N0, unlike T0, which uses one decimal place.
            @__ctrl.DecimalPlaces = 0;
            @__ctrl.DisplayFormatString = "N0";
            // No MinValue or MaxValue is set on this editor, unlike T0.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.OnClientGotFocus = "function(s,e) { focusedElementName = s.name;  }";
            @__ctrl.OnClientValueChanged = "function(s,e) { unsetDefaultCondition(); }";
            @__ctrl.ValueChanged -= new System.EventHandler(base.parameterValueChanged);
            @__ctrl.ValueChanged += new System.EventHandler(base.parameterValueChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(46377)),
                        ((System.Int32)(927)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(47304)),
                        ((System.Int32)(58)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        private global::ASP.controls_unitliteralcontrol_ascx __BuildControlUnitLiteralTv1() {
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_unitliteralcontrol_ascx();
            this.UnitLiteralTv1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "UnitLiteralTv1";
            // Kept equal to ASPxSpinEditTv1.Type so the unit shown next to Tv1 is a temperature.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(47362)),
                        ((System.Int32)(260)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control205() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the T0/Tv1 row and opens the row for the variable parameter selection.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n" +
                    "                                                </tr>\r\n" +
                    "                                                <tr>\r\n" +
                    "                                                    <td class=\"td\">\r\n" +
                    "                                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(47622)),
                        ((System.Int32)(295)),
                        ((System.Boolean)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the other inputs here, this dropdown posts back to
        /// dropDownListVarParam1SelectedIndexChanged instead of parameterValueChanged.
        /// </summary>
        private global::ASP.controls_selectioncontrol_ascx __BuildControlDropDownListVarParam1() {
            global::ASP.controls_selectioncontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_selectioncontrol_ascx();
            this.DropDownListVarParam1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DropDownListVarParam1";
            @__ctrl.AutoPostBack = true;
            // Font-Size is added as a plain HTML attribute, not as a style property.
            @__ctrl.Attributes["Font-Size"] = "11px";
            @__ctrl.SizeControlToContent = true;
            // TabIndex 6 places this dropdown with KL and T0, ahead of the inputs with index 7.
            @__ctrl.TabIndex = ((short)(6));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientSelectedIndexChanged = "function(s,e) { unsetDefaultCondition(); }";
            @__ctrl.OnClientGotFocus = "function(s,e) { focusedElementName = s.name;  }";
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(base.dropDownListVarParam1SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(base.dropDownListVarParam1SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((System.Int32)(47917)),
                        ((System.Int32)(1050)),
                        ((System.Boolean)(false))});
            return @__ctrl;
        }
    }
}
