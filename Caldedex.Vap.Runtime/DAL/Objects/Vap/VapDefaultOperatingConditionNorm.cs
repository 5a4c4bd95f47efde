using System.ComponentModel;

namespace Caldedex.Vap.Runtime.DAL.Objects.Vap
{
    /// <summary>
    /// The norm a default operating condition follows; mappings store the name.
    /// </summary>
    public enum VapDefaultOperatingConditionNorm
    {
        None = 0,
        NotDefined = None,
        Undefined = None,
        DIN = 1,
        EN = 2,
        // the European and the American norm, as the product page names them
        Standard = DIN,
        EN378 = DIN,
        UL = EN,
        Ecodesign = EN,
        // the norms of the mobile compressors
        [Description("DIN ISO 23550")] DIN_ISO_23550 = 3,
        [Description("ANSI/AHRI 540")] ANSI_AHRI_540 = 4,
    }
}
