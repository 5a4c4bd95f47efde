/*
 * Fills a result panel of text literals and value controls from the shared Analysis object, whose
 * evaluation, input values and one or two result sets are read but never written here. Update is
 * the entry point: it always rebuilds the evaluation header first, then, depending on the flag
 * bits, fills either the standard view or the duplex view, and finally the warnings.
 * updateEvalHeader picks the multiview page and, for an in-range result, calls updateResultLiteral
 * to fill the summary labels; showWarning later appends to the header text that updateEvalHeader
 * reset. Each step catches and logs its own exceptions, so one failing step leaves what earlier
 * steps wrote and lets later steps run.
 */
using System;

using System.Web.UI.WebControls;

using Caldedex.Vap.Interfaces;
using Caldedex.Vap.Web;
using Caldedex.Vap.WebPane;

using Zeta.EnterpriseLibrary.Logging;

using BRINEBEX.Vap.WebStore.Data;

namespace BRINEBEX.Vap.Web.Controls
{
    public partial class Controls_ResultPanel : WebUserControl
    {
        #region IController Member

        /// <summary>
        /// Runs the header first on every call, because the header reset and the view choice it
        /// makes are what updateStandard, updateDuplex and showWarning build on.
        /// </summary>
        public override void Update(UpdateFlags updateFlags)
        {
            try
            {
                // Allgemeiner Header
                updateEvalHeader(); // Literalcontrols

                // UpdateAll wins over the single bits, and when both the standard and duplex bits
                // are set only updateStandard runs. Warnings follow the same pattern with
                // UpdateEvalWarnings, so a call with only UPDATE_RESULT_DUPLEX refreshes the
                // header and duplex values but not the warning text.
                if (UpdateFlags.UpdateAll == (updateFlags & UpdateFlags.UpdateAll))
                    updateStandard();
                else if (UpdateFlags.UPDATE_RESULT_STANDARD == (updateFlags & UpdateFlags.UPDATE_RESULT_STANDARD))
                    updateStandard();
                else if (UpdateFlags.UPDATE_RESULT_DUPLEX == (updateFlags & UpdateFlags.UPDATE_RESULT_DUPLEX))
                    updateDuplex();

                // Evaluierungswarnungen
                if (UpdateFlags.UpdateAll == (updateFlags & UpdateFlags.UpdateAll))
                    updateWarnings();
                else if (UpdateFlags.UpdateEvalWarnings == (updateFlags & UpdateFlags.UpdateEvalWarnings))
                    updateWarnings();
            }
            catch (Exception exc)
            {
                // Any exception thrown by a step that has no catch of its own ends up here and is
                // only logged, so the panel keeps whatever the earlier steps had written.
                LogEntry log = new LogEntry(exc, Category.Exception, Priority.High);
                Logger.Write(log);
            }
        }

        #endregion

        /// <summary>
        /// Für Ergebnisliteral und eventuell Meldung (warning literal)
        /// </summary>
        private void updateEvalHeader()
        {
            try
            {
                // Clearing and hiding the header first is what lets showWarning append once per
                // Update instead of stacking onto the previous text.
                LiteralEvalHeader.Text = "";
                LiteralEvalHeader.Visible = false;

                // An okay evaluation shows the standard page and only fills the summary labels
                // when the calculated SST is within the application limit.
                if (Analysis.Evaluation.IsOkay() == true)
                {
                    MultiviewResults.SetActiveView(ViewStandard);
                    ValuecontrolEnthalpieinjektion.Visible = true;

                    #region Add check if result is out of range

                    // When Value.min_applikation.SST was not calculated, nothing more happens
                    // here: the header stays hidden and updateResultLiteral is not called.
                    if (Analysis.Result["Value.min_applikation.SST"].IsCalculated == true)
                    {
                        double dSST;
                        double dMaxApplikationsgrenze;

                        dSST = (double)Analysis.Result["Value.min_applikation.SST"].Values[0];
                        dMaxApplikationsgrenze = (double)Analysis.Input["Value.max_applicationborder"].Values[0];

                        // Example: SST -30 with a max application border of -25 is outside, so the
                        // header shows the SST message; SST -30 with a border of -20 passes and
                        // the summary is filled.
                        if (dSST <= dMaxApplikationsgrenze)
                        {
                            updateResultLiteral();
                        }
                        else
                        {
                            LiteralEvalHeader.Text = "<b>EVAL: SST < SST_Min</b>";
                            LiteralEvalHeader.Visible = true;
                        }
                    }

                    #endregion
                }
                else if (Analysis.Evaluation.IsWarning == true)
                {
                    // A warning evaluation keeps the standard page but always shows the header and
                    // hides the enthalpy injection control, even when the warning text matches
                    // none of the three known keys and the header text stays empty.
                    MultiviewResults.SetActiveView(ViewStandard);

                    // The evaluation text is compared to fixed keys, so only an exact match sets
                    // one of the three messages.
                    if (Analysis.Evaluation.Text == "eval_areanotinScope")
                        LiteralEvalHeader.Text = "<b>EVAL: AREA NOT IN SCOPE</b>";
                    else if (Analysis.Evaluation.Text == "eval_applicationbordernotinScope")
                        LiteralEvalHeader.Text = "<b>EVAL: APPLICATION BORDER NOT IN SCOPE</b>";
                    else if (Analysis.Evaluation.Text == "eval_resultoutsideupplicationborder")
                    {
                        double dSST;
                        double dMaxApplikationsgrenze;

                        dSST = (double)Analysis.Result["Value.min_applikation.SST"].Values[0];
                        dMaxApplikationsgrenze = (double)Analysis.Input["Value.max_applicationborder"].Values[0];

                        LiteralEvalHeader.Text = "<b>EVAL: SST < SST_Min</b>";
                    }

                    LiteralEvalHeader.Visible = true;
                    ValuecontrolEnthalpieinjektion.Visible = false;
                }
                else if (Analysis.Evaluation.IsError == true)
                {
                    // An error evaluation replaces any header text with the error message and
                    // hides the enthalpy injection control; no result labels are filled.
                    MultiviewResults.SetActiveView(ViewStandard);
                    LiteralEvalHeader.Text = "<b>EVAL: ERROR!</b>";
                    LiteralEvalHeader.Visible = true;
                    ValuecontrolEnthalpieinjektion.Visible = false;
                }
                else
                {
                    // Evaluations that are neither okay, warning nor error get the same handling
                    // as the okay branch.
                    MultiviewResults.SetActiveView(ViewStandard);
                    ValuecontrolEnthalpieinjektion.Visible = true;

                    #region Add check if result is out of range

                    if (Analysis.Result["Value.min_applikation.SST"].IsCalculated == true)
                    {
                        double dSST;
                        double dMaxApplikationsgrenze;

                        dSST = (double)Analysis.Result["Value.min_applikation.SST"].Values[0];
                        dMaxApplikationsgrenze = (double)Analysis.Input["Value.max_applicationborder"].Values[0];

                        if (dSST <= dMaxApplikationsgrenze)
                        {
                            this.updateResultLiteral();
                        }
                        else
                        {
                            LiteralEvalHeader.Text = "<b>EVAL: SST < SST_Min</b>";
                            LiteralEvalHeader.Visible = true;
                        }
                    }

                    #endregion
                }

                // Check if Duplex
                if (Analysis.Input["Duplex"].Values[0].Equals("Yes") && true == Analysis.Results.Count.Equals(2))
                {
                    // Runs after every branch and overrides the page chosen above: duplex input
                    // "Yes" together with exactly two result sets shows the duplex page; "Yes"
                    // with only one result set keeps the standard page.
                    MultiviewResults.SetActiveView(ViewDuplex);
                }
            }
            catch (Exception exc)
            {
                // An exception thrown by updateResultLiteral lands here too, which also skips the
                // duplex check above.
                LogEntry log = new LogEntry(exc, Category.Exception, Priority.High);
                Logger.Write(log);
            }
        }

        /// <summary>
        /// Standard Ergebnis
        /// </summary>
        private void updateStandard()
        {
            try
            {
                string strModel = "";
                // The operating mode comes from the first result set and only selects the caption
                // shown in the mode label.
                int iModeFlag = Analysis.Results[0]["Flag.operating_mode"].GetValueAsInt();

                // Example: flag 2 gives "Zuluft / Ablufttemperatur"; 0, 4 or any other value gives
                // "unknown".
                switch (iModeFlag)
                {
                    case 1:
                        strModel = "Zulufttemperatur";
                        break;
                    case 2:
                        strModel = "Zuluft / Ablufttemperatur";
                        break;
                    case 3:
                        strModel = "Ablufttemperatur";
                        break;

                    default:
                        strModel = "unknown";
                        break;
                }

                LabelGewaehltesBetriebsmodus.Text = "<b>" + strModel + "</b>";

                // Kompressorkälteleistung
                ValuecontrolVerdichterkälteleistung.Visible = !Analysis.Results[0]["Value.N0"].IsCalculated == false;
                // The visibility set just above is true exactly when Value.N0 is calculated; unit
                // and decimal places come from the same entry.
                ValuecontrolVerdichterkälteleistung.Unit = Analysis.Results[0]["Value.N0"].Unit;
                ValuecontrolVerdichterkälteleistung.NrDecimalPlaces = Analysis.Results[0]["Value.N0"].NrDecimalPlaces;

                // The stage 1 value is written before the compressor count is checked, so it is
                // set even when the stage rows are hidden.
                ValuecontrolVerdichterkälteleistung1.Value = Analysis.Results[0]["Value.N0_s1"].Values[0];

                // Only a compressor count of exactly 1 takes the single-compressor path; every
                // other value, including 0 or 3, shows both stages.
                if (Analysis.Results[0]["Input.Verdichteranzahl_MZ"].GetValueAsInt() == 1)
                {
                    ValuecontrolVerdichterkälteleistung1.Visible = false;
                    ValuecontrolVerdichterkälteleistung2.Visible = false;
                    ValuecontrolVerdichterkälteleistungTotal.Value = Analysis.Results[0]["Value.N0"].Values[0];
                }
                else
                {
                    ValuecontrolVerdichterkälteleistung1.Visible = true;
                    ValuecontrolVerdichterkälteleistung2.Visible = true;

                    // Mode "D" forces the second stage to 0 instead of reading Value.N0_s2.
                    if (Analysis.Results[0]["Mode.LeistungsausgangSaugGas"].Values[0].ToString().Equals("D") == true)
                    {
                        ValuecontrolVerdichterkälteleistung2.Value = 0;
                    }
                    else
                    {
                        ValuecontrolVerdichterkälteleistung2.Value = Analysis.Results[0]["Value.N0_s2"].Values[0];
                    }

                    ValuecontrolVerdichterkälteleistungTotal.Value = Analysis.Results[0]["Value.N0"].Values[0];
                }
                
                // Leistungsaufnahme
                ValuecontrolLeistungsaufname.Visible = !Analysis.Results[0]["Value.LeistungsaufnahmeWelle"].IsCalculated == false;
                // Same pattern as the compressor capacity block, using the shaft power entry for
                // visibility and formatting and P0_s1/P0_s2 for the stages.
                ValuecontrolLeistungsaufname.Unit = Analysis.Results[0]["Value.LeistungsaufnahmeWelle"].Unit;
                ValuecontrolLeistungsaufname.NrDecimalPlaces = Analysis.Results[0]["Value.LeistungsaufnahmeWelle"].NrDecimalPlaces;

                ValuecontrolLeistungsaufname1.Value = Analysis.Results[0]["Value.P0_s1"].Values[0];

                if (Analysis.Results[0]["Input.Verdichteranzahl_MZ"].GetValueAsInt() == 1)
                {
                    ValuecontrolLeistungsaufname1.Visible = false;
                    ValuecontrolLeistungsaufname2.Visible = false;
                    // The power footnote is shown only together with the two stage rows.
                    LiteralFootnoteLeistungsaufnahme.Visible = false;
                    ValuecontrolLeistungsaufnameTotal.Value = Analysis.Results[0]["Value.LeistungsaufnahmeWelle"].Values[0];
                }
                else
                {
                    ValuecontrolLeistungsaufname1.Visible = true;
                    ValuecontrolLeistungsaufname2.Visible = true;
                    LiteralFootnoteLeistungsaufnahme.Visible = true;
                    // Mode "D" again zeroes the second stage instead of reading Value.P0_s2.
                    if (Analysis.Results[0]["Mode.LeistungsausgangSaugGas"].Values[0].ToString().Equals("D") == true)
                    {
                        ValuecontrolLeistungsaufname2.Value = 0;
                    }
                    else
                    {
                        ValuecontrolLeistungsaufname2.Value = Analysis.Results[0]["Value.P0_s2"].Values[0];
                    }

                    ValuecontrolLeistungsaufnameTotal.Value = Analysis.Results[0]["Value.LeistungsaufnahmeWelle"].Values[0];
                }
                
                // Verdampferleistung
                ValuecontrolVerdampferkälteleistung.Visible = !Analysis.Results[0]["Value.Qe"].IsCalculated == false;
                // Same pattern for evaporator capacity, with Qe_s1/Qe_s2 as the stages and "D"
                // zeroing stage 2.
                ValuecontrolVerdampferkälteleistung.Unit = Analysis.Results[0]["Value.Qe"].Unit;
                ValuecontrolVerdampferkälteleistung.NrDecimalPlaces = Analysis.Results[0]["Value.Qe"].NrDecimalPlaces;

                ValuecontrolVerdampferkälteleistung1.Value = Analysis.Results[0]["Value.Qe_s1"].Values[0];

                if (Analysis.Results[0]["Input.Verdichteranzahl_MZ"].GetValueAsInt() == 1)
                {
                    ValuecontrolVerdampferkälteleistung1.Visible = false;
                    ValuecontrolVerdampferkälteleistung2.Visible = false;
                    ValuecontrolVerdampferkälteleistungTotal.Value = Analysis.Results[0]["Value.Qe"].Values[0];
                }
                else
                {
                    ValuecontrolVerdampferkälteleistung1.Visible = true;
                    ValuecontrolVerdampferkälteleistung2.Visible = true;

                    if (Analysis.Results[0]["Mode.LeistungsausgangSaugGas"].Values[0].ToString().Equals("D") == true)
                    {
                        ValuecontrolVerdampferkälteleistung2.Value = 0;
                    }
                    else
                    {
                        ValuecontrolVerdampferkälteleistung2.Value = Analysis.Results[0]["Value.Qe_s2"].Values[0];
                    }

                    ValuecontrolVerdampferkälteleistungTotal.Value = Analysis.Results[0]["Value.Qe"].Values[0];
                }

                // Kälteleistungszahl
                ValuecontrolKälteleistungszahl.Visible = !Analysis.Results[0]["Value.cop"].IsCalculated == false;
                // For the coefficient of performance, mass flow and discharge temperature this
                // method sets only visibility, unit and decimal places, not a value.
                ValuecontrolKälteleistungszahl.Unit = Analysis.Results[0]["Value.cop"].Unit;
                ValuecontrolKälteleistungszahl.NrDecimalPlaces = Analysis.Results[0]["Value.cop"].NrDecimalPlaces;

                // Massenstrom
                ValuecontrolMassenstrom.Visible = !Analysis.Results[0]["Value.massflow"].IsCalculated == false;
                ValuecontrolMassenstrom.Unit = Analysis.Results[0]["Value.massflow"].Unit;
                ValuecontrolMassenstrom.NrDecimalPlaces = Analysis.Results[0]["Value.massflow"].NrDecimalPlaces;

                // Verdichtungsendtemperatur
                ValuecontrolVerdichtungsendtemperatur.Visible = !Analysis.Results[0]["Value.dischargetemperature.T"].IsCalculated == false;
                ValuecontrolVerdichtungsendtemperatur.Unit = Analysis.Results[0]["Value.dischargetemperature.T"].Unit;
                ValuecontrolVerdichtungsendtemperatur.NrDecimalPlaces = Analysis.Results[0]["Value.dischargetemperature.T"].NrDecimalPlaces;

                // Enthalpieinjektion
                ValuecontrolEnthalpieinjektion.Visible = !Analysis.Results[0]["Value.dischargetemperature.T"].IsCalculated == false
                    && !Analysis.Results[0]["Value.enhalpie_injektion"].IsCalculated == false;
                // The visibility line above needs both the discharge temperature and the enthalpy
                // injection to be calculated. Because Update runs updateEvalHeader first, this
                // assignment replaces the visibility set there whenever updateStandard runs.
                ValuecontrolEnthalpieinjektion.Unit = Analysis.Results[0]["Value.enhalpie_injektion"].Unit;
                ValuecontrolEnthalpieinjektion.NrDecimalPlaces = Analysis.Results[0]["Value.enhalpie_injektion"].NrDecimalPlaces;

                // Stromaufnahme
                if (Analysis.Results[0]["Input.Verdichteranzahl_MZ"].GetValueAsInt() == 1)
                {
                    // With one compressor the second row, both stage controls and both current
                    // footnotes are hidden, and the total appears only if the grid current was
                    // calculated.
                    RowStromaufnahme2.Visible = false;
                    ValuecontrolStromaufnahme1.Visible = false;
                    ValuecontrolStromaufnahme2.Visible = false;
                    LiteralFootnoteStromaufnahme.Visible = false;
                    LiteralFootnoteStromaufnahmeTotal.Visible = false;

                    if (Analysis.Results[0]["Value.StromaufnahmeNetz"].IsCalculated == true)
                    {
                        ValuecontrolStromaufnahmeTotal.Visible = true;
                        ValuecontrolStromaufnahmeTotal.Value = Convert.ToDouble(Analysis.Results[0]["Value.StromaufnahmeNetz"].Values[0]);
                        ValuecontrolStromaufnahmeTotal.Unit = Analysis.Results[0]["Value.StromaufnahmeNetz"].Unit;
                        ValuecontrolStromaufnahmeTotal.NrDecimalPlaces = Analysis.Results[0]["Value.StromaufnahmeNetz"].NrDecimalPlaces;
                    }
                    else
                    {
                        ValuecontrolStromaufnahmeTotal.Visible = false;
                    }
                }
                else
                {
                    // With two compressors the rows start visible; the total footnote is neither
                    // shown nor hidden on this path.
                    RowStromaufnahme2.Visible = true;
                    ValuecontrolStromaufnahme1.Visible = true;
                    ValuecontrolStromaufnahme2.Visible = true;
                    LiteralFootnoteStromaufnahme.Visible = true;

                    if (Analysis.Results[0]["Value.StromaufnahmeNetz"].IsCalculated == true)
                    {
                        ValuecontrolStromaufnahmeTotal.Visible = true;
                        ValuecontrolStromaufnahmeTotal.Value = Convert.ToDouble(Analysis.Results[0]["Value.StromaufnahmeNetz"].Values[0]);
                        ValuecontrolStromaufnahmeTotal.Unit = Analysis.Results[0]["Value.StromaufnahmeNetz"].Unit;
                        ValuecontrolStromaufnahmeTotal.NrDecimalPlaces = Analysis.Results[0]["Value.StromaufnahmeNetz"].NrDecimalPlaces;

                        // All four modes must match at once: no battery, suction gas output "S",
                        // liquid injection output "S" and liquid injection current "N". Then the
                        // total and both stage controls are hidden; changing any one mode takes
                        // the else path.
                        if (Analysis.Results[0]["Input.VapBatteries"].Values[0].ToString().Equals("notbattery") == true &&
                            Analysis.Results[0]["Mode.LeistungsausgangSaugGas"].Values[0].ToString().Equals("S") == true &&
                            Analysis.Results[0]["Mode.LeistungsausgangFlüssigeEinspritzung"].Values[0].ToString().Equals("S") == true &&
                            Analysis.Results[0]["Mode.StromaufnahmeFlüssigeEinspritzung"].Values[0].ToString().Equals("N") == true)
                        {
                            ValuecontrolStromaufnahmeTotal.Visible = false;
                            ValuecontrolStromaufnahme1.Visible = false;
                            ValuecontrolStromaufnahme2.Visible = false;
                            LiteralFootnoteStromaufnahme.Visible = false;
                        }
                        else
                        {
                            // Stage 2 takes Value.P0_s2 only when the liquid injection current
                            // mode is "S"; this replaces the value updateResultLiteral wrote
                            // earlier in the same Update.
                            if (Analysis.Results[0]["Mode.StromaufnahmeFlüssigeEinspritzung"].Values[0].ToString().Equals("S") == true)
                            {
                                ValuecontrolStromaufnahme2.Value = Convert.ToDouble(Analysis.Results[0]["Value.P0_s2"].Values[0]);
                                ValuecontrolStromaufnahme2.Visible = true;
                            }
                            else
                            {
                                ValuecontrolStromaufnahme2.Visible = false;
                            }
                        }
                    }
                    else
                    {
                        // Without a calculated grid current the total and stage 2 are hidden, but
                        // stage 1 and its footnote stay visible.
                        ValuecontrolStromaufnahmeTotal.Visible = false;
                        ValuecontrolStromaufnahme2.Visible = false;
                    }
                }
            }
            catch (Exception exc)
            {
                // A failure partway through leaves the controls set so far and skips the rest;
                // updateWarnings still runs afterwards.
                LogEntry log = new LogEntry(exc, Category.Exception, Priority.High);
                Logger.Write(log);
            }
        }

        /// <summary>
        /// Duplex Ergebnis
        /// </summary>
        private void updateDuplex()
        {
            try
            {
                string strModel = "";
                // The caption mapping is the same as in updateStandard and also reads only the
                // first result set.
                int iModeFlag = Analysis.Results[0]["Flag.operating_mode"].GetValueAsInt();

                switch (iModeFlag)
                {
                    case 1:
                        strModel = "Zulufttemperatur";
                        break;
                    case 2:
                        strModel = "Zuluft / Ablufttemperatur";
                        break;
                    case 3:
                        strModel = "Ablufttemperatur";
                        break;

                    default:
                        strModel = "unknown";
                        break;
                }

                LabelGewaehltesBetriebsmodus.Text = "<b>" + strModel + "</b>";

                // Minimale Kälteleistung
                ValuecontrolMinKälteleistungDuplex.Visible = !Analysis.Results[0]["Value.N0"].IsCalculated == false;
                ValuecontrolMinKälteleistungDuplex.Unit = Analysis.Results[0]["Value.N0"].Unit;
                ValuecontrolMinKälteleistungDuplex.NrDecimalPlaces = Analysis.Results[0]["Value.N0"].NrDecimalPlaces;

                // The controls numbered 1 show the second result set and those numbered 2 the
                // first; each duplex block keeps this order.
                ValuecontrolMinKälteleistungDuplex1.Value = Analysis.Results[1]["Value.N0"].Values[0];
                ValuecontrolMinKälteleistungDuplex2.Value = Analysis.Results[0]["Value.N0"].Values[0];
                // The total is the sum of both sets, e.g. 3.0 and 4.5 give 7.5. The casts need
                // boxed doubles; anything else throws, is logged below and leaves the remaining
                // duplex controls unchanged.
                ValuecontrolMinKälteleistungDuplexTotal.Value = (double)Analysis.Results[0]["Value.N0"].Values[0] + (double)Analysis.Results[1]["Value.N0"].Values[0];
                
                // Maximale Kälteleistung
                ValuecontrolMaxKälteleistungDuplex.Visible = !Analysis.Results[0]["Value.N0"].IsCalculated == false;
                // Visibility, unit and decimals of the maximum capacity follow Value.N0 of the
                // first set, not Value.N0_max.
                ValuecontrolMaxKälteleistungDuplex.Unit = Analysis.Results[0]["Value.N0"].Unit;
                ValuecontrolMaxKälteleistungDuplex.NrDecimalPlaces = Analysis.Results[0]["Value.N0"].NrDecimalPlaces;

                ValuecontrolMaxKälteleistungDuplex1.Value = Analysis.Results[1]["Value.N0_max"].Values[0];
                ValuecontrolMaxKälteleistungDuplex2.Value = Analysis.Results[0]["Value.N0_max"].Values[0];
                // Summed the same way as the minimum capacity, e.g. 5.0 and 6.0 give 11.0.
                ValuecontrolMaxKälteleistungDuplexTotal.Value = (double)Analysis.Results[0]["Value.N0_max"].Values[0] + (double)Analysis.Results[1]["Value.N0_max"].Values[0];
                
                // Kälteleistungszahl
                ValuecontrolKälteleistungszahlDuplex.Visible = !Analysis.Results[0]["Value.cop"].IsCalculated == false;
                // Visibility and format come from the first set only, even though both sets supply
                // values.
                ValuecontrolKälteleistungszahlDuplex.Unit = Analysis.Results[0]["Value.cop"].Unit;
                ValuecontrolKälteleistungszahlDuplex.NrDecimalPlaces = Analysis.Results[0]["Value.cop"].NrDecimalPlaces;

                // No total is set for the coefficient of performance.
                ValuecontrolKälteleistungszahlDuplex1.Value = Analysis.Results[1]["Value.cop"].Values[0];
                ValuecontrolKälteleistungszahlDuplex2.Value = Analysis.Results[0]["Value.cop"].Values[0];

                // Qc
                ValuecontrolQcDuplex.Visible = !Analysis.Results[0]["Value.Qc"].IsCalculated == false;
                ValuecontrolQcDuplex.Unit = Analysis.Results[0]["Value.Qc"].Unit;
                ValuecontrolQcDuplex.NrDecimalPlaces = Analysis.Results[0]["Value.Qc"].NrDecimalPlaces;

                ValuecontrolQcDuplex1.Value = Analysis.Results[1]["Value.Qc"].Values[0];
                ValuecontrolQcDuplex2.Value = Analysis.Results[0]["Value.Qc"].Values[0];
                
                // These footnotes are only ever switched on here, never off, so one shown in an
                // earlier update stays visible.
                if (Analysis.Results[0]["Mode.LeistungsausgangFlüssigeEinspritzung"].Values[0].ToString().Equals("S") == false)
                    LiteralFootnoteQcDuplex.Visible = true;


                // Massenstrom
                ValuecontrolMassenstromDuplex.Visible = !Analysis.Results[0]["Value.massflow"].IsCalculated == false;
                ValuecontrolMassenstromDuplex.Unit = Analysis.Results[0]["Value.massflow"].Unit;
                ValuecontrolMassenstromDuplex.NrDecimalPlaces = Analysis.Results[0]["Value.massflow"].NrDecimalPlaces;

                ValuecontrolMassenstromDuplex1.Value = Analysis.Results[1]["Value.massflow"].Values[0];
                ValuecontrolMassenstromDuplex2.Value = Analysis.Results[0]["Value.massflow"].Values[0];
                
                // Same rule as the Qc footnote: any liquid injection output other than "S" shows
                // it.
                if (Analysis.Results[0]["Mode.LeistungsausgangFlüssigeEinspritzung"].Values[0].ToString().Equals("S") == false)
                    LiteralFootnoteMassenstromDuplex.Visible = true;


                // Verdichtungsendtemperatur
                ValuecontrolVerdichtungsendtemperaturDuplex.Visible = !Analysis.Results[0]["Value.dischargetemperature.T"].IsCalculated == false;
                // Visibility and format again come from the first set only.
                ValuecontrolVerdichtungsendtemperaturDuplex.Unit = Analysis.Results[0]["Value.dischargetemperature.T"].Unit;
                ValuecontrolVerdichtungsendtemperaturDuplex.NrDecimalPlaces = Analysis.Results[0]["Value.dischargetemperature.T"].NrDecimalPlaces;

                ValuecontrolVerdichtungsendtemperaturDuplex1.Value = Analysis.Results[1]["Value.dischargetemperature.T"].Values[0];
                ValuecontrolVerdichtungsendtemperaturDuplex2.Value = Analysis.Results[0]["Value.dischargetemperature.T"].Values[0];
            }
            catch (Exception exc)
            {
                LogEntry log = new LogEntry(exc, Category.Exception, Priority.High);
                Logger.Write(log);
            }
        }

        /// <summary>
        /// Warnungen
        /// </summary>
        private void updateWarnings()
        {
            try
            {
                // The warning text is copied first because showWarning decides from this text box,
                // not from Analysis.
                TextboxWarnings.Text = Analysis.Warnings;

                // Must run after updateEvalHeader in the same Update, since it appends to the
                // header text that method reset.
                showWarning();
            }
            catch (Exception exc)
            {
                LogEntry log = new LogEntry(exc, Category.Exception, Priority.High);
                Logger.Write(log);
            }
        }


        /// <summary>
        /// Scratch holder for each value on its way to a label; it only keeps the last value
        /// written and carries no meaning between calls.
        /// </summary>
        double _dvalue;

        /// <summary>
        /// Fills the summary labels of the standard page and chooses the one- or two-compressor
        /// template. It is called only from updateEvalHeader when the SST is within the limit, and
        /// it has no catch of its own.
        /// </summary>
        private void updateResultLiteral()
        {
            if (Analysis.Results[0]["Input.Verdichteranzahl_MZ"].GetValueAsInt() == 1)
            {
                // With a count of exactly 1, stage 1 is still filled but stage 2 is hidden.
                LiteralStandard.Text = Constants.RESULT_1COMPRESSOR;
                _dvalue = (double)Analysis.Results[0]["Value.N0"].Values[0];
                this.LabelVerdichterkälteleistungTotal.Value = _dvalue;
                _dvalue = (double)Analysis.Results[0]["Value.N0_s1"].Values[0];
                this.LabelVerdichterkälteleistung1.Value = _dvalue;
                LabelVerdichterkälteleistung2.Visible = false;
            }
            else
            {
                LiteralStandard.Text = Constants.RESULT_2COMPRESSOR;
                _dvalue = (double)Analysis.Results[0]["Value.N0"].Values[0];
                this.LabelVerdichterkälteleistungTotal.Value = _dvalue;
                _dvalue = (double)Analysis.Results[0]["Value.N0_s1"].Values[0];
                this.LabelVerdichterkälteleistung1.Value = _dvalue;
                _dvalue = (double)Analysis.Results[0]["Value.N0_s2"].Values[0];
                this.LabelVerdichterkälteleistung2.Value = _dvalue;
            }

            // Strips the word "KältemitteldampfVDI" from the unit and trims it, e.g. "kW
            // KältemitteldampfVDI" becomes "kW"; all three capacity labels share this unit.
            string strUnit = Analysis.Results[0]["Value.N0"].Unit.Replace("KältemitteldampfVDI", "").Trim();
            LabelVerdichterkälteleistungEinheit.Text = strUnit;
            LabelVerdichterkälteleistungEinheit1.Text = strUnit;
            LabelVerdichterkälteleistungEinheit2.Text = strUnit;

            _dvalue = Convert.ToDouble(Analysis.Results[0]["Value.LeistungsaufnahmeWelle"].Values[0]);
            LabelLeistungsaufnahmeTotal.Value = _dvalue;
            if (Analysis.Results[0]["Input.Verdichteranzahl_MZ"].GetValueAsInt() == 1)
            {
                _dvalue = (double)Analysis.Results[0]["Value.P0_s1"].Values[0];
                this.LabelLeistungsaufnahme1.Value = _dvalue;
                // With one compressor the stage 1 value is written and then hidden together with
                // stage 2.
                this.LabelLeistungsaufnahme1.Visible = false;
                this.LabelLeistungsaufnahme2.Visible = false;  
            }
            else
            {
                _dvalue = (double)Analysis.Results[0]["Value.P0_s1"].Values[0];
                this.LabelLeistungsaufnahme1.Value = _dvalue;
                _dvalue = (double)Analysis.Results[0]["Value.P0_s2"].Values[0];
                this.LabelLeistungsaufnahme2.Value = _dvalue;
            }


            // One compressor shows the total's unit on all three labels; two compressors take the
            // unit of each stage.
            if (Analysis.Results[0]["Input.Verdichteranzahl_MZ"].GetValueAsInt() == 1)
            {
                strUnit = Analysis.Results[0]["Value.LeistungsaufnahmeWelle"].Unit.Trim();
                LabelLeistungsaufnahmeEinheit.Text = strUnit;
                LabelLeistungsaufnahmeEinheit1.Text = strUnit;
                LabelLeistungsaufnahmeEinheit2.Text = strUnit;
            }
            else
            {
                strUnit = Analysis.Results[0]["Value.P0_s1"].Unit.Trim();
                LabelLeistungsaufnahmeEinheit.Text = strUnit;
                LabelLeistungsaufnahmeEinheit1.Text = strUnit;
                strUnit = Analysis.Results[0]["Value.P0_s2"].Unit.Trim();
                LabelLeistungsaufnahmeEinheit2.Text = strUnit;
            }


            // Same pattern as the power block: the total is always set, the stage labels depend on
            // the count.
            _dvalue = (double)Analysis.Results[0]["Value.Qe"].Values[0];
            LabelVerdampferkälteleistungTotal.Value = _dvalue;
            if (Analysis.Results[0]["Input.Verdichteranzahl_MZ"].GetValueAsInt() == 1)
            {
                _dvalue = (double)Analysis.Results[0]["Value.Qe_s1"].Values[0];
                this.LabelVerdampferkälteleistung1.Value = _dvalue;
                this.LabelVerdampferkälteleistung1.Visible = false;
                this.LabelVerdampferkälteleistung2.Visible = false;
            }
            else
            {
                _dvalue = (double)Analysis.Results[0]["Value.Qe_s1"].Values[0];
                this.LabelVerdampferkälteleistung1.Value = _dvalue;
                _dvalue = (double)Analysis.Results[0]["Value.Qe_s2"].Values[0];
                this.LabelVerdampferkälteleistung2.Value = _dvalue;
            }

            // Units follow the same one/two-compressor rule as the power units.
            if (Analysis.Results[0]["Input.Verdichteranzahl_MZ"].GetValueAsInt() == 1)
            {
                strUnit = Analysis.Results[0]["Value.Qe"].Unit.Trim();
                LabelVerdampferkälteleistungEinheit.Text = strUnit;
                LabelVerdampferkälteleistungEinheit1.Text = strUnit;
                LabelVerdampferkälteleistungEinheit2.Text = strUnit;
            }
            else
            {
                strUnit = Analysis.Results[0]["Value.Qe_s1"].Unit.Trim();
                LabelVerdampferkälteleistungEinheit.Text = strUnit;
                LabelVerdampferkälteleistungEinheit1.Text = strUnit;
                strUnit = Analysis.Results[0]["Value.Qe_s2"].Unit.Trim();
                LabelVerdampferkälteleistungEinheit2.Text = strUnit;
            }

            // These three results and the enthalpy injection have no stage split and are written
            // regardless of the compressor count.
            LabelKälteleistungszahl.Value = Analysis.Results[0]["Value.cop"].Values[0];
            strUnit = Analysis.Results[0]["Value.cop"].Unit.Trim();
            LabelKälteleistungszahlEinheit.Text = strUnit;

            LabelMassenstrom.Value = Analysis.Results[0]["Value.massflow"].Values[0];
            strUnit = Analysis.Results[0]["Value.massflow"].Unit.Trim();
            LabelMassenstromEinheit.Text = strUnit;

            LabelVerdichtungsendtemperatur.Value = Analysis.Results[0]["Value.dischargetemperature.T"].Values[0];
            strUnit = Analysis.Results[0]["Value.dischargetemperature.T"].Unit.Trim();
            LabelVerdichtungsendtemperaturEinheit.Text = strUnit;

            LabelEnthalpieinjektion.Value = Analysis.Results[0]["Value.enhalpie_injektion"].Values[0];
            strUnit = Analysis.Results[0]["Value.enhalpie_injektion"].Unit.Trim();
            LabelEnthalpieinjektionEinheit.Text = strUnit;

            // The stage current controls receive the P0 stage values; updateStandard may replace
            // stage 2 later in the same Update.
            ValuecontrolStromaufnahme1.Value = Analysis.Results[0]["Value.P0_s1"].Values[0];
            ValuecontrolStromaufnahme2.Value = Analysis.Results[0]["Value.P0_s2"].Values[0];
            // Without a calculated grid current the total keeps its previous value, but its unit
            // is still set below.
            if (Analysis.Results[0]["Value.StromaufnahmeNetz"].IsCalculated == true)
            {
                _dvalue = (double)Analysis.Results[0]["Value.StromaufnahmeNetz"].Values[0];
                ValuecontrolStromaufnahmeTotal.Value = _dvalue;
            }
            strUnit = Analysis.Results[0]["Value.StromaufnahmeNetz"].Unit.Trim();
            LabelStromaufnahmeEinheit1.Text = strUnit;
            LabelStromaufnahmeEinheit2.Text = strUnit;
            LabelStromaufnahmeTotalEinheit.Text = strUnit;

            // Keeps the current evaluation in the evaluation member.
            evaluation = Analysis.Evaluation;
        }

        /// <summary>
        /// Ergänzt den Header um einen Hinweis, wenn Warnungen vorliegen.
        /// </summary>
        private void showWarning()
        {

            // An empty warning text leaves the header as updateEvalHeader left it; any text adds
            // the marker and makes the header visible, even when its own text was empty.
            if (TextboxWarnings.Text.Length > 0)
            {
                LiteralEvalHeader.Text = LiteralEvalHeader.Text + " <b>-- Warnings</b>";
                LiteralEvalHeader.Visible = true;

            }

        }

    }
}
