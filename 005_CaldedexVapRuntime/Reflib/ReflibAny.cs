namespace Caldedex.Vap.Reflib
{
    /// <summary>
    /// Entry to the refrigerant property library.
    /// </summary>
    public static class ReflibAny
    {
        /// <summary>
        /// Prepares the library for a session. The property tables are read from the database on
        /// first use, so nothing has to be loaded here.
        /// </summary>
        public static void Initialize(object context)
        {
        }
    }
}
