/*
 * Maps one row of refrigerant coefficients to typed values. Numbered coefficient columns are
 * gathered into arrays by values, and each array is built anew on every read.
 */
using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Misc
{
    /// <summary>
    /// The saturation-property coefficients of one refrigerant (table RefrigerantProperty);
    /// Caldedex.Vap.Reflib states the correlations they belong to.
    /// </summary>
    public class RefrigerantProperty : DboBase
    {
        public string Ashrae => value<string>("Ashrae");
        public double TMin => value<double>("TMin");
        public double TCrit => value<double>("TCrit");
        public double PCrit => value<double>("PCrit");
        public double RhoCrit => value<double>("RhoCrit");
        /// <summary>
        /// Dew reads DewA1 to DewA4. LiquidEnthalpy starts at index 0, so it reads LiquidH0 to
        /// LiquidH3.
        /// </summary>
        public double[] Dew => values("DewA", 1, 4);
        public double[] Bubble => values("BubbleA", 1, 4);
        public double[] LiquidDensity => values("LiquidD", 1, 3);
        public double[] VapourDensity => values("VapourD", 1, 3);
        public double[] LiquidEnthalpy => values("LiquidH", 0, 3);
        public double LatentR => value<double>("LatentR");
        public double LatentN => value<double>("LatentN");
        public double VapourCp => value<double>("VapourCp");

        /// <summary>
        /// The columns prefix+first, prefix+first+1, …
        /// </summary>
        private double[] values(string prefix, int first, int count)
        {
            // Element i holds column prefix + (first + i), so values("VapourD", 1, 3) gives
            // VapourD1, VapourD2 and VapourD3. Writing to the returned array does not change the
            // row.
            var result = new double[count];
            for (int i = 0; i < count; i++)
                result[i] = value<double>(prefix + (first + i));
            return result;
        }
    }
}
