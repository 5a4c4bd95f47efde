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
        public bool EnableBreadCrumbSize => flag("EnableBreadCrumbSize");

        /// <summary>
        /// The product pages of the item's articles link their successors, found in the successor item.
        /// </summary>
        public bool ShowSuccessors => flag("ShowSuccessors");
        public StructureItem SuccessorItem => item(_row?["SuccessorItemObjectID"] as string);

        /// <summary>
        /// The refrigerants (ASHRAE names) the item offers; empty offers all.
        /// </summary>
        public string[] VisibleAshraes => (_row?["VisibleAshraes"] as string ?? "").Split(new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);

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

        #region search

        /// <summary>
        /// Selects the item and all items below it.
        /// </summary>
        internal const string DeepItemsSql = "WITH RECURSIVE deep(ObjectID) AS (SELECT @p0 UNION SELECT s.ObjectID FROM StructureItem s JOIN deep d ON s.ParentObjectID = d.ObjectID) ";

        /// <summary>
        /// The search groups of the items below this one (this one included) that hold product
        /// groups; an item without a search group forms its own.
        /// </summary>
        public string[] ChildItemsSearchGroups => _host.DboManager.Querier.Query(r => (string)r["SearchGroup"],
            DeepItemsSql + "SELECT DISTINCT IFNULL(s.SearchGroup, s.ObjectID) AS SearchGroup FROM StructureItem s JOIN deep d ON d.ObjectID = s.ObjectID " +
            "WHERE EXISTS (SELECT 1 FROM StructureItemProductGroup g WHERE g.StructureItemObjectID = s.ObjectID) ORDER BY s.SortOrder", ObjectId).ToArray();

        /// <summary>
        /// The product groups of a search group that have capacity data for the refrigerant.
        /// </summary>
        public SearchGroupItem[] GetChildsBySearchGroup(string searchGroup, string ashrae)
        {
            return _host.DboManager.Querier.Query(r => new SearchGroupItem(_host.ResMan[(string)r["DisplayName"]], (string)r["ItemObjectID"] + "|" + (string)r["GroupObjectID"]),
                DeepItemsSql + "SELECT s.ObjectID AS ItemObjectID, p.ObjectID AS GroupObjectID, p.DisplayName FROM StructureItem s JOIN deep d ON d.ObjectID = s.ObjectID " +
                "JOIN StructureItemProductGroup g ON g.StructureItemObjectID = s.ObjectID JOIN ProductGroup p ON p.ID = g.ProductGroupID " +
                "WHERE IFNULL(s.SearchGroup, s.ObjectID) = @p1 AND EXISTS (SELECT 1 FROM Article a JOIN VapCapacityData c ON c.ArticleID = IFNULL(a.VapArticleID, a.ID) " +
                "JOIN VapRefrigerant r ON r.ID = c.VapRefrigerantID WHERE a.ProductGroupID = p.ID AND r.Ashrae = @p2) ORDER BY s.SortOrder, g.SortOrder",
                ObjectId, searchGroup, ashrae).ToArray();
        }

        #endregion

        private bool flag(string column) => _row != null && ConvertHelper.ToBoolean(_row[column]);

        private StructureItem item(string objectId) => string.IsNullOrEmpty(objectId) ? null : _host.Settings.Menu.GetMenuStructureItem(objectId);

        private StructureItem[] childItems()
        {
            return _host.DboManager.Querier.Query(r => new StructureItem(_host, r),
                "SELECT * FROM StructureItem WHERE Version = @p0 AND IFNULL(ParentObjectID, '') = IFNULL(@p1, '') ORDER BY SortOrder", _version, ObjectId).ToArray();
        }

        /// <summary>
        /// A product group offered in the search: its name and "item|group" object IDs.
        /// </summary>
        public class SearchGroupItem
        {
            public SearchGroupItem(string displayName, string objectIdsCombined)
            {
                DisplayName = displayName;
                ObjectIdsCombined = objectIdsCombined;
            }

            public string DisplayName { get; }
            public string ObjectIdsCombined { get; }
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
