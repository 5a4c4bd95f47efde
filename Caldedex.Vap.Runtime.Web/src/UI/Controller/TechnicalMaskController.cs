/*
 * Works out, for the product shown in a technical data view, which inputs and footnotes are
 * enabled, and fills the frequency, voltage, motor, refrigerant and technical data lists the view
 * binds to. Every member reads the view's current product, motor and selections at call time; the
 * motor array is the one exception, kept once it is read. The lists chain: voltages are filtered
 * by the selected motor frequency, and motors by both the selected frequency and the selected
 * voltage. It also streams a PDF product sheet into the page's response.
 */
using Caldedex.Vap.Runtime.BLL.Builder;
using Caldedex.Vap.Runtime.BLL.Print;
using Caldedex.Vap.Runtime.BLL.Collections;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.StringResources;
using Caldedex.Vap.Runtime.DAL.Objects.TechnicalData;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;
using Caldedex.Vap.Runtime.Web.DAL;
using Caldedex.Vap.Runtime.Web.Library.Extensions;
using Caldedex.Vap.Runtime.Web.UI.Base;
using Caldedex.Vap.Runtime.Web.UI.View;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace Caldedex.Vap.Runtime.Web.UI.Controller
{
    public class TechnicalMaskController : ViewController
    {
        readonly ITechnicalMaskView _view;
        /// <summary>
        /// Refrigerant names for which ValidateVerdichtungsendtemperatur is true; the match is
        /// exact and case-sensitive.
        /// </summary>
        private readonly string[] _validateVerdichtungsendtemperaturAshraes = new string[] { "R513A", "R450A", "R1234yf", "R1234ze", "R515B", "R290", "R1270" };

        public TechnicalMaskController(ITechnicalMaskView view)
        {
            _view = view;
        }

        /// <summary>
        /// Here two-stage means HGZ or FZ articles. EnableBezugstemperatur uses the product's own
        /// IsTwoStageCompressor instead.
        /// </summary>
        protected bool IsTwoStageCompressor
        {
            get
            {
                return _view.CurrentEffectiveProduct.IsHgzArticle || _view.CurrentEffectiveProduct.IsFZArticle;
            }
        }

        /// <summary>
        /// This open-compressor test covers F, FK and FZ articles. EnableSondermotoren uses the
        /// product's own IsOpenCompressor instead.
        /// </summary>
        protected bool IsOpenCompressor
        {
            get
            {
                return _view.CurrentEffectiveProduct.IsFArticle || _view.CurrentEffectiveProduct.IsFKArticle || _view.CurrentEffectiveProduct.IsFZArticle;
            }
        }

        public bool EnableMaxEfcFrequency
        {
            get
            {
                // Any one condition locks the field: the mobile version, a two-stage, open or Atex
                // product, a CO2T product of a size other than the two listed, or one of the
                // listed size names.
                bool locked = this.View.AppHost.Settings.IsMobileVersion || IsTwoStageCompressor ||
                   (_view.CurrentEffectiveProduct.IsCO2TArticle && (_view.CurrentEffectiveProduct.Size != ArticleSize.Wellknown.HGX34 && _view.CurrentEffectiveProduct.Size != ArticleSize.Wellknown.HGX46)) ||
                    IsOpenCompressor || _view.CurrentEffectiveProduct.IsAtexArticle || _view.CurrentEffectiveProduct.Size == "HA4" || _view.CurrentEffectiveProduct.Size == "HA5" ||
                    _view.CurrentEffectiveProduct.Size == "HA6" || _view.CurrentEffectiveProduct.Size == "DHA4" || _view.CurrentEffectiveProduct.Size == "DHA5" || _view.CurrentEffectiveProduct.Size == "DHA6" ||
                    _view.CurrentEffectiveProduct.Size == "SHA4" || _view.CurrentEffectiveProduct.Size == "SHA5" || _view.CurrentEffectiveProduct.Size == "SHA6" || _view.CurrentEffectiveProduct.Size == "SHGZ7" ||
                    _view.CurrentEffectiveProduct.Size == "SHGZX7";

                return !locked;
            }
        }

        /// <summary>
        /// Frequenzen in Technisches-Datenblatt 
        /// </summary>
        public bool EnableVariableFrequency
        {
            get
            {
                // This differs from EnableMaxEfcFrequency in three ways: mobile fixes the
                // frequency only for non-HR compressors, CO2T exempts two more sizes, and
                // two-stage fixes it only when the product is not also open. Example: an open
                // two-stage product on the stationary version, not CO2T and of no listed size,
                // stays variable.
                var fixedFrequency = this.View.AppHost.Settings.IsMobileVersion && !_view.CurrentEffectiveProduct.IsHrCompressor ||
                    (_view.CurrentEffectiveProduct.IsCO2TArticle && (_view.CurrentEffectiveProduct.Size != ArticleSize.Wellknown.HGX34 && _view.CurrentEffectiveProduct.Size != ArticleSize.Wellknown.HGX46 &&
                        _view.CurrentEffectiveProduct.Size != ArticleSize.Wellknown.HRX40 && _view.CurrentEffectiveProduct.Size != ArticleSize.Wellknown.HRX60)) ||
                    (IsTwoStageCompressor && !IsOpenCompressor) || _view.CurrentEffectiveProduct.Size == "HA4" || _view.CurrentEffectiveProduct.Size == "HA5" ||
                    _view.CurrentEffectiveProduct.Size == "HA6" || _view.CurrentEffectiveProduct.Size == "DHA4" || _view.CurrentEffectiveProduct.Size == "DHA5" || _view.CurrentEffectiveProduct.Size == "DHA6" ||
                    _view.CurrentEffectiveProduct.Size == "SHA4" || _view.CurrentEffectiveProduct.Size == "SHA5" || _view.CurrentEffectiveProduct.Size == "SHA6" || _view.CurrentEffectiveProduct.Size == "SHGZ7" ||
                     _view.CurrentEffectiveProduct.Size == "SHGZX7";


                return !fixedFrequency;
            }
        }

        public bool EnableVerdichtungsendtemperatur
        {
            get
            {
                // Enabled by the product's own flag, or for HA and Sha products when the capacity
                // data holds a first DeltaTv2Ha value.
                return _view.CurrentEffectiveProduct.EnableVerdichtungsendtemperatur ||
                        ((_view.CurrentEffectiveProduct.IsHAArticle || _view.CurrentEffectiveProduct.IsShaArticle) &&
                            _view.CurrentCapacityData.DeltaTv2Ha[0].HasValue);
            }
        }

        public bool ShowCurrent
        {
            get
            {
                // The checks run in order: the mobile version with a non-HR compressor always
                // shows current, then frequency changer mode hides it, then each selected
                // frequency must be 50 or 60.
                if (this.View.AppHost.Settings.IsMobileVersion && !_view.CurrentEffectiveProduct.IsHrCompressor)
                    return true;

                // nicht im FU-Modus (auch HGZ)
                if (_view.IsFrequencyChangerMode)
                {
                    return false;
                }
                // dann nach 50 od 60Hz schauen
                if (_view.CurrentEffectiveProduct.IsDuplexArticle)
                {
                    // Duplex products need both selected frequencies at 50 or 60. For example, 50
                    // and 87 gives false.
                    return
                    (_view.SelectedFrequency1 == 50 || _view.SelectedFrequency1 == 60) &&
                    (_view.SelectedFrequency2 == 50 || _view.SelectedFrequency2 == 60);
                }

                return (_view.SelectedFrequency1 == 50 || _view.SelectedFrequency1 == 60);
            }
        }

        public bool EnableUnterkühlung
        {
            get
            {
                // einstufige verfichtung und nicht transkritisch 
                return _view.CurrentEffectiveProduct.IsSingleStageCompressor && !_view.IsTranscriticalCalculation;
            }
        }

        private VapMotor[] _cachedMotors;

        public VapMotor[] Motors
        {
            // Loaded on the first read and kept for the controller's lifetime, so a later change
            // of the view's product does not reload it. A null result is not kept and is fetched
            // again on the next read.
            get { return _cachedMotors ?? (_cachedMotors = _view.CurrentEffectiveProduct.VapMotors); }
        }

        public bool EnableSondermotoren
        {
            get
            {
                // Special motors are offered on the stationary version for products that are not
                // open compressors, and on the mobile version only for HR compressors.
                return (this.View.AppHost.Settings.IsStationaryVersion && !_view.CurrentEffectiveProduct.IsOpenCompressor) ||
                    (this.View.AppHost.Settings.IsMobileVersion && _view.CurrentEffectiveProduct.IsHrCompressor);
            }
        }

        public bool ShowFootnoteCurrent
        {
            get
            {
                // Never shown on the mobile version. Otherwise it needs current to be shown, plus
                // either a motor that asks for calculated-value footnotes or 60 Hz at 460 V
                // selected.
                return !this.View.AppHost.Settings.IsMobileVersion && this.ShowCurrent && (_view.CurrentMotor.ShowCalculatedValuesFootnotes || (_view.SelectedMotorFrequency == 60 && _view.SelectedMotorVoltage == 460));
            }
        }

        public bool ShowFootnoteSonderMotor
        {
            get
            {
                // Shown when special motors are available for a non-aggregate product and anything
                // differs from the default motor at 400 V and 50 Hz, or when the usage is General.
                // Example: the default motor at 60 Hz shows it.
                return EnableSondermotoren && !_view.CurrentEffectiveProduct.IsAggregate &&
                    (!_view.CurrentMotor.IsDefault || _view.SelectedMotorVoltage != 400 || _view.SelectedMotorFrequency != 50 || _view.SelectedUsage == ArticleUsage.General);
            }
        }

        public bool EnableFrequencyChanger
        {
            get
            {
                // Same split as EnableSondermotoren, except that the stationary version also needs
                // the product to have a frequency changer other than None.
                return (this.View.AppHost.Settings.IsStationaryVersion && _view.CurrentEffectiveProduct.FrequencyChanger != FrequencyChanger.None) ||
                    (this.View.AppHost.Settings.IsMobileVersion && _view.CurrentEffectiveProduct.IsHrCompressor);
            }
        }

        public bool EnableFrequencyChangerFullOptions
        {
            get
            {
                // Full options need the Full frequency changer, the default motor, and either 50
                // Hz with 400 V or 60 Hz with 460 V. Example: 60 Hz with 400 V gives false.
                bool allow = (_view.SelectedMotorFrequency == 50 && _view.SelectedMotorVoltage == 400) || (_view.SelectedMotorFrequency == 60 && _view.SelectedMotorVoltage == 460);
                return _view.CurrentEffectiveProduct.FrequencyChanger == FrequencyChanger.Full && _view.CurrentMotor.IsDefault && allow;
            }
        }

        public bool EnableSeprView
        {
            get
            {
                return _view.CurrentEffectiveProduct.IsAggregate && _view.CurrentEffectiveProduct.IsShArticle;
            }
        }

        public bool ShowMotorFan
        {
            get
            {
                return _view.CurrentEffectiveProduct.IsHAArticle || _view.CurrentEffectiveProduct.IsShArticle;
            }
        }

        /// <summary>
        /// Collects each positive frequency from both slots of every motor once, in first-seen
        /// order and unsorted. defaultF stays 50 unless a default motor exists; the last default
        /// motor's first-slot frequency wins. Example: motors with 50/60 and 60/0 give [50, 60].
        /// </summary>
        public List<Double> GetFrequencyListValues(out Double defaultF)
        {
            List<Double> frequencies = new List<Double>();
            defaultF = 50;
            if (Motors != null)
            {
                foreach (VapMotor vapMotor in Motors)
                {
                    if (!frequencies.Contains(vapMotor.VoltageShort1_F) && vapMotor.VoltageShort1_F > 0)
                        frequencies.Add(vapMotor.VoltageShort1_F);
                    if (!frequencies.Contains(vapMotor.VoltageShort2_F) && vapMotor.VoltageShort2_F > 0)
                        frequencies.Add(vapMotor.VoltageShort2_F);
                    if (vapMotor.IsDefault)
                        defaultF = vapMotor.VoltageShort1_F;
                }
            }

       
            return frequencies;
        }

        /// <summary>
        /// Only slots whose frequency equals SelectedMotorFrequency contribute, so the frequency
        /// must be chosen first. Positive Va and Vb values are collected once each and returned in
        /// ascending order. defaultV stays 400 unless a matching default motor supplies Vb, or Va
        /// when Vb is zero or negative; a matching second slot overrides the first. Example: a
        /// default slot with Va 230 and Vb 400 at the selected frequency gives [230, 400] and 400.
        /// </summary>
        public List<Double> GetVoltageListValues(out Double defaultV)
        {
            List<Double> voltageDataValue = new List<Double>();
            defaultV = 400;
            if (Motors != null)
            {
                foreach (VapMotor vapMotor in Motors)
                {
                    if (vapMotor.VoltageShort1_F == _view.SelectedMotorFrequency)
                    {
                        if (!voltageDataValue.Contains(vapMotor.VoltageShort1_Va) && vapMotor.VoltageShort1_Va > 0)
                            voltageDataValue.Add(vapMotor.VoltageShort1_Va);
                        if (!voltageDataValue.Contains(vapMotor.VoltageShort1_Vb) && vapMotor.VoltageShort1_Vb > 0)
                            voltageDataValue.Add(vapMotor.VoltageShort1_Vb);
                        if (vapMotor.IsDefault)
                            defaultV = vapMotor.VoltageShort1_Vb <= 0 ? vapMotor.VoltageShort1_Va : vapMotor.VoltageShort1_Vb;
                    }
                    if (vapMotor.VoltageShort2_F == _view.SelectedMotorFrequency)
                    {
                        if (!voltageDataValue.Contains(vapMotor.VoltageShort2_Va) && vapMotor.VoltageShort2_Va > 0)
                            voltageDataValue.Add(vapMotor.VoltageShort2_Va);
                        if (!voltageDataValue.Contains(vapMotor.VoltageShort2_Vb) && vapMotor.VoltageShort2_Vb > 0)
                            voltageDataValue.Add(vapMotor.VoltageShort2_Vb);
                        if (vapMotor.IsDefault)
                            defaultV = vapMotor.VoltageShort2_Vb <= 0 ? vapMotor.VoltageShort2_Va : vapMotor.VoltageShort2_Vb;
                    }
                }
            }

            return voltageDataValue.OrderBy(d => d).ToList();
        }

        /// <summary>
        /// Keeps motors with a slot that matches the selected frequency and whose Va or Vb matches
        /// the selected voltage. dataTextField names the property to use as display text: Name when
        /// nothing matches, otherwise the display property of the slot that matched last.
        /// </summary>
        public List<VapMotor> GetMotorListValues(out VapMotor defaultM, out string dataTextField)
        {
            List<VapMotor> motorLabelList = new List<VapMotor>();
            dataTextField = "Name";

            if (Motors != null)
            {
                foreach (VapMotor vapMotor in Motors)
                {
                    if (vapMotor.VoltageShort1_F == _view.SelectedMotorFrequency)
                    {
                        if (vapMotor.VoltageShort1_Va == _view.SelectedMotorVoltage || vapMotor.VoltageShort1_Vb == _view.SelectedMotorVoltage)
                        {
                            dataTextField = "DisplayVoltageLong1";
                            motorLabelList.Add(vapMotor);
                        }
                    }
                    if (vapMotor.VoltageShort2_F == _view.SelectedMotorFrequency)
                    {
                        if (vapMotor.VoltageShort2_Va == _view.SelectedMotorVoltage || vapMotor.VoltageShort2_Vb == _view.SelectedMotorVoltage)
                        {
                            dataTextField = "DisplayVoltageLong2";
                            motorLabelList.Add(vapMotor);
                        }
                    }
                }
            }

            // The default is the first default motor, then the first preferred motor, then the
            // first motor in the list. An empty list gives null.
            defaultM = motorLabelList.FirstOrDefault(item => item.IsDefault) ??
                motorLabelList.FirstOrDefault(item => item.IsPreferred) ?? motorLabelList.FirstOrDefault();
            return motorLabelList;
        }

        public VapRefrigerant[] GetRefrigerantListValues()
        {
            var results = this.View.AppHost.DboManager.GetDistinctVapRefrigerantsByArticleID(_view.CurrentEffectiveProduct.EffectiveVapArticle.ID);
            // A null lookup result passes through as null. Otherwise the refrigerants are sorted
            // by RawNumber, then by RawVariation.
            var sorted = results?.OrderBy(item => item.RawNumber).ThenBy(item => item.RawVariation).ToArray();

            // The menu item's filter takes priority. When the current menu item lists visible
            // ashraes, the settings list is not applied.
            if (this.View.CurrentMenuStructureItem != null && this.View.CurrentMenuStructureItem.VisibleAshraes.Any())
            {
                //only ASHRAES of current StructureItem
                return sorted?.Where(item => this.View.CurrentMenuStructureItem.VisibleAshraes.Contains(item.Ashrae)).ToArray();
            }

            // Without a menu filter, a non-empty settings list restricts the results. With neither
            // filter, all sorted refrigerants are returned.
            if (this.View.AppHost.Settings.VisibleRefrigerants != null && this.View.AppHost.Settings.VisibleRefrigerants.Any())
            {
                return sorted?.Where(item => this.View.AppHost.Settings.VisibleRefrigerants.Contains(item.Ashrae)).ToArray();
            }
            return sorted;
        }

        public VapRefrigerant[] GetSeprRelevantRefrigerantListValues()
        {
            return this.View.AppHost.DboManager.GetSeprRelevantVapRefrigerantsByArticleID(_view.CurrentEffectiveProduct.EffectiveVapArticle.ID);
        }

        public TechnicalDataValue[] GetTechnicalDataListValues(FootnoteTextBlockCollection footnoteTextBlocks)
        {
            // A collection created here stays local, so its footnotes reach no caller; pass one in
            // to receive them.
            if (footnoteTextBlocks == null)
                footnoteTextBlocks = new FootnoteTextBlockCollection(this.View.AppHost);

            List<TechnicalDataValue> technicalDataValueList = new List<TechnicalDataValue>();
            TechnicalDataValue[] technicalDataValues = this.View.AppHost.DboManager.GetTechnicalDataValuesByArticleID(_view.CurrentEffectiveProduct.ID);
            if (technicalDataValues != null)
            {
                foreach (TechnicalDataValue technicalDataValue in technicalDataValues)
                {
                    // Only values of this type get their placeholders filled from the current
                    // motor, the effective article and its motor-article record.
                    if (technicalDataValue.TechnicalDataDescription.Type == TechnicalDataDescription.TypeEnum.ListWithoutAggregateMotor)
                    {
                        technicalDataValue.ReplacePlaceholders(this, _view.CurrentMotor, _view.CurrentEffectiveProduct.EffectiveVapArticle, this.View.AppHost.DboManager.GetVapMotorsArticleByArticleAndMotor(_view.CurrentEffectiveProduct.EffectiveVapArticle.ID, _view.CurrentMotor.ID));
                    }

                    // Entries with neither a value nor a unit are dropped. Kept entries that have
                    // a footnote add it to footnoteTextBlocks.
                    if (!technicalDataValue.Value.IsNullOrEmpty() || !technicalDataValue.TechnicalDataDescription.Unit.IsNullOrEmpty())
                    {
                        if (technicalDataValue.FootnoteID > 0)
                        {
                            footnoteTextBlocks.AddFootnote(technicalDataValue.Footnote);
                        }

                        technicalDataValueList.Add(technicalDataValue);
                    }
                }
            }

            return technicalDataValueList.ToArray();
        }

        public ITechnicalMaskView View
        {
            get { return _view; }
        }

        public IStringResources ResMan
        {
            get { return this.View.AppHost.ResMan; }
        }

        /// <summary>
        /// Gibt an, ob die Fussnoteneinträge "Leistungsaufnahme+.." angezeigt werden oder nicht
        /// </summary>
        public bool ShowFootnoteLeistungsaufname
        {
            get
            {
                return _view.CurrentEffectiveProduct.IsShaLArticle || _view.CurrentEffectiveProduct.IsShgLArticle || _view.CurrentEffectiveProduct.IsShgPBArticle || _view.CurrentEffectiveProduct.IsSHGZArticle;
            }
        }

        public bool ShowFootnoteSuctionGasOverheat
        {
            get
            {
                // Shown when the reference temperature is the boiling point and the temperatures
                // are not given as suction gas temperature.
                return View.SelectedReferenceTemperature == ReferenceTemperature.BoilingPoint && !View.IsSuctionGasTemp;
            }
        }

        public bool EnableBezugstemperatur
        {
            get
            {
                // Offered only when the product's own two-stage flag is off.
                return !_view.CurrentEffectiveProduct.IsTwoStageCompressor;
            }
        }

        public bool ValidateVerdichtungsendtemperatur
        {
            get
            {
                return _validateVerdichtungsendtemperaturAshraes.Contains(_view.SelectedRefrigerantAshrae);
            }
        }

        public void CreateProductInfoPdfForEu20151095(PrintArgs args)
        {
            using (ProductInfoPdfForEu20151095Builder builder = new ProductInfoPdfForEu20151095Builder(args, this.View.AppHost))
            {
                builder.Build();

                // Example: the main title "A/B C" with refrigerant X becomes the yyyyMMdd stamp
                // followed by _A-B_C_X_EU_2015_1095, and the file is sent under that name plus
                // .pdf. Only slashes and spaces are replaced.
                string fileName = String.Format("{0:yyyyMMdd}_{1}_{2}_EU_2015_1095", DateTime.Now.Date, this.View.MainTitle, this.View.SelectedRefrigerantAshrae);
                fileName = fileName.Replace("/", "-");
                fileName = fileName.Replace(" ", "_");
                // The response is cleared and marked uncacheable, with an expiry in the past,
                // before the PDF is written. The copy runs inside the using block, so the builder
                // is disposed only after its output has been written.
                this.View.Page.Response.Clear();
                this.View.Page.Response.ClearContent();
                this.View.Page.Response.AddHeader("Cache-Control", "no-cache");
                this.View.Page.Response.Cache.SetExpires(DateTime.MinValue);
                this.View.Page.Response.ContentType = "application/pdf;name=" + fileName;
                this.View.Page.Response.AddHeader("content-disposition", "attachment;filename=" + fileName + ".pdf");

                builder.Output.WriteTo(this.View.Page.Response.OutputStream);
            }
        }

        public override object GetViewValue(string propertyName)
        {
            // Reads a public property by name from the view's runtime type; a missing name gives
            // null.
            return View.GetType().GetProperty(propertyName)?.GetValue(View);
        }

        public override T GetViewValue<T>(string propertyName)
        {
            // Throws when the value is not a T. For a value-type T it also throws when the
            // property is missing or null.
            return (T)GetViewValue(propertyName);
        }
    }
}
