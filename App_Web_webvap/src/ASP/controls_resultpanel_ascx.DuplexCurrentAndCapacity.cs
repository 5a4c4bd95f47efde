/*
 * Builds, control by control, the result-table rows for total current draw and for the duplex
 * minimum capacity, plus the label, first value and plus sign of the duplex maximum capacity row.
 * Each row builder creates an HtmlTableRow, stores it in a field and fills it through a helper
 * that adds cell builders in column order. Each cell builder adds whitespace literals and value,
 * unit, label or footnote controls in render order. Builders of named controls assign the new
 * control to a same-named field before returning, so the rest of the partial class can set values
 * on it once the tree exists.
 */
namespace ASP
{
	#region Using Directives

	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;

	using CalcUnitType = Caldedex.Vap.Calculation.Units.UnitType;

	#endregion

	/// <summary>
	/// Aufbau der Ergebniszeilen für Stromaufnahme und Duplex-Kälteleistung.
	/// </summary>
	public partial class controls_resultpanel_ascx : BRINEBEX.Vap.Web.Controls.Controls_ResultPanel
	{
		#region Stromaufnahme

		/// <summary>
		/// Creates the read-only total current box: the field is assigned first, then
		/// InitializeAsUserControl binds it to Page before any property is set. DecimalPlaces,
		/// DecimalPlacesRaw and the N2 format all ask for two decimals, so keep them in step when
		/// changing precision; under an English culture N2 turns 1234.5 into 1,234.50.
		/// </summary>
		private controls_valuecontrol_ascx __BuildControlValueStromaufnahmeTotal()
		{
			var value = new controls_valuecontrol_ascx();
			ValueStromaufnahmeTotal = value;
			value.InitializeAsUserControl(Page);
			value.ID = "ValueStromaufnahmeTotal";
			value.DecimalPlaces = 2;
			value.DecimalPlacesRaw = 2;
			value.DisplayFormatString = "N2";
			value.ReadOnly = true;
			// The unit kind reaches this box through the Typ attribute, not through the Type
			// property used by the capacity boxes below.
			value.Attributes["Typ"] = "Current";
			value.Width = Unit.Pixel(50);
			return value;
		}

		/// <summary>
		/// Whitespace literals like this one only reproduce markup indentation in the rendered HTML
		/// and carry no content.
		/// </summary>
		private LiteralControl __BuildControl__control139()
		{
			return new LiteralControl("\r\n                            ");
		}

		/// <summary>
		/// Value cell of the current row: whitespace, the total current box, whitespace; NoWrap
		/// keeps the cell content on one line.
		/// </summary>
		private HtmlTableCell __BuildControl__control137()
		{
			var cell = new HtmlTableCell("td");
			cell.Attributes["class"] = "td";
			cell.NoWrap = true;
			cell.Controls.Add(__BuildControl__control138());
			cell.Controls.Add(__BuildControlValueStromaufnahmeTotal());
			cell.Controls.Add(__BuildControl__control139());
			return cell;
		}

		private LiteralControl __BuildControl__control141()
		{
			return new LiteralControl("\r\n                                ");
		}

		/// <summary>
		/// Unit label for the current row, set to the Current unit type to match the value box and
		/// reachable later through UnitLiteral6.
		/// </summary>
		private controls_unitliteralcontrol_ascx __BuildControlUnitLiteral6()
		{
			var unitLiteral = new controls_unitliteralcontrol_ascx();
			UnitLiteral6 = unitLiteral;
			unitLiteral.InitializeAsUserControl(Page);
			unitLiteral.ID = "UnitLiteral6";
			unitLiteral.Type = CalcUnitType.Current;
			return unitLiteral;
		}

		private LiteralControl __BuildControl__control142()
		{
			return new LiteralControl("\r\n                                ");
		}

		/// <summary>
		/// Footnote marker for the total current: the marker text is "1)", the note text is given
		/// by a resource key, and FootnoteLabelControl names another control by its ID.
		/// </summary>
		private controls_footnotecontrol_ascx __BuildControlFootnoteStromaufnahmeTotal()
		{
			var footnote = new controls_footnotecontrol_ascx();
			FootnoteStromaufnahmeTotal = footnote;
			footnote.InitializeAsUserControl(Page);
			footnote.ID = "FootnoteStromaufnahmeTotal";
			footnote.FootnoteIndex = "1)";
			footnote.FootnoteTextResManID = "Vap.Product.FootnoteStromaufnahme";
			footnote.FootnoteLabelControl = "LiteralFootnoteStromaufnahmeTotal";
			return footnote;
		}

		private LiteralControl __BuildControl__control143()
		{
			return new LiteralControl("\r\n                            ");
		}

		/// <summary>
		/// Unit cell: the unit label comes before the footnote, so the marker renders after the
		/// unit.
		/// </summary>
		private HtmlTableCell __BuildControl__control140()
		{
			var cell = new HtmlTableCell("td");
			cell.Attributes["class"] = "td";
			cell.NoWrap = true;
			cell.Controls.Add(__BuildControl__control141());
			cell.Controls.Add(__BuildControlUnitLiteral6());
			cell.Controls.Add(__BuildControl__control142());
			cell.Controls.Add(__BuildControlFootnoteStromaufnahmeTotal());
			cell.Controls.Add(__BuildControl__control143());
			return cell;
		}

		/// <summary>
		/// Fills the current row with seven cells in column order; the last two are the value cell
		/// and the unit-and-footnote cell built above, and reordering these calls reorders the
		/// columns.
		/// </summary>
		private void __BuildControl__control122(HtmlTableCellCollection cells)
		{
			cells.Add(__BuildControl__control123());
			cells.Add(__BuildControl__control127());
			cells.Add(__BuildControl__control130());
			cells.Add(__BuildControl__control132());
			cells.Add(__BuildControl__control135());
			cells.Add(__BuildControl__control137());
			cells.Add(__BuildControl__control140());
		}

		/// <summary>
		/// Creates the row, stores it in RowStromaufnahme2 and gives it that ID, then hands
		/// row.Cells to the helper that adds its cells.
		/// </summary>
		private HtmlTableRow __BuildControlRowStromaufnahme2()
		{
			var row = new HtmlTableRow();
			RowStromaufnahme2 = row;
			row.ID = "RowStromaufnahme2";
			__BuildControl__control122(row.Cells);
			return row;
		}

		private LiteralControl __BuildControl__control144()
		{
			return new LiteralControl("\r\n                        ");
		}

		#endregion

		#region Minimale Kälteleistung Duplex

		private LiteralControl __BuildControl__control147()
		{
			return new LiteralControl("\r\n                                ");
		}

		/// <summary>
		/// Label for the duplex minimum capacity, given the resource key
		/// Vap.Product.MinKälteleistung instead of fixed text.
		/// </summary>
		private controls_literalcontrol_ascx __BuildControlLiteralMinKälteleistungDuplex()
		{
			var literal = new controls_literalcontrol_ascx();
			LiteralMinKälteleistungDuplex = literal;
			literal.InitializeAsUserControl(Page);
			literal.ID = "LiteralMinKälteleistungDuplex";
			literal.ResManID = "Vap.Product.MinKälteleistung";
			return literal;
		}

		private LiteralControl __BuildControl__control148()
		{
			return new LiteralControl("\r\n                                ");
		}

		/// <summary>
		/// Plain Literal with no text, placed after the label in the same cell; whatever the class
		/// later assigns to its Text appears right beside the label.
		/// </summary>
		private Literal __BuildControlLiteralMinKälteleistungValueDuplex()
		{
			var literal = new Literal();
			LiteralMinKälteleistungValueDuplex = literal;
			literal.ID = "LiteralMinKälteleistungValueDuplex";
			return literal;
		}

		private LiteralControl __BuildControl__control149()
		{
			return new LiteralControl("\r\n                            ");
		}

		/// <summary>
		/// Label cell: whitespace, resource label, whitespace, value literal, whitespace; unlike
		/// the value cells it is not NoWrap.
		/// </summary>
		private HtmlTableCell __BuildControl__control146()
		{
			var cell = new HtmlTableCell("td");
			cell.Attributes["class"] = "td";
			cell.Controls.Add(__BuildControl__control147());
			cell.Controls.Add(__BuildControlLiteralMinKälteleistungDuplex());
			cell.Controls.Add(__BuildControl__control148());
			cell.Controls.Add(__BuildControlLiteralMinKälteleistungValueDuplex());
			cell.Controls.Add(__BuildControl__control149());
			return cell;
		}

		private LiteralControl __BuildControl__control151()
		{
			return new LiteralControl("\r\n                                ");
		}

		/// <summary>
		/// First of the two duplex minimum values. QoMin1, QoMin2 and QoMinTotal share the same
		/// settings: read-only, two decimals, N2, power unit, 50 px wide.
		/// </summary>
		private controls_valuecontrol_ascx __BuildControlValueQoMin1()
		{
			var value = new controls_valuecontrol_ascx();
			ValueQoMin1 = value;
			value.InitializeAsUserControl(Page);
			value.ID = "ValueQoMin1";
			value.DecimalPlaces = 2;
			value.DecimalPlacesRaw = 2;
			value.DisplayFormatString = "N2";
			value.ReadOnly = true;
			value.Type = CalcUnitType.Power;
			value.Width = Unit.Pixel(50);
			return value;
		}

		private LiteralControl __BuildControl__control152()
		{
			return new LiteralControl("\r\n                            ");
		}

		private HtmlTableCell __BuildControl__control150()
		{
			var cell = new HtmlTableCell("td");
			cell.Attributes["class"] = "td";
			cell.NoWrap = true;
			cell.Controls.Add(__BuildControl__control151());
			cell.Controls.Add(__BuildControlValueQoMin1());
			cell.Controls.Add(__BuildControl__control152());
			return cell;
		}

		/// <summary>
		/// Plus sign between the two duplex values; the non-breaking spaces keep it from wrapping
		/// away from the numbers.
		/// </summary>
		private LiteralControl __BuildControl__control154()
		{
			return new LiteralControl("&nbsp;+&nbsp;");
		}

		/// <summary>
		/// Operator cells get no td class, unlike the label, value and unit cells.
		/// </summary>
		private HtmlTableCell __BuildControl__control153()
		{
			var cell = new HtmlTableCell("td");
			cell.Controls.Add(__BuildControl__control154());
			return cell;
		}

		private LiteralControl __BuildControl__control156()
		{
			return new LiteralControl("\r\n                                ");
		}

		private controls_valuecontrol_ascx __BuildControlValueQoMin2()
		{
			var value = new controls_valuecontrol_ascx();
			ValueQoMin2 = value;
			value.InitializeAsUserControl(Page);
			value.ID = "ValueQoMin2";
			value.DecimalPlaces = 2;
			value.DecimalPlacesRaw = 2;
			value.DisplayFormatString = "N2";
			value.ReadOnly = true;
			value.Type = CalcUnitType.Power;
			value.Width = Unit.Pixel(50);
			return value;
		}

		private LiteralControl __BuildControl__control157()
		{
			return new LiteralControl("\r\n                            ");
		}

		private HtmlTableCell __BuildControl__control155()
		{
			var cell = new HtmlTableCell("td");
			cell.Attributes["class"] = "td";
			cell.NoWrap = true;
			cell.Controls.Add(__BuildControl__control156());
			cell.Controls.Add(__BuildControlValueQoMin2());
			cell.Controls.Add(__BuildControl__control157());
			return cell;
		}

		/// <summary>
		/// Equals sign between the second value and the total.
		/// </summary>
		private LiteralControl __BuildControl__control159()
		{
			return new LiteralControl("&nbsp;=&nbsp;");
		}

		private HtmlTableCell __BuildControl__control158()
		{
			var cell = new HtmlTableCell("td");
			cell.Controls.Add(__BuildControl__control159());
			return cell;
		}

		private LiteralControl __BuildControl__control161()
		{
			return new LiteralControl("\r\n                                ");
		}

		/// <summary>
		/// Total minimum capacity box; nothing in this code adds QoMin1 and QoMin2, so the shown
		/// total is whatever the class assigns to it.
		/// </summary>
		private controls_valuecontrol_ascx __BuildControlValueQoMinTotal()
		{
			var value = new controls_valuecontrol_ascx();
			ValueQoMinTotal = value;
			value.InitializeAsUserControl(Page);
			value.ID = "ValueQoMinTotal";
			value.DecimalPlaces = 2;
			value.DecimalPlacesRaw = 2;
			value.DisplayFormatString = "N2";
			value.ReadOnly = true;
			value.Type = CalcUnitType.Power;
			value.Width = Unit.Pixel(50);
			return value;
		}

		private LiteralControl __BuildControl__control162()
		{
			return new LiteralControl("\r\n                            ");
		}

		private HtmlTableCell __BuildControl__control160()
		{
			var cell = new HtmlTableCell("td");
			cell.Attributes["class"] = "td";
			cell.NoWrap = true;
			cell.Controls.Add(__BuildControl__control161());
			cell.Controls.Add(__BuildControlValueQoMinTotal());
			cell.Controls.Add(__BuildControl__control162());
			return cell;
		}

		private LiteralControl __BuildControl__control164()
		{
			return new LiteralControl("\r\n                                ");
		}

		/// <summary>
		/// Unit label for the power column; it gets neither an ID nor a field, so it can be reached
		/// only through its cell's Controls collection.
		/// </summary>
		private controls_unitliteralcontrol_ascx __BuildControl__control165()
		{
			var unitLiteral = new controls_unitliteralcontrol_ascx();
			unitLiteral.InitializeAsUserControl(Page);
			unitLiteral.Type = CalcUnitType.Power;
			return unitLiteral;
		}

		private LiteralControl __BuildControl__control166()
		{
			return new LiteralControl("\r\n                            ");
		}

		private HtmlTableCell __BuildControl__control163()
		{
			var cell = new HtmlTableCell("td");
			cell.Attributes["class"] = "td";
			cell.Controls.Add(__BuildControl__control164());
			cell.Controls.Add(__BuildControl__control165());
			cell.Controls.Add(__BuildControl__control166());
			return cell;
		}

		/// <summary>
		/// The cell order spells out the visible formula: label, QoMin1, +, QoMin2, =, total, unit.
		/// </summary>
		private void __BuildControl__control145(HtmlTableCellCollection cells)
		{
			cells.Add(__BuildControl__control146());
			cells.Add(__BuildControl__control150());
			cells.Add(__BuildControl__control153());
			cells.Add(__BuildControl__control155());
			cells.Add(__BuildControl__control158());
			cells.Add(__BuildControl__control160());
			cells.Add(__BuildControl__control163());
		}

		/// <summary>
		/// Creates the duplex minimum row, stores it in RowMinKälteleistungDuplex with that ID and
		/// lets the helper add its seven cells.
		/// </summary>
		private HtmlTableRow __BuildControlRowMinKälteleistungDuplex()
		{
			var row = new HtmlTableRow();
			RowMinKälteleistungDuplex = row;
			row.ID = "RowMinKälteleistungDuplex";
			__BuildControl__control145(row.Cells);
			return row;
		}

		private LiteralControl __BuildControl__control167()
		{
			return new LiteralControl("\r\n                        ");
		}

		#endregion

		#region Maximale Kälteleistung Duplex

		private LiteralControl __BuildControl__control170()
		{
			return new LiteralControl("\r\n                                ");
		}

		/// <summary>
		/// Label for the duplex maximum capacity, given the resource key
		/// Vap.Product.MaxKälteleistung.
		/// </summary>
		private controls_literalcontrol_ascx __BuildControlLiteralMaxKälteleistungDuplex()
		{
			var literal = new controls_literalcontrol_ascx();
			LiteralMaxKälteleistungDuplex = literal;
			literal.InitializeAsUserControl(Page);
			literal.ID = "LiteralMaxKälteleistungDuplex";
			literal.ResManID = "Vap.Product.MaxKälteleistung";
			return literal;
		}

		private LiteralControl __BuildControl__control171()
		{
			return new LiteralControl("\r\n                                ");
		}

		/// <summary>
		/// Empty Literal beside the maximum label, filled later through
		/// LiteralMaxKälteleistungValueDuplex.
		/// </summary>
		private Literal __BuildControlLiteralMaxKälteleistungValueDuplex()
		{
			var literal = new Literal();
			LiteralMaxKälteleistungValueDuplex = literal;
			literal.ID = "LiteralMaxKälteleistungValueDuplex";
			return literal;
		}

		private LiteralControl __BuildControl__control172()
		{
			return new LiteralControl("\r\n                            ");
		}

		/// <summary>
		/// Maximum label cell, built in the same order as the minimum label cell.
		/// </summary>
		private HtmlTableCell __BuildControl__control169()
		{
			var cell = new HtmlTableCell("td");
			cell.Attributes["class"] = "td";
			cell.Controls.Add(__BuildControl__control170());
			cell.Controls.Add(__BuildControlLiteralMaxKälteleistungDuplex());
			cell.Controls.Add(__BuildControl__control171());
			cell.Controls.Add(__BuildControlLiteralMaxKälteleistungValueDuplex());
			cell.Controls.Add(__BuildControl__control172());
			return cell;
		}

		private LiteralControl __BuildControl__control174()
		{
			return new LiteralControl("\r\n                                ");
		}

		/// <summary>
		/// First duplex maximum value, set up exactly like the minimum value boxes.
		/// </summary>
		private controls_valuecontrol_ascx __BuildControlValueQoMax1()
		{
			var value = new controls_valuecontrol_ascx();
			ValueQoMax1 = value;
			value.InitializeAsUserControl(Page);
			value.ID = "ValueQoMax1";
			value.DecimalPlaces = 2;
			value.DecimalPlacesRaw = 2;
			value.DisplayFormatString = "N2";
			value.ReadOnly = true;
			value.Type = CalcUnitType.Power;
			value.Width = Unit.Pixel(50);
			return value;
		}

		private LiteralControl __BuildControl__control175()
		{
			return new LiteralControl("\r\n                            ");
		}

		private HtmlTableCell __BuildControl__control173()
		{
			var cell = new HtmlTableCell("td");
			cell.Attributes["class"] = "td";
			cell.NoWrap = true;
			cell.Controls.Add(__BuildControl__control174());
			cell.Controls.Add(__BuildControlValueQoMax1());
			cell.Controls.Add(__BuildControl__control175());
			return cell;
		}

		/// <summary>
		/// Plus sign for the maximum row, the same markup as in the minimum row.
		/// </summary>
		private LiteralControl __BuildControl__control177()
		{
			return new LiteralControl("&nbsp;+&nbsp;");
		}

		#endregion
	}
}
