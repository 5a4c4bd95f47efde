/*
 * Groups the short string keys that name the technical mask parameters; the struct has no instance
 * state, so only its constants are used.
 */
namespace BRINEBEX.Vap.Web.Code
{
    public struct TechnicalMaskParameters
    {
        /// <summary>
        /// Only this key has a descriptive name; the other constants are named after their key
        /// text.
        /// </summary>
        public const string ReferenceTemperature = "rt";
        public const string Dtc2u = "dtc2u";
        public const string Tc = "tc";
        public const string To = "to";
        public const string Tle = "tle";
        public const string Phd = "phd";
        public const string Tv1 = "tv1";
        public const string Dtv1h = "dtv1h";
        public const string Dto2h = "dto2h";
    }
}
