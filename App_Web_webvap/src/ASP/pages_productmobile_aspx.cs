/*
 * Builds part of the mobile product page's control tree: four UpdatePanels, plus caption controls
 * and raw HTML table fragments that sit between them. Each panel uses Conditional update mode with
 * ChildrenAsTriggers false. A panel therefore refreshes on an async postback only when one of the
 * control events in its own trigger list fires. Several builders store the control they create in
 * a page field (ValuePo, UnitPo, ASPxSpinEdittc, UnitTc, LiteralPressure, UpdatePanelValueT0) so
 * the code-behind handlers work on the same instances that are rendered. Panel contents are given
 * as CompiledTemplateBuilder delegates, so the template methods run when the panel instantiates
 * its template, not when the panel builder is called.
 */
using Caldedex.Vap.Calculation.Units;
using System.Web.UI;

namespace ASP
{
    public partial class pages_productmobile_aspx : BRINEBEX.Vap.Web.Pages.PagesProductMobile, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Fills the trigger collection of UpdatePanelValueT0 with eight triggers, each produced by
        /// its own builder method and added in this order.
        /// </summary>
        private void __BuildControl__control62(UpdatePanelTriggerCollection triggers)
        {
            triggers.Add(__BuildControl__control63());
            triggers.Add(__BuildControl__control64());
            triggers.Add(__BuildControl__control65());
            triggers.Add(__BuildControl__control66());
            triggers.Add(__BuildControl__control67());
            triggers.Add(__BuildControl__control68());
            triggers.Add(__BuildControl__control69());
            triggers.Add(__BuildControl__control70());
        }

        /// <summary>
        /// The new panel is stored in the UpdatePanelValueT0 field before it is configured, so the
        /// code-behind refers to the same instance. Because child controls are not triggers, only
        /// the triggers added through __BuildControl__control62 cause this panel to refresh.
        /// </summary>
        private UpdatePanel __BuildControlUpdatePanelValueT0()
        {
            UpdatePanel panel = new UpdatePanel();
            UpdatePanelValueT0 = panel;
            panel.TemplateControl = this;
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control58);
            panel.ID = "UpdatePanelValueT0";
            panel.ChildrenAsTriggers = false;
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            __BuildControl__control62(panel.Triggers);
            return panel;
        }

        private LiteralControl __BuildControl__control71()
        {
            // Pure markup: it closes the current cell and row and opens a header cell. The HTML
            // stays balanced only if the closing literal from __BuildControl__control73 follows in
            // the same parent.
            return new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <th class=\"th\">\r\n                                    ") { TemplateControl = this };
        }

        private controls_literalcontrol_ascx __BuildControl__control72()
        {
            controls_literalcontrol_ascx caption = new controls_literalcontrol_ascx();
            ((UserControl)caption).InitializeAsUserControl(Page);
            // The caption holds only a key string and no text of its own.
            caption.ResManID = "Vap.General.EvaporationPressure";
            return caption;
        }

        private LiteralControl __BuildControl__control73()
        {
            return new LiteralControl("\r\n                                </th>\r\n                                <td class=\"td\" nowrap=\"nowrap\">\r\n                                    ") { TemplateControl = this };
        }

        private controls_valuecontrol_ascx __BuildControlValuePo()
        {
            controls_valuecontrol_ascx valuePo = new controls_valuecontrol_ascx();
            // Assigned to the page field before initialization, so handlers that read ValuePo see
            // this control.
            ValuePo = valuePo;
            ((UserControl)valuePo).InitializeAsUserControl(Page);
            ((Control)valuePo).ID = "ValuePo";
            valuePo.AutoPostBack = true;
            // DecimalPlaces and the standard .NET "N2" format both use two places, so entry and
            // display agree. For example, 3.456 is displayed as "3.46", with culture-dependent
            // separators.
            valuePo.DecimalPlaces = 2;
            valuePo.DisplayFormatString = "N2";
            // Matches the Pressure type set on UnitPo, so the value and its unit label describe
            // the same quantity.
            valuePo.Type = UnitType.Pressure;
            valuePo.ReadOnly = true;
            // Client-side handlers are passed as JavaScript source strings. They rely on a global
            // client object named view being present on the page.
            valuePo.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            valuePo.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";
            // Wires the server-side ValueChanged event. With AutoPostBack true, a change on the
            // client posts back to the server.
            valuePo.ValueChanged += ASPxSpinEdit_ValueChanged;
            return valuePo;
        }

        private controls_unitliteralcontrol_ascx __BuildControlUnitPo()
        {
            controls_unitliteralcontrol_ascx unitPo = new controls_unitliteralcontrol_ascx();
            UnitPo = unitPo;
            ((UserControl)unitPo).InitializeAsUserControl(Page);
            ((Control)unitPo).ID = "UnitPo";
            unitPo.Type = UnitType.Pressure;
            return unitPo;
        }

        /// <summary>
        /// Content template of the panel from __BuildControl__control74. AddParsedSubObject appends
        /// children in call order, so the whitespace literals, ValuePo and UnitPo render in exactly
        /// this sequence.
        /// </summary>
        private void __BuildControl__control75(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            ") { TemplateControl = this });
            parser.AddParsedSubObject(__BuildControlValuePo());
            parser.AddParsedSubObject(new LiteralControl("                        \r\n                                                ") { TemplateControl = this });
            parser.AddParsedSubObject(__BuildControlUnitPo());
            parser.AddParsedSubObject(new LiteralControl("          \r\n                                        ") { TemplateControl = this });
        }

        private void __BuildControl__control79(UpdatePanelTriggerCollection triggers)
        {
            // Trigger targets are matched by control ID string when the panel initializes its
            // triggers. Renaming any of these controls requires changing the ID here too, or the
            // trigger cannot find its control.
            triggers.Add(new AsyncPostBackTrigger { ControlID = "DropDownListKM", EventName = "SelectedIndexChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "ASPxSpinEditt0", EventName = "ValueChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "ASPxSpinEdittc", EventName = "ValueChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "ASPxSpinEditdtc2u", EventName = "ValueChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "RadioButtonListNorms", EventName = "SelectedIndexChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_TK", EventName = "CheckedChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_NK", EventName = "CheckedChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_Klima", EventName = "CheckedChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "selectReferenceTemperature", EventName = "SelectedIndexChanged" });
        }

        /// <summary>
        /// This panel gets no ID and is stored in no field, so it can be reached only through the
        /// control tree.
        /// </summary>
        private UpdatePanel __BuildControl__control74()
        {
            UpdatePanel panel = new UpdatePanel();
            panel.TemplateControl = this;
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control75);
            panel.ChildrenAsTriggers = false;
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            __BuildControl__control79(panel.Triggers);
            return panel;
        }

        private LiteralControl __BuildControl__control89()
        {
            return new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td class=\"td\">\r\n                                    ") { TemplateControl = this };
        }

        private controls_literalcontrol_ascx __BuildControl__control90()
        {
            controls_literalcontrol_ascx caption = new controls_literalcontrol_ascx();
            ((UserControl)caption).InitializeAsUserControl(Page);
            caption.ResManID = "Vap.General.CondensingTemperature";
            return caption;
        }

        private LiteralControl __BuildControl__control91()
        {
            return new LiteralControl("\r\n                                </td>\r\n                                <td class=\"td\" nowrap=\"nowrap\">\r\n                                    ") { TemplateControl = this };
        }

        /// <summary>
        /// The condensing temperature input is editable and shown with one decimal place. For
        /// example, 35.26 displays as "35.3". It also has TabIndex 1.
        /// </summary>
        private controls_valuecontrol_ascx __BuildControlASPxSpinEdittc()
        {
            controls_valuecontrol_ascx spinEdit = new controls_valuecontrol_ascx();
            ASPxSpinEdittc = spinEdit;
            ((UserControl)spinEdit).InitializeAsUserControl(Page);
            ((Control)spinEdit).ID = "ASPxSpinEdittc";
            spinEdit.AutoPostBack = true;
            spinEdit.DecimalPlaces = 1;
            spinEdit.DisplayFormatString = "N1";
            spinEdit.TabIndex = 1;
            spinEdit.Type = UnitType.Temperature;
            spinEdit.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            spinEdit.OnClientValueChanged = "function(s,e) { view.unsetDefaultCondition(); }";
            // The code-behind handler forwards ValueAsDouble and AssignedUnitType of this control
            // to the shared ValueChanged method.
            spinEdit.ValueChanged += ASPxSpinEdittc_ValueChanged;
            return spinEdit;
        }

        private controls_unitliteralcontrol_ascx __BuildControlUnitTc()
        {
            controls_unitliteralcontrol_ascx unitTc = new controls_unitliteralcontrol_ascx();
            UnitTc = unitTc;
            ((UserControl)unitTc).InitializeAsUserControl(Page);
            ((Control)unitTc).ID = "UnitTc";
            unitTc.Type = UnitType.Temperature;
            return unitTc;
        }

        private void __BuildControl__control93(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            ") { TemplateControl = this });
            parser.AddParsedSubObject(__BuildControlASPxSpinEdittc());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            ") { TemplateControl = this });
            parser.AddParsedSubObject(__BuildControlUnitTc());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        ") { TemplateControl = this });
        }

        /// <summary>
        /// ASPxSpinEdittc is not in this list. With ChildrenAsTriggers false, its own ValueChanged
        /// postback does not refresh the panel that contains it. The fourteen listed events do
        /// refresh it.
        /// </summary>
        private void __BuildControl__control97(UpdatePanelTriggerCollection triggers)
        {
            triggers.Add(new AsyncPostBackTrigger { ControlID = "ASPxSpinEditpHD", EventName = "ValueChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "ASPxSpinEditTga", EventName = "ValueChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "ASPxSpinEditt0", EventName = "ValueChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "ASPxSpinEditTle", EventName = "ValueChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "ASPxSpinEdittV1", EventName = "ValueChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "ASPxSpinEditFrequency1", EventName = "ValueChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "DropDownListKM", EventName = "SelectedIndexChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "DropDownListTV1", EventName = "SelectedIndexChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "CheckBoxOptimalpHD", EventName = "CheckedChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "selectReferenceTemperature", EventName = "SelectedIndexChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "RadioButtonListNorms", EventName = "SelectedIndexChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_TK", EventName = "CheckedChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_NK", EventName = "CheckedChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_Klima", EventName = "CheckedChanged" });
        }

        private UpdatePanel __BuildControl__control92()
        {
            UpdatePanel panel = new UpdatePanel();
            panel.TemplateControl = this;
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control93);
            panel.ChildrenAsTriggers = false;
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            __BuildControl__control97(panel.Triggers);
            return panel;
        }

        private LiteralControl __BuildControl__control112()
        {
            return new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td class=\"td\">\r\n                                    ") { TemplateControl = this };
        }

        /// <summary>
        /// Only the field, initialization and ID are set here; this builder assigns no resource key
        /// and no unit type.
        /// </summary>
        private controls_literalcontrol_ascx __BuildControlLiteralPressure()
        {
            controls_literalcontrol_ascx literalPressure = new controls_literalcontrol_ascx();
            LiteralPressure = literalPressure;
            ((UserControl)literalPressure).InitializeAsUserControl(Page);
            ((Control)literalPressure).ID = "LiteralPressure";
            return literalPressure;
        }

        /// <summary>
        /// Template for the panel from __BuildControl__control113. It holds just LiteralPressure
        /// between two whitespace literals.
        /// </summary>
        private void __BuildControl__control114(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            ") { TemplateControl = this });
            parser.AddParsedSubObject(__BuildControlLiteralPressure());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        ") { TemplateControl = this });
        }

        /// <summary>
        /// Seven triggers; a subset of those in __BuildControl__control97, limited to the pHD, Tga,
        /// norm and default-condition inputs.
        /// </summary>
        private void __BuildControl__control117(UpdatePanelTriggerCollection triggers)
        {
            triggers.Add(new AsyncPostBackTrigger { ControlID = "ASPxSpinEditpHD", EventName = "ValueChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "ASPxSpinEditTga", EventName = "ValueChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "CheckBoxOptimalpHD", EventName = "CheckedChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "RadioButtonListNorms", EventName = "SelectedIndexChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_TK", EventName = "CheckedChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_NK", EventName = "CheckedChanged" });
            triggers.Add(new AsyncPostBackTrigger { ControlID = "CheckBoxDefaultOperatingCondition_Klima", EventName = "CheckedChanged" });
        }

        private UpdatePanel __BuildControl__control113()
        {
            UpdatePanel panel = new UpdatePanel();
            panel.TemplateControl = this;
            panel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control114);
            panel.ChildrenAsTriggers = false;
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            __BuildControl__control117(panel.Triggers);
            return panel;
        }
    }
}
