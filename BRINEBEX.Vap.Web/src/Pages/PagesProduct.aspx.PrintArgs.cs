/*
 * Gathers the product page's current selection, calculation results and optional print-dialog
 * input into one PrintArgs object for printing. getPrintArgs first copies the selected product,
 * motor and capacity data, then the dialog's letter fields when a dialog event is given. It then
 * renders an operating-limits image with a red marker read from the on-screen image's URL. Last,
 * it fills the string-keyed Values collection with titles, flags, input values, results and units.
 * Where a result is switched off, a placeholder such as "--", 0 or an empty unit is stored
 * instead.
 */
namespace BRINEBEX.Vap.Web.Pages {
    using Caldedex.Vap.Calculation.Drawing;
    using Caldedex.Vap.Calculation.Extensions;
    using Caldedex.Vap.Calculation.Units;
    using Caldedex.Vap.Runtime.BLL;
    using Caldedex.Vap.Runtime.BLL.Enums;
    using Caldedex.Vap.Runtime.BLL.Extensions;
    using Caldedex.Vap.Runtime.BLL.Helper;
    using Caldedex.Vap.Runtime.BLL.Print;
    using Caldedex.Vap.Runtime.DAL.Objects;
    using Caldedex.Vap.Runtime.DAL.Objects.Article;
    using Caldedex.Vap.Runtime.DAL.Objects.Vap;
    using Caldedex.Vap.Runtime.Web.UI.Base;
    using Caldedex.Vap.Runtime.Web.UI.Controller;
    using Caldedex.Vap.Runtime.Web.UI.View;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Web.UI;
    using Zeta.EnterpriseLibrary.Common;
    using Zeta.EnterpriseLibrary.Web;
    using Controls;

    /// <summary>
    /// Page for product calculation
    /// </summary>
    public partial class PagesProduct : PageBase, ITechnicalMaskView {
        #region Methods

        #region Private Methods

        /// <summary>
        /// Builds the print arguments from page and controller state at the moment of the call, so
        /// it should run after the calculation results and controls hold the values to be printed;
        /// p may be null when there is no print-dialog input.
        /// </summary>
        private PrintArgs getPrintArgs(BRINEBEX.Vap.Web.Events.PrintEventArgs p) {
            // AppHost is passed in so the PrintArgs can reach the same application host the page
            // uses; later steps also read user unit settings from AppHost.Settings.
            var args = new PrintArgs(AppHost);

            // Set SelectionItems
            args.Article = this.CurrentEffectiveProduct;
            // The motor and both capacity data sets are copied as page properties; the capacity
            // data is also fed into the image rendering below.
            args.Motor = this.CurrentMotor;
            args.CapactiyData = this.CurrentCapacityData;
            args.SeprCapactiyData = this.CurrentSeprCapacityData;
            
            // Without a dialog event the address, cover letter, subject, date, short sign and
            // direct-dial fields are not assigned and keep whatever PrintArgs starts with.
            if (p != null) {
                // Properties from the Print dialog
                args.ReturnAddress = p.ReturnAddress;
                args.ReceiverAddress = p.ReceiverAddress;
                args.CoverLetter = p.CoverLetter;
                args.CoverLetterText = p.CoverLetterText;
                args.SelectedOptions = p.SelectedOptions;
                args.Subject = p.Subject;
                args.Date = p.Date;
                args.ShortSign = p.ShortSign;
                args.DirectDial = p.DirectDial;
            }

            // Set Image from the page
            var qs = new QueryString(ImageOperatingLimits.ImageUrl);
            // Redraws the operating-limits diagram for print instead of reusing the page image;
            // the marker position comes from the xValue and yValue0 parameters of that image's
            // URL, parsed with the invariant culture so a decimal point reads the same under any
            // user culture. For a transcritical compressor the axes are COP and inlet/outlet
            // pressure ratio; otherwise Power and Auto are used.
            args.OperationLimitImage = OperatingLimitsImage.Render(null, this.CurrentCapacityData, SelectedRefrigerantAshrae,
                IsTranscriticalCompressor ? OperatingLimitsImage.AxisType.COP : OperatingLimitsImage.AxisType.Power,
                IsTranscriticalCompressor ? OperatingLimitsImage.AxisType.PressureRatioInletOutlet : OperatingLimitsImage.AxisType.Auto,
                new List<OperatingLimitsImage.PositionMarker>(){
                            new OperatingLimitsImage.PositionMarker(){
                                // The single red point marks the current operating point on the
                                // diagram in the user's temperature and pressure units.
                                Color = System.Drawing.Color.Red,
                                XAxisPos = ConvertHelper.ToDouble(qs["xValue"], CultureInfo.InvariantCulture),
                                YAxisPos = ConvertHelper.ToDouble(qs["yValue0"], CultureInfo.InvariantCulture),
                                Type = OperatingLimitsImage.PositionMarkerType.Marker
                            }
                },
                AppHost.Settings.GetUserTemperatureUnit(),
                AppHost.Settings.GetUserPressureUnit()
            );

            // Titles are taken from the rendered literals and selection controls, so the print
            // shows the same text the user sees on the page.
            args.Values.Add("CompressorTitle", LiteralProductTitel.Text);
            args.Values.Add("CompressorTitleAppendix", LiteralProductTitelAppendix.Text);
            args.Values.Add("MotorTitle", SelectionMotor.SelectedText);
            args.Values.Add("Ashrae", SelectedRefrigerantAshrae);
            args.Values.Add("DisplayAshrae", DropDownListKM.SelectedText);
            args.Values.Add("Usage", SelectedUsage);


            // Flags that tell the print output which compressor variant applies; two of them are
            // read from CurrentEffectiveProduct directly rather than from page properties.
            args.Values.Add("IsDuplexCompressor", IsDuplexCompressor);
            args.Values.Add("IsCo2Compressor", IsCo2Compressor);
            args.Values.Add("IsOpenCompressor", CurrentEffectiveProduct.IsOpenCompressor);
            args.Values.Add("IsShAggregat", isShAggregat);
            args.Values.Add("IsTranscriticalCompressor", IsTranscriticalCompressor);
            args.Values.Add("IsTranscriticalCalculation", IsTranscriticalCalculation);
            args.Values.Add("IsTwoStageCompressor", CurrentEffectiveProduct.IsTwoStageCompressor);     

            // Footnote switches come from the controller, which decides whether each footnote
            // belongs to the current result.
            args.Values.Add("ShowFootnoteCurrent", Controller.ShowFootnoteCurrent);
            args.Values.Add("ShowFootnoteSonderMotor", Controller.ShowFootnoteSonderMotor);
            args.Values.Add("ShowFootnoteLeistungsaufname", Controller.ShowFootnoteLeistungsaufname);

            // Raw value lists of the three range controls, stored as objects rather than formatted
            // text.
            args.Values.Add("TcValues", RangeControlTc.Values);
            args.Values.Add("ToValues", RangeControlTo.Values);
            args.Values.Add("TgaValues", RangeControlTga.Values);

            args.Values.Add("ValueRotationSpeed", this.SelectedRotationSpeed);
            // Units of rotation speed, frequency and voltage are fixed unit descriptions, not user
            // settings, unlike temperature below.
            args.Values.Add("UnitRotationSpeed", Unit.PerSecond.GetDescription());

            args.Values.Add("TitleFrequency", lFrequencyTH.Text);
            args.Values.Add("ValueMotorFrequency", this.SelectedMotorFrequency);
            args.Values.Add("ValueFrequency1", this.SelectedFrequency1);
            args.Values.Add("ValueFrequency2", this.SelectedFrequency2);
            args.Values.Add("UnitFrequency", Unit.Hertz.GetDescription());
            args.Values.Add("ValueMotorVoltage", this.SelectedMotorVoltage);
            args.Values.Add("ValueVoltage1", this.SelectedVoltage1);
            args.Values.Add("UnitVoltage", Unit.Volt.GetDescription());
            
            // Display values use the raw text of the spin editors, so the print repeats the user's
            // input as shown on the page, paired with the unit literal beside each editor.
            args.Values.Add("DisplayValueTo", ASPxSpinEditt0.DisplayValueRaw);
            args.Values.Add("UnitTo", UnitTo.Value);
            args.Values.Add("DisplayValueTc", ASPxSpinEdittc.DisplayValueRaw);
            args.Values.Add("UnitTc", UnitTc.Value);
            args.Values.Add("DisplayValuePc", ASPxSpinEditpHD.DisplayValueRaw);
            args.Values.Add("UnitPc", UnitPhd.Value);
            args.Values.Add("DisplayValuePhd", ASPxSpinEditpHD.DisplayValueRaw);
            args.Values.Add("UnitPhd", UnitPhd.Value);
            args.Values.Add("DisplayValuePo", ValuePo.DisplayValueRaw);
            args.Values.Add("UnitPo", UnitPo.Value);
            // With subcooling disabled the display value becomes "--" and the numeric value 0, so
            // the print never shows a stale editor value.
            args.Values.Add("DisplayValueDtc2u", Controller.EnableUnterkühlung ? ASPxSpinEditdtc2u.DisplayValueRaw : "--");
            args.Values.Add("ValueDtc2u", Controller.EnableUnterkühlung ? ASPxSpinEditdtc2u.Value : 0);
            args.Values.Add("UnitDtc2u", UnitDtc2u.Value);
            args.Values.Add("DisplayValueTv1", ASPxSpinEdittV1.DisplayValueRaw);
            args.Values.Add("ValueTv1", ASPxSpinEdittV1.Value);
            args.Values.Add("UnitTv1", UnitLiteralttV1.Value);
            args.Values.Add("IsDto2h100P", CheckBoxDto2h.Checked);
            // When the 100% checkbox is set, the display text is "100%", the numeric value 0 and
            // the unit empty; otherwise the spin editor's text, value and unit are used.
            args.Values.Add("DisplayValueDto2h", CheckBoxDto2h.Checked ? "100%" : ASPxSpinEditdto2h.DisplayValueRaw);
            args.Values.Add("ValueDto2h", CheckBoxDto2h.Checked ? 0 : ASPxSpinEditdto2h.Value);
            args.Values.Add("UnitDto2h", CheckBoxDto2h.Checked ? string.Empty : UnitDto2h.Value);

            // The power title depends on the selected usage, so one layout can carry a
            // usage-specific label.
            args.Values.Add("TitleQdi", this.ResMan.GetConditionalString(SelectedUsage, "Leistung"));
            // Results are split into per-stage values 1 and 2 plus a total, each with its unit
            // from the calculation results.
            args.Values.Add("ValueQo1di", ResultsCalculation.Verdichterkälteleistung1);
            args.Values.Add("ValueQo2di", ResultsCalculation.Verdichterkälteleistung2);
            args.Values.Add("ValueQoTotaldi", ResultsCalculation.VerdichterkälteleistungTotal);
            args.Values.Add("UnitQodi", ResultsCalculation.VerdichterkälteleistungUnit);
            args.Values.Add("ValueQo1da", ResultsCalculation.Verdampferkälteleistung1);
            args.Values.Add("ValueQo2da", ResultsCalculation.Verdampferkälteleistung2);
            args.Values.Add("ValueQoTotalda", this.ResultsCalculation.VerdampferkälteleistungTotal);
            args.Values.Add("UnitQoda", ResultsCalculation.VerdampferkälteleistungUnit);
            args.Values.Add("ValuePe1", ResultsCalculation.Leistungsaufname1);
            args.Values.Add("ValuePe2", ResultsCalculation.Leistungsaufname2);
            args.Values.Add("ValuePeTotal", ResultsCalculation.LeistungsaufnameTotal);
            args.Values.Add("UnitPe", ResultsCalculation.LeistungsaufnameUnit);
            args.Values.Add("IsCurrentVisible", this.Controller.ShowCurrent);
            args.Values.Add("ShowCurrent", ResultsCalculation.ShowCurrent);
            args.Values.Add("TitleI", ResultsCalculation.TitleI);

            // If the controller hides current, the three current values become "--" and the unit
            // empty; the duplex unit below is stored either way.
            args.Values.Add("ValueI1", this.Controller.ShowCurrent ? ResultsCalculation.Stromaufnahme1 : "--");
            args.Values.Add("ValueI2", this.Controller.ShowCurrent ? ResultsCalculation.Stromaufnahme2 : "--");
            args.Values.Add("ValueITotal", this.Controller.ShowCurrent ? ResultsCalculation.StromaufnahmeTotal : "--");
            args.Values.Add("UnitI", this.Controller.ShowCurrent ? ResultsCalculation.StromaufnahmeUnit : string.Empty);
            args.Values.Add("UnitIDuplex", ResultsCalculation.StromaufnahmeUnit);
            args.Values.Add("ValueM", ResultsCalculation.Drehmoment);
            args.Values.Add("UnitM", ResultsCalculation.DrehmomentUnit);

            args.Values.Add("TitleCOP", this.ResMan.GetConditionalString(SelectedUsage, "Leistungszahl"));

            args.Values.Add("ValueCOP", ResultsCalculation.Kaelteleistungszahl);
            args.Values.Add("ValueQc", ResultsCalculation.Verfluessigungsleistung);
            args.Values.Add("UnitQc", ResultsCalculation.VerfluessigungsleistungUnit);
            args.Values.Add("ValuemR", ResultsCalculation.Massenstrom);
            args.Values.Add("UnitmR", ResultsCalculation.MassenstromUnit);
            args.Values.Add("ValuetFUA", ResultsCalculation.TemperaturZwischenkühleraustritt);
            // The intercooler outlet temperature unit is looked up from the user's temperature
            // unit setting rather than fixed.
            args.Values.Add("UnittFUA", UnitHelper.GetUnitByUnitType(UnitType.Temperature, AppHost.Settings).GetDescription());
            args.Values.Add("ValueTga", ASPxSpinEditTga.DisplayValueRaw);
            args.Values.Add("UnitTga", UnitLiteralTga.Value);
            args.Values.Add("ValueTle", ASPxSpinEditTle.DisplayValueRaw);
            args.Values.Add("UnitTle", UnitLiteralTle.Value);
            args.Values.Add("PerformanceDataHint", this.InfoControlResults.Text);

            args.Values.Add("IsSuctionGasTemp", IsSuctionGasTemp);

            // The final compression temperature carries an enable flag and a footnote id so the
            // print can hide it or attach its note.
            args.Values.Add("EnableTv2", this.Controller.EnableVerdichtungsendtemperatur);
            args.Values.Add("ValueTv2", ResultsCalculation.Verdichtungsendtemperatur);
            args.Values.Add("FootnoteIdTv2", ResultsCalculation.VerdichtungsendtemperaturInfoId);

            args.Values.Add("EnableMaxEfcFrequency", this.Controller.EnableMaxEfcFrequency);
            args.Values.Add("ShowMinMaxKälteleistung", this.ResultsCalculation.ShowMinMaxKälteleistung);
            args.Values.Add("TitleMinQo", ResultsCalculation.TitleMinQo);
            // Reads back "UnitQodi", which therefore must be added earlier in this method; the
            // minimum and maximum power values get "--" and this unit is left empty when min/max
            // display is off.
            args.Values.Add("UnitMinMaxQo", this.ResultsCalculation.ShowMinMaxKälteleistung ? args.Values["UnitQodi"] : string.Empty);
            args.Values.Add("ValueMinQo1", this.ResultsCalculation.ShowMinMaxKälteleistung ? ResultsCalculation.MinKälteleistung1 : "--");
            args.Values.Add("ValueMinQoTotal", this.ResultsCalculation.ShowMinMaxKälteleistung ? ResultsCalculation.MinKälteleistungTotal : "--");
            args.Values.Add("TitleMaxQo", ResultsCalculation.TitleMaxQo);
            args.Values.Add("ValueMaxQo1", this.ResultsCalculation.ShowMinMaxKälteleistung ? ResultsCalculation.MaxKälteleistung1 : "--");
            args.Values.Add("ValueMaxQo2", this.ResultsCalculation.ShowMinMaxKälteleistung ? ResultsCalculation.MaxKälteleistung2 : "--");
            args.Values.Add("ValueMaxQoTotal", this.ResultsCalculation.ShowMinMaxKälteleistung ? ResultsCalculation.MaxKälteleistungTotal : "--");
            args.Values.Add("TitleMinQoDuplex", ResultsCalculation.TitleMinQoDuplex);
            args.Values.Add("TitleMaxQoDuplex", ResultsCalculation.TitleMaxQoDuplex);

            // Frequency Changer
            args.Values.Add("IsFrequencyChangerMode", this.IsFrequencyChangerMode);
            // In frequency-changer mode a localized resource text is printed, otherwise "--"; the
            // selected frequency changer is stored in both cases.
            args.Values.Add("DisplayValueFrequencyChangerMode", this.IsFrequencyChangerMode ? ResMan["Vap.General.FrequencyChangerForeign"] : "--");
            args.Values.Add("ValueFrequencyChanger", this.SelectedFrequencyChanger);

            // Usage
            args.Values.Add("ValueUsage", this.SelectedUsage);
            // Usage and reference temperature are stored as raw values and as display text, the
            // latter from the usage-dependent resource and the enum description.
            args.Values.Add("ValueReferenceTemperature", this.SelectedReferenceTemperature);
            args.Values.Add("DisplayValueUsage", this.ResMan.GetConditionalString(SelectedUsage, "ArticleUsage"));
            args.Values.Add("DisplayValueReferenceTemperature", this.SelectedReferenceTemperature.GetEnumDescription());



            args.Values.Add("ShowFootnoteSuctionGasOverheat", Controller.ShowFootnoteSuctionGasOverheat);
            // The supply-network footnote key takes the controller's ShowMotorFan flag.
            args.Values.Add("ShowFootnoteNetzversorgung", Controller.ShowMotorFan);

            // The filled PrintArgs is returned; no print is started here.
            return args;
        }

        #endregion Private Methods

        #endregion Methods
    }
}
