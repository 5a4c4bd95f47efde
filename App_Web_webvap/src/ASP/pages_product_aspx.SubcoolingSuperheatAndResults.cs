/*
 * Builds the server control tree for part of the product page: a subcooling input panel, a
 * usable-superheat panel with a checkbox and value input, the results area, tab styling callbacks
 * and the operating-limits image. Each builder creates a user control, stores it in the matching
 * page field so code-behind can reach it, and returns it. Containers are filled by appending
 * whitespace literals and controls in render order. Panel content is built only when each
 * UpdatePanel instantiates its template through the delegate. Conditional panels refresh on
 * asynchronous postbacks only from their registered triggers or when updated explicitly.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Xsl;

using Aspose.Words;
using BRINEBEX.Vap.Web.Pages;
using DevExpress.Web.ASPxGridView;
using DevExpress.Web.ASPxTabControl;
using BRINEBEX.Vap.Web.Controls;
using Caldedex.Vap.Reflib;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Web;
using Caldedex.Vap.Runtime;
using Caldedex.Vap.Runtime.Web;
using static BRINEBEX.Vap.Web.Controls.Controls_ResultPanel;

namespace ASP
{
    public partial class pages_product_aspx : BRINEBEX.Vap.Web.Pages.PagesProduct, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Client handler for value changes; it calls unsetDefaultCondition on a browser-side
        /// object named view, which the page's script has to provide.
        /// </summary>
        private const string UnsetDefaultConditionScript = "function(s,e) { view.unsetDefaultCondition(); }";
        /// <summary>
        /// Client handler that records the name of the focused editor in view.focusedElementName.
        /// </summary>
        private const string RememberFocusScript = "function(s,e) { view.focusedElementName = s.name; }";

        /// <summary>
        /// Affects only the layout of the rendered HTML: Whitespace(4) yields "\r\n" followed by
        /// four spaces.
        /// </summary>
        private static string Whitespace(int indent)
        {
            return "\r\n" + new string(' ', indent);
        }

        /// <summary>
        /// Goes through the explicit IParserAccessor interface so the text is added the same way
        /// the markup parser adds parsed children.
        /// </summary>
        private static void AddLiteral(Control container, string text)
        {
            ((IParserAccessor)container).AddParsedSubObject(new LiteralControl(text));
        }

        private static void AddControl(Control container, Control child)
        {
            ((IParserAccessor)container).AddParsedSubObject(child);
        }

        /// <summary>
        /// The ID is resolved by the UpdatePanel at run time, so it must match a control on the
        /// page and the event name must exist on that control.
        /// </summary>
        private static void AddAsyncTrigger(UpdatePanelTriggerCollection triggers, string controlId, string eventName)
        {
            triggers.Add(new AsyncPostBackTrigger { ControlID = controlId, EventName = eventName });
        }

        /// <summary>
        /// ChildrenAsTriggers is false, so postbacks from the panel's own children do not refresh
        /// it. Only triggers added later, or an explicit Update, cause a refresh.
        /// </summary>
        private static UpdatePanel CreateConditionalUpdatePanel(BuildTemplateMethod buildContent)
        {
            UpdatePanel panel = new UpdatePanel();
            panel.ContentTemplate = new CompiledTemplateBuilder(buildContent);
            panel.ChildrenAsTriggers = false;
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            return panel;
        }

        /// <summary>
        /// InitializeAsUserControl binds the new control to this page before any property is set.
        /// Callers depend on this order.
        /// </summary>
        private T CreateUserControl<T>(string id) where T : UserControl, new()
        {
            T control = new T();
            control.InitializeAsUserControl(Page);
            control.ID = id;
            return control;
        }

        /// <summary>
        /// AutoPostBack lets the server-side ValueChanged fire, and both temperature-difference
        /// spin edits share the ASPxSpinEdit_ValueChanged handler. With zero decimal places the
        /// values are whole numbers.
        /// </summary>
        private controls_valuecontrol_ascx CreateTemperatureDifferenceSpinEdit(string id)
        {
            controls_valuecontrol_ascx spinEdit = CreateUserControl<controls_valuecontrol_ascx>(id);
            spinEdit.AutoPostBack = true;
            spinEdit.DecimalPlaces = 0;
            spinEdit.TabIndex = 2;
            spinEdit.Type = Caldedex.Vap.Calculation.Units.UnitType.TemperatureDifference;
            spinEdit.OnClientValueChanged = UnsetDefaultConditionScript;
            spinEdit.OnClientGotFocus = RememberFocusScript;
            spinEdit.ValueChanged += ASPxSpinEdit_ValueChanged;
            return spinEdit;
        }

        private controls_unitliteralcontrol_ascx CreateTemperatureDifferenceUnit(string id)
        {
            controls_unitliteralcontrol_ascx unit = CreateUserControl<controls_unitliteralcontrol_ascx>(id);
            unit.Type = Caldedex.Vap.Calculation.Units.UnitType.TemperatureDifference;
            return unit;
        }

        private controls_literalcontrol_ascx CreateResourceLiteral(string id, string resManId)
        {
            controls_literalcontrol_ascx literal = CreateUserControl<controls_literalcontrol_ascx>(id);
            literal.ResManID = resManId;
            return literal;
        }

        /// <summary>
        /// The content comes from __BuildControl__control347. The trigger collection is passed to
        /// __BuildControl__control351, which registers the triggers.
        /// </summary>
        private UpdatePanel __BuildControl__control346()
        {
            UpdatePanel panel = CreateConditionalUpdatePanel(__BuildControl__control347);
            __BuildControl__control351(panel.Triggers);
            return panel;
        }

        private controls_literalcontrol_ascx __BuildControlLiteralDtc2u()
        {
            controls_literalcontrol_ascx literal = CreateResourceLiteral("LiteralDtc2u", "Vap.General.Subcooling");
            // Assigning the page field lets code-behind read and set this control after the
            // template is built.
            LiteralDtc2u = literal;
            return literal;
        }

        private controls_valuecontrol_ascx __BuildControlASPxSpinEditdtc2u()
        {
            controls_valuecontrol_ascx spinEdit = CreateTemperatureDifferenceSpinEdit("ASPxSpinEditdtc2u");
            // "N0" shows the value rounded to no decimals with culture group separators. 1234.6
            // renders as "1,235" in an English culture.
            spinEdit.DisplayFormatString = "N0";
            ASPxSpinEditdtc2u = spinEdit;
            return spinEdit;
        }

        private controls_unitliteralcontrol_ascx __BuildControlUnitDtc2u()
        {
            controls_unitliteralcontrol_ascx unit = CreateTemperatureDifferenceUnit("UnitDtc2u");
            UnitDtc2u = unit;
            return unit;
        }

        /// <summary>
        /// The spin edit is added before its unit label, so the unit renders after the value.
        /// </summary>
        private void BuildSubcoolingPanelContent(Control container)
        {
            AddLiteral(container, Whitespace(48));
            AddControl(container, __BuildControlASPxSpinEditdtc2u());
            AddLiteral(container, Whitespace(48));
            AddControl(container, __BuildControlUnitDtc2u());
            AddLiteral(container, Whitespace(44));
        }

        private UpdatePanel __BuildControl__control364()
        {
            // The subcooling panel refreshes when any of these seven controls changes. Edits in
            // its own spin edit do not refresh it.
            UpdatePanel panel = CreateConditionalUpdatePanel(BuildSubcoolingPanelContent);
            AddAsyncTrigger(panel.Triggers, "ASPxSpinEditpHD", "ValueChanged");
            AddAsyncTrigger(panel.Triggers, "ASPxSpinEditTga", "ValueChanged");
            AddAsyncTrigger(panel.Triggers, "CheckBoxOptimalpHD", "CheckedChanged");
            AddAsyncTrigger(panel.Triggers, "RadioButtonListNorms", "SelectedIndexChanged");
            AddAsyncTrigger(panel.Triggers, "CheckBoxDefaultOperatingCondition_TK", "CheckedChanged");
            AddAsyncTrigger(panel.Triggers, "CheckBoxDefaultOperatingCondition_NK", "CheckedChanged");
            AddAsyncTrigger(panel.Triggers, "CheckBoxDefaultOperatingCondition_Klima", "CheckedChanged");
            return panel;
        }

        private controls_literalcontrol_ascx __BuildControlLiteral1()
        {
            controls_literalcontrol_ascx literal = CreateResourceLiteral("Literal1", "Vap.General.UsableSuperheat");
            Literal1 = literal;
            return literal;
        }

        /// <summary>
        /// The field is assigned before the properties are configured. The control is not yet in
        /// the tree, so this order has no effect.
        /// </summary>
        private controls_checkcontrol_ascx __BuildControlCheckBoxDto2h()
        {
            controls_checkcontrol_ascx checkBox = CreateUserControl<controls_checkcontrol_ascx>("CheckBoxDto2h");
            CheckBoxDto2h = checkBox;
            checkBox.AutoPostBack = true;
            // DefaultValue and Checked both start as true. AutoPostBack makes
            // CheckBoxDto2h_CheckedChanged run on the server whenever the box is toggled.
            checkBox.DefaultValue = true;
            checkBox.Checked = true;
            checkBox.TabIndex = 2;
            checkBox.Text = "100%";
            checkBox.CheckedChanged += CheckBoxDto2h_CheckedChanged;
            return checkBox;
        }

        private controls_infocontrol_ascx __BuildControlInfoControlTga()
        {
            controls_infocontrol_ascx info = CreateUserControl<controls_infocontrol_ascx>("InfoControlTga");
            info.InformationTextID = "Vap.Info.NutzbareÜberhitzung";
            InfoControlTga = info;
            return info;
        }

        private controls_literalcontrol_ascx __BuildControlLiteral2()
        {
            controls_literalcontrol_ascx literal = CreateResourceLiteral("Literal2", "Vap.General.OrIndividual");
            Literal2 = literal;
            return literal;
        }

        /// <summary>
        /// No DisplayFormatString is set here, unlike the subcooling spin edit, so the control's
        /// own default display format applies.
        /// </summary>
        private controls_valuecontrol_ascx __BuildControlASPxSpinEditdto2h()
        {
            controls_valuecontrol_ascx spinEdit = CreateTemperatureDifferenceSpinEdit("ASPxSpinEditdto2h");
            ASPxSpinEditdto2h = spinEdit;
            return spinEdit;
        }

        private controls_unitliteralcontrol_ascx __BuildControlUnitDto2h()
        {
            controls_unitliteralcontrol_ascx unit = CreateTemperatureDifferenceUnit("UnitDto2h");
            UnitDto2h = unit;
            return unit;
        }

        private void BuildSuperheatPanelContent(Control container)
        {
            AddLiteral(container, Whitespace(48));
            AddControl(container, __BuildControlASPxSpinEditdto2h());
            AddLiteral(container, Whitespace(48));
            AddControl(container, __BuildControlUnitDto2h());
            AddLiteral(container, Whitespace(44));
        }

        /// <summary>
        /// This panel has nine triggers. The first is CheckBoxDto2h, so toggling the checkbox
        /// (which sits outside the panel) refreshes the value input inside it.
        /// </summary>
        private UpdatePanel __BuildControl__control377()
        {
            UpdatePanel panel = CreateConditionalUpdatePanel(BuildSuperheatPanelContent);
            AddAsyncTrigger(panel.Triggers, "CheckBoxDto2h", "CheckedChanged");
            AddAsyncTrigger(panel.Triggers, "DropDownListTV1", "SelectedIndexChanged");
            AddAsyncTrigger(panel.Triggers, "ASPxSpinEdittV1", "ValueChanged");
            AddAsyncTrigger(panel.Triggers, "ASPxSpinEditt0", "ValueChanged");
            AddAsyncTrigger(panel.Triggers, "RadioButtonListNorms", "SelectedIndexChanged");
            AddAsyncTrigger(panel.Triggers, "CheckBoxDefaultOperatingCondition_TK", "CheckedChanged");
            AddAsyncTrigger(panel.Triggers, "CheckBoxDefaultOperatingCondition_NK", "CheckedChanged");
            AddAsyncTrigger(panel.Triggers, "CheckBoxDefaultOperatingCondition_Klima", "CheckedChanged");
            AddAsyncTrigger(panel.Triggers, "selectReferenceTemperature", "SelectedIndexChanged");
            return panel;
        }

        /// <summary>
        /// Render order is the message control, then a separator div holding the standard-mode
        /// result panel, then the info control.
        /// </summary>
        private void BuildResultsPanelContent(Control container)
        {
            AddLiteral(container, Whitespace(20));

            controls_messagecontrol_ascx messageControl = CreateUserControl<controls_messagecontrol_ascx>("MessageControl");
            MessageControl = messageControl;
            AddControl(container, messageControl);

            // This opening div is closed by the literal added after the result panel. The two
            // literals must stay paired when controls are moved.
            AddLiteral(container, Whitespace(20) + "<div class=\"panel1 panel-separator\">" + Whitespace(24));
            AddLiteral(container, Whitespace(36));

            controls_resultpanel_ascx resultPanel = CreateUserControl<controls_resultpanel_ascx>("ResultsCalculation");
            resultPanel.Mode = PanelMode.Standard;
            ResultsCalculation = resultPanel;
            AddControl(container, resultPanel);

            AddLiteral(container, Whitespace(0));
            AddLiteral(container, Whitespace(20) + "</div>" + Whitespace(20));

            controls_simpleinfocontrol_ascx infoControl = CreateUserControl<controls_simpleinfocontrol_ascx>("InfoControlResults");
            InfoControlResults = infoControl;
            AddControl(container, infoControl);

            AddLiteral(container, Whitespace(16));
        }

        /// <summary>
        /// This is the only conditional panel here that gets an ID, and no triggers are added to it
        /// in this code. It refreshes only through other registration or an explicit Update call.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanelResults()
        {
            UpdatePanel panel = CreateConditionalUpdatePanel(BuildResultsPanelContent);
            panel.ID = "UpdatePanelResults";
            UpdatePanelResults = panel;
            return panel;
        }

        /// <summary>
        /// When the active tab changes, the client-side view.OnPcDetailsActiveTabChanged runs.
        /// </summary>
        private void __BuildControl__control399(DevExpress.Web.ASPxTabControl.TabControlClientSideEvents clientSideEvents)
        {
            clientSideEvents.ActiveTabChanged = "function(s,e) { view.OnPcDetailsActiveTabChanged(); }";
        }

        private void __BuildControl__control400(DevExpress.Web.ASPxClasses.ButtonStyle buttonStyle)
        {
            buttonStyle.HorizontalAlign = HorizontalAlign.Left;
        }

        private void __BuildControl__control403(DevExpress.Web.ASPxTabControl.TabStyle tabStyle)
        {
            // Every tab gets a fixed width of 60 pixels.
            tabStyle.Width = System.Web.UI.WebControls.Unit.Pixel(60);
        }

        /// <summary>
        /// The literal holds only an opening div with indentation whitespace and has no closing
        /// tag.
        /// </summary>
        private LiteralControl __BuildControl__control405()
        {
            return new LiteralControl(Whitespace(36) + "<div>" + Whitespace(40));
        }

        private void BuildOperatingLimitsImageContent(Control container)
        {
            AddLiteral(container, Whitespace(48));

            controls_operatinglimitimage_ascx image = CreateUserControl<controls_operatinglimitimage_ascx>("ImageOperatingLimits");
            ImageOperatingLimits = image;
            AddControl(container, image);

            AddLiteral(container, Whitespace(44));
        }

        /// <summary>
        /// Unlike the other panels, this one is built directly and keeps the UpdatePanel defaults:
        /// UpdateMode Always and ChildrenAsTriggers true. The operating-limits image is therefore
        /// re-rendered on every asynchronous postback.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanelImageOperatingLimits()
        {
            UpdatePanel panel = new UpdatePanel();
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildOperatingLimitsImageContent);
            panel.ID = "UpdatePanelImageOperatingLimits";
            UpdatePanelImageOperatingLimits = panel;
            return panel;
        }
    }
}
