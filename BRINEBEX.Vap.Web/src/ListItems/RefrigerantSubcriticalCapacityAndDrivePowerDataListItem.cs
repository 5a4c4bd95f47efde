/*
 * Computes one cell of a subcritical performance table from a set of calculation parameters. The
 * constructor runs the calculation right away unless To holds a sentinel. The results are copied
 * into private fields, and the three application-limit flags and the frequency-changer flag are
 * set. The getters then render the cell only when the point lies inside at least one limit
 * polygon, converting values to the user's units. They also pick a CSS class and print image from
 * the first limit that matched.
 */
using System;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Extensions;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Calculation.Provider;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Calculation.Formula;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

namespace BRINEBEX.Vap.Web.ListItems
{
    public class RefrigerantSubcriticalCapacityAndDrivePowerDataListItem
    {
        /// <summary>
        /// Also read by the getters, for the compressor type and the user's unit settings.
        /// </summary>
        private readonly CalculationParameters _cparams;

        /// <summary>
        /// These remain 0 when the calculation is skipped or fails; the getters hide them because
        /// the limit flags stay false.
        /// </summary>
        private double RefrigerantCapacityValue;
        private double DrivePowerValue;
        private double CurrentValue;
        private double TcValue;

        /// <summary>
        /// Each flag records whether the operating point lies inside one limit polygon:
        /// ValidApplicationLimits, ValidApplicationLimits1 or ValidApplicationLimits2.
        /// </summary>
        private bool InsideLimits1;
        private bool InsideLimits2;
        private bool InsideLimits3;
        private bool InsideEfcFq = false;

        public RefrigerantSubcriticalCapacityAndDrivePowerDataListItem(CalculationParameters cparams)
        {
            _cparams = cparams;
            // When To equals double.MaxValue or double.MinValue, no calculation runs, all flags
            // stay false and every value getter returns an empty string.
            if (_cparams.To != double.MaxValue && _cparams.To != double.MinValue)
                doCalculations();
        }

        private void doCalculations()
        {
            try
            {
                // The provider is disposed at the end of the block, even when Calculate throws.
                using (ICalculationProvider calc = CalculationManager.GetCalculationProvider(_cparams.Compressor, _cparams.Compressor.AppHost))
                {
                    CalculationResults res = calc.Calculate(_cparams);

                    // Duplex articles use the total values. TcValue is only set in the else
                    // branch, so it stays 0 for duplex articles.
                    if (_cparams.Compressor.IsDuplexArticle)
                    {
                        // For AK usage the compressor refrigerant capacity is shown; for any other
                        // usage the heating capacity is shown.
                        RefrigerantCapacityValue = _cparams.Usage == ArticleUsage.AK ? res.Qo_VerdichterTotal : res.QheizTotal;
                        DrivePowerValue = res.PelTotal;
                        CurrentValue = res.ITotal;
                    }
                    else
                    {
                        RefrigerantCapacityValue = _cparams.Usage == ArticleUsage.AK ? res.Qo_Verdichter1 : res.Qheiz1;
                        DrivePowerValue = res.Pel1;
                        CurrentValue = res.I1;
                        TcValue = res.Tc;
                    }

                    // True when there is no frequency changer, or when both frequencies are at or
                    // below FEFC. For example, if Frequency1 is 50, Frequency2 is 60 and FEFC is
                    // 55, the result is false.
                    InsideEfcFq = res.UnderlyingParameters.FrequencyChanger == FrequencyChanger.None || ((res.UnderlyingParameters.Frequency1 <= res.FEFC) && (res.UnderlyingParameters.Frequency2 <= res.FEFC));

                    // CO2T articles are tested in the pressure plane (Po, PHD); every other
                    // article is tested in the temperature plane (To, Tc).
                    if (_cparams.Compressor.IsCO2TArticle)
                    {
                        InsideLimits1 = CalculationManager.IsPointInsidePolygon(res.Po, res.PHD, res.CapacityData.ValidApplicationLimits);
                        InsideLimits2 = CalculationManager.IsPointInsidePolygon(res.Po, res.PHD, res.CapacityData.ValidApplicationLimits1);
                        InsideLimits3 = CalculationManager.IsPointInsidePolygon(res.Po, res.PHD, res.CapacityData.ValidApplicationLimits2);
                    }
                    else if (_cparams.Compressor.IsShaLArticle || _cparams.Compressor.IsShgLArticle || _cparams.Compressor.IsShgPBArticle || _cparams.Compressor.IsSHGZArticle)
                    {
                        InsideLimits1 = CalculationManager.IsPointInsidePolygon(res.To, res.Tc, res.CapacityData.ValidApplicationLimits);
                        InsideLimits2 = CalculationManager.IsPointInsidePolygon(res.To, res.Tc, res.CapacityData.ValidApplicationLimits1);
                        InsideLimits3 = CalculationManager.IsPointInsidePolygon(res.To, res.Tc, res.CapacityData.ValidApplicationLimits2);
                    }
                    else
                    {
                        InsideLimits1 = CalculationManager.IsPointInsidePolygon(res.To, res.Tc, res.CapacityData.ValidApplicationLimits);
                        InsideLimits2 = CalculationManager.IsPointInsidePolygon(res.To, res.Tc, res.CapacityData.ValidApplicationLimits1);
                        InsideLimits3 = CalculationManager.IsPointInsidePolygon(res.To, res.Tc, res.CapacityData.ValidApplicationLimits2);
                    }
                }
            }
            catch(Exception)
            {
                // Any exception blanks the cell. Fields assigned before the failure keep their
                // values but are never shown, because the flags are false.
                InsideLimits1 = InsideLimits2 = InsideLimits3 = false;
            }
        }

        public string RefrigerantCapacityItemValue
        {
            get
            {
                // Values show only when at least one limit polygon contains the point.
                if (InsideLimits1 || InsideLimits2 || InsideLimits3)
                {
                    double value = UnitConverter.ConvertRefrigerantCapacityForDisplay(RefrigerantCapacityValue, 
                        _cparams.AppHost.Settings.GetUserRefrigerantCapacityUnit(), Unit.kW, Unit.K);

                    // Values above 99 drop the decimals, so 123.456 gives "123" and 12.345 gives
                    // "12.35". Both formats use the current culture's separators.
                    return value.ToString(value > 99 ? "N0" : "N2");
                }
                return string.Empty;
            }
        }

        public string DrivePowerItemValue
        {
            get
            {
                if (InsideLimits1 || InsideLimits2 || InsideLimits3)
                {
                    double value = UnitConverter.ConvertDrivePowerForDisplay(DrivePowerValue,
                        _cparams.AppHost.Settings.GetUserDrivePowerUnit());
                    return value.ToString(value > 99 ? "N0" : "N2");
                }
                return string.Empty;
            }
        }

        public string CurrentItemValue
        {
            get
            {
                // F articles never show a current, whatever the limit flags say.
                if (_cparams.Compressor.IsFArticle)
                {
                    return string.Empty;
                }
                if (InsideLimits1 || InsideLimits2 || InsideLimits3)
                {
                    return CurrentValue.ToString("N2");
                }
                return string.Empty;
            }
        }

        public string TcItemValue
        {
            get
            {
                if (InsideLimits1 || InsideLimits2 || InsideLimits3)
                {
                    // Tc is shown only for these four article families and only inside a limit;
                    // every other case gets an empty string.
                    if (_cparams.Compressor.IsShaLArticle || _cparams.Compressor.IsShgLArticle || _cparams.Compressor.IsShgPBArticle || _cparams.Compressor.IsSHGZArticle)
                    {
                        return UnitConverter.ConvertTemperatureForDisplay(TcValue, _cparams.AppHost.Settings.GetUserTemperatureUnit()).ToString("N2");
                    }
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Same text as RefrigerantCapacityItemValue, exposed under a second binding name.
        /// </summary>
        public string RefrigerantCapacityItemValue4 => RefrigerantCapacityItemValue;

        public string DrivePowerItemValue4 => DrivePowerItemValue;

        public string ItemCssClass
        {
            get
            {
                // The checks run in order, so the first limit takes precedence. The
                // frequency-changer check only affects points inside the first limit. A point
                // outside all three limits still gets "VapCellLimit1", even though its values are
                // blank.
                if (InsideLimits1)
                {
                    return InsideEfcFq ? "VapCellLimit1" : "VapCellOutsideEfcFq";
                }
                if (InsideLimits2)
                {
                    return "VapCellLimit2";
                }
                if (InsideLimits3)
                {
                    return "VapCellLimit3";
                }
                return "VapCellLimit1";
            }
        }

        public string ItemPrintHackImage
        {
            get
            {
                // Follows the same precedence as ItemCssClass, without the frequency-changer case.
                if (InsideLimits1)
                {
                    return "../Content/Images/print-hack-1.gif";
                }
                if (InsideLimits2)
                {
                    return "../Content/Images/print-hack-2.gif";
                }
                if (InsideLimits3)
                {
                    return "../Content/Images/print-hack-3.gif";
                }
                return "../Content/Images/print-hack-1.gif";
            }
        }
    }
}
