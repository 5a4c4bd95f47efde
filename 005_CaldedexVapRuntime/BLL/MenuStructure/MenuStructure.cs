using System.Linq;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;

namespace Caldedex.Vap.Runtime.BLL.MenuStructure
{
    /// <summary>
    /// The product menu of one version ("stationary" or "mobile"), from the table StructureItem.
    /// </summary>
    public class MenuStructure
    {
        private readonly IVapHost _host;
        private readonly string _version;

        public MenuStructure(IVapHost host, string version)
        {
            _host = host;
            _version = version;
        }

        /// <summary>
        /// The items shown as tiles on the start page, in their order.
        /// </summary>
        public StructureItem[] QuickStartMenuStructureItems =>
            _host.DboManager.Querier.Query(r => new StructureItem(_host, r),
                "SELECT * FROM StructureItem WHERE Version = @p0 AND IsQuickStart = 1 ORDER BY SortOrder", _version).ToArray();

        /// <summary>
        /// The root above the top menu entries.
        /// </summary>
        public StructureItem RootStructureItem => new StructureItem(_host, _version);
    }
}
