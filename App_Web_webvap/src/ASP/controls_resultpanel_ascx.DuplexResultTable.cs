/*
 * Builds part of a result panel's control tree in code: two HTML table rows, a run of raw markup
 * fragments interleaved with label, value and unit controls for a second result table, and the
 * markup that closes that table. The row builders fill their cells through the static CreateCell
 * and CreatePlainCell helpers. The instance helpers create user controls, initialize them against
 * the current Page and store each one in its field before returning it. Every value control passes
 * through InitializeValueControl, so each is read-only, 50 pixels wide and formatted to a fixed
 * number of decimals. The markup fragments open and close tags across builder boundaries, so the
 * HTML is only well formed when they are emitted in sequence with their neighbours.
 */
#region Namespaces


using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using VapUnitType = Caldedex.Vap.Calculation.Units.UnitType;

#endregion


namespace ASP
{
    public partial class controls_resultpanel_ascx : BRINEBEX.Vap.Web.Controls.Controls_ResultPanel
    {
        /// <summary>
        /// Whitespace that CreateCell places before and after each cell's content so the rendered
        /// HTML stays indented; changing these values alters only whitespace in the output.
        /// </summary>
        private const string CellIndent = "\r\n                                ";
        private const string CellOutdent = "\r\n                            ";

        #region Duplex maximum cooling capacity row

        /// <summary>
        /// Stores the row in its field before adding cells, so the field and the returned row are
        /// the same object.
        /// </summary>
        private HtmlTableRow __BuildControlRowMaxKälteleistungDuplex()
        {
            HtmlTableRow row = new HtmlTableRow();
            RowMaxKälteleistungDuplex = row;
            row.ID = "RowMaxKälteleistungDuplex";

            // The cells render left to right in this order: two cells from other builders, a plain
            // cell, the second value, an "=" separator, the total value and a power unit.
            HtmlTableCellCollection cells = row.Cells;
            cells.Add(__BuildControl__control169());
            cells.Add(__BuildControl__control173());
            cells.Add(CreatePlainCell(__BuildControl__control177()));
            cells.Add(CreateCell(true, __BuildControlValueQoMax2()));
            cells.Add(CreatePlainCell(new LiteralControl("&nbsp;=&nbsp;")));
            cells.Add(CreateCell(true, __BuildControlValueQoMaxTotal()));
            // Passing null as the id leaves the unit literal without an explicit ID.
            cells.Add(CreateCell(false, CreateUnitLiteral(null, VapUnitType.Power)));
            return row;
        }

        private controls_valuecontrol_ascx __BuildControlValueQoMax2()
        {
            controls_valuecontrol_ascx control = new controls_valuecontrol_ascx();
            ValueQoMax2 = control;
            InitializeValueControl(control, "ValueQoMax2", 2);
            control.Type = VapUnitType.Power;
            return control;
        }

        private controls_valuecontrol_ascx __BuildControlValueQoMaxTotal()
        {
            controls_valuecontrol_ascx control = new controls_valuecontrol_ascx();
            ValueQoMaxTotal = control;
            InitializeValueControl(control, "ValueQoMaxTotal", 2);
            control.Type = VapUnitType.Power;
            return control;
        }

        #endregion

        #region Duplex result table

        /// <summary>
        /// Closes the preceding inner table and its cell, then opens a top-aligned cell holding a
        /// new tableGeneral table, its first row and first label cell. The label cell is left open
        /// for the label control that follows.
        /// </summary>
        private LiteralControl __BuildControl__control190()
        {
            return new LiteralControl("\r\n                    </table>\r\n                </td>\r\n                <td valign=\"top\">\r\n                    <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableGeneral\">\r\n                        <tr>\r\n                            <td class=\"td\">\r\n                                ");
        }

        private controls_literalcontrol_ascx __BuildControllabelDublexKälteleistungszahl()
        {
            labelDublexKälteleistungszahl = CreateResourceLiteral("labelDublexKälteleistungszahl", "Vap.General.Kälteleistungszahl");
            return (controls_literalcontrol_ascx)labelDublexKälteleistungszahl;
        }

        private LiteralControl __BuildControl__control191()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td class=\"td\" nowrap=\"nowrap\">\r\n                                ");
        }

        /// <summary>
        /// Unlike the other value controls here, no unit Type is set, and the fragment that follows
        /// closes the row without a unit cell.
        /// </summary>
        private controls_valuecontrol_ascx __BuildControlValueKälteleistungszahlDuplex()
        {
            controls_valuecontrol_ascx control = new controls_valuecontrol_ascx();
            ValueKälteleistungszahlDuplex = control;
            InitializeValueControl(control, "ValueKälteleistungszahlDuplex", 2);
            return control;
        }

        private LiteralControl __BuildControl__control192()
        {
            // Closes the value cell and the row, then opens the next row and its label cell.
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td class=\"td\">\r\n                                ");
        }

        private controls_literalcontrol_ascx __BuildControlLiteral5()
        {
            Literal5 = CreateResourceLiteral("Literal5", "Vap.General.Verflüssigungsleistung");
            return (controls_literalcontrol_ascx)Literal5;
        }

        private LiteralControl __BuildControl__control193()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td class=\"td\" nowrap=\"nowrap\">\r\n                                ");
        }

        private controls_valuecontrol_ascx __BuildControlValueQcDuplex()
        {
            controls_valuecontrol_ascx control = new controls_valuecontrol_ascx();
            ValueQcDuplex = control;
            InitializeValueControl(control, "ValueQcDuplex", 2);
            control.Type = VapUnitType.Power;
            return control;
        }

        private LiteralControl __BuildControl__control194()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td class=\"td\">\r\n                                ");
        }

        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteral3()
        {
            UnitLiteral3 = CreateUnitLiteral("UnitLiteral3", VapUnitType.Power);
            return (controls_unitliteralcontrol_ascx)UnitLiteral3;
        }

        private LiteralControl __BuildControl__control195()
        {
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td class=\"td\">\r\n                                ");
        }

        private controls_literalcontrol_ascx __BuildControlLiteral7()
        {
            Literal7 = CreateResourceLiteral("Literal7", "Vap.General.Massenstrom");
            return (controls_literalcontrol_ascx)Literal7;
        }

        private LiteralControl __BuildControl__control196()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td class=\"td\" nowrap=\"nowrap\">\r\n                                ");
        }

        private controls_valuecontrol_ascx __BuildControlValueMassenstromDuplex()
        {
            controls_valuecontrol_ascx control = new controls_valuecontrol_ascx();
            ValueMassenstromDuplex = control;
            // Passing 3 makes InitializeValueControl set DisplayFormatString to "N3", so this
            // value shows three decimals while the power values show two.
            InitializeValueControl(control, "ValueMassenstromDuplex", 3);
            control.Type = VapUnitType.MassFlow;
            return control;
        }

        private LiteralControl __BuildControl__control197()
        {
            return new LiteralControl("\r\n                            </td>\r\n                            <td class=\"td\">\r\n                                ");
        }

        private controls_unitliteralcontrol_ascx __BuildControlUnitLiteral5()
        {
            UnitLiteral5 = CreateUnitLiteral("UnitLiteral5", VapUnitType.MassFlow);
            return (controls_unitliteralcontrol_ascx)UnitLiteral5;
        }

        private LiteralControl __BuildControl__control198()
        {
            // Closes the last row but leaves the table open; __BuildControl__control215 later
            // closes it together with the enclosing cell, row and outer table.
            return new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        ");
        }

        #endregion

        #region Duplex discharge temperature row

        private HtmlTableRow __BuildControlRowVerdichtungsendtemperaturDuplex()
        {
            HtmlTableRow row = new HtmlTableRow();
            RowVerdichtungsendtemperaturDuplex = row;
            row.ID = "RowVerdichtungsendtemperaturDuplex";
            // The row starts hidden, so neither it nor its cells render unless Visible is later
            // set to true.
            row.Visible = false;

            HtmlTableCellCollection cells = row.Cells;
            cells.Add(CreateCell(false, CreateResourceLiteral(null, "Vap.General.Verdichtungsendtemperatur")));
            cells.Add(CreateCell(true, __BuildControlValueVerdichtungsendtemperaturDuplex()));
            cells.Add(CreateCell(false, CreateUnitLiteral(null, VapUnitType.Temperature)));
            // A fourth cell, absent from the other rows, holds an info control keyed by its
            // information text id.
            cells.Add(CreateCell(false, CreateInfoControl("Vap.Info.Verdichtungsendtemperatur")));
            return row;
        }

        private controls_valuecontrol_ascx __BuildControlValueVerdichtungsendtemperaturDuplex()
        {
            controls_valuecontrol_ascx control = new controls_valuecontrol_ascx();
            ValueVerdichtungsendtemperaturDuplex = control;
            InitializeValueControl(control, "ValueVerdichtungsendtemperaturDuplex", 1);
            control.Type = VapUnitType.Temperature;
            return control;
        }

        /// <summary>
        /// Closes the inner table, its cell, the row and the outer table that
        /// __BuildControl__control190 and earlier markup opened.
        /// </summary>
        private LiteralControl __BuildControl__control215()
        {
            return new LiteralControl("\r\n                    </table>\r\n                </td>\r\n            </tr>\r\n        </table>\r\n    ");
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Adds the content with no class attribute and no indentation literals, giving a bare td
        /// with a single child.
        /// </summary>
        private static HtmlTableCell CreatePlainCell(Control content)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            ((IParserAccessor)cell).AddParsedSubObject(content);
            return cell;
        }

        /// <summary>
        /// Wraps the content between the CellIndent and CellOutdent literals, so each cell gets
        /// exactly three children with the real control in the middle.
        /// </summary>
        private static HtmlTableCell CreateCell(bool noWrap, Control content)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["class"] = "td";
            // NoWrap is only assigned when requested; otherwise the cell keeps its default
            // wrapping.
            if (noWrap)
                cell.NoWrap = true;

            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl(CellIndent));
            parser.AddParsedSubObject(content);
            parser.AddParsedSubObject(new LiteralControl(CellOutdent));
            return cell;
        }

        /// <summary>
        /// Binds the new user control to the current Page before its properties are set, because
        /// controls created with new are not initialized by the page parser.
        /// </summary>
        private void InitializeValueControl(controls_valuecontrol_ascx control, string id, int decimalPlaces)
        {
            ((UserControl)control).InitializeAsUserControl(Page);
            ((Control)control).ID = id;
            // Both decimal settings take the same count. For decimalPlaces 2, DisplayFormatString
            // becomes "N2", so the displayed number follows the current culture's grouping with
            // two decimals.
            control.DecimalPlaces = decimalPlaces;
            control.DecimalPlacesRaw = decimalPlaces;
            control.DisplayFormatString = "N" + decimalPlaces;
            control.ReadOnly = true;
            control.Width = Unit.Pixel(50);
        }

        /// <summary>
        /// Looks text up by resource key; a null id leaves the control's ID unset, which the row
        /// builders use for labels no other code refers to.
        /// </summary>
        private controls_literalcontrol_ascx CreateResourceLiteral(string id, string resManId)
        {
            controls_literalcontrol_ascx control = new controls_literalcontrol_ascx();
            ((UserControl)control).InitializeAsUserControl(Page);
            if (id != null)
                ((Control)control).ID = id;
            control.ResManID = resManId;
            return control;
        }

        /// <summary>
        /// Same ID rule as CreateResourceLiteral; only the unit Type differs between calls.
        /// </summary>
        private controls_unitliteralcontrol_ascx CreateUnitLiteral(string id, VapUnitType type)
        {
            controls_unitliteralcontrol_ascx control = new controls_unitliteralcontrol_ascx();
            ((UserControl)control).InitializeAsUserControl(Page);
            if (id != null)
                ((Control)control).ID = id;
            control.Type = type;
            return control;
        }

        /// <summary>
        /// Never assigns an ID; only the information text id is set after page initialization.
        /// </summary>
        private controls_infocontrol_ascx CreateInfoControl(string informationTextId)
        {
            controls_infocontrol_ascx control = new controls_infocontrol_ascx();
            ((UserControl)control).InitializeAsUserControl(Page);
            control.InformationTextID = informationTextId;
            return control;
        }

        #endregion
    }
}
