namespace Caldedex.Vap.Calculation.Units
{
    /// <summary>
    /// Converts between the calculation units (°C, K, bar absolute, kW) and the user's units.
    /// A unit that does not fit the quantity leaves the value as it is.
    /// </summary>
    public static class UnitConverter
    {
        // Exact or conventional factors: 1 bar = 14.5037738 psi = 100 kPa; 1 PS = 0.73549875 kW;
        // 1 kW = 3412.14163 Btu/h (IT) = 859.845228 kcal/h (IT).
        private const double PsiPerBar = 14.5037738;
        private const double KPaPerBar = 100;

        /// <summary>
        /// °C into °C, °F, K or °R.
        /// </summary>
        public static double ConvertTemperatureForDisplay(this double celsius, Unit target)
        {
            switch (target)
            {
                case Unit.F: return celsius * 9 / 5 + 32;
                case Unit.K: return celsius + 273.15;
                case Unit.R: return (celsius + 273.15) * 9 / 5;
                default: return celsius;
            }
        }

        /// <summary>
        /// °C, °F, K or °R into °C.
        /// </summary>
        public static double ConvertTemperatureForCalculation(double value, Unit source)
        {
            switch (source)
            {
                case Unit.F: return (value - 32) * 5 / 9;
                case Unit.K: return value - 273.15;
                case Unit.R: return value * 5 / 9 - 273.15;
                default: return value;
            }
        }

        /// <summary>
        /// A temperature difference in K into Δ°F for the Fahrenheit and Rankine units.
        /// </summary>
        public static double ConvertTemperatureOffsetForDisplay(double kelvin, Unit target)
        {
            return isFahrenheitScale(target) ? kelvin * 9 / 5 : kelvin;
        }

        public static double ConvertTemperatureOffsetForCalculation(double value, Unit source)
        {
            return isFahrenheitScale(source) ? value * 5 / 9 : value;
        }

        /// <summary>
        /// bar into psi or kPa, absolute both.
        /// </summary>
        public static double ConvertPressureForDisplay(double bar, Unit target)
        {
            return bar * pressureFactor(target);
        }

        public static double ConvertPressureForCalculation(double value, Unit source)
        {
            return value / pressureFactor(source);
        }

        /// <summary>
        /// kW into W, PS, Btu/h or kcal/h.
        /// </summary>
        public static double ConvertDrivePowerForDisplay(double kW, Unit target)
        {
            return kW * powerFactor(target);
        }

        public static double ConvertDrivePowerForCalculation(double value, Unit source)
        {
            return value / powerFactor(source);
        }

        /// <summary>
        /// kW into W, PS, Btu/h or kcal/h; the two last arguments are accepted and not used.
        /// </summary>
        public static double ConvertRefrigerantCapacityForDisplay(double kW, Unit target, Unit? a = null, Unit? b = null)
        {
            return kW * powerFactor(target);
        }

        public static double ConvertRefrigerantCapacityForCalculation(double value, Unit source)
        {
            return value / powerFactor(source);
        }

        private static bool isFahrenheitScale(Unit unit)
        {
            return unit == Unit.F || unit == Unit.Delta_F || unit == Unit.R;
        }

        private static double pressureFactor(Unit unit)
        {
            switch (unit)
            {
                case Unit.psi: return PsiPerBar;
                case Unit.kPa: return KPaPerBar;
                default: return 1;
            }
        }

        /// <summary>
        /// The display units per kW; kW and oz stand for kW.
        /// </summary>
        private static double powerFactor(Unit unit)
        {
            switch (unit)
            {
                case Unit.Watt: return 1000;
                case Unit.pk: return 1 / 0.73549875;
                case Unit.lbs: return 3412.14163;
                case Unit.libra: return 859.845228;
                default: return 1;
            }
        }
    }
}
