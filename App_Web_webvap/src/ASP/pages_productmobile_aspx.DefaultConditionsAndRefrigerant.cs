/*
 * Builds part of the page's control tree: a row of three mutually exclusive image radio buttons,
 * then a parameter table with a bound drop-down list, a second selection list and a one-decimal
 * temperature value with its unit label. Each builder method creates one control, stores it in a
 * page field where one exists, sets its properties, attaches its server handler and returns it.
 * Template methods add the returned controls and the static markup literals to a container in
 * render order. Update panels receive those template methods and async postback triggers that name
 * other controls by their ID strings, so a trigger and the control it names must keep the same ID.
 */
namespace ASP 
{
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class pages_productmobile_aspx : BRINEBEX.Vap.Web.Pages.PagesProductMobile, global::System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the first of three radio buttons that share the group
        /// "DefaultOperatingCondition" and the same CheckedChanged handler. Because the browser
        /// lets only one button per group be checked, selecting this one clears the other two. With
        /// AutoPostBack set, each click posts back at once. The returned button is placed into the
        /// default-condition update panel by __BuildControl__control28.
        /// </summary>
        private global::DevExpress.Web.ASPxEditors.ASPxRadioButton __BuildControlCheckBoxDefaultOperatingCondition_TK() {
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxRadioButton();
            // The field receives the control here, while the update panel's template is being
            // instantiated, so page code that reads this field sees it filled once the panel has
            // built its content.
            this.CheckBoxDefaultOperatingCondition_TK = @__ctrl;
            this.CheckBoxDefaultOperatingCondition_TK.TemplateControl = this;
            // The page's stylesheet theme is applied before the property assignments below, so
            // every property set explicitly in this method overrides a value that comes from the
            // skin.
            this.CheckBoxDefaultOperatingCondition_TK.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "CheckBoxDefaultOperatingCondition_TK";
            @__ctrl.ClientInstanceName = "CheckBoxDefaultOperatingCondition_TK";
            @__ctrl.Cursor = "Pointer";
            // AutoPostBack makes a click submit the page right away; because the button sits
            // inside an update panel whose ChildrenAsTriggers is true, that submit becomes an
            // asynchronous postback that refreshes the panel.
            @__ctrl.AutoPostBack = true;
            // All three default-condition buttons use this exact group name; a button with a
            // different name would no longer clear the others when it is selected.
            @__ctrl.GroupName = "DefaultOperatingCondition";
            @__ctrl.TabIndex = ((short)(1));
            // Fills the disabled style and the checked and unchecked images; those helpers change
            // the objects passed in and return nothing, so they have to run after the control
            // exists.
            this.__BuildControl__control31(@__ctrl.DisabledStyle);
            this.__BuildControl__control32(@__ctrl.CheckedImage);
            this.__BuildControl__control33(@__ctrl.UncheckedImage);
            // Removing the handler before adding it keeps exactly one subscription from this pair,
            // even if the builder runs again on the same instance.
            // SelectedDefaultOperatingConditionChanged is shared by all three buttons, so it has
            // to use the sender to find out which one changed.
            @__ctrl.CheckedChanged -= new System.EventHandler(this.SelectedDefaultOperatingConditionChanged); @__ctrl.CheckedChanged += new System.EventHandler(this.SelectedDefaultOperatingConditionChanged);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8082, 1136, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that separates the first and second radio buttons in the rendered
        /// markup; it carries no element of its own.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9218, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the cursor that applies while the button is disabled, so a disabled button no
        /// longer shows the "Pointer" cursor set on the enabled control.
        /// </summary>
        private void __BuildControl__control35(global::DevExpress.Web.ASPxClasses.DisabledStyle @__ctrl) {
            @__ctrl.Cursor = "Default";
        }
        
        /// <summary>
        /// Checked image of the second button, shown at 30 by 30 pixels. Its disabled URL is the
        /// same one the unchecked image uses, so a disabled button looks the same whether or not it
        /// is checked.
        /// </summary>
        private void __BuildControl__control36(global::DevExpress.Web.ASPxClasses.InternalCheckBoxImageProperties @__ctrl) {
            @__ctrl.Url = "~/Content/Images/Buttons_NK_A.png";
            @__ctrl.UrlDisabled = "~/Content/Images/Buttons_NK_D.png";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Unchecked image of the second button; it keeps the same 30 by 30 pixel size as the
        /// checked image, so switching state does not move the layout.
        /// </summary>
        private void __BuildControl__control37(global::DevExpress.Web.ASPxClasses.InternalCheckBoxImageProperties @__ctrl) {
            @__ctrl.Url = "~/Content/Images/Buttons_NK.png";
            @__ctrl.UrlDisabled = "~/Content/Images/Buttons_NK_D.png";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Second radio button of the group. Apart from its ID, its client name and its images, it
        /// is set up exactly like the first one and posts back to the same handler. Here
        /// AutoPostBack is assigned before Cursor, which is the reverse of the first button, but
        /// neither value depends on the other.
        /// </summary>
        private global::DevExpress.Web.ASPxEditors.ASPxRadioButton __BuildControlCheckBoxDefaultOperatingCondition_NK() {
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxRadioButton();
            this.CheckBoxDefaultOperatingCondition_NK = @__ctrl;
            this.CheckBoxDefaultOperatingCondition_NK.TemplateControl = this;
            this.CheckBoxDefaultOperatingCondition_NK.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            // This ID is also the ControlID of the trigger built in __BuildControl__control66; if
            // it is renamed, that string has to change with it or the trigger can no longer find
            // the control.
            @__ctrl.ID = "CheckBoxDefaultOperatingCondition_NK";
            @__ctrl.ClientInstanceName = "CheckBoxDefaultOperatingCondition_NK";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Cursor = "Pointer";
            @__ctrl.GroupName = "DefaultOperatingCondition";
            @__ctrl.TabIndex = ((short)(1));
            this.__BuildControl__control35(@__ctrl.DisabledStyle);
            this.__BuildControl__control36(@__ctrl.CheckedImage);
            this.__BuildControl__control37(@__ctrl.UncheckedImage);
            // Same handler, wired with the same remove-then-add pair as the first button, so one
            // selection change runs SelectedDefaultOperatingConditionChanged with this button as
            // the sender.
            @__ctrl.CheckedChanged -= new System.EventHandler(this.SelectedDefaultOperatingConditionChanged); @__ctrl.CheckedChanged += new System.EventHandler(this.SelectedDefaultOperatingConditionChanged);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9256, 1135, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that separates the second and third radio buttons.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10391, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled cursor for the third button, set the same way as for the other two buttons.
        /// </summary>
        private void __BuildControl__control39(global::DevExpress.Web.ASPxClasses.DisabledStyle @__ctrl) {
            @__ctrl.Cursor = "Default";
        }
        
        /// <summary>
        /// Checked image of the third button. The disabled URL is shared with its unchecked image,
        /// as it is for the other two buttons.
        /// </summary>
        private void __BuildControl__control40(global::DevExpress.Web.ASPxClasses.InternalCheckBoxImageProperties @__ctrl) {
            @__ctrl.Url = "~/Content/Images/Buttons_Klima_A.png";
            @__ctrl.UrlDisabled = "~/Content/Images/Buttons_Klima_D.png";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        private void __BuildControl__control41(global::DevExpress.Web.ASPxClasses.InternalCheckBoxImageProperties @__ctrl) {
            @__ctrl.Url = "~/Content/Images/Buttons_Klima.png";
            @__ctrl.UrlDisabled = "~/Content/Images/Buttons_Klima_D.png";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Third and last radio button of the default-condition group. Its ID and
        /// ClientInstanceName are the same string, so client script and server triggers refer to it
        /// by one name.
        /// </summary>
        private global::DevExpress.Web.ASPxEditors.ASPxRadioButton __BuildControlCheckBoxDefaultOperatingCondition_Klima() {
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxRadioButton();
            this.CheckBoxDefaultOperatingCondition_Klima = @__ctrl;
            this.CheckBoxDefaultOperatingCondition_Klima.TemplateControl = this;
            this.CheckBoxDefaultOperatingCondition_Klima.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "CheckBoxDefaultOperatingCondition_Klima";
            @__ctrl.ClientInstanceName = "CheckBoxDefaultOperatingCondition_Klima";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Cursor = "Pointer";
            @__ctrl.GroupName = "DefaultOperatingCondition";
            @__ctrl.TabIndex = ((short)(1));
            this.__BuildControl__control39(@__ctrl.DisabledStyle);
            this.__BuildControl__control40(@__ctrl.CheckedImage);
            this.__BuildControl__control41(@__ctrl.UncheckedImage);
            // All three buttons route CheckedChanged into one method, so adding a fourth button to
            // the group needs only the same group name and this handler.
            @__ctrl.CheckedChanged -= new System.EventHandler(this.SelectedDefaultOperatingConditionChanged); @__ctrl.CheckedChanged += new System.EventHandler(this.SelectedDefaultOperatingConditionChanged);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10429, 1152, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell, the row and the table that were opened in the markup before the radio
        /// buttons, so the content of the update panel is a complete table.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11581, 130, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the update panel's content container. Each child is built and then added through
        /// IParserAccessor.AddParsedSubObject, and the order of these calls is the render order:
        /// opening literal, RadioButtonListNorms, literal, the three radio buttons with whitespace
        /// between them, closing markup. Moving a call changes where that control appears in the
        /// HTML.
        /// </summary>
        private void __BuildControl__control28(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl4;
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl5;
            global::System.Web.UI.LiteralControl @__ctrl6;
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl7;
            global::System.Web.UI.LiteralControl @__ctrl8;
            global::DevExpress.Web.ASPxEditors.ASPxRadioButton @__ctrl9;
            global::System.Web.UI.LiteralControl @__ctrl10;
            // Opening markup and the norms list are built before the radio buttons; the closing
            // literal at the end depends on this order to produce valid table markup.
            @__ctrl2 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControlRadioButtonListNorms();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControlCheckBoxDefaultOperatingCondition_TK();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.__BuildControlCheckBoxDefaultOperatingCondition_NK();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.__BuildControlCheckBoxDefaultOperatingCondition_Klima();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Adds the closing markup last, after the third radio button.
            @__ctrl10 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        
        /// <summary>
        /// Trigger that refreshes the default-condition panel when DropDownListKM raises
        /// SelectedIndexChanged, even though that list sits outside the panel.
        /// </summary>
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control44() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            // Matched by ID string against the control built in __BuildControlDropDownListKM; a
            // mismatch would leave the trigger pointing at no control.
            @__ctrl.ControlID = "DropDownListKM";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one trigger to the panel's trigger collection, which is passed in and changed
        /// in place.
        /// </summary>
        private void __BuildControl__control43(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control44();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Wraps the default-condition buttons in an update panel that redraws itself only when it
        /// has a reason to.
        /// </summary>
        private global::System.Web.UI.UpdatePanel __BuildControl__control27() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            @__ctrl.TemplateControl = this;
            // The content is not built here; the template builder calls __BuildControl__control28
            // later, when the panel instantiates its template into its container.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28));
            // With ChildrenAsTriggers true, a postback from any of the radio buttons inside
            // refreshes this panel, so the new checked state and images come back to the browser.
            @__ctrl.ChildrenAsTriggers = true;
            // Conditional mode refreshes this panel only for its own triggers, its child postbacks
            // or an explicit server update, not for every asynchronous postback on the page.
            @__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Registers DropDownListKM as an external trigger, so a new choice in that list also
            // redraws the buttons.
            this.__BuildControl__control43(@__ctrl.Triggers);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6669, 5096, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes two div elements and opens the "panel1" div with nested parameter tables, ending
        /// inside the first header cell where the next label is placed.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n        </div>\r\n        <div class=\"panel1\">\r\n            <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableCalculationParameters\">\r\n                <tr>\r\n                    <td valign=\"top\">\r\n                        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableCalculationParameters\">\r\n                            <tr>\r\n                                <th class=\"th\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11765, 458, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header label of the first parameter row. InitializeAsUserControl ties the user control
        /// to the page before its properties are set.
        /// </summary>
        private global::ASP.controls_literalcontrol_ascx __BuildControlLiteral3() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            this.Literal3 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Literal3";
            // The label's text is selected by this ResManID key; the control itself decides how
            // the key becomes text.
            @__ctrl.ResManID = "Vap.General.Refrigerant";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12223, 80, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header cell and opens the value cell of the same row.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </th>\r\n                                <td class=\"td\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12303, 126, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down list for the first parameter row. It sits outside every update panel built
        /// here, but three triggers name it by ID, so changing its selection refreshes the
        /// default-condition panel and the reference temperature panel.
        /// </summary>
        private global::ASP.controls_selectioncontrol_ascx __BuildControlDropDownListKM() {
            global::ASP.controls_selectioncontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_selectioncontrol_ascx();
            this.DropDownListKM = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DropDownListKM";
            @__ctrl.ClientInstanceName = "DropDownListKM";
            @__ctrl.AutoPostBack = true;
            @__ctrl.AutoSelect = true;
            @__ctrl.AutoSizeDropDown = true;
            // Bound items show the "Name" field as text and carry the "Ashrae" field as value, so
            // the data source has to expose both names.
            @__ctrl.DataTextField = "Name";
            @__ctrl.DataValueField = "Ashrae";
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(110D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // On focus, the client script stores the control's name in view.focusedElementName;
            // the other selection list and the value control use the same script.
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            // Remove-then-add keeps a single subscription to DropDownListKM_SelectedIndexChanged;
            // with AutoPostBack, each selection change runs it on the server.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.DropDownListKM_SelectedIndexChanged); @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownListKM_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12429, 900, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first row and opens the header cell of the second row.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <th class=\"th\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13329, 195, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header label of the second row, selected by ResManID. No ID is set and no page field
        /// keeps it, so page code cannot reach it by name.
        /// </summary>
        private global::ASP.controls_literalcontrol_ascx __BuildControl__control48() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ResManID = "Vap.General.ReferenceTemperature.Title";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13524, 81, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second row's header cell and opens its value cell, into which the reference
        /// temperature update panel is placed.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </th>\r\n                                <td class=\"td\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13605, 126, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that comes before the selection list inside the update panel's template.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14236, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Selection list for the reference temperature, built inside the second update panel. It
        /// posts back on every change and uses the same 110 pixel width and focus script as
        /// DropDownListKM.
        /// </summary>
        private global::ASP.controls_selectioncontrol_ascx __BuildControlselectReferenceTemperature() {
            global::ASP.controls_selectioncontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_selectioncontrol_ascx();
            this.selectReferenceTemperature = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "selectReferenceTemperature";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(110D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            // Wires selectReferenceTemperature_SelectedIndexChanged once, with the same
            // remove-then-add pattern used for the other controls.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.selectReferenceTemperature_SelectedIndexChanged); @__ctrl.SelectedIndexChanged += new System.EventHandler(this.selectReferenceTemperature_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14282, 599, false});
            return @__ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14881, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template content of the reference temperature panel: leading whitespace, the selection
        /// list, trailing whitespace, added in that order.
        /// </summary>
        private void __BuildControl__control51(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            global::ASP.controls_selectioncontrol_ascx @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl2 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControlselectReferenceTemperature();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Second trigger on DropDownListKM, built as a separate instance because each trigger
        /// belongs to exactly one panel's collection.
        /// </summary>
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control55() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "DropDownListKM";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that trigger to the collection of the reference temperature panel.
        /// </summary>
        private void __BuildControl__control54(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control55();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Update panel around the reference temperature selection list.
        /// </summary>
        private global::System.Web.UI.UpdatePanel __BuildControl__control50() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control51));
            // ChildrenAsTriggers is false, so a postback from the selection list inside does not
            // redraw this panel by itself. The panel is redrawn for its DropDownListKM trigger or
            // when server code asks it to update.
            @__ctrl.ChildrenAsTriggers = false;
            @__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control54(@__ctrl.Triggers);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13731, 1266, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the second row and opens the header cell of the third row.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <th class=\"th\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 14997, 195, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header label of the third row, kept in the Literal4 field and selected by its ResManID
        /// key.
        /// </summary>
        private global::ASP.controls_literalcontrol_ascx __BuildControlLiteral4() {
            global::ASP.controls_literalcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_literalcontrol_ascx();
            this.Literal4 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Literal4";
            @__ctrl.ResManID = "Vap.General.EvaporationTemperature";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 15192, 91, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the value cell with nowrap, so the value control and its unit label stay on one
        /// line.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </th>\r\n                                <td class=\"td\" nowrap=\"nowrap\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 15283, 142, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that comes before the value control inside the next template.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 16993, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Numeric value control for the third row. It posts back when its value changes and
        /// reports the change to ASPxSpinEdit_ValueChanged.
        /// </summary>
        private global::ASP.controls_valuecontrol_ascx __BuildControlASPxSpinEditt0() {
            global::ASP.controls_valuecontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_valuecontrol_ascx();
            this.ASPxSpinEditt0 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ASPxSpinEditt0";
            @__ctrl.AutoPostBack = true;
            // One decimal place for input and "N1" for display, so a value of 5 shows as 5.0 and
            // 5.25 shows rounded to one decimal, with the decimal separator of the current
            // culture.
            @__ctrl.DecimalPlaces = 1;
            @__ctrl.DisplayFormatString = "N1";
            @__ctrl.TabIndex = ((short)(1));
            // Uses the same unit type as UnitTo, so the value and the unit label beside it
            // describe the same quantity.
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.EvapTemperature;
            @__ctrl.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            // In the browser, a value change first calls view.unsetDefaultCondition, before the
            // postback set by AutoPostBack runs the server handler.
            @__ctrl.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";
            @__ctrl.ValueChanged -= new System.EventHandler(this.ASPxSpinEdit_ValueChanged); @__ctrl.ValueChanged += new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17039, 819, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the value control and its unit label.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                        \r\n                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17858, 74, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit label beside the value control; its Type has to match the value control's Type, or
        /// the label shows a unit that does not belong to the number.
        /// </summary>
        private global::ASP.controls_unitliteralcontrol_ascx __BuildControlUnitTo() {
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_unitliteralcontrol_ascx();
            this.UnitTo = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "UnitTo";
            @__ctrl.Type = Caldedex.Vap.Calculation.Units.UnitType.EvapTemperature;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 17932, 228, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the unit label.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("          \r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 18160, 52, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template content holding the value control and its unit label, added with whitespace
        /// literals in render order.
        /// </summary>
        private void __BuildControl__control58(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            global::ASP.controls_valuecontrol_ascx @__ctrl3;
            global::System.Web.UI.LiteralControl @__ctrl4;
            global::ASP.controls_unitliteralcontrol_ascx @__ctrl5;
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl2 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl3 = this.__BuildControlASPxSpinEditt0();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.__BuildControlUnitTo();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Starts the set of triggers for a panel that has to follow many inputs. Each factory
        /// returns a new trigger that takes effect only after it is added to a panel's trigger
        /// collection. This one reacts to a new selection in DropDownListKM.
        /// </summary>
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control63() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "DropDownListKM";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Reacts to a selection change in RadioButtonListNorms, the list placed in the
        /// default-condition panel.
        /// </summary>
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control64() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "RadioButtonListNorms";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the three default-condition buttons needs its own trigger, because a trigger
        /// names exactly one control and one event. This is the first of them.
        /// </summary>
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control65() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_TK";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control66() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_NK";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control67() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "CheckBoxDefaultOperatingCondition_Klima";
            @__ctrl.EventName = "CheckedChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Reacts to the reference temperature selection list, which does not redraw its own panel
        /// but can still redraw the panel that holds this trigger.
        /// </summary>
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control68() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "selectReferenceTemperature";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Reacts to the ValueChanged event of ASPxSpinEditdtc2u; the ControlID has to match that
        /// control's ID exactly.
        /// </summary>
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control69() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ASPxSpinEditdtc2u";
            @__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Reacts to the ValueChanged event of ASPxSpinEdittc. Together with the triggers above, a
        /// change to any of these inputs redraws the panel these triggers are added to.
        /// </summary>
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control70() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ASPxSpinEdittc";
            @__ctrl.EventName = "ValueChanged";
            return @__ctrl;
        }
    }
}
