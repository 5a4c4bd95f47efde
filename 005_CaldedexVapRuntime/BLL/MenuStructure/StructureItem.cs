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
        public bool EnableSizes => flag("EnableSizes");
        public bool ShowCurrentTypeRevision => flag("ShowCurrentTypeRevision");

        /// <summary>
        /// The top menu entries; only the root has them.
        /// </summary>
        public StructureItem[] RootMenuStructureItems => _row == null ? childItems() : new StructureItem[0];

        public StructureItem[] ChildItems => _row == null ? new StructureItem[0] : childItems();
        public bool HasChildItems => ChildItems.Any();

        public StructureItem ParentItem => item(_row?["ParentObjectID"] as string);
        public bool HasParentItem => ParentItem != null;

        /// <summary>
        /// The item whose product groups hold the predecessors of this item's articles.
        /// </summary>
        public StructureItem PredecessorsItem => item(_row?["PredecessorsItemObjectID"] as string);

        public DAL.Objects.ProductGroup.ProductGroup[] ProductGroups => _host.DboManager.Query<DAL.Objects.ProductGroup.ProductGroup>(
            "SELECT p.* FROM ProductGroup p JOIN StructureItemProductGroup g ON g.ProductGroupID = p.ID WHERE g.StructureItemObjectID = @p0 ORDER BY g.SortOrder", ObjectId);

        /// <summary>
        /// The articles of the item's product groups.
        /// </summary>
        public Article[] Products => _host.DboManager.Query<Article>(
            "SELECT a.* FROM Article a JOIN StructureItemProductGroup g ON g.ProductGroupID = a.ProductGroupID WHERE g.StructureItemObjectID = @p0 ORDER BY g.SortOrder, a.OrderPosition", ObjectId);

        /// <summary>
        /// The sizes of the item's product groups, in the order of the groups.
        /// </summary>
        public ArticleSize[] Sizes => GroupSizes.SelectMany(g => g.Sizes).ToArray();
        public bool HasSizes => Sizes.Any();

        /// <summary>
        /// Each product group of the item with its sizes.
        /// </summary>
        public ProductGroupSizesPair[] GroupSizes => _host.DboManager.Querier.Query(
            r => new ProductGroupSizesPair(
                _host.DboManager.GetProductGroupByID(ConvertHelper.ToInt32(r["ProductGroupID"])),
                _host.DboManager.GetArticleSizesByProductGroupID(ConvertHelper.ToInt32(r["ProductGroupID"])),
                ConvertHelper.ToBoolean(r["ShowGroupTitle"])),
            "SELECT ProductGroupID, ShowGroupTitle FROM StructureItemProductGroup WHERE StructureItemObjectID = @p0 ORDER BY SortOrder", ObjectId).ToArray();

        private bool flag(string column) => _row != null && ConvertHelper.ToBoolean(_row[column]);

        private StructureItem item(string objectId) => string.IsNullOrEmpty(objectId) ? null : _host.Settings.Menu.GetMenuStructureItem(objectId);

        private StructureItem[] childItems()
        {
            return _host.DboManager.Querier.Query(r => new StructureItem(_host, r),
                "SELECT * FROM StructureItem WHERE Version = @p0 AND IFNULL(ParentObjectID, '') = IFNULL(@p1, '') ORDER BY SortOrder", _version, ObjectId).ToArray();
        }

        /// <summary>
        /// A product group of the item with its sizes.
        /// </summary>
        public class ProductGroupSizesPair
        {
            public ProductGroupSizesPair(DAL.Objects.ProductGroup.ProductGroup group, ArticleSize[] sizes, bool showGroupTitle)
            {
                Group = group;
                Sizes = sizes;
                ShowGroupTitle = showGroupTitle;
            }

            public DAL.Objects.ProductGroup.ProductGroup Group { get; }
            public ArticleSize[] Sizes { get; }
            public bool ShowGroupTitle { get; }
        }
    }
}
