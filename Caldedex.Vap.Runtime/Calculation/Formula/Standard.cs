using System;
using Caldedex.Vap.Reflib;

namespace Caldedex.Vap.Calculation.Formula
{
    /// <summary>
    /// Saturation conversions of the operating point; t in °C, p in bar absolute. For blends with
    /// glide, temperatures at the "mean" reference are turned into dew-point temperatures.
    /// </summary>
    public static class Standard
    {
        /// <summary>
        /// The dew-point saturation pressure at the condensing temperature tc.
        /// </summary>
        public static double pHD(string ashrae, double tc)
        {
            return ReflibAny.PressureDew(ashrae, tc);
        }

        /// <summary>
        /// The condensing dew temperature at the pressure where the mean of dew and bubble
        /// temperature is tc.
        /// </summary>
        public static double tcD(string ashrae, double tc)
        {
            if (!hasGlide(ashrae, tc)) return tc;
            return solveDew(ashrae, tc, dew => (dew + bubble(ashrae, dew)) / 2);
        }

        /// <summary>
        /// The evaporating dew temperature at the pressure where the mean of evaporator inlet and
        /// dew temperature is t0. The inlet follows from isenthalpic throttling of liquid at
        /// tc − dtc2u; its temperature lies between bubble and dew point by the vapour quality.
        /// </summary>
        public static double toD(string ashrae, double t0, double tc, double dtc2u)
        {
            if (!hasGlide(ashrae, t0)) return t0;
            var inlet = ReflibAny.LiquidEnthalpy(ashrae, tc - dtc2u);
            return solveDew(ashrae, t0, dew =>
            {
                var bubbleT = bubble(ashrae, dew);
                var liquid = ReflibAny.LiquidEnthalpy(ashrae, bubbleT);
                var span = ReflibAny.VapourEnthalpy(ashrae, dew) - liquid;
                var quality = span > 0 ? Math.Max(0, Math.Min(1, (inlet - liquid) / span)) : 0;
                return (bubbleT + quality * (dew - bubbleT) + dew) / 2;
            });
        }

        /// <summary>
        /// At or above the critical point there is no two-phase region (a transcritical tc), so
        /// there is nothing to convert.
        /// </summary>
        private static bool hasGlide(string ashrae, double t)
        {
            if (t >= ReflibAny.CriticalTemperature(ashrae)) return false;
            // A blend glides over its whole range, so an empty field (double.MinValue) of a
            // pure refrigerant stays as it is.
            var tMin = ReflibAny.MinimumTemperature(ashrae);
            return ReflibAny.PressureDew(ashrae, tMin) != ReflibAny.PressureBubble(ashrae, tMin);
        }

        /// <summary>
        /// The bubble temperature at the dew pressure of the dew temperature.
        /// </summary>
        private static double bubble(string ashrae, double dew)
        {
            return ReflibAny.TemperatureBubble(ashrae, ReflibAny.PressureDew(ashrae, dew));
        }

        /// <summary>
        /// The dew temperature where the increasing mean(dew) is the given temperature; the lowest
        /// dew temperature is the one whose pressure still has a bubble temperature.
        /// </summary>
        private static double solveDew(string ashrae, double mean, Func<double, double> meanOfDew)
        {
            var lowest = ReflibAny.TemperatureDew(ashrae, ReflibAny.PressureBubble(ashrae, ReflibAny.MinimumTemperature(ashrae)));
            return ReflibAny.Solve(ashrae, meanOfDew, mean, lowest, ReflibAny.CriticalTemperature(ashrae));
        }
    }
}
