using System;
using System.Linq;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.DAL.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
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
        /// The objects of the rows a query returns.
        /// </summary>
        internal T[] Query<T>(string sql, params object[] values) where T : DboBase, new()
        {
            return Querier.Query(r => new T { ID = r.Table.Columns.Contains("ID") ? Convert.ToInt32(r["ID"]) : 0, AppHost = _host, Row = r }, sql, values).ToArray();
        }

        /// <summary>
        /// The setting of that name, or null.
        /// </summary>
        public Setting GetSettingByName(string name)
        {
            return Query<Setting>("SELECT Name, Value FROM Setting WHERE Name = @p0", name).FirstOrDefault();
        }

        internal Objects.ProductGroup.ProductGroup GetProductGroupByID(int id)
        {
            return Query<Objects.ProductGroup.ProductGroup>("SELECT * FROM ProductGroup WHERE ID = @p0", id).FirstOrDefault();
        }

        public Article GetArticleByID(int id)
        {
            return Query<Article>("SELECT * FROM Article WHERE ID = @p0", id).FirstOrDefault();
        }

        public Article[] GetArticlesByArticleSizeAndProductGroup(int productGroupId, string size)
        {
            return Query<Article>("SELECT * FROM Article WHERE ProductGroupID = @p0 AND Size = @p1 ORDER BY OrderPosition", productGroupId, size);
        }

        public ArticleSize[] GetArticleSizesByProductGroupID(int productGroupId)
        {
            return Query<ArticleSize>("SELECT * FROM ArticleSize WHERE ProductGroupID = @p0 ORDER BY SortOrder", productGroupId);
        }
    }
}
