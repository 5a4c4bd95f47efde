using System.Data;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;

namespace Caldedex.Vap.Runtime.BLL.MenuStructure
{
    /// <summary>
    /// One item of the product menu.
    /// </summary>
    public class StructureItem
    {
        private readonly IVapHost _host;
        private readonly DataRow _row;

        public StructureItem(IVapHost host, DataRow row)
        {
            _host = host;
            _row = row;
        }

        public string ObjectId => (string)_row["ObjectID"];

        /// <summary>
        /// The title in the user's language; the table holds its string resource key.
        /// </summary>
        public string Title => _host.ResMan[(string)_row["Title"]];

        public string QuickstartImage => _row["QuickstartImage"] as string;
        public string QuickstartHoverImage => _row["QuickstartHoverImage"] as string;
    }
}
