/*
 * Builds the part of the product page's control tree that lets the user pick a motor, its voltage
 * and its frequency, and shows a fixed fan supply and the default-operating-condition buttons.
 * Each builder method creates one control, sets its properties, and hands it to a parent in the
 * order it must render, so calling order equals markup order. The voltage and motor pickers sit in
 * conditional UpdatePanels that refresh when the frequency or voltage picker changes. Selections
 * post back to handlers on the page such as OnSelectedMotorChanged, which recalculate and rebind
 * the dependent pickers.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DevExpress.Web.ASPxClasses;
using DevExpress.Web.ASPxEditors;

namespace ASP
{
    public partial class pages_product_aspx
    {
        /// <summary>
        /// The control is stored in the SelectionMotorVoltage field before initialization so page
        /// handlers can reach it. AutoPostBack makes each change post back and raise
        /// OnSelectionMotorVoltageSelectedIndexChanged, which casts SelectedValue to double; that
        /// cast only holds while DataValueType stays System.Double. The client focus script records
        /// the control's name in view.focusedElementName.
        /// </summary>
        private controls_selectioncontrol_ascx __BuildControlSelectionMotorVoltage()
        {
            controls_selectioncontrol_ascx selection = new controls_selectioncontrol_ascx();
            this.SelectionMotorVoltage = selection;
            selection.InitializeAsUserControl(this.Page);
            selection.ID = "SelectionMotorVoltage";
            selection.AutoPostBack = true;
            selection.ContentHorizontalAlign = HorizontalAlign.Right;
            selection.DataValueType = "System.Double";
            selection.TabIndex = 1;
            selection.Width = Unit.Pixel(45);
            selection.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            selection.SelectedIndexChanged += this.OnSelectionMotorVoltageSelectedIndexChanged;
            return selection;
        }

        private LiteralControl __BuildControl__control80()
        {
            LiteralControl literal = new LiteralControl("\r\n                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Fills the voltage UpdatePanel's template: whitespace, the voltage picker, whitespace.
        /// Because the picker is created inside the template, it exists only after the panel
        /// instantiates its content.
        /// </summary>
        private void __BuildControl__control78(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(this.__BuildControl__control79());
            ((IParserAccessor)container).AddParsedSubObject(this.__BuildControlSelectionMotorVoltage());
            ((IParserAccessor)container).AddParsedSubObject(this.__BuildControl__control80());
        }

        /// <summary>
        /// Makes a SelectedIndexChanged postback from SelectionMotorFrequency refresh the voltage
        /// panel asynchronously; ControlID must match that picker's ID exactly.
        /// </summary>
        private AsyncPostBackTrigger __BuildControl__control82()
        {
            return new AsyncPostBackTrigger { ControlID = "SelectionMotorFrequency", EventName = "SelectedIndexChanged" };
        }

        private void __BuildControl__control81(UpdatePanelTriggerCollection triggers)
        {
            triggers.Add(this.__BuildControl__control82());
        }

        /// <summary>
        /// With Conditional mode, this panel re-renders only for its own triggers or child
        /// postbacks, not on every async postback. Inline render mode emits a span rather than a
        /// div, so the voltage picker stays on one line with the frequency picker and unit labels
        /// in the same cell.
        /// </summary>
        private UpdatePanel __BuildControl__control77()
        {
            UpdatePanel panel = new UpdatePanel();
            panel.ContentTemplate = new CompiledTemplateBuilder(this.__BuildControl__control78);
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            panel.RenderMode = UpdatePanelRenderMode.Inline;
            this.__BuildControl__control81(panel.Triggers);
            return panel;
        }

        /// <summary>
        /// Whitespace between the voltage panel and its unit label; it affects only the rendered
        /// markup.
        /// </summary>
        private LiteralControl __BuildControl__control83()
        {
            return new LiteralControl("\r\n                        ");
        }

        /// <summary>
        /// Label that shows the unit for the voltage value, fixed to UnitType.Voltage; it is kept
        /// in the UnitLiteralVoltage field.
        /// </summary>
        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteralVoltage()
        {
            controls_unitliteralcontrol_ascx unitLiteral = new controls_unitliteralcontrol_ascx();
            this.UnitLiteralVoltage = unitLiteral;
            unitLiteral.InitializeAsUserControl(this.Page);
            unitLiteral.ID = "UnitLiteralVoltage";
            unitLiteral.Type = Caldedex.Vap.Calculation.Units.UnitType.Voltage;
            return unitLiteral;
        }

        private LiteralControl __BuildControl__control84()
        {
            return new LiteralControl("\r\n                    ");
        }

        /// <summary>
        /// The power-supply data cell holds, in render order, the frequency picker, its unit label,
        /// the voltage UpdatePanel and the voltage unit label, with whitespace literals between
        /// them. Reordering these calls changes the on-screen order.
        /// </summary>
        private HtmlTableCell __BuildControl__control73()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["class"] = "td";
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(this.__BuildControl__control74());
            parser.AddParsedSubObject(this.__BuildControlSelectionMotorFrequency());
            parser.AddParsedSubObject(this.__BuildControl__control75());
            parser.AddParsedSubObject(this.__BuildControlUnitLiteralFrequency1());
            parser.AddParsedSubObject(this.__BuildControl__control76());
            parser.AddParsedSubObject(this.__BuildControl__control77());
            parser.AddParsedSubObject(this.__BuildControl__control83());
            parser.AddParsedSubObject(this.__BuildControlUnitLiteralVoltage());
            parser.AddParsedSubObject(this.__BuildControl__control84());
            return cell;
        }

        /// <summary>
        /// Row cells in order: the cell from __BuildControl__control69, then the power-supply data
        /// cell.
        /// </summary>
        private void __BuildControl__control68(HtmlTableCellCollection cells)
        {
            cells.Add(this.__BuildControl__control69());
            cells.Add(this.__BuildControl__control73());
        }

        /// <summary>
        /// ClientIDMode.Static keeps the rendered id exactly "RowPowerSupply", so script or CSS can
        /// find the row by that id. The row is kept in the RowPowerSupply field.
        /// </summary>
        private HtmlTableRow __BuildControlRowPowerSupply()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.RowPowerSupply = row;
            row.TemplateControl = this;
            row.ID = "RowPowerSupply";
            row.ClientIDMode = ClientIDMode.Static;
            this.__BuildControl__control68(row.Cells);
            return row;
        }

        private LiteralControl __BuildControl__control87()
        {
            return new LiteralControl("\r\n                        ");
        }

        /// <summary>
        /// The label's text comes from the resource key "Vap.General.Motor" and not from a literal
        /// string.
        /// </summary>
        private controls_literalcontrol_ascx __BuildControl__control88()
        {
            controls_literalcontrol_ascx label = new controls_literalcontrol_ascx();
            label.InitializeAsUserControl(this.Page);
            label.ResManID = "Vap.General.Motor";
            return label;
        }

        private LiteralControl __BuildControl__control89()
        {
            return new LiteralControl("\r\n                    ");
        }

        /// <summary>
        /// Header cell (th with class th-dyn) that holds only the motor label between two
        /// whitespace literals.
        /// </summary>
        private HtmlTableCell __BuildControl__control86()
        {
            HtmlTableCell cell = new HtmlTableCell("th");
            cell.Attributes["class"] = "th-dyn";
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(this.__BuildControl__control87());
            parser.AddParsedSubObject(this.__BuildControl__control88());
            parser.AddParsedSubObject(this.__BuildControl__control89());
            return cell;
        }

        private LiteralControl __BuildControl__control91()
        {
            return new LiteralControl("\r\n                        ");
        }

        private LiteralControl __BuildControl__control94()
        {
            LiteralControl literal = new LiteralControl("          \r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The motor picker binds Name as display text and ID as value, typed as Int32.
        /// OnSelectedMotorChanged casts SelectedValue to Int32, so DataValueField and DataValueType
        /// must stay in step. SizeControlToContent lets the width follow the longest entry instead
        /// of a fixed pixel width.
        /// </summary>
        private controls_selectioncontrol_ascx __BuildControlSelectionMotor()
        {
            controls_selectioncontrol_ascx selection = new controls_selectioncontrol_ascx();
            this.SelectionMotor = selection;
            selection.InitializeAsUserControl(this.Page);
            selection.ID = "SelectionMotor";
            selection.AutoPostBack = true;
            selection.DataTextField = "Name";
            selection.DataValueField = "ID";
            selection.DataValueType = "System.Int32";
            selection.SizeControlToContent = true;
            selection.TabIndex = 1;
            selection.OnClientGotFocus = "function(s,e) { view.focusedElementName = s.name; }";
            selection.SelectedIndexChanged += this.OnSelectedMotorChanged;
            return selection;
        }

        private LiteralControl __BuildControl__control95()
        {
            LiteralControl literal = new LiteralControl("\r\n                            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Template content for the motor UpdatePanel: whitespace, the motor picker, whitespace.
        /// </summary>
        private void __BuildControl__control93(Control container)
        {
            ((IParserAccessor)container).AddParsedSubObject(this.__BuildControl__control94());
            ((IParserAccessor)container).AddParsedSubObject(this.__BuildControlSelectionMotor());
            ((IParserAccessor)container).AddParsedSubObject(this.__BuildControl__control95());
        }

        private AsyncPostBackTrigger __BuildControl__control97()
        {
            return new AsyncPostBackTrigger { ControlID = "SelectionMotorFrequency", EventName = "SelectedIndexChanged" };
        }

        private AsyncPostBackTrigger __BuildControl__control98()
        {
            return new AsyncPostBackTrigger { ControlID = "SelectionMotorVoltage", EventName = "SelectedIndexChanged" };
        }

        /// <summary>
        /// A change of either the frequency or the voltage picker refreshes the motor panel.
        /// </summary>
        private void __BuildControl__control96(UpdatePanelTriggerCollection triggers)
        {
            triggers.Add(this.__BuildControl__control97());
            triggers.Add(this.__BuildControl__control98());
        }

        /// <summary>
        /// Conditional panel around the motor picker. No RenderMode is set, so it uses the
        /// UpdatePanel default.
        /// </summary>
        private UpdatePanel __BuildControl__control92()
        {
            UpdatePanel panel = new UpdatePanel();
            panel.ContentTemplate = new CompiledTemplateBuilder(this.__BuildControl__control93);
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control96(panel.Triggers);
            return panel;
        }

        private LiteralControl __BuildControl__control99()
        {
            return new LiteralControl("\r\n                    ");
        }

        /// <summary>
        /// Motor data cell: whitespace, the motor UpdatePanel, whitespace.
        /// </summary>
        private HtmlTableCell __BuildControl__control90()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["class"] = "td";
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(this.__BuildControl__control91());
            parser.AddParsedSubObject(this.__BuildControl__control92());
            parser.AddParsedSubObject(this.__BuildControl__control99());
            return cell;
        }

        private LiteralControl __BuildControl__control100()
        {
            return new LiteralControl("\r\n                        ");
        }

        /// <summary>
        /// Fan label, text from resource key "Vap.General.Fan", with CSS class valign-middle.
        /// </summary>
        private controls_literalcontrol_ascx __BuildControl__control101()
        {
            controls_literalcontrol_ascx label = new controls_literalcontrol_ascx();
            label.InitializeAsUserControl(this.Page);
            label.CssClass = "valign-middle";
            label.ResManID = "Vap.General.Fan";
            return label;
        }

        private LiteralControl __BuildControl__control102()
        {
            return new LiteralControl("\r\n                        ");
        }

        /// <summary>
        /// The fan supply text box is disabled and read-only and has fixed text. It is not stored
        /// in any field, so page code cannot reach it by name to change the value.
        /// </summary>
        private ASPxTextBox __BuildControl__control103()
        {
            ASPxTextBox textBox = new ASPxTextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ApplyStyleSheetThemeInternal();
            textBox.CssClass = "devExpressLinkBreakFix";
            textBox.Enabled = false;
            textBox.ReadOnly = true;
            textBox.Text = "230V -1- 50/60Hz";
            textBox.Width = Unit.Pixel(100);
            return textBox;
        }

        private LiteralControl __BuildControl__control104()
        {
            return new LiteralControl("\r\n                        ");
        }

        /// <summary>
        /// Info control whose text is looked up by the ID "Vap.Info.Fan".
        /// </summary>
        private controls_infocontrol_ascx __BuildControl__control105()
        {
            controls_infocontrol_ascx info = new controls_infocontrol_ascx();
            info.InitializeAsUserControl(this.Page);
            info.InformationTextID = "Vap.Info.Fan";
            return info;
        }

        private LiteralControl __BuildControl__control106()
        {
            return new LiteralControl("\r\n                    ");
        }

        /// <summary>
        /// Fan cell, kept in the CellMotorFan field, with the label, the read-only supply box and
        /// the info control in that order. Its class adds pl-3 to the usual td class.
        /// </summary>
        private HtmlTableCell __BuildControlCellMotorFan()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            this.CellMotorFan = cell;
            cell.ID = "CellMotorFan";
            cell.Attributes["class"] = "pl-3 td";
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(this.__BuildControl__control100());
            parser.AddParsedSubObject(this.__BuildControl__control101());
            parser.AddParsedSubObject(this.__BuildControl__control102());
            parser.AddParsedSubObject(this.__BuildControl__control103());
            parser.AddParsedSubObject(this.__BuildControl__control104());
            parser.AddParsedSubObject(this.__BuildControl__control105());
            parser.AddParsedSubObject(this.__BuildControl__control106());
            return cell;
        }

        /// <summary>
        /// The motor row has three cells: header, motor picker cell, fan cell.
        /// </summary>
        private void __BuildControl__control85(HtmlTableCellCollection cells)
        {
            cells.Add(this.__BuildControl__control86());
            cells.Add(this.__BuildControl__control90());
            cells.Add(this.__BuildControlCellMotorFan());
        }

        /// <summary>
        /// The motor row also uses a static client id, "RowMotor", and is kept in the RowMotor
        /// field.
        /// </summary>
        private HtmlTableRow __BuildControlRowMotor()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.RowMotor = row;
            row.TemplateControl = this;
            row.ID = "RowMotor";
            row.ClientIDMode = ClientIDMode.Static;
            this.__BuildControl__control85(row.Cells);
            return row;
        }

        /// <summary>
        /// Raw markup that opens a table, a row and its first cell. The literal from
        /// __BuildControl__control110 closes that cell, so the two must stay paired.
        /// </summary>
        private LiteralControl __BuildControl__control109()
        {
            LiteralControl literal = new LiteralControl("\r\n                        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableDefautOperatingConditions tableInline\">\r\n                            <tr>\r\n                                <td>\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The norm list posts back on every change and raises
        /// RadioButtonListNorms_OnSelectedIndexChanged, which converts SelectedValue with
        /// Convert.ToInt32, so each item value must be an integer string. No items are added here,
        /// yet SelectedDefaultOperatingConditionChanged indexes Items[0] and Items[1], so at least
        /// two must exist before it runs.
        /// </summary>
        private RadioButtonList __BuildControlRadioButtonListNorms()
        {
            RadioButtonList radioList = new RadioButtonList();
            this.RadioButtonListNorms = radioList;
            radioList.TemplateControl = this;
            radioList.ApplyStyleSheetSkin(this);
            radioList.ID = "RadioButtonListNorms";
            radioList.AutoPostBack = true;
            radioList.CssClass = "radioButtonList";
            radioList.RepeatDirection = RepeatDirection.Vertical;
            radioList.RepeatLayout = RepeatLayout.Flow;
            radioList.TabIndex = 1;
            radioList.SelectedIndexChanged += this.RadioButtonListNorms_OnSelectedIndexChanged;
            return radioList;
        }

        /// <summary>
        /// Closes the norm list's cell, adds a 5px spacer cell and opens the cell for the
        /// operating-condition buttons.
        /// </summary>
        private LiteralControl __BuildControl__control110()
        {
            LiteralControl literal = new LiteralControl("\r\n                                </td>\r\n                                <td style=\"width: 5px\">&nbsp;</td>\r\n                                <td>\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// While the button is disabled, the cursor falls back to Default instead of Pointer.
        /// </summary>
        private void __BuildControl__control111(DisabledStyle style)
        {
            style.Cursor = "Default";
        }

        /// <summary>
        /// Image shown while the button is checked; the disabled image is the same for the checked
        /// and unchecked states.
        /// </summary>
        private void __BuildControl__control112(InternalCheckBoxImageProperties image)
        {
            image.Url = "~/Content/Images/Buttons_TK_A.png";
            image.UrlDisabled = "~/Content/Images/Buttons_TK_D.png";
            image.Height = Unit.Pixel(30);
            image.Width = Unit.Pixel(30);
        }

        /// <summary>
        /// Image shown while the button is unchecked.
        /// </summary>
        private void __BuildControl__control113(InternalCheckBoxImageProperties image)
        {
            image.Url = "~/Content/Images/Buttons_TK.png";
            image.UrlDisabled = "~/Content/Images/Buttons_TK_D.png";
            image.Height = Unit.Pixel(30);
            image.Width = Unit.Pixel(30);
        }

        /// <summary>
        /// GroupName DefaultOperatingCondition makes this button mutually exclusive with the others
        /// in that group. ClientInstanceName exposes it to client script under the same name as its
        /// ID. CheckedChanged raises SelectedDefaultOperatingConditionChanged, which casts sender
        /// to ASPxCheckBox and reads Checked.
        /// </summary>
        private ASPxRadioButton __BuildControlCheckBoxDefaultOperatingCondition_TK()
        {
            ASPxRadioButton radioButton = new ASPxRadioButton();
            this.CheckBoxDefaultOperatingCondition_TK = radioButton;
            radioButton.TemplateControl = this;
            radioButton.ApplyStyleSheetSkin(this);
            radioButton.ApplyStyleSheetThemeInternal();
            radioButton.ID = "CheckBoxDefaultOperatingCondition_TK";
            radioButton.ClientInstanceName = "CheckBoxDefaultOperatingCondition_TK";
            radioButton.Cursor = "Pointer";
            radioButton.AutoPostBack = true;
            radioButton.GroupName = "DefaultOperatingCondition";
            radioButton.TabIndex = 1;
            this.__BuildControl__control111(radioButton.DisabledStyle);
            this.__BuildControl__control112(radioButton.CheckedImage);
            this.__BuildControl__control113(radioButton.UncheckedImage);
            radioButton.CheckedChanged += this.SelectedDefaultOperatingConditionChanged;
            return radioButton;
        }

        private LiteralControl __BuildControl__control114()
        {
            LiteralControl literal = new LiteralControl("\r\n                                    ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Same disabled cursor rule as for the other default-condition button.
        /// </summary>
        private void __BuildControl__control115(DisabledStyle style)
        {
            style.Cursor = "Default";
        }

        /// <summary>
        /// Checked image for the second default-condition button; it shares its disabled image with
        /// the unchecked state.
        /// </summary>
        private void __BuildControl__control116(InternalCheckBoxImageProperties image)
        {
            image.Url = "~/Content/Images/Buttons_NK_A.png";
            image.UrlDisabled = "~/Content/Images/Buttons_NK_D.png";
            image.Height = Unit.Pixel(30);
            image.Width = Unit.Pixel(30);
        }

        /// <summary>
        /// Unchecked image for the second default-condition button.
        /// </summary>
        private void __BuildControl__control117(InternalCheckBoxImageProperties image)
        {
            image.Url = "~/Content/Images/Buttons_NK.png";
            image.UrlDisabled = "~/Content/Images/Buttons_NK_D.png";
            image.Height = Unit.Pixel(30);
            image.Width = Unit.Pixel(30);
        }
    }
}
