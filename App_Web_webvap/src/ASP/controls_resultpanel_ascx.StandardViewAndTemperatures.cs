namespace ASP {
    
    
    /// <summary>
    /// controls_resultpanel_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class controls_resultpanel_ascx : BRINEBEX.Vap.Web.Controls.Controls_ResultPanel {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 14978, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControlLiteralTemperaturZwischenkühleraustritt() {
            ASP.controls_literalcontrol_ascx ctrl;
            ctrl = new ASP.controls_literalcontrol_ascx();
            LiteralTemperaturZwischenkühleraustritt = ctrl;
            ((System.Web.UI.UserControl)(ctrl)).InitializeAsUserControl(this.Page);
            ctrl.ID = "LiteralTemperaturZwischenkühleraustritt";

            ctrl.ResManID = "Vap.General.TemperaturZwischenkühleraustritt";

            __PageInspector_SetTraceData(new object[] { ctrl, null, 15012, 246, false });
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 15258, 30, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control74() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control75();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            global::ASP.controls_literalcontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteralTemperaturZwischenkühleraustritt();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control76();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14963, 330, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 15354, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlValueTemperaturZwischenkühleraustritt() {
            ASP.controls_valuecontrol_ascx ctrl;
            ctrl = new ASP.controls_valuecontrol_ascx();
            ValueTemperaturZwischenkühleraustritt = ctrl;
            ((System.Web.UI.UserControl)(ctrl)).InitializeAsUserControl(this.Page);
            ctrl.ID = "ValueTemperaturZwischenkühleraustritt";

            ctrl.DecimalPlaces = 2;

            ctrl.DecimalPlacesRaw = 2;

            ctrl.DisplayFormatString = "N2";

            ctrl.ReadOnly = true;

            ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.TemperatureSchmierstoffnullpunkt;

            ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);

            __PageInspector_SetTraceData(new object[] { ctrl, null, 15388, 480, false });
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 15868, 30, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control77() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "td");

            @__ctrl.NoWrap = true;

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control78();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            global::ASP.controls_valuecontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlValueTemperaturZwischenkühleraustritt();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control79();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15323, 580, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 15948, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitTemperaturZwischenkühleraustritt() {
            ASP.controls_unitliteralcontrol_ascx ctrl;
            ctrl = new ASP.controls_unitliteralcontrol_ascx();
            UnitTemperaturZwischenkühleraustritt = ctrl;
            ((System.Web.UI.UserControl)(ctrl)).InitializeAsUserControl(this.Page);
            ctrl.ID = "UnitTemperaturZwischenkühleraustritt";

            ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.TemperatureSchmierstoffnullpunkt;

            __PageInspector_SetTraceData(new object[] { ctrl, null, 15982, 209, false });
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 16191, 52, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control80() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control81();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlUnitTemperaturZwischenkühleraustritt();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control82();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15933, 315, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 16293, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_infocontrol_ascx __BuildControlInfoControlTemperaturZwischenkühleraustritt() {
            ASP.controls_infocontrol_ascx ctrl;
            ctrl = new ASP.controls_infocontrol_ascx();
            InfoControlTemperaturZwischenkühleraustritt = ctrl;
            ((System.Web.UI.UserControl)(ctrl)).InitializeAsUserControl(this.Page);
            ctrl.ID = "InfoControlTemperaturZwischenkühleraustritt";

            ctrl.InformationTextID = "Vap.Info.TemperaturZwischenkühleraustritt";

            __PageInspector_SetTraceData(new object[] { ctrl, null, 16327, 257, false });
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 16584, 30, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control83() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control84();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            global::ASP.controls_infocontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlInfoControlTemperaturZwischenkühleraustritt();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control85();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16278, 341, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control74();
            @__ctrl.Add(@__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control77();
            @__ctrl.Add(@__ctrl2);

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control80();
            @__ctrl.Add(@__ctrl3);

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control83();
            @__ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowZwischenkühleraustritt() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            RowZwischenkühleraustritt = __ctrl;
            __ctrl.ID = "RowZwischenkühleraustritt";
            this.__BuildControl__control73(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 14883, 1767, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 16650, 26, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 16790, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControl__control90() {
            ASP.controls_literalcontrol_ascx ctrl;
            ctrl = new ASP.controls_literalcontrol_ascx();
            ((System.Web.UI.UserControl)(ctrl)).InitializeAsUserControl(this.Page);

            ctrl.ResManID = "Vap.General.Verdichtungsendtemperatur";

            __PageInspector_SetTraceData(new object[] { ctrl, null, 16824, 155, false });
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 16979, 30, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control88() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control89();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            global::ASP.controls_literalcontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControl__control90();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control91();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 16775, 239, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 17075, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlValueVerdichtungsendtemperatur() {
            ASP.controls_valuecontrol_ascx ctrl;
            ctrl = new ASP.controls_valuecontrol_ascx();
            ValueVerdichtungsendtemperatur = ctrl;
            ((System.Web.UI.UserControl)(ctrl)).InitializeAsUserControl(this.Page);
            ctrl.ID = "ValueVerdichtungsendtemperatur";

            ctrl.DecimalPlaces = 1;

            ctrl.DecimalPlacesRaw = 1;

            ctrl.DisplayFormatString = "N1";

            ctrl.ReadOnly = true;

            ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.TemperatureSchmierstoffnullpunkt;

            ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);

            __PageInspector_SetTraceData(new object[] { ctrl, null, 17109, 473, false });
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 17582, 30, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control92() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "td");

            @__ctrl.NoWrap = true;

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control93();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            global::ASP.controls_valuecontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlValueVerdichtungsendtemperatur();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control94();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17044, 573, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 17662, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControl__control97() {
            ASP.controls_unitliteralcontrol_ascx @__ctrl1;
            @__ctrl1 = new ASP.controls_unitliteralcontrol_ascx();
            ((System.Web.UI.UserControl)(@__ctrl1)).InitializeAsUserControl(this.Page);
            @__ctrl1.Type = Caldedex.Vap.Calculation.Units.UnitType.TemperatureSchmierstoffnullpunkt;
            __PageInspector_SetTraceData(new object[] { @__ctrl1, null, 17696, 128, false });
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 17824, 30, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control95() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control96();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControl__control97();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control98();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17647, 212, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 17904, 34, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_infocontrol_ascx __BuildControlInfoVerdichtungsendtemperatur() {
            ASP.controls_infocontrol_ascx @__ctrl1;
            @__ctrl1 = new ASP.controls_infocontrol_ascx();
            InfoVerdichtungsendtemperatur = @__ctrl1;
            ((System.Web.UI.UserControl)(@__ctrl1)).InitializeAsUserControl(this.Page);
            @__ctrl1.ID = "InfoVerdichtungsendtemperatur";

            @__ctrl1.InformationTextID = "Vap.Info.Verdichtungsendtemperatur";

            __PageInspector_SetTraceData(new object[] { @__ctrl1, null, 17938, 236, false });
            return @__ctrl1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 18174, 30, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control99() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control100();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            global::ASP.controls_infocontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlInfoVerdichtungsendtemperatur();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control101();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 17889, 320, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control88();
            @__ctrl.Add(@__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control92();
            @__ctrl.Add(@__ctrl2);

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control95();
            @__ctrl.Add(@__ctrl3);

            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control99();
            @__ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlRowVerdichtungsendtemperatur() {
            System.Web.UI.HtmlControls.HtmlTableRow ctrl;
            ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            RowVerdichtungsendtemperatur = ctrl;
            ctrl.ID = "RowVerdichtungsendtemperatur";

            ctrl.Visible = false;
            this.__BuildControl__control87(ctrl.Cells);

            __PageInspector_SetTraceData(new object[] { ctrl, null, 16676, 1564, false });
            return ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </table>\r\n                </td>\r\n            </tr>\r\n        </table>\r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 18240, 96, true });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlViewStandard() {
            System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            ViewStandard = @__ctrl;
            @__ctrl.ID = "ViewStandard";

            global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControl__control3());
            @__parser.AddParsedSubObject(this.__BuildControllabelVerdichterkälteleistung());
            @__parser.AddParsedSubObject(this.__BuildControl__control4());
            @__parser.AddParsedSubObject(this.__BuildControlValueVerdichterkälteleistung());
            @__parser.AddParsedSubObject(this.__BuildControl__control5());
            @__parser.AddParsedSubObject(this.__BuildControlUnitVerdichterkälteleistung());
            @__parser.AddParsedSubObject(this.__BuildControl__control6());
            @__parser.AddParsedSubObject(this.__BuildControlInfoControlQc());
            @__parser.AddParsedSubObject(this.__BuildControl__control7());
            @__parser.AddParsedSubObject(this.__BuildControl__control8());
            @__parser.AddParsedSubObject(this.__BuildControl__control9());
            @__parser.AddParsedSubObject(this.__BuildControlValueVerdampferkälteleistung());
            @__parser.AddParsedSubObject(this.__BuildControl__control10());
            @__parser.AddParsedSubObject(this.__BuildControlUnitVerdampferkälteleistung());
            @__parser.AddParsedSubObject(this.__BuildControl__control11());
            @__parser.AddParsedSubObject(this.__BuildControlLiteralLeistungsaufname());
            @__parser.AddParsedSubObject(this.__BuildControl__control12());
            @__parser.AddParsedSubObject(this.__BuildControlValueLeistungsaufname());
            @__parser.AddParsedSubObject(this.__BuildControl__control13());
            @__parser.AddParsedSubObject(this.__BuildControlUnitLeistungsaufname());
            @__parser.AddParsedSubObject(this.__BuildControl__control14());
            @__parser.AddParsedSubObject(this.__BuildControlFootnoteLeistungsaufname());
            @__parser.AddParsedSubObject(this.__BuildControl__control15());
            @__parser.AddParsedSubObject(this.__BuildControlRowStromaufnahme());
            @__parser.AddParsedSubObject(this.__BuildControl__control28());
            @__parser.AddParsedSubObject(this.__BuildControlRowDrehmoment());
            @__parser.AddParsedSubObject(this.__BuildControl__control40());
            @__parser.AddParsedSubObject(this.__BuildControlRowMinKälteleistung());
            @__parser.AddParsedSubObject(this.__BuildControl__control52());
            @__parser.AddParsedSubObject(this.__BuildControlRowMaxKälteleistung());
            @__parser.AddParsedSubObject(this.__BuildControl__control64());
            @__parser.AddParsedSubObject(this.__BuildControllabelKälteleistungszahl());
            @__parser.AddParsedSubObject(this.__BuildControl__control65());
            @__parser.AddParsedSubObject(this.__BuildControlValueKälteleistungszahl());
            @__parser.AddParsedSubObject(this.__BuildControl__control66());
            @__parser.AddParsedSubObject(this.__BuildControlLiteralVerflüssigungsleistung());
            @__parser.AddParsedSubObject(this.__BuildControl__control67());
            @__parser.AddParsedSubObject(this.__BuildControlValueQc());
            @__parser.AddParsedSubObject(this.__BuildControl__control68());
            @__parser.AddParsedSubObject(this.__BuildControlUnitLiteralVerflüssigungsleistung());
            @__parser.AddParsedSubObject(this.__BuildControl__control69());
            @__parser.AddParsedSubObject(this.__BuildControlLiteralMassenstrom());
            @__parser.AddParsedSubObject(this.__BuildControl__control70());
            @__parser.AddParsedSubObject(this.__BuildControlValueMassenstrom());
            @__parser.AddParsedSubObject(this.__BuildControl__control71());
            @__parser.AddParsedSubObject(this.__BuildControlUnitMassenstrom());
            @__parser.AddParsedSubObject(this.__BuildControl__control72());
            @__parser.AddParsedSubObject(this.__BuildControlRowZwischenkühleraustritt());
            @__parser.AddParsedSubObject(this.__BuildControl__control86());
            @__parser.AddParsedSubObject(this.__BuildControlRowVerdichtungsendtemperatur());
            @__parser.AddParsedSubObject(this.__BuildControl__control102());

            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 681, 17666, false });
            return @__ctrl;
        }
    }
}
