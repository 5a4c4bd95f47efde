/*
 * Maps the names for a capacity's use onto two values, 0 for refrigeration and 1 for heating, each
 * with the string resource key of its shown name. Because several names share one value, parsing
 * any of them gives the same value.
 */
using Caldedex.Vap.Runtime.BLL.Attributes;

namespace Caldedex.Vap.Runtime.BLL.Enums
{
    /// <summary>
    /// What the compressor's capacity is used for. Names that mean the same use share its value.
    /// </summary>
    public enum ArticleUsage
    {
        [DescriptionResMan("Vap.General.UsageRefrigeration")] Refrigeration = 0,
        [DescriptionResMan("Vap.General.UsageRefrigeration")] Standard = Refrigeration,
        [DescriptionResMan("Vap.General.UsageRefrigeration")] General = Refrigeration,
        [DescriptionResMan("Vap.General.UsageRefrigeration")] AK = Refrigeration,
        [DescriptionResMan("Vap.General.UsageRefrigeration")] Evaporator = Refrigeration,
        [DescriptionResMan("Vap.General.UsageRefrigeration")] Kälteleistung = Refrigeration,
        [DescriptionResMan("Vap.General.UsageHeatPump")] Heating = 1,
        [DescriptionResMan("Vap.General.UsageHeatPump")] HeatPumpApplication = Heating,
        [DescriptionResMan("Vap.General.UsageHeatPump")] Condenser = Heating,
        [DescriptionResMan("Vap.General.UsageHeatPump")] Heizleistung = Heating,
        /// <summary>
        /// AirCondition shares value 0 with Refrigeration, so a stored 0 does not tell the two
        /// apart.
        /// </summary>
        [DescriptionResMan("Vap.General.UsageAirCondition")] AirCondition = Refrigeration,
    }
}
