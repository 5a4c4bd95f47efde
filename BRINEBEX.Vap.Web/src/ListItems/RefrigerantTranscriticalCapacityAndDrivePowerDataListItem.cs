/*
 * Computes one cell of a transcritical performance table. The constructor calculates right away
 * unless To holds a sentinel, stores the capacity, power, current and high pressure, and tests the
 * (Po, PHD) point against three limit polygons. When the axis group asks for an indication, the
 * code also checks whether the high pressure lies within tolerance of an optimal pressure derived
 * from Tg2 and To. The getters format values only inside a limit, and ItemCssClass lets a pressure
 * outside tolerance override the first-limit style.
 */
using System;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Calculation.Extensions;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Calculation.Provider;
using Caldedex.Vap.Calculation.Formula;
using Caldedex.Vap.Runtime.BLL.Enums;
using Zeta.EnterpriseLibrary.Logging;

namespace BRINEBEX.Vap.Web.ListItems
{
    public class RefrigerantTranscriticalCapacityAndDrivePowerDataListItem
    {
        private readonly CalculationParameters _cparams;

        private double RefrigerantCapacityValue;
        private double DrivePowerValue;
        private double CurrentValue;
        /// <summary>
        /// The high pressure PHD from the results; PressureItemValue treats double.MinValue as a
        /// sentinel.
        /// </summary>
        private double PressureValue;
        private bool InsideLimits1;
        private bool InsideLimits2;
        private bool InsideLimits3;
        /// <summary>
        /// Defaults to false, so it only matters once at least one limit flag has been set to true.
        /// </summary>
        private bool InsidePressureTolerance;

        public RefrigerantTranscriticalCapacityAndDrivePowerDataListItem(CalculationParameters cparams)
        {
            _cparams = cparams;
            // A sentinel To skips the calculation, leaving every getter blank and ItemCssClass at
            // "VapCellLimit1".
            if (_cparams.To != double.MaxValue && _cparams.To != double.MinValue)
                doCalculations();
        }

        private void doCalculations()
        {
            try
            {
                // The provider is disposed when the block ends, including when Calculate throws.
                using (ICalculationProvider calc = CalculationManager.GetCalculationProvider(_cparams.Compressor, _cparams.AppHost))
                {
                    CalculationResults res = calc.Calculate(_cparams);

                    PressureValue = res.PHD;
                    // AK usage shows the compressor refrigerant capacity; any other usage shows
                    // the heating capacity.
                    RefrigerantCapacityValue = _cparams.Usage == ArticleUsage.AK ? res.Qo_Verdichter1 : res.Qheiz1;
                    DrivePowerValue = res.Pel1;
                    CurrentValue = res.I1;

                    // Check inside error limits.
                    InsideLimits1 = CalculationManager.IsPointInsidePolygon(res.Po, res.PHD, res.CapacityData.ValidApplicationLimits);
                    InsideLimits2 = CalculationManager.IsPointInsidePolygon(res.Po, res.PHD, res.CapacityData.ValidApplicationLimits1);
                    InsideLimits3 = CalculationManager.IsPointInsidePolygon(res.Po, res.PHD, res.CapacityData.ValidApplicationLimits2);

                    // Check inside pressure tolerance
                    if (res.CapacityData.CapacityDataTranscriticalAxisGroup.ShowIndication)
                    {
                        // The optimal high pressure comes from the axis group's formula, evaluated
                        // at the parameters' Tg2 and To.
                        double pHdOpt = CO2.pHD_opt(res.CapacityData.CapacityDataTranscriticalAxisGroup.OptimalHighPressureFormula, _cparams.Tg2, _cparams.To);
                        InsidePressureTolerance = CalculationManager.IsPressureInsidePressureTolerance(PressureValue, pHdOpt,
                            res.CapacityData.CapacityDataTranscriticalAxisGroup.PressureTolerance);
                    }
                    else
                    {
                        // With no indication requested, every point counts as within tolerance, so
                        // only the limit flags decide the style.
                        InsidePressureTolerance = true;
                    }
                }
            }
            catch (System.Exception e)
            {
                // Logs To, Tc and Tg2 to identify the failing cell, then clears the flags so the
                // cell renders empty.
                LogCentral.Current.LogError(string.Format("Error while calculating performance table item to={0}, tc={1}, tga={2}", _cparams.To, _cparams.Tc, _cparams.Tg2), e);
                InsideLimits1 = InsideLimits2 = InsideLimits3 = false;
            }
        }

        public string RefrigerantCapacityItemValue
        {
            get
            {
                if (InsideLimits1 || InsideLimits2 || InsideLimits3)
                {
                    double value = UnitConverter.ConvertRefrigerantCapacityForDisplay(RefrigerantCapacityValue, _cparams.AppHost.Settings.GetUserRefrigerantCapacityUnit(), Unit.kW, Unit.K);
                    // A value of 150.4 renders as "150"; a value of 7.456 renders as "7.46".
                    if (value > 99.0)
                    {
                        return value.ToString("N0");
                    }
                    return value.ToString("N2");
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
                    double value = UnitConverter.ConvertDrivePowerForDisplay(DrivePowerValue, _cparams.AppHost.Settings.GetUserDrivePowerUnit());
                    if (value > 99.0)
                    {
                        return value.ToString("N0");
                    }
                    return value.ToString("N2");
                }
                return string.Empty;
            }
        }

        public string PressureItemValue
        {
            get
            {
                if (InsideLimits1 || InsideLimits2 || InsideLimits3)
                {
                    // A pressure equal to double.MinValue renders as the fixed text "k.A." instead
                    // of a converted number.
                    if (PressureValue == double.MinValue)
                    {
                        return "k.A.";
                    }
                    return UnitConverter.ConvertPressureForDisplay(PressureValue,
                        _cparams.AppHost.Settings.GetUserPressureUnit()).ToString("N0");
                }
                return string.Empty;
            }
        }

        public string CurrentItemValue
        {
            get
            {
                if (InsideLimits1 || InsideLimits2 || InsideLimits3)
                {
                    return CurrentValue.ToString("N2");
                }
                return string.Empty;
            }
        }

        public string ItemCssClass
        {
            get
            {
                // Inside any limit, a pressure outside tolerance forces "VapCellLimit2". For
                // example, a point in the first limit with InsidePressureTolerance false gets
                // "VapCellLimit2", not "VapCellLimit1".
                if ((InsideLimits1 || InsideLimits2 || InsideLimits3) && !InsidePressureTolerance)
                {
                    return "VapCellLimit2";
                }
                if (InsideLimits1)
                {
                    return "VapCellLimit1";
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
                // Picks the image by the first matching limit; the pressure tolerance is not
                // considered here.
                if (InsideLimits1)
                {
                    return "../Images/print-hack-1.gif";
                }
                if (InsideLimits2)
                {
                    return "../Images/print-hack-2.gif";
                }
                if (InsideLimits3)
                {
                    return "../Images/print-hack-3.gif";
                }
                return "../Images/print-hack-1.gif";
            }
        }
    }
}
