namespace Caldedex.Vap.Runtime.DAL.Objects.Compressor
{
    /// <summary>
    /// The build of a compressor: one, or two on one frame (duplex).
    /// </summary>
    public enum CompressorType
    {
        single = 0,
        twin = 1,
    }
}
