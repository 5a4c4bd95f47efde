using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Misc
{
    /// <summary>
    /// A named value kept in the database.
    /// </summary>
    public class Setting : DboBase
    {
        public string Name => value<string>("Name");
        public string Value => value<string>("Value");
    }
}
