namespace Caldedex.Vap.Runtime.BLL.Enums
{
    /// <summary>
    /// How the compressor is driven by a frequency changer, if at all.
    /// </summary>
    public enum FrequencyChanger
    {
        None = 0,
        Undefined = None,
        NotDefined = None,
        Full = 1,
        CascadingControl = 2,
        ModeFrequencyChanger = 3,
        ForeignFrequencyChangerInlineMotor = 4,
    }
}
