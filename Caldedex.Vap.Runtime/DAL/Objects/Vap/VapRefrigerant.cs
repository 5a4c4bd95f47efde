using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Vap
{
    /// <summary>
    /// A refrigerant the catalogue has capacity data for.
    /// </summary>
    public class VapRefrigerant : DboBase
    {
        public string Ashrae => value<string>("Ashrae");
        public string DisplayName => value<string>("DisplayName");
        public int RawNumber => value<int>("RawNumber");
        public string RawVariation => value<string>("RawVariation");

        /// <summary>
        /// True for a blend with temperature glide; then the reference temperature can be chosen.
        /// </summary>
        public bool Temperaturgleit => value<bool>("Temperaturgleit");
    }
}
