/*
 * Builds the result panel's control tree: a MultiView holding the standard and the duplex view,
 * then three footnote labels. The duplex view's first three rows are literal markup fragments
 * wrapped around value, unit and info controls, built with the shared cell constants and AddSum.
 * The rows after them come from separate builder methods added in sequence. Every control the
 * code-behind reads or fills is stored in its field when it is created. Rows and cells open in one
 * fragment and close in the next, so the table markup balances only if the additions keep this
 * order.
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
	/// Root of the result panel: the multi view with the standard and the duplex view, the duplex
	/// view's first rows and current row, and the footnote labels below.
	/// </summary>
	public partial class controls_resultpanel_ascx : BRINEBEX.Vap.Web.Controls.Controls_ResultPanel
	{
		/// <summary>
		/// Resolved once per type, when the type is first initialised, from the helper named
		/// SetTraceData.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

		/// <summary>
		/// Closes the cell before and opens a value cell; the duplex rows read
		/// "label | value 1 + value 2 = total | unit".
		/// </summary>
		private const string ValueCell = "\r\n                            </td>\r\n                            <td class=\"td\" nowrap=\"nowrap\">\r\n                                ";
		/// <summary>
		/// Closes a value cell, adds a cell holding a plus sign and opens the next value cell.
		/// </summary>
		private const string PlusCell = "\r\n                            </td>\r\n                            <td>&nbsp;+&nbsp;</td>\r\n                            <td class=\"td\" nowrap=\"nowrap\">\r\n                                ";
		/// <summary>
		/// Same as PlusCell, with an equals sign before the total cell.
		/// </summary>
		private const string EqualsCell = "\r\n                            </td>\r\n                            <td>&nbsp;=&nbsp;</td>\r\n                            <td class=\"td\" nowrap=\"nowrap\">\r\n                                ";
		/// <summary>
		/// Closes the cell and the row, then opens a new row and its label cell, leaving the label
		/// cell open for the next control.
		/// </summary>
		private const string NextRow = "\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td class=\"td\">\r\n                                ";

		#region Root

		protected override void FrameworkInitialize()
		{
			// Base initialisation comes first; the tree is built after it.
			base.FrameworkInitialize();
			__BuildControlTree(this);
		}

		/// <summary>
		/// The footnote labels follow the views; the footnote controls find them by ID and fill
		/// them only while they are visible themselves.
		/// </summary>
		private void __BuildControlTree(controls_resultpanel_ascx __ctrl)
		{
			// Control implements IParserAccessor, so the control itself accepts the parsed
			// children.
			IParserAccessor parser = __ctrl;
			parser.AddParsedSubObject(new LiteralControl("\r\n"));
			parser.AddParsedSubObject(__BuildControlMultiviewResults());
			parser.AddParsedSubObject(new LiteralControl("\r\n"));
			// Each label is stored in its field as it is added. They come after the MultiView, so
			// they render below whichever view is active and stay empty until their text is set.
			parser.AddParsedSubObject(LiteralFootnoteLeistungsaufnahme = CreateLabel("LiteralFootnoteLeistungsaufnahme"));
			parser.AddParsedSubObject(LiteralFootnoteStromaufnahme = CreateLabel("LiteralFootnoteStromaufnahme"));
			parser.AddParsedSubObject(LiteralFootnoteStromaufnahmeTotal = CreateLabel("LiteralFootnoteStromaufnahmeTotal"));
			parser.AddParsedSubObject(new LiteralControl("\r\n"));
		}

		/// <summary>
		/// View 0 is the standard view, view 1 the duplex view; the code-behind picks one by Mode
		/// before rendering.
		/// </summary>
		private MultiView __BuildControlMultiviewResults()
		{
			var multiView = new MultiView();
			MultiviewResults = multiView;
			multiView.ID = "MultiviewResults";
			// A MultiView keeps only View children; literal text passed to it is not stored as a
			// view.
			IParserAccessor parser = multiView;
			parser.AddParsedSubObject(__BuildControl__control2());
			parser.AddParsedSubObject(__BuildControlViewStandard());
			parser.AddParsedSubObject(new LiteralControl("\r\n    "));
			parser.AddParsedSubObject(__BuildControlViewDuplex());
			parser.AddParsedSubObject(new LiteralControl("\r\n"));
			// Set after both views are added; index 0 makes the first View the default until the
			// code-behind changes it.
			multiView.ActiveViewIndex = 0;
			return multiView;
		}

		private Label CreateLabel(string id)
		{
			// Only the ID is set; the label is not skinned and stays empty until its text is set.
			var label = new Label();
			label.ID = id;
			return label;
		}

		#endregion

		#region Duplex view

		/// <summary>
		/// Same two-column layout as the standard view. The first three rows are plain markup
		/// around the controls; the rows from the current row on are server rows.
		/// </summary>
		private View __BuildControlViewDuplex()
		{
			var view = new View();
			ViewDuplex = view;
			view.ID = "ViewDuplex";
			IParserAccessor parser = view;
			// Opens the outer table, its row and cell, the inner table and the first row's label
			// cell; later fragments close them in reverse order.
			parser.AddParsedSubObject(new LiteralControl("\r\n        <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n            <tr>\r\n                <td valign=\"top\">\r\n                    <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"tableGeneral\">\r\n                        <tr>\r\n                            <td class=\"td\">\r\n                                "));
			parser.AddParsedSubObject(labelDuplexVerdichterkälteleistung = CreateResourceLiteral("labelDuplexVerdichterkälteleistung", "Vap.General.Verdichterkälteleistung"));
			// Row one: the label, then value 1 + value 2 = total. The total cell stays open for
			// the unit cell fragment that follows.
			AddSum(parser,
				ValueVerdichterkälteleistung1 = CreateValue("ValueVerdichterkälteleistung1", CalcUnitType.Power),
				ValueVerdichterkälteleistung2 = CreateValue("ValueVerdichterkälteleistung2", CalcUnitType.Power),
				ValueVerdichterkälteleistungTotal = CreateValue("ValueVerdichterkälteleistungTotal", CalcUnitType.Power));
			// Only the first row's unit cell fixes a 20px width.
			parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td class=\"td\" style=\"width:20px;\">\r\n                                "));
			parser.AddParsedSubObject(UnitLiteral1 = CreateUnitLiteral("UnitLiteral1", CalcUnitType.Power));
			// The info cell spans two rows, so the second row closes after its unit cell and has
			// no info cell of its own.
			parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td class=\"td\" rowspan=\"2\">\r\n                                "));
			var info = CreateInfoControl("Vap.Info.Performance");
			// The ID is set before the control is stored and added.
			info.ID = "InfoControl1";
			parser.AddParsedSubObject(InfoControl1 = info);
			parser.AddParsedSubObject(new LiteralControl(NextRow));
			parser.AddParsedSubObject(Literal4 = CreateResourceLiteral("Literal4", "Vap.General.Verdampferkälteleistung"));
			AddSum(parser,
				ValueVerdampferkälteleistung1 = CreateValue("ValueVerdampferkälteleistung1", CalcUnitType.Power),
				ValueVerdampferkälteleistung2 = CreateValue("ValueVerdampferkälteleistung2", CalcUnitType.Power),
				ValueVerdampferkälteleistungTotal = CreateValue("ValueVerdampferkälteleistungTotal", CalcUnitType.Power));
			parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                            <td class=\"td\">\r\n                                "));
			parser.AddParsedSubObject(UnitLiteral2 = CreateUnitLiteral("UnitLiteral2", CalcUnitType.Power));
			parser.AddParsedSubObject(new LiteralControl(NextRow));
			// Passed a null ID and not stored in a field, unlike the other row labels.
			parser.AddParsedSubObject(CreateResourceLiteral(null, "Vap.General.Leistungsaufname"));
			AddSum(parser,
				ValueLeistungsaufname1 = CreateValue("ValueLeistungsaufname1", CalcUnitType.ElectricalPower),
				ValueLeistungsaufname2 = CreateValue("ValueLeistungsaufname2", CalcUnitType.ElectricalPower),
				ValueLeistungsaufnameTotal = CreateValue("ValueLeistungsaufnameTotal", CalcUnitType.ElectricalPower));
			// ValueCell is reused here to open the unit cell, so this row's unit cell is nowrap,
			// unlike the two rows above.
			parser.AddParsedSubObject(new LiteralControl(ValueCell));
			parser.AddParsedSubObject(UnitLiteral4 = CreateUnitLiteral("UnitLiteral4", CalcUnitType.ElectricalPower));
			// Closes the third row. Everything added after this comes from the row and fragment
			// builders, whose order matches the markup each one closes and opens.
			parser.AddParsedSubObject(new LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        "));
			parser.AddParsedSubObject(__BuildControlRowStromaufnahme2());
			parser.AddParsedSubObject(__BuildControl__control144());
			parser.AddParsedSubObject(__BuildControlRowMinKälteleistungDuplex());
			parser.AddParsedSubObject(__BuildControl__control167());
			parser.AddParsedSubObject(__BuildControlRowMaxKälteleistungDuplex());
			parser.AddParsedSubObject(__BuildControl__control190());
			parser.AddParsedSubObject(__BuildControllabelDublexKälteleistungszahl());
			parser.AddParsedSubObject(__BuildControl__control191());
			parser.AddParsedSubObject(__BuildControlValueKälteleistungszahlDuplex());
			parser.AddParsedSubObject(__BuildControl__control192());
			parser.AddParsedSubObject(__BuildControlLiteral5());
			parser.AddParsedSubObject(__BuildControl__control193());
			parser.AddParsedSubObject(__BuildControlValueQcDuplex());
			parser.AddParsedSubObject(__BuildControl__control194());
			parser.AddParsedSubObject(__BuildControlUnitLiteral3());
			parser.AddParsedSubObject(__BuildControl__control195());
			parser.AddParsedSubObject(__BuildControlLiteral7());
			parser.AddParsedSubObject(__BuildControl__control196());
			parser.AddParsedSubObject(__BuildControlValueMassenstromDuplex());
			parser.AddParsedSubObject(__BuildControl__control197());
			parser.AddParsedSubObject(__BuildControlUnitLiteral5());
			parser.AddParsedSubObject(__BuildControl__control198());
			parser.AddParsedSubObject(__BuildControlRowVerdichtungsendtemperaturDuplex());
			parser.AddParsedSubObject(__BuildControl__control215());
			return view;
		}

		/// <summary>
		/// The cells of a plain-markup duplex row from the first value on: "value 1 + value 2 =
		/// total"; the unit cell follows.
		/// </summary>
		private static void AddSum(IParserAccessor parser, Control first, Control second, Control total)
		{
			// Closes the label cell before it and opens the first value cell. The first row, for
			// example, renders label | value 1 | + | value 2 | = | total, with the total cell left
			// open for the caller to close.
			parser.AddParsedSubObject(new LiteralControl(ValueCell));
			parser.AddParsedSubObject(first);
			parser.AddParsedSubObject(new LiteralControl(PlusCell));
			parser.AddParsedSubObject(second);
			parser.AddParsedSubObject(new LiteralControl(EqualsCell));
			parser.AddParsedSubObject(total);
		}

		private controls_valuecontrol_ascx CreateValue(string id, CalcUnitType type)
		{
			var value = new controls_valuecontrol_ascx();
			// The value control is initialised with its ID before Type is set.
			InitializeValueControl(value, id, 2);
			value.Type = type;
			return value;
		}

		#endregion

		#region Stromaufnahme Duplex

		/// <summary>
		/// Label cell of the current row: the label and the motor voltage the code-behind writes.
		/// </summary>
		private HtmlTableCell __BuildControl__control123()
		{
			var cell = new HtmlTableCell("td");
			cell.Attributes["class"] = "td";
			cell.Controls.Add(new LiteralControl(CellIndent));
			cell.Controls.Add(LiteralStromaufnahmeDuplex = CreateResourceLiteral("LiteralStromaufnahmeDuplex", "Vap.General.Stromaufnahme"));
			cell.Controls.Add(new LiteralControl(CellIndent));
			var voltage = new Literal();
			lMotorVoltage2 = voltage;
			voltage.ID = "lMotorVoltage2";
			// Default text shown when the code-behind does not overwrite it.
			voltage.Text = "(400 V)";
			cell.Controls.Add(voltage);
			cell.Controls.Add(new LiteralControl(CellOutdent));
			return cell;
		}

		private HtmlTableCell __BuildControl__control127()
		{
			// The field is assigned inside the argument, so it already holds the control before
			// the cell is built around it.
			return CreateCell(true, ValueStromaufnahme1 = CreateCurrentValue("ValueStromaufnahme1"));
		}

		private HtmlTableCell __BuildControl__control130()
		{
			// Holds the same plus sign as PlusCell, in its own cell.
			return CreatePlainCell(new LiteralControl("&nbsp;+&nbsp;"));
		}

		private HtmlTableCell __BuildControl__control132()
		{
			return CreateCell(true, ValueStromaufnahme2 = CreateCurrentValue("ValueStromaufnahme2"));
		}

		private HtmlTableCell __BuildControl__control135()
		{
			return CreatePlainCell(new LiteralControl("&nbsp;=&nbsp;"));
		}

		private LiteralControl __BuildControl__control138()
		{
			// Returns a new LiteralControl on each call, since a control can have only one parent.
			return new LiteralControl(CellIndent);
		}

		/// <summary>
		/// Current values carry the "Typ" attribute like ValueStromaufnahmeTotal; their Type stays
		/// unset, so the value is shown as calculated.
		/// </summary>
		private controls_valuecontrol_ascx CreateCurrentValue(string id)
		{
			var value = new controls_valuecontrol_ascx();
			InitializeValueControl(value, id, 2);
			// Same ID setup as CreateValue, but this attribute takes the place of the Type
			// assignment.
			value.Attributes["Typ"] = "Current";
			return value;
		}

		#endregion
	}
}
