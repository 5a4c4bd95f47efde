using System.Linq;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.DAL.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace Caldedex.Vap.Runtime.DAL
{
    /// <summary>
    /// The queries of the application; the objects it returns belong to its host.
    /// </summary>
    public class DboManager
    {
        private readonly IVapHost _host;

        public DboManager(IVapHost host, DataQuerierBase querier)
        {
            _host = host;
            Querier = querier;
        }

        internal DataQuerierBase Querier { get; }

        /// <summary>
        /// The setting of that name, or null.
        /// </summary>
        public Setting GetSettingByName(string name)
        {
            return Querier.Query(r => new Setting { AppHost = _host, Name = (string)r["Name"], Value = r["Value"] as string },
                "SELECT Name, Value FROM Setting WHERE Name = @p0", name).FirstOrDefault();
        }
    }
}
