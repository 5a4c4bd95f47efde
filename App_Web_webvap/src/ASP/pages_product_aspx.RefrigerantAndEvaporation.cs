namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Configuration;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using DevExpress.Web.ASPxClasses;
    using DevExpress.Web.ASPxEditors;
    using System.Web.UI.WebControls.WebParts;
    using System.ComponentModel.DataAnnotations;
    using DevExpress.Web.ASPxHtmlEditor;
    using Caldedex.Vap.Web;
    using System.Web.Services;
    using DevExpress.Web.ASPxCallbackPanel;
    using DevExpress.Web.ASPxCallback;
    using System.Web.Services;
    using System.Web.Services;
    using DevExpress.Web.ASPxTabControl;
    using System.Web.UI.HtmlControls;
    using System.Web.Services;
    using DevExpress.Web.ASPxUploadControl;
    using System.Web.Services;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using System.Web.Security;
    using DevExpress.Web.ASPxCallback;
    using DevExpress.Web.ASPxCallbackPanel;
    using DevExpress.Web.ASPxClasses;
    using DevExpress.Web.ASPxEditors;
    using DevExpress.Web.ASPxHtmlEditor;
    using DevExpress.Web.ASPxMenu;
    using DevExpress.Web.ASPxRoundPanel;
    using DevExpress.Web.ASPxTabControl;
    using DevExpress.Web.ASPxUploadControl;
    using System.Web.UI.HtmlControls;
    using System.ComponentModel.DataAnnotations;
    using System.Web.Configuration;
    using Caldedex.Vap.Web;
    using Caldedex.Vap.Runtime.Web;
    
    
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, IRequiresSessionState, IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxRadioButton __BuildControlCheckBoxDefaultOperatingCondition_NK() {
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxRadioButton();
            this.CheckBoxDefaultOperatingCondition_NK = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "CheckBoxDefaultOperatingCondition_NK";
            ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "CheckBoxDefaultOperatingCondition_NK";
            ((global::DevExpress.Web.ASPxEditors.ASPxEdit)(@__ctrl)).AutoPostBack = true;
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Cursor = "Pointer";
            @__ctrl.GroupName = "DefaultOperatingCondition";
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(1));
            this.__BuildControl__control115(((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).DisabledStyle);
            this.__BuildControl__control116(((global::DevExpress.Web.ASPxEditors.ASPxCheckBox)(@__ctrl)).CheckedImage);
            this.__BuildControl__control117(((global::DevExpress.Web.ASPxEditors.ASPxCheckBox)(@__ctrl)).UncheckedImage);
            ((global::DevExpress.Web.ASPxEditors.ASPxCheckBox)(@__ctrl)).CheckedChanged -= new global::System.EventHandler(base.SelectedDefaultOperatingConditionChanged);
            ((global::DevExpress.Web.ASPxEditors.ASPxCheckBox)(@__ctrl)).CheckedChanged += new global::System.EventHandler(base.SelectedDefaultOperatingConditionChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(22712)),
                        ((int)(1135)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(23847)),
                        ((int)(38)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control119(global::DevExpress.Web.ASPxClasses.DisabledStyle __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.AppearanceStyleBase)(__ctrl)).Cursor = "Default";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(global::DevExpress.Web.ASPxClasses.InternalCheckBoxImageProperties __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.ImagePropertiesBase)(__ctrl)).Url = "~/Content/Images/Buttons_Klima_A.png";
            ((global::DevExpress.Web.ASPxClasses.ImagePropertiesEx)(__ctrl)).UrlDisabled = "~/Content/Images/Buttons_Klima_D.png";
            ((global::DevExpress.Web.ASPxClasses.ImagePropertiesBase)(__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::DevExpress.Web.ASPxClasses.ImagePropertiesBase)(__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(global::DevExpress.Web.ASPxClasses.InternalCheckBoxImageProperties __ctrl) {
            ((global::DevExpress.Web.ASPxClasses.ImagePropertiesBase)(__ctrl)).Url = "~/Content/Images/Buttons_Klima.png";
            ((global::DevExpress.Web.ASPxClasses.ImagePropertiesEx)(__ctrl)).UrlDisabled = "~/Content/Images/Buttons_Klima_D.png";
            ((global::DevExpress.Web.ASPxClasses.ImagePropertiesBase)(__ctrl)).Height = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::DevExpress.Web.ASPxClasses.ImagePropertiesBase)(__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(30, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxRadioButton __BuildControlCheckBoxDefaultOperatingCondition_Klima() {
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxRadioButton();
            this.CheckBoxDefaultOperatingCondition_Klima = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).ApplyStyleSheetThemeInternal();
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "CheckBoxDefaultOperatingCondition_Klima";
            ((global::DevExpress.Web.ASPxEditors.ASPxEditBase)(@__ctrl)).ClientInstanceName = "CheckBoxDefaultOperatingCondition_Klima";
            ((global::DevExpress.Web.ASPxEditors.ASPxEdit)(@__ctrl)).AutoPostBack = true;
            ((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).Cursor = "Pointer";
            @__ctrl.GroupName = "DefaultOperatingCondition";
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(1));
            this.__BuildControl__control119(((global::DevExpress.Web.ASPxClasses.ASPxWebControl)(@__ctrl)).DisabledStyle);
            this.__BuildControl__control120(((global::DevExpress.Web.ASPxEditors.ASPxCheckBox)(@__ctrl)).CheckedImage);
            this.__BuildControl__control121(((global::DevExpress.Web.ASPxEditors.ASPxCheckBox)(@__ctrl)).UncheckedImage);
            ((global::DevExpress.Web.ASPxEditors.ASPxCheckBox)(@__ctrl)).CheckedChanged -= new global::System.EventHandler(base.SelectedDefaultOperatingConditionChanged);
            ((global::DevExpress.Web.ASPxEditors.ASPxCheckBox)(@__ctrl)).CheckedChanged += new global::System.EventHandler(base.SelectedDefaultOperatingConditionChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(23885)),
                        ((int)(1152)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                        </table>
                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(25037)),
                        ((int)(130)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control109();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.Control @__parser1 = __ctrl;
            System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            @__ctrl2 = this.__BuildControlRadioButtonListNorms();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control110();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl3);
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl4;
            @__ctrl4 = this.__BuildControlCheckBoxDefaultOperatingCondition_TK();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control114();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl5);
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl6;
            @__ctrl6 = this.__BuildControlCheckBoxDefaultOperatingCondition_NK();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control118();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl7);
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl8;
            @__ctrl8 = this.__BuildControlCheckBoxDefaultOperatingCondition_Klima();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control122();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl9);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control124() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            ((System.Web.UI.UpdatePanelControlTrigger)(@__ctrl)).ControlID = "DropDownListKM";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control124();
            __ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control107() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control108));
            @__ctrl.ChildrenAsTriggers = true;
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control123(@__ctrl.Triggers);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(20124)),
                        ((int)(5097)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_literalcontrol_ascx __BuildControl__control125() {
            ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new ASP.controls_literalcontrol_ascx();
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            @__ctrl.ResManID = "Vap.General.Refrigerant";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(25755)),
                        ((int)(65)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"  
                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(26413)),
                        ((int)(52)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_selectioncontrol_ascx __BuildControlDropDownListKM() {
            ASP.controls_selectioncontrol_ascx @__ctrl;
            @__ctrl = new ASP.controls_selectioncontrol_ascx();
            this.DropDownListKM = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "DropDownListKM";
            @__ctrl.ClientInstanceName = "DropDownListKM";
            @__ctrl.AutoPostBack = true;
            @__ctrl.AutoSelect = true;
            @__ctrl.AutoSizeDropDown = true;
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Ashrae";
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(110, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(base.DropDownListKM_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(base.DropDownListKM_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(26465)),
                        ((int)(1054)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(27519)),
                        ((int)(46)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control128();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.Control @__parser1 = __ctrl;
            ASP.controls_selectioncontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlDropDownListKM();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control129();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control131() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            ((System.Web.UI.UpdatePanelControlTrigger)(@__ctrl)).ControlID = "ddlSeprKM";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control130(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control131();
            __ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control126() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control127));
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control130(@__ctrl.Triggers);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(25957)),
                        ((int)(1686)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_literalcontrol_ascx __BuildControl__control132() {
            ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new ASP.controls_literalcontrol_ascx();
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            @__ctrl.ResManID = "Vap.General.ReferenceTemperature.Title";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(27924)),
                        ((int)(80)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(28691)),
                        ((int)(54)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_selectioncontrol_ascx __BuildControlselectReferenceTemperature() {
            ASP.controls_selectioncontrol_ascx @__ctrl;
            @__ctrl = new ASP.controls_selectioncontrol_ascx();
            this.selectReferenceTemperature = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "selectReferenceTemperature";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(110, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            @__ctrl.SelectedIndexChanged -= new global::System.EventHandler(base.selectReferenceTemperature_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(base.selectReferenceTemperature_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(28745)),
                        ((int)(654)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(29399)),
                        ((int)(50)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control134(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control135();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.Control @__parser1 = __ctrl;
            ASP.controls_selectioncontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlselectReferenceTemperature();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control136();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control138() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            ((System.Web.UI.UpdatePanelControlTrigger)(@__ctrl)).ControlID = "DropDownListKM";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control138();
            __ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControl__control133() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control134));
            @__ctrl.ChildrenAsTriggers = false;
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control137(@__ctrl.Triggers);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(28142)),
                        ((int)(1385)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_literalcontrol_ascx __BuildControl__control139() {
            ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new ASP.controls_literalcontrol_ascx();
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            @__ctrl.ResManID = "Vap.General.EvaporationTemperature";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(29742)),
                        ((int)(76)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(31601)),
                        ((int)(50)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_valuecontrol_ascx __BuildControlASPxSpinEditt0() {
            ASP.controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new ASP.controls_valuecontrol_ascx();
            this.ASPxSpinEditt0 = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "ASPxSpinEditt0";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DecimalPlaces = 1;
            @__ctrl.DisplayFormatString = "N1";
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            @__ctrl.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";
            @__ctrl.ValueChanged -= new global::System.EventHandler(base.ASPxSpinEdit_ValueChanged);
            @__ctrl.ValueChanged += new global::System.EventHandler(base.ASPxSpinEdit_ValueChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(31651)),
                        ((int)(858)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                        
                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(32509)),
                        ((int)(78)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_unitliteralcontrol_ascx __BuildControlUnitTo() {
            ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new ASP.controls_unitliteralcontrol_ascx();
            this.UnitTo = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "UnitTo";
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Temperature;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(32587)),
                        ((int)(239)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"          
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(32826)),
                        ((int)(56)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control141();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.Control @__parser1 = __ctrl;
            ASP.controls_valuecontrol_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlASPxSpinEditt0();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control142();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl3);
            ASP.controls_unitliteralcontrol_ascx @__ctrl4;
            @__ctrl4 = this.__BuildControlUnitTo();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control143();
            ((global::System.Web.UI.IParserAccessor)(@__parser1)).AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control145() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            ((System.Web.UI.UpdatePanelControlTrigger)(@__ctrl)).ControlID = "DropDownListKM";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control146() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            ((System.Web.UI.UpdatePanelControlTrigger)(@__ctrl)).ControlID = "RadioButtonListNorms";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control147() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            ((System.Web.UI.UpdatePanelControlTrigger)(@__ctrl)).ControlID = "CheckBoxDefaultOperatingCondition_TK";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control148() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            ((System.Web.UI.UpdatePanelControlTrigger)(@__ctrl)).ControlID = "CheckBoxDefaultOperatingCondition_NK";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control149() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            ((System.Web.UI.UpdatePanelControlTrigger)(@__ctrl)).ControlID = "CheckBoxDefaultOperatingCondition_Klima";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control150() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            ((System.Web.UI.UpdatePanelControlTrigger)(@__ctrl)).ControlID = "selectReferenceTemperature";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control151() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            ((System.Web.UI.UpdatePanelControlTrigger)(@__ctrl)).ControlID = "ASPxSpinEditdtc2u";
            @__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control152() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            ((System.Web.UI.UpdatePanelControlTrigger)(@__ctrl)).ControlID = "ASPxSpinEdittc";
            @__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control144(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control145();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.AsyncPostBackTrigger @__ctrl2;
            @__ctrl2 = this.__BuildControl__control146();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.AsyncPostBackTrigger @__ctrl3;
            @__ctrl3 = this.__BuildControl__control147();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.AsyncPostBackTrigger @__ctrl4;
            @__ctrl4 = this.__BuildControl__control148();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.AsyncPostBackTrigger @__ctrl5;
            @__ctrl5 = this.__BuildControl__control149();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.AsyncPostBackTrigger @__ctrl6;
            @__ctrl6 = this.__BuildControl__control150();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.AsyncPostBackTrigger @__ctrl7;
            @__ctrl7 = this.__BuildControl__control151();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.AsyncPostBackTrigger @__ctrl8;
            @__ctrl8 = this.__BuildControl__control152();
            __ctrl.Add(@__ctrl8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanelValueT0() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanelValueT0 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control140));
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "UpdatePanelValueT0";
            @__ctrl.ChildrenAsTriggers = false;
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control144(@__ctrl.Triggers);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(29972)),
                        ((int)(2988)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_literalcontrol_ascx __BuildControl__control153() {
            ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new ASP.controls_literalcontrol_ascx();
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            @__ctrl.ResManID = "Vap.General.EvaporationPressure";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(33175)),
                        ((int)(73)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(35091)),
                        ((int)(50)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_valuecontrol_ascx __BuildControlValuePo() {
            ASP.controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new ASP.controls_valuecontrol_ascx();
            this.ValuePo = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "ValuePo";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DecimalPlaces = 2;
            @__ctrl.DisplayFormatString = "N2";
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Pressure;
            @__ctrl.ReadOnly = true;
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            @__ctrl.ValueChanged -= new global::System.EventHandler(base.ASPxSpinEdit_ValueChanged);
            @__ctrl.ValueChanged += new global::System.EventHandler(base.ASPxSpinEdit_ValueChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(35141)),
                        ((int)(727)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"                        
                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(35868)),
                        ((int)(78)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.controls_unitliteralcontrol_ascx __BuildControlUnitPo() {
            ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new ASP.controls_unitliteralcontrol_ascx();
            this.UnitPo = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(((global::System.Web.UI.Page)(this.Page)));
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "UnitPo";
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.Pressure;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(35946)),
                        ((int)(236)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"          
                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(36182)),
                        ((int)(56)),
                        true});
            return @__ctrl;
        }
    }
}
