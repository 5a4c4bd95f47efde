using System.Globalization;
using System.Linq;
using Caldedex.Vap.Reflib;

namespace Caldedex.Vap.Calculation.Formula
{
    /// <summary>
    /// Pressures of the CO₂ (R744) cycle; t in °C, p in bar absolute.
    /// </summary>
    public static class CO2
    {
        /// <summary>
        /// The critical pressure; above it the cycle is transcritical.
        /// </summary>
        public static double pKrit(string ashrae)
        {
            return ReflibAny.CriticalPressure(ashrae);
        }

        /// <summary>
        /// The saturation temperature at p (up to the critical pressure).
        /// </summary>
        public static double t(string ashrae, double p)
        {
            return ReflibAny.TemperatureDew(ashrae, p);
        }

        /// <summary>
        /// The evaporating pressure at t0.
        /// </summary>
        public static double po(string ashrae, double t0)
        {
            return ReflibAny.PressureDew(ashrae, t0);
        }

        /// <summary>
        /// The COP-optimal high pressure for the gas cooler outlet temperature tga and the
        /// evaporating temperature t0, after Liao, Zhao and Jakobsen (2000):
        /// p_opt = (2.778 − 0.0157·t0)·tga + 0.381·t0 − 9.34.
        /// </summary>
        public static double pHD_opt(double tga, double t0)
        {
            return (2.778 - 0.0157 * t0) * tga + 0.381 * t0 - 9.34;
        }
    
        /// <summary>
        /// The optimal high pressure of a product, from its formula "a;b;c": p = a·tga + b·t0 + c.
        /// </summary>
        public static double pHD_opt(string formula, double tg2, double t0)
        {
            var c = formula.Split(';').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
            return c[0] * tg2 + c[1] * t0 + c[2];
        }
    }
}
