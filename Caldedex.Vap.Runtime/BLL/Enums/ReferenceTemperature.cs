using Caldedex.Vap.Runtime.BLL.Attributes;

namespace Caldedex.Vap.Runtime.BLL.Enums
{
    /// <summary>
    /// Which temperature of a refrigerant with glide the entered t0 and tc mean: the dew point or
    /// the mean temperature. Names that mean the same share its value.
    /// </summary>
    public enum ReferenceTemperature
    {
        [DescriptionResMan("Vap.General.ReferenceTemperature.DewPoint")] DewPoint = 0,
        [DescriptionResMan("Vap.General.ReferenceTemperature.DewPoint")] Evaporation = DewPoint,
        [DescriptionResMan("Vap.General.ReferenceTemperature.DewPoint")] eEvaporation = DewPoint,
        [DescriptionResMan("Vap.General.ReferenceTemperature.DewPoint")] Exit = DewPoint,
        [DescriptionResMan("Vap.General.ReferenceTemperature.DewPoint")] Verdampfer = DewPoint,
        [DescriptionResMan("Vap.General.ReferenceTemperature.MediumTemperature")] BoilingPoint = 1,
        [DescriptionResMan("Vap.General.ReferenceTemperature.MediumTemperature")] Medium = BoilingPoint,
        [DescriptionResMan("Vap.General.ReferenceTemperature.MediumTemperature")] e2K = BoilingPoint,
        [DescriptionResMan("Vap.General.ReferenceTemperature.MediumTemperature")] Verflüssiger = BoilingPoint,
    }
}
