using System.Data;
using System.Linq;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Zeta.EnterpriseLibrary.Common;

namespace Caldedex.Vap.Runtime.BLL.MenuStructure
{
    /// <summary>
    /// One item of the product menu; the root of a version has no row.
    /// </summary>
    public class StructureItem
    {
        private readonly IVapHost _host;
        private readonly DataRow _row;
        private readonly string _version;

        public StructureItem(IVapHost host, DataRow row)
        {
            _host = host;
            _row = row;
            _version = (string)row["Version"];
        }

        internal StructureItem(IVapHost host, string version)
        {
            _host = host;
            _version = version;
        }

        public string ObjectId => _row == null ? null : (string)_row["ObjectID"];

        /// <summary>
        /// The title in the user's language; the table holds its string resource key.
        /// </summary>
        public string Title => _row == null ? null : _host.ResMan[(string)_row["Title"]];

        public string Url => _row?["Url"] as string;
        public string QuickstartImage => _row?["QuickstartImage"] as string;
        public string QuickstartHoverImage => _row?["QuickstartHoverImage"] as string;
        public bool EnableSizes => _row != null && ConvertHelper.ToBoolean(_row["EnableSizes"]);

        /// <summary>
        /// The top menu entries; only the root has them.
        /// </summary>
        public StructureItem[] RootMenuStructureItems => _row == null ? childItems() : new StructureItem[0];

        public StructureItem[] ChildItems => _row == null ? new StructureItem[0] : childItems();
        public bool HasChildItems => ChildItems.Any();

        /// <summary>
        /// The sizes of the item's product groups, in the order of the groups.
        /// </summary>
        public ArticleSize[] Sizes => _row == null ? new ArticleSize[0] : _host.DboManager.Querier.Query(
            r => new ArticleSize { AppHost = _host, ID = ConvertHelper.ToInt32(r["ID"]), ProductGroupID = ConvertHelper.ToInt32(r["ProductGroupID"]), Size = (string)r["Size"] },
            "SELECT s.* FROM ArticleSize s JOIN StructureItemProductGroup g ON g.ProductGroupID = s.ProductGroupID WHERE g.StructureItemObjectID = @p0 ORDER BY g.SortOrder, s.SortOrder",
            ObjectId).ToArray();

        public bool HasSizes => Sizes.Any();

        private StructureItem[] childItems()
        {
            return _host.DboManager.Querier.Query(r => new StructureItem(_host, r),
                "SELECT * FROM StructureItem WHERE Version = @p0 AND IFNULL(ParentObjectID, '') = IFNULL(@p1, '') ORDER BY SortOrder", _version, ObjectId).ToArray();
        }
    }
}
