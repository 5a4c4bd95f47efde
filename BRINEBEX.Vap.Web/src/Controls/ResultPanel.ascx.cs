/*
 * Shows the results of one compressor calculation in one of two views: a single view and a duplex
 * view with values for compressor 1, compressor 2 and the total. Fill copies figures from a
 * CalculationResults into value controls, choosing cooling or heating figures by ArticleUsage, and
 * then relabels the captions to match. At PreRender the Mode kept in ViewState picks the active
 * view, the rows and captions, and the footnote numbering is set afterwards. Read-only properties
 * hand the shown values, units and titles back to callers, picking the duplex or single control by
 * Mode, so Mode should be set before they are read.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Runtime.BLL.Enums;
using MoreLinq;


namespace BRINEBEX.Vap.Web.Controls
{
    public partial class Controls_ResultPanel : UserControlBase
    {
        /// <summary>
        /// Runs late in the page lifecycle, after Fill and the Show* setters, so the mode-dependent
        /// visibility applied here overrides them for the rows it touches. For example, in Open
        /// mode RowStromaufnahme ends up hidden even if ShowCurrent was set to true.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            doPrerender();
        }

        /// <summary>
        /// First applies the view and rows for the current Mode, then numbers the footnotes from
        /// their final visibility.
        /// </summary>
        private void doPrerender()
        {
            setPanelMode();
            organizeFootnoteIndexes();
        }

        /// <summary>
        /// Fills all results
        /// </summary>
        /// <param name="results">The results to be displayed - null when clearing all fields</param>
        public void Fill(CalculationResults results, ArticleUsage usage)
        {
            // A null result clears the main single and duplex value fields. updateUsage still runs
            // at the end, so usage must be Refrigeration or Heating even when clearing. Torque,
            // the min/max capacity values and the frequency literals are not reset here and keep
            // their earlier content.
            if (null == results)
            {
                ValueVerdichterkälteleistung.ValueRaw = null;
                ValueVerdampferkälteleistung.ValueRaw = null;
                ValueLeistungsaufname.ValueRaw = null;
                ValueQc.ValueRaw = null;
                ValueKälteleistungszahl.ValueRaw = null;
                ValueMassenstrom.ValueRaw = null;
                ValueStromaufnahme.ValueRaw = null;
                ValueTemperaturZwischenkühleraustritt.ValueRaw = null;
                ValueVerdichterkälteleistung1.ValueRaw = null;
                ValueVerdichterkälteleistung2.ValueRaw = null;
                ValueVerdichterkälteleistungTotal.ValueRaw = null;
                ValueVerdampferkälteleistung1.ValueRaw = null;
                ValueVerdampferkälteleistung2.ValueRaw = null;
                ValueVerdampferkälteleistungTotal.ValueRaw = null;
                ValueLeistungsaufname1.ValueRaw = null;
                ValueLeistungsaufname2.ValueRaw = null;
                ValueLeistungsaufnameTotal.ValueRaw = null;
                ValueStromaufnahme1.ValueRaw = null;
                ValueStromaufnahme2.ValueRaw = null;
                ValueStromaufnahmeTotal.ValueRaw = null;
                ValueQcDuplex.ValueRaw = null;
                ValueKälteleistungszahlDuplex.ValueRaw = null;
                ValueMassenstromDuplex.ValueRaw = null;
                ValueVerdichtungsendtemperatur.ValueRaw = null;
                ValueVerdichtungsendtemperaturDuplex.ValueRaw = null;
                    
            }
            else
            {
                // Refrigeration shows the compressor cooling capacity and every other usage shows
                // the heating capacity. The format is chosen after Value is assigned because it
                // reads the value back through DoubleValueRaw: above 999 it uses N0, e.g. 1234.5
                // gives "1,235" in an English culture, otherwise N2, e.g. 12.345 gives "12.35".
                ValueVerdichterkälteleistung.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_Verdichter1 : results.Qheiz1;
                ValueVerdichterkälteleistung.DisplayFormatString = ValueVerdichterkälteleistung.DoubleValueRaw > 999d ? "N0" : "N2";
                // The evaporator capacity does not depend on usage; only the capacity and COP
                // fields switch between cooling and heating.
                ValueVerdampferkälteleistung.Value = results.Qo_Verdampfer1;
                ValueVerdampferkälteleistung.DisplayFormatString = ValueVerdampferkälteleistung.DoubleValueRaw > 999d ? "N0" : "N2";
                // Power input, COP, mass flow, current and intercooler temperature get no format
                // override and keep the format already set on their controls.
                ValueLeistungsaufname.Value = results.Pel1;
                ValueQc.Value = results.Qc;
                ValueQc.DisplayFormatString = ValueQc.DoubleValueRaw > 999d ? "N0" : "N2";
                ValueKälteleistungszahl.Value = (usage == ArticleUsage.Refrigeration) ? results.COP : results.COPheiz;
                // The mass flow comes from the raw result set, so results.RawResults must not be
                // null.
                ValueMassenstrom.Value = results.RawResults.m_comp;
                ValueStromaufnahme.Value = results.I1;
                ValueTemperaturZwischenkühleraustritt.Value = results.TFUA;

                // Fills the duplex view: compressor 1, compressor 2 and total, using the same
                // usage switch and the same 999 threshold as the single view. Compressor 1 gets
                // the same source value as the single field.
                ValueVerdichterkälteleistung1.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_Verdichter1 : results.Qheiz1;
                ValueVerdichterkälteleistung1.DisplayFormatString = ValueVerdichterkälteleistung1.DoubleValueRaw > 999d ? "N0" : "N2";
                ValueVerdichterkälteleistung2.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_Verdichter2 : results.Qheiz2;
                ValueVerdichterkälteleistung2.DisplayFormatString = ValueVerdichterkälteleistung2.DoubleValueRaw > 999d ? "N0" : "N2";
                ValueVerdichterkälteleistungTotal.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_VerdichterTotal : results.QheizTotal;
                ValueVerdichterkälteleistungTotal.DisplayFormatString = ValueVerdichterkälteleistungTotal.DoubleValueRaw > 999d ? "N0" : "N2";

                ValueVerdampferkälteleistung1.Value = results.Qo_Verdampfer1;
                ValueVerdampferkälteleistung1.DisplayFormatString = ValueVerdampferkälteleistung1.DoubleValueRaw > 999d ? "N0" : "N2";
                ValueVerdampferkälteleistung2.Value = results.Qo_Verdampfer2;
                ValueVerdampferkälteleistung2.DisplayFormatString = ValueVerdampferkälteleistung2.DoubleValueRaw > 999d ? "N0" : "N2";
                ValueVerdampferkälteleistungTotal.Value = results.Qo_VerdampferTotal;
                ValueVerdampferkälteleistungTotal.DisplayFormatString = ValueVerdampferkälteleistungTotal.DoubleValueRaw > 999d ? "N0" : "N2";

                ValueLeistungsaufname1.Value = results.Pel1;
                ValueLeistungsaufname2.Value = results.Pel2;
                ValueLeistungsaufnameTotal.Value = results.PelTotal;
                ValueStromaufnahme1.Value = results.I1;
                ValueStromaufnahme2.Value = results.I2;
                ValueStromaufnahmeTotal.Value = results.ITotal;
                // The duplex Qc, COP and mass flow fields repeat the single-view values, since the
                // results carry one figure for the whole system.
                ValueQcDuplex.Value = results.Qc;
                ValueQcDuplex.DisplayFormatString = ValueQcDuplex.DoubleValueRaw > 999d ? "N0" : "N2";
                ValueKälteleistungszahlDuplex.Value = (usage == ArticleUsage.Refrigeration) ? results.COP : results.COPheiz;
                ValueMassenstromDuplex.Value = results.RawResults.m_comp;

                // Torque is only filled here and is never cleared by a null result.
                ValueTorque.Value = results.M;
                
                ValueMinKälteleistung.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_Min1 : results.QheizMin1;
                ValueMinKälteleistung.DisplayFormatString = ValueMinKälteleistung.DoubleValueRaw > 999d ? "N0" : "N2";
                // The min-capacity caption suffix is the compressor's minimum frequency from
                // Limits.GetMinFq, e.g. 30 gives "(30Hz)". The max suffix uses results.FEFC
                // instead.
                LiteralMinKälteleistungValue.Text = String.Format("({0:N0}Hz)", Caldedex.Vap.Calculation.Specifications.Limits.GetMinFq(results.UnderlyingParameters.Compressor));

                ValueMaxKälteleistung.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_Max1 : results.QheizMax1;
                ValueMaxKälteleistung.DisplayFormatString = ValueMaxKälteleistung.DoubleValueRaw > 999d ? "N0" : "N2";
                LiteralMaxKälteleistungValue.Text = String.Format("({0:N0}Hz)", results.FEFC);

                // The duplex minimum values get no format override, unlike their maximum
                // counterparts below.
                ValueQoMin1.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_Min1 : results.QheizMin1;
                ValueQoMin2.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_Min2 : results.QheizMin2;
                ValueQoMinTotal.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_MinTotal : results.QheizMinTotal;
                // The duplex min caption gives a frequency only for the first compressor and shows
                // "-" for the second.
                LiteralMinKälteleistungValueDuplex.Text = String.Format("({0:N0}Hz / -)", Caldedex.Vap.Calculation.Specifications.Limits.GetMinFq(results.UnderlyingParameters.Compressor));

                ValueQoMax1.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_Max1 : results.QheizMax1;
                ValueQoMax1.DisplayFormatString = ValueQoMax1.DoubleValueRaw > 999d ? "N0" : "N2";
                   
                ValueQoMax2.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_Max2 : results.QheizMax2;
                ValueQoMax2.DisplayFormatString = ValueQoMax2.DoubleValueRaw > 999d ? "N0" : "N2";

                ValueQoMaxTotal.Value = (usage == ArticleUsage.Refrigeration) ? results.Qo_MaxTotal : results.QheizMaxTotal;
                ValueQoMaxTotal.DisplayFormatString = ValueQoMaxTotal.DoubleValueRaw > 999d ? "N0" : "N2";

                // Gives both frequencies, e.g. FEFC 50 and Frequency2 70 give "(50Hz / 70Hz)".
                LiteralMaxKälteleistungValueDuplex.Text = String.Format("({0:N0}Hz / {1:N0}Hz)", results.FEFC, results.UnderlyingParameters.Frequency2);

                // Double.MinValue marks a discharge temperature that was not calculated. The
                // standard and duplex fields are then left empty, which makes the
                // Verdichtungsendtemperatur report property return "--".
                if (results.Tv2 == Double.MinValue)
                {
                    ValueVerdichtungsendtemperatur.ValueRaw = null;
                    ValueVerdichtungsendtemperaturDuplex.ValueRaw = null;
                }
                else
                {
                    // Both fields get the same temperature, so the report property shows the same
                    // value in either mode.
                    ValueVerdichtungsendtemperatur.Value = ValueVerdichtungsendtemperaturDuplex.Value = results.Tv2;
                    
                    // First throws on an empty sequence, so DeltaTv2Ha needs at least one entry
                    // here. When that entry has a value, the (S)HA info text is used. A
                    // temperature exactly equal to Tv2HaMin is then shown with a "< " prefix, e.g.
                    // "< 85.0", and any other value plainly with one decimal.
                    if (results.UnderlyingParameters.CapacityData.DeltaTv2Ha.First().HasValue)
                    {
                        InfoVerdichtungsendtemperatur.InformationTextID = "Vap.Info.Verdichtungsendtemperatur.(S)HA";
                        ValueVerdichtungsendtemperatur.DisplayFormatString = results.Tv2 == results.UnderlyingParameters.CapacityData.Tv2HaMin ? "< {0:N1}" : "{0:N1}";
                    }
                    else
                    {
                        // Without that entry the plain info text and one decimal are used. The
                        // duplex field keeps its own format in both branches.
                        InfoVerdichtungsendtemperatur.InformationTextID = "Vap.Info.Verdichtungsendtemperatur";
                        ValueVerdichtungsendtemperatur.DisplayFormatString = "N1";
                    }
                }

                // The check reads VoltageMotor but the text shows Voltage1, e.g. "(400 V)". When
                // the check fails the suffix is empty. The text is copied to the duplex label so
                // TitleI gets the same suffix in both modes.
                lMotorVoltage.Text = results.UnderlyingParameters.VoltageMotor > 0 ? String.Format("({0} V)", results.UnderlyingParameters.Voltage1) : String.Empty;
                lMotorVoltage2.Text = lMotorVoltage.Text;

                    
            }

            // Runs for both null and filled results, so the captions always follow the latest
            // usage.
            updateUsage(usage);
        }

        /// <summary>
        /// Sets the resource IDs of both the single and the duplex captions so they read as cooling
        /// or heating terms. Any usage other than these two throws ArgumentOutOfRangeException, and
        /// that also happens after Fill has already written the values.
        /// </summary>
        private void updateUsage(ArticleUsage usage)
        {
            switch (usage)
            {
                case ArticleUsage.Refrigeration:
                    labelVerdichterkälteleistung.ResManID = "Vap.General.Verdichterkälteleistung";
                    labelKälteleistungszahl.ResManID = "Vap.General.Kälteleistungszahl";
                    LiteralMinKälteleistung.ResManID = LiteralMinKälteleistungDuplex.ResManID = "Vap.Product.MinKälteleistung";
                    LiteralMaxKälteleistung.ResManID = LiteralMaxKälteleistungDuplex.ResManID = "Vap.Product.MaxKälteleistung";
                    labelDuplexVerdichterkälteleistung.ResManID = "Vap.General.Verdichterkälteleistung";
                    labelDublexKälteleistungszahl.ResManID = "Vap.General.Kälteleistungszahl";
                    break;

                case ArticleUsage.Heating:
                    labelVerdichterkälteleistung.ResManID = "Vap.General.Heizleistung";
                    labelKälteleistungszahl.ResManID = "Vap.General.Heizleistungszahl";
                    LiteralMinKälteleistung.ResManID = LiteralMinKälteleistungDuplex.ResManID = "Vap.Product.MinHeizleistung";
                    LiteralMaxKälteleistung.ResManID = LiteralMaxKälteleistungDuplex.ResManID = "Vap.Product.MaxHeizleistung";
                    labelDuplexVerdichterkälteleistung.ResManID = "Vap.General.Heizleistung";
                    labelDublexKälteleistungszahl.ResManID = "Vap.General.Heizleistungszahl";
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Only Duplex uses view 1; every other mode uses view 0 and differs only in captions and
        /// row visibility. LiteralMassenstrom and LiteralLeistungsaufname are set only in the modes
        /// that name them, so other modes leave those captions as they already are.
        /// </summary>
        private void setPanelMode()
        {
            switch (Mode)
            {
                case PanelMode.Duplex:
                    MultiviewResults.ActiveViewIndex = 1;
                    break;

                // Transcritical renames condenser capacity to gas cooler capacity and hides the
                // intercooler and torque rows.
                case PanelMode.Transcritical:
                    MultiviewResults.ActiveViewIndex = 0;
                    this.LiteralVerflüssigungsleistung.ResManID = "Vap.General.Gaskühlerleistung";
                    RowZwischenkühleraustritt.Visible = RowDrehmoment.Visible = false;
                    break;

                // TwoStage shows the intercooler outlet row and relabels the mass flow.
                case PanelMode.TwoStage:
                    MultiviewResults.ActiveViewIndex = 0;
                    this.LiteralVerflüssigungsleistung.ResManID = "Vap.General.Verflüssigungsleistung";
                    this.LiteralMassenstrom.ResManID = "Vap.General.MassenstromHGZ";
                    RowDrehmoment.Visible = false;
                    RowZwischenkühleraustritt.Visible = true;
                    break;
                
                // Open compressors report drive power and torque instead of current, so the
                // current row is hidden even if ShowCurrent set it visible.
                case PanelMode.Open:
                    MultiviewResults.ActiveViewIndex = 0;
                    LiteralVerflüssigungsleistung.ResManID = "Vap.General.Verflüssigungsleistung";
                    LiteralLeistungsaufname.ResManID = "VAP.General.DrivePower";
                    RowDrehmoment.Visible = true;
                    RowZwischenkühleraustritt.Visible = RowStromaufnahme.Visible = false;
                    break;

                // OpenTwoStage combines the two: intercooler and torque rows shown, current
                // hidden.
                case PanelMode.OpenTwoStage:
                    MultiviewResults.ActiveViewIndex = 0;
                    LiteralVerflüssigungsleistung.ResManID = "Vap.General.Verflüssigungsleistung";
                    LiteralLeistungsaufname.ResManID = "VAP.General.DrivePower";
                    RowZwischenkühleraustritt.Visible = RowDrehmoment.Visible = true;
                    RowStromaufnahme.Visible = false;
                    break;
                // Standard, and Calculation as its alias, hide the intercooler and torque rows.
                default:
                    MultiviewResults.ActiveViewIndex = 0;
                    LiteralVerflüssigungsleistung.ResManID = "Vap.General.Verflüssigungsleistung";
                    RowZwischenkühleraustritt.Visible = RowDrehmoment.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Kept in ViewState so it survives postbacks. When nothing is stored the getter returns
        /// Standard.
        /// </summary>
        public PanelMode Mode
        {
            get
            {
                var mode = this.ViewState["Controls_ResultPanel.Mode"];
                if (null == mode)
                {
                    return PanelMode.Standard;
                }
                return ((PanelMode)mode);
            }

            set
            {
                this.ViewState["Controls_ResultPanel.Mode"] = value;
            }
        }

        /// <summary>
        /// Calculation has the same underlying value as Standard (0), so it behaves as Standard and
        /// reads back as Standard. Without the explicit assignment it would have become 6.
        /// </summary>
        public enum PanelMode { Standard, Transcritical, TwoStage, Duplex, Open, OpenTwoStage, Calculation = Standard };

        #region Formatierungsgedaens

        /// <summary>
        /// The setter sets both the single and duplex current rows. The getter is true if either
        /// row is visible.
        /// </summary>
        public Boolean ShowCurrent
        {
            set { RowStromaufnahme.Visible = RowStromaufnahme2.Visible = value; }
            get { return RowStromaufnahme.Visible || RowStromaufnahme2.Visible; }
        }

        /// <summary>
        /// Which footnote is set depends on Mode at the time of the call, so set Mode first;
        /// changing Mode afterwards does not move the flag.
        /// </summary>
        public Boolean ShowFootnoteCurrent
        {
            get
            {
                return Mode == PanelMode.Duplex ? FootnoteStromaufnahmeTotal.Visible : FootnoteStromaufnahme.Visible;
            }
            set
            {
                if (Mode == PanelMode.Duplex)
                {
                    FootnoteStromaufnahmeTotal.Visible = value;
                }
                else
                {
                    FootnoteStromaufnahme.Visible = value;
                }
            }
        }

        public Boolean ShowFootnoteLeistungsaufname
        {
            set { FootnoteLeistungsaufname.Visible = value; }
            get { return  FootnoteLeistungsaufname.Visible; }
        }

        /// <summary>
        /// The setter changes both rows, but the getter reads only the single-view row.
        /// </summary>
        public Boolean ShowVerdichtungsendtemperatur
        {
            set { RowVerdichtungsendtemperatur.Visible = RowVerdichtungsendtemperaturDuplex.Visible = value; }
            get { return RowVerdichtungsendtemperatur.Visible; }
        }

        /// <summary>
        /// The current footnote is numbered "2)" when the power footnote is visible, otherwise
        /// "1)". Only the single-view current footnote is renumbered here.
        /// </summary>
        private void organizeFootnoteIndexes()
        {
            FootnoteStromaufnahme.FootnoteIndex = FootnoteLeistungsaufname.Visible ? "2)" : "1)";
        }

        /// <summary>
        /// The setter changes all four min/max rows together. The getter reads the duplex or single
        /// min row, depending on Mode.
        /// </summary>
        public Boolean ShowMinMaxKälteleistung
        {
            set { RowMinKälteleistungDuplex.Visible = RowMaxKälteleistungDuplex.Visible = RowMaxKälteleistung.Visible = RowMinKälteleistung.Visible = value; }
            get
            {
                return Mode == PanelMode.Duplex ? RowMinKälteleistungDuplex.Visible : RowMinKälteleistung.Visible;
            }
        }

        /// <summary>
        /// The "1" accessors read compressor 1 of the duplex view in Duplex mode and the single
        /// field otherwise. They return the display value, with the format chosen in Fill applied.
        /// </summary>
        public object Verdichterkälteleistung1
        {
            get
            {
                return Mode == PanelMode.Duplex ? ValueVerdichterkälteleistung1.DisplayValueRaw : ValueVerdichterkälteleistung.DisplayValueRaw;
            }
        }

        /// <summary>
        /// The "2" and "Total" accessors always read the duplex controls, whatever the Mode.
        /// </summary>
        public object Verdichterkälteleistung2
        {
            get
            {
                return ValueVerdichterkälteleistung2.DisplayValueRaw;
            }
        }

        public object VerdichterkälteleistungTotal
        {
            get
            {
                return ValueVerdichterkälteleistungTotal.DisplayValueRaw;
            }
        }

        /// <summary>
        /// Unit accessors return the Value of the unit control, which Fill never changes.
        /// </summary>
        public object VerdichterkälteleistungUnit
        {
            get
            {
                return UnitVerdichterkälteleistung.Value;
            }
        }

        public object Verdampferkälteleistung1
        {
            get { return Mode == PanelMode.Duplex ? ValueVerdampferkälteleistung1.DisplayValueRaw : ValueVerdampferkälteleistung.DisplayValueRaw; }
        }

        public object Verdampferkälteleistung2
        {
            get { return ValueVerdampferkälteleistung2.DisplayValueRaw; }
        }

        public object VerdampferkälteleistungTotal
        {
            get { return ValueVerdampferkälteleistungTotal.DisplayValueRaw; }
        }

        public object VerdampferkälteleistungUnit
        {
            get { return UnitVerdampferkälteleistung.Value; }
        }

        public object Leistungsaufname1
        {
            get { return Mode == PanelMode.Duplex ? ValueLeistungsaufname1.DisplayValueRaw : ValueLeistungsaufname.DisplayValueRaw; }
        }


        public object Leistungsaufname2
        {
            get { return ValueLeistungsaufname2.DisplayValueRaw; }
        }

        public object LeistungsaufnameTotal
        {
            get { return ValueLeistungsaufnameTotal.DisplayValueRaw; }
        }

        public object LeistungsaufnameUnit
        {
            get { return UnitLeistungsaufname.Value; }
        }

        public object Stromaufnahme1
        {
            get { return Mode == PanelMode.Duplex ? ValueStromaufnahme1.DisplayValueRaw : ValueStromaufnahme.DisplayValueRaw; }
        }

        public object Stromaufnahme2
        {
            get { return ValueStromaufnahme2.DisplayValueRaw; }
        }

        public object StromaufnahmeTotal
        {
            get { return ValueStromaufnahmeTotal.DisplayValueRaw; }
        }

       

        public object StromaufnahmeUnit
        {
            get { return UnitStromaufnahme.Value; }
        }

        /// <summary>
        /// These accessors read only the single-view controls, even in Duplex mode. Fill writes the
        /// same figures into the duplex twins, so the result matches.
        /// </summary>
        public object Kaelteleistungszahl
        {
            get { return ValueKälteleistungszahl.DisplayValueRaw; }
        }

        public object Verfluessigungsleistung
        {
            get { return ValueQc.DisplayValueRaw; }
        }

        public object VerfluessigungsleistungUnit
        {
            get { return UnitLiteralVerflüssigungsleistung.Value; }
        }

        public object Massenstrom
        {
            get { return ValueMassenstrom.DisplayValueRaw; }
        }

        public object MassenstromUnit
        {
            get { return UnitMassenstrom.Value; }
        }

        /// <summary>
        /// Prefers the single row, then the duplex row, and only uses a row that is visible and
        /// holds a value. If neither does, including when Fill found Tv2 not calculated, it returns
        /// "--".
        /// </summary>
        public object Verdichtungsendtemperatur
        {
            get
            {
                if (RowVerdichtungsendtemperatur.Visible && ValueVerdichtungsendtemperatur.ValueRaw != null)
                {
                    return ValueVerdichtungsendtemperatur.DisplayValueRaw;
                }

                if (RowVerdichtungsendtemperaturDuplex.Visible && ValueVerdichtungsendtemperaturDuplex.ValueRaw != null)
                {
                    return ValueVerdichtungsendtemperaturDuplex.DisplayValueRaw;
                }

                return "--";
            }
        }

        /// <summary>
        /// Returns the info text ID chosen in Fill. That ID depends on whether the (S)HA
        /// temperature data was present.
        /// </summary>
        public string VerdichtungsendtemperaturInfoId
        {
            get { return InfoVerdichtungsendtemperatur.InformationTextID; }
        }

        /// <summary>
        /// Torque is displayed in the Open modes; the value is only set by Fill.
        /// </summary>
        public object Drehmoment
        {
              get { return ValueTorque.DisplayValueRaw; }
        }

        public object DrehmomentUnit
        {
            get { return UnitLiteralTorque.Value; }
        }

        /// <summary>
        /// Intercooler outlet temperature, filled from results.TFUA.
        /// </summary>
        public object TemperaturZwischenkühleraustritt
        {
            get { return ValueTemperaturZwischenkühleraustritt.DisplayValueRaw; }
        }

        #region Verflüssigungsleistung
        /// <summary>
        /// In Duplex mode this reads compressor 1's minimum, otherwise the single minimum field.
        /// Both are filled from the same source in Fill.
        /// </summary>
        public object MinKälteleistung1
        {
            get { return Mode == PanelMode.Duplex ? ValueQoMin1.DisplayValueRaw : ValueMinKälteleistung.DisplayValueRaw; }
        }
       
        public object MinKälteleistungTotal
        {
            get { return ValueQoMinTotal.DisplayValueRaw; }
        }

        /// <summary>
        /// Same selection by Mode as MinKälteleistung1, for the maximum values.
        /// </summary>
        public object MaxKälteleistung1
        {
            get { return Mode == PanelMode.Duplex ? ValueQoMax1.DisplayValueRaw : ValueMaxKälteleistung.DisplayValueRaw; }
        }

        public object MaxKälteleistung2
        {
            get { return ValueQoMax2.DisplayValueRaw; }
        }
        
        public object MaxKälteleistungTotal
        {
            get { return ValueQoMaxTotal.DisplayValueRaw; }
        }

        /// <summary>
        /// Joins the caption text with the frequency suffix set by Fill, e.g. caption + " (30Hz)".
        /// An empty suffix leaves a trailing space.
        /// </summary>
        public object TitleMinQo
        {
            get { return LiteralMinKälteleistung.Text + " " + LiteralMinKälteleistungValue.Text; }
        }

        public object TitleMaxQo
        {
            get { return LiteralMaxKälteleistung.Text + " " + LiteralMaxKälteleistungValue.Text; }
        }

        /// <summary>
        /// The duplex titles use the duplex captions and the two-part frequency suffixes, e.g.
        /// "(30Hz / -)" for the minimum.
        /// </summary>
        public object TitleMinQoDuplex
        {
            get { return LiteralMinKälteleistungDuplex.Text + " " + LiteralMinKälteleistungValueDuplex.Text; }
        }

        public object TitleMaxQoDuplex
        {
            get { return LiteralMaxKälteleistungDuplex.Text + " " + LiteralMaxKälteleistungValueDuplex.Text; }
        }

        /// <summary>
        /// Joins the current caption with the motor voltage suffix from Fill, picking the duplex or
        /// single caption by Mode. When no voltage applies, the result ends in a space.
        /// </summary>
        public object TitleI
        {
            get { return Mode == PanelMode.Duplex ? LiteralStromaufnahmeDuplex.Text + " " + lMotorVoltage2.Text : LiteralStromaufnahme.Text + " " + lMotorVoltage.Text; }
        }

        #endregion

        #endregion
    }
}
