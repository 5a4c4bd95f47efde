/*
 * Reads a default operating point from its row; each condition is a nullable column, so an empty
 * value stays null instead of becoming zero, and Same compares all ten conditions to tell whether
 * two rows give one point.
 */
using Caldedex.Vap.Runtime.DAL.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace Caldedex.Vap.Runtime.DAL.Objects.Vap
{
    /// <summary>
    /// A default operating point; a value left empty is taken from the article's defaults.
    /// </summary>
    public class VapDefaultOperatingCondition : DboBase
    {
        public double? To => value<double?>("To");
        public double? Tc => value<double?>("Tc");
        public double? Phd => value<double?>("Phd");
        public double? Dtcu2 => value<double?>("Dtcu2");
        public double? Dtv1h => value<double?>("Dtv1h");
        public double? Tv1 => value<double?>("Tv1");
        public double? Frequency => value<double?>("Frequency");
        public double? RotationSpeed => value<double?>("RotationSpeed");
        public double? Tga => value<double?>("Tga");
        public double? Tle => value<double?>("Tle");

        public TextResource ToolTip => AppHost.DboManager.GetTextResourceByID(value<int>("ToolTipTextResourceID"));

        /// <summary>
        /// True when both give the same operating point.
        /// </summary>
        public bool Same(VapDefaultOperatingCondition other)
        {
            // Lifted == on double? is true when both are null and false when only one is; values
            // are compared exactly, with no tolerance, and the tooltip is left out, so rows
            // differing only in it count as the same.
            return other != null && To == other.To && Tc == other.Tc && Phd == other.Phd && Dtcu2 == other.Dtcu2 && Dtv1h == other.Dtv1h
                   && Tv1 == other.Tv1 && Frequency == other.Frequency && RotationSpeed == other.RotationSpeed && Tga == other.Tga && Tle == other.Tle;
        }
    }
}
