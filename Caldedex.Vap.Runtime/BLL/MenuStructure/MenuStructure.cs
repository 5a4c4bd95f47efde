using System.Linq;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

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
        /// The item of this version with that object ID, or null.
        /// </summary>
        public StructureItem GetMenuStructureItem(string objectId)
        {
            return _host.DboManager.Querier.Query(r => new StructureItem(_host, r),
                "SELECT * FROM StructureItem WHERE Version = @p0 AND ObjectID = @p1", _version, objectId).FirstOrDefault();
        }

        /// <summary>
        /// The first item of this version that holds the article's product group, or null.
        /// </summary>
        public string GetObjectIdByArticle(DAL.Objects.Article.Article article)
        {
            return GetObjectIdByProductGroupID(article.ProductGroupID);
        }

        public string GetObjectIdByProductGroupID(int productGroupId)
        {
            return _host.DboManager.Querier.Query(r => (string)r["ObjectID"],
                "SELECT s.ObjectID FROM StructureItem s JOIN StructureItemProductGroup g ON g.StructureItemObjectID = s.ObjectID WHERE s.Version = @p0 AND g.ProductGroupID = @p1 ORDER BY s.SortOrder",
                _version, productGroupId).FirstOrDefault();
        }

        /// <summary>
        /// The refrigerants with capacity data for the articles of the item and all items below it.
        /// </summary>
        public VapRefrigerant[] GetVapRefrigerantsByObjectIdDeep(string objectId)
        {
            return _host.DboManager.Query<VapRefrigerant>(StructureItem.DeepItemsSql +
                "SELECT * FROM VapRefrigerant WHERE ID IN (SELECT c.VapRefrigerantID FROM deep d JOIN StructureItemProductGroup g ON g.StructureItemObjectID = d.ObjectID " +
                "JOIN Article a ON a.ProductGroupID = g.ProductGroupID JOIN VapCapacityData c ON c.ArticleID = IFNULL(a.VapArticleID, a.ID))", objectId);
        }

        /// <summary>
        /// The root above the top menu entries.
        /// </summary>
        public StructureItem RootStructureItem => new StructureItem(_host, _version);
    }
}
