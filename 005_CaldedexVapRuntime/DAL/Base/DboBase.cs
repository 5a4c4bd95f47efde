using Caldedex.Vap.Runtime.BLL.Base.AppHost;

namespace Caldedex.Vap.Runtime.DAL.Base
{
    /// <summary>
    /// A data object; it reaches further data through its host.
    /// </summary>
    public abstract class DboBase
    {
        public int ID { get; set; }
        public IVapHost AppHost { get; set; }
    }
}
