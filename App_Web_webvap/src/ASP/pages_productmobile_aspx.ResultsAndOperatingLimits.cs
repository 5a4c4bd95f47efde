namespace ASP {
    using System;
    
    
    public partial class pages_productmobile_aspx : BRINEBEX.Vap.Web.Pages.PagesProductMobile, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_checkcontrol_ascx __BuildControlCheckBoxDto2h() {
            controls_checkcontrol_ascx @__ctrl;
            @__ctrl = new controls_checkcontrol_ascx();
            this.CheckBoxDto2h = @__ctrl;
            @__ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "CheckBoxDto2h";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DefaultValue = true;
            @__ctrl.Checked = true;
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.Text = "100%";
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            @__ctrl.CheckedChanged -= new System.EventHandler(this.CheckBoxDto2h_CheckedChanged);
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxDto2h_CheckedChanged);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 265 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                                </td>
                                <td rowspan=""2"">
                                    ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_infocontrol_ascx __BuildControlInfoControlTga() {
            controls_infocontrol_ascx @__ctrl;
            @__ctrl = new controls_infocontrol_ascx();
            this.InfoControlTga = @__ctrl;
            @__ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "InfoControlTga";
            @__ctrl.InformationTextID = "Vap.Info.NutzbareÜberhitzung";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 285 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                                </td>
                            </tr>
                            <tr>
                                <td class=""td"" align=""right"">
                                    ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControlLiteral2() {
            controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new controls_literalcontrol_ascx();
            this.Literal2 = @__ctrl;
            @__ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "Literal2";
            @__ctrl.ResManID = "Vap.General.OrIndividual";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 304 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                                </td>
                                <td class=""td"">
                                    ";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control327() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 330 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                                            ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_valuecontrol_ascx __BuildControlASPxSpinEditdto2h() {
            controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new controls_valuecontrol_ascx();
            this.ASPxSpinEditdto2h = @__ctrl;
            @__ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "ASPxSpinEditdto2h";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DecimalPlaces = 0;
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.Type = global::Caldedex.Vap.Calculation.Units.UnitType.TemperatureDifference;
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            @__ctrl.ValueChanged -= new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            @__ctrl.ValueChanged += new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control328() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 342 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                                            ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_unitliteralcontrol_ascx __BuildControlUnitDto2h() {
            controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new controls_unitliteralcontrol_ascx();
            this.UnitDto2h = @__ctrl;
            @__ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "UnitDto2h";
            @__ctrl.Type = global::Caldedex.Vap.Calculation.Units.UnitType.TemperatureDifference;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control329() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 354 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                                        ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control326(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control327();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            controls_valuecontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlASPxSpinEditdto2h();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control328();
            @__parser.AddParsedSubObject(@__ctrl3);
            controls_unitliteralcontrol_ascx @__ctrl4;
            @__ctrl4 = this.__BuildControlUnitDto2h();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control329();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control331() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "CheckBoxDto2h";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control332() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "DropDownListTV1";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control333() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ASPxSpinEdittV1";
            @__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control334() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ASPxSpinEditt0";
            @__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control335() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "RadioButtonListNorms";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control336() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control337() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control338() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control339() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "selectReferenceTemperature";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control330(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control331();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.AsyncPostBackTrigger @__ctrl2;
            @__ctrl2 = this.__BuildControl__control332();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.AsyncPostBackTrigger @__ctrl3;
            @__ctrl3 = this.__BuildControl__control333();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.AsyncPostBackTrigger @__ctrl4;
            @__ctrl4 = this.__BuildControl__control334();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.AsyncPostBackTrigger @__ctrl5;
            @__ctrl5 = this.__BuildControl__control335();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.AsyncPostBackTrigger @__ctrl6;
            @__ctrl6 = this.__BuildControl__control336();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.AsyncPostBackTrigger @__ctrl7;
            @__ctrl7 = this.__BuildControl__control337();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.AsyncPostBackTrigger @__ctrl8;
            @__ctrl8 = this.__BuildControl__control338();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.AsyncPostBackTrigger @__ctrl9;
            @__ctrl9 = this.__BuildControl__control339();
            @__ctrl.Add(@__ctrl9);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control326));
            @__ctrl.ID = "UpdatePanel4";
            @__ctrl.ChildrenAsTriggers = false;
            @__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control330(@__ctrl.Triggers);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control340() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 386 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                                </td>
                            </tr>
                        </table>
                    </td>
                </tr>
            </table>
        </div>
        
        ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control342() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 392 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_messagecontrol_ascx __BuildControlMessageControl() {
            controls_messagecontrol_ascx @__ctrl;
            @__ctrl = new controls_messagecontrol_ascx();
            this.MessageControl = @__ctrl;
            @__ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "MessageControl";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control343() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 397 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                <div class=""panel1 panel-separator"">
                    ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_resultpanel_ascx __BuildControlResultsCalculation() {
            controls_resultpanel_ascx @__ctrl;
            @__ctrl = new controls_resultpanel_ascx();
            this.ResultsCalculation = @__ctrl;
            @__ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "ResultsCalculation";
            @__ctrl.Mode = BRINEBEX.Vap.Web.Controls.Controls_ResultPanel.PanelMode.Calculation;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control344() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 459 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control345() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 563 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                </div>
                
                ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_simpleinfocontrol_ascx __BuildControlInfoControlResults() {
            controls_simpleinfocontrol_ascx @__ctrl;
            @__ctrl = new controls_simpleinfocontrol_ascx();
            this.InfoControlResults = @__ctrl;
            @__ctrl.InitializeAsUserControl(((System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "InfoControlResults";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control346() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 588 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"

            ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control341(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control342();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            controls_messagecontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlMessageControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control343();
            @__parser.AddParsedSubObject(@__ctrl3);
            controls_resultpanel_ascx @__ctrl4;
            @__ctrl4 = this.__BuildControlResultsCalculation();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control344();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control345();
            @__parser.AddParsedSubObject(@__ctrl6);
            controls_simpleinfocontrol_ascx @__ctrl7;
            @__ctrl7 = this.__BuildControlInfoControlResults();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control346();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanelResults() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanelResults = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control341));
            @__ctrl.ID = "UpdatePanelResults";
            @__ctrl.ChildrenAsTriggers = false;
            @__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control347() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 593 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
        
        <div class=""panel2"">
            ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control348(DevExpress.Web.ASPxTabControl.TabControlClientSideEvents @__ctrl) {
            
            #line 612 "Web/Pages/ProductMobile.aspx"
@__ctrl.ActiveTabChanged = "function(s,e) { view.OnPcDetailsActiveTabChanged(); }";

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control351(DevExpress.Web.ASPxTabControl.TabStyle @__ctrl) {
            
            #line 636 "Web/Pages/ProductMobile.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control353() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 683 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                                <div>
                                     ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control355() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 697 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                                            ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control356() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 701 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                                                ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImageOperatingLimits() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.ImageOperatingLimits = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ImageOperatingLimits";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control357() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 722 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
                                            ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlWrapperImageOperatingLimit() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.WrapperImageOperatingLimit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "WrapperImageOperatingLimit";
            @__ctrl.CssClass = "wrapperImageOperatingLimit";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control356();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImageOperatingLimits();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control357();
            @__parser.AddParsedSubObject(@__ctrl3);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control358() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            
            #line 753 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
						                    ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control359() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 764 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
        								
						                        ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control360() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 772 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
							                        ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlImg1() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.Img1 = @__ctrl;
            @__ctrl.ID = "Img1";
            @__ctrl.Src = "~/Content/Images/CapacityDataApplicationLimitLegendSymbolLimit1.png";
            @__ctrl.Align = "absmiddle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control361() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 779 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
							                        ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlCapacityDataApplicationLimitLegendDescriptionLimit1Control() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.CapacityDataApplicationLimitLegendDescriptionLimit1Control = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "CapacityDataApplicationLimitLegendDescriptionLimit1Control";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control362() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 789 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
						                        ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCapacityDataApplicationLimitLegendLimit1Panel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("p");
            this.CapacityDataApplicationLimitLegendLimit1Panel = @__ctrl;
            @__ctrl.ID = "CapacityDataApplicationLimitLegendLimit1Panel";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control360();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlImage @__ctrl2;
            @__ctrl2 = this.__BuildControlImg1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control361();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControlCapacityDataApplicationLimitLegendDescriptionLimit1Control();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control362();
            @__parser.AddParsedSubObject(@__ctrl5);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control363() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 797 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"

						                        ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control364() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 808 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
							                        ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlImg2() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.Img2 = @__ctrl;
            @__ctrl.ID = "Img2";
            @__ctrl.Src = "~/Content/Images/CapacityDataApplicationLimitLegendSymbolLimit2.png";
            @__ctrl.Align = "absmiddle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control365() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 815 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"
							                        ";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlCapacityDataApplicationLimitLegendDescriptionLimit2Control() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.CapacityDataApplicationLimitLegendDescriptionLimit2Control = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "CapacityDataApplicationLimitLegendDescriptionLimit2Control";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 825 "Web/Pages/ProductMobile.aspx"
@__ctrl.Text = @"<br />
						                        ";

            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
