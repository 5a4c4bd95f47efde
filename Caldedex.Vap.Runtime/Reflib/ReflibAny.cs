using System;
using System.Collections.Generic;
using System.Globalization;
using Caldedex.Vap.Reflib.Exceptions;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace Caldedex.Vap.Reflib
{
    /// <summary>
    /// Entry to the refrigerant property library: saturation properties by ASHRAE name, with t in
    /// °C, p in bar absolute, h in kJ/kg, s in kJ/(kg K) and ρ in kg/m³. Saturation values are
    /// given from the stored minimum temperature up to the critical point.
    /// </summary>
    public static class ReflibAny
    {
        private static readonly object _lock = new object();
        private static volatile Dictionary<string, Refrigerant> _refrigerants;

        /// <summary>
        /// Reads the coefficients of all refrigerants once, from the database of the host passed;
        /// any other context (the session start passes null) leaves the library as it is.
        /// </summary>
        public static void Initialize(object context)
        {
            var host = context as IVapHost;
            if (host == null || _refrigerants != null) return;
            lock (_lock)
            {
                if (_refrigerants != null) return;
                var refrigerants = new Dictionary<string, Refrigerant>(StringComparer.OrdinalIgnoreCase);
                foreach (var row in host.DboManager.Query<RefrigerantProperty>("SELECT * FROM RefrigerantProperty"))
                    refrigerants[row.Ashrae] = new Refrigerant(row);
                _refrigerants = refrigerants;
            }
        }

        /// <summary>
        /// The lowest temperature the saturation correlations hold for.
        /// </summary>
        internal static double MinimumTemperature(string ashrae) => get(ashrae).TMin;

        public static double CriticalTemperature(string ashrae) => get(ashrae).TCrit;
        public static double CriticalPressure(string ashrae) => get(ashrae).PCrit;

        public static double PressureDew(string ashrae, double t) => saturated(ashrae, t).Pressure(t, true);
        public static double PressureBubble(string ashrae, double t) => saturated(ashrae, t).Pressure(t, false);
        public static double TemperatureDew(string ashrae, double p) => temperature(ashrae, p, true);
        public static double TemperatureBubble(string ashrae, double p) => temperature(ashrae, p, false);

        /// <summary>
        /// Saturated liquid at bubble temperature t.
        /// </summary>
        public static double LiquidEnthalpy(string ashrae, double t) => saturated(ashrae, t).LiquidEnthalpy(t);
        public static double LiquidDensity(string ashrae, double t) => saturated(ashrae, t).LiquidDensity(t);

        /// <summary>
        /// Saturated vapour at dew temperature t.
        /// </summary>
        public static double VapourEnthalpy(string ashrae, double t) => saturated(ashrae, t).VapourEnthalpy(t);
        public static double VapourDensity(string ashrae, double t) => saturated(ashrae, t).VapourDensity(t);
        public static double VapourEntropy(string ashrae, double t) => saturated(ashrae, t).VapourEntropy(t);

        /// <summary>
        /// Superheated vapour at (p, t): saturated vapour at the dew point plus cp·(t − tDew).
        /// </summary>
        public static double SuperheatedEnthalpy(string ashrae, double p, double t)
        {
            var dew = superheatedDewPoint(ashrae, p, t);
            return VapourEnthalpy(ashrae, dew) + get(ashrae).VapourCp * (t - dew);
        }

        /// <summary>
        /// The temperature of superheated vapour at p with the enthalpy h; the inverse of SuperheatedEnthalpy.
        /// </summary>
        public static double SuperheatedTemperature(string ashrae, double p, double h)
        {
            var dew = TemperatureDew(ashrae, p);
            return dew + (h - VapourEnthalpy(ashrae, dew)) / get(ashrae).VapourCp;
        }

        /// <summary>
        /// Superheated vapour at (p, t): saturated vapour density scaled as an ideal gas at constant p.
        /// </summary>
        public static double SuperheatedDensity(string ashrae, double p, double t)
        {
            var dew = superheatedDewPoint(ashrae, p, t);
            return VapourDensity(ashrae, dew) * (dew + Refrigerant.T0) / (t + Refrigerant.T0);
        }

        /// <summary>
        /// The x between lo and hi where the increasing f(x) equals y, by bisection; within 1e-9
        /// and never below, so that f(x) ≥ y.
        /// </summary>
        internal static double Solve(string ashrae, Func<double, double> f, double y, double lo, double hi)
        {
            if (!(y >= f(lo) && y <= f(hi)))
                throw new ReflibCalculationException(string.Format(CultureInfo.InvariantCulture,
                    "{0}: {1:0.###} lies outside the valid range {2:0.###} … {3:0.###}.", ashrae, y, f(lo), f(hi)));
            while (hi - lo > 1e-9)
            {
                var mid = (lo + hi) / 2;
                if (f(mid) < y) lo = mid;
                else hi = mid;
            }
            return hi;
        }

        private static Refrigerant get(string ashrae)
        {
            var refrigerants = _refrigerants;
            if (refrigerants == null)
                throw new ReflibCalculationException("The refrigerant properties are not loaded.");
            Refrigerant refrigerant;
            if (ashrae == null || !refrigerants.TryGetValue(ashrae, out refrigerant))
                throw new ReflibCalculationException("Unknown refrigerant: " + ashrae);
            return refrigerant;
        }

        private static Refrigerant saturated(string ashrae, double t)
        {
            var refrigerant = get(ashrae);
            if (!(t >= refrigerant.TMin && t <= refrigerant.TCrit))
                throw new ReflibCalculationException(string.Format(CultureInfo.InvariantCulture,
                    "{0}: {1:0.##} °C lies outside the saturation range {2:0.##} … {3:0.##} °C.", ashrae, t, refrigerant.TMin, refrigerant.TCrit));
            return refrigerant;
        }

        private static double temperature(string ashrae, double p, bool dew)
        {
            var refrigerant = get(ashrae);
            return Solve(ashrae, t => refrigerant.Pressure(t, dew), p, refrigerant.TMin, refrigerant.TCrit);
        }

        private static double superheatedDewPoint(string ashrae, double p, double t)
        {
            var dew = TemperatureDew(ashrae, p);
            if (t < dew - 1e-6)
                throw new ReflibCalculationException(string.Format(CultureInfo.InvariantCulture,
                    "{0}: {1:0.##} °C lies below the dew point {2:0.##} °C at {3:0.###} bar.", ashrae, t, dew, p));
            return dew;
        }
    }
}
