namespace Caldedex.Vap.Runtime.BLL.Enums
{
    /// <summary>
    /// The application of a condensing unit rated by Regulation (EU) 2015/1095: medium temperature
    /// (t0 −10 °C) or low temperature (t0 −35 °C).
    /// </summary>
    public enum SeprApplication
    {
        NK = 0,
        TK = 1,
    }
}
