namespace Caldedex.Vap.Runtime.BLL.Enums
{
    /// <summary>
    /// The default operating condition chosen: deep freeze, normal cooling, air condition, or the
    /// user's own values. Names that mean the same share its value.
    /// </summary>
    public enum OperatingConditionType
    {
        Undefined = 0,
        NotDefined = Undefined,
        Custom = 1,
        Anwenderwerte = Custom,
        TK = 2,
        Tiefkühlung = TK,
        NK = 3,
        Normalkühlung = NK,
        K = 4,
        Klima = K,
        Aircon = K,
    }
}
