using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Misc
{
    /// <summary>
    /// A named value kept in the database.
    /// </summary>
    public class Setting : DboBase
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
