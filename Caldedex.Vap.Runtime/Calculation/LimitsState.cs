namespace Caldedex.Vap.Calculation
{
    /// <summary>
    /// Where an operating point lies: inside the envelope, in one of the extended zones, or out.
    /// </summary>
    public enum LimitsState
    {
        Inside,
        Extended,
        OutOfRange,
    }
}
