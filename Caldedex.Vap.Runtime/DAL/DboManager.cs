/*
 * Turns SQL lookups into data objects: each query runs through the shared querier, and every
 * returned row is wrapped in a DboBase subclass that gets its ID, this manager's host and the row
 * itself, so the object reads its columns from that row later. Single-object lookups return the
 * first row's object or null, and list lookups return arrays in the order the SQL sets. Arguments
 * bind by position to @p0, @p1 and so on. The querier must have had Init called before the first
 * query, because opening a connection uses the provider factory that Init sets.
 */
using System;
using System.Linq;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.DAL.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

namespace Caldedex.Vap.Runtime.DAL
{
    /// <summary>
    /// The queries of the application; the objects it returns belong to its host.
    /// </summary>
    public class DboManager
    {
        /// <summary>
        /// Handed to every object built here, so objects can reach further data through the host's
        /// own DboManager.
        /// </summary>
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
            // A query without an ID column, such as the setting lookup, gives objects with ID 0.
            // When the querier caches, a repeated query returns the same DataRow instances, so
            // objects built from both results share one row.
            return Querier.Query(r => new T { ID = r.Table.Columns.Contains("ID") ? Convert.ToInt32(r["ID"]) : 0, AppHost = _host, Row = r }, sql, values).ToArray();
        }

        /// <summary>
        /// The setting of that name, or null.
        /// </summary>
        public Setting GetSettingByName(string name)
        {
            // Only Name and Value are selected, so the Setting row has no other columns and its ID
            // stays 0.
            return Query<Setting>("SELECT Name, Value FROM Setting WHERE Name = @p0", name).FirstOrDefault();
        }

        public TextResource GetTextResourceByID(int id)
        {
            return Query<TextResource>("SELECT * FROM TextResource WHERE ID = @p0", id).FirstOrDefault();
        }

        /// <summary>
        /// A text resource as a footnote, or null.
        /// </summary>
        internal FootnoteTextBlock GetFootnoteTextBlockByID(int id)
        {
            // The SQL text and argument match the text resource lookup exactly, so both lookups
            // share one cache key (the SQL plus "|Int32:7" for id 7). A TextResource and a
            // FootnoteTextBlock for the same id can therefore wrap the same cached row.
            return Query<FootnoteTextBlock>("SELECT * FROM TextResource WHERE ID = @p0", id).FirstOrDefault();
        }

        internal Objects.TechnicalData.TechnicalDataDescription GetTechnicalDataDescriptionByID(int id)
        {
            return Query<Objects.TechnicalData.TechnicalDataDescription>("SELECT * FROM TechnicalDataDescription WHERE ID = @p0", id).FirstOrDefault();
        }

        internal Objects.TechnicalData.TechnicalDataGroup GetTechnicalDataGroupByID(int id)
        {
            return Query<Objects.TechnicalData.TechnicalDataGroup>("SELECT * FROM TechnicalDataGroup WHERE ID = @p0", id).FirstOrDefault();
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
            // The product group binds to @p0 and the size to @p1, matching the argument order
            // rather than the method name.
            return Query<Article>("SELECT * FROM Article WHERE ProductGroupID = @p0 AND Size = @p1 ORDER BY OrderPosition", productGroupId, size);
        }

        public ArticleSize[] GetArticleSizesByProductGroupID(int productGroupId)
        {
            return Query<ArticleSize>("SELECT * FROM ArticleSize WHERE ProductGroupID = @p0 ORDER BY SortOrder", productGroupId);
        }

        public Article[] GetArticlesByProductGroupObjectID(string productGroupObjectId)
        {
            return Query<Article>("SELECT a.* FROM Article a JOIN ProductGroup g ON g.ID = a.ProductGroupID WHERE g.ObjectID = @p0 ORDER BY a.OrderPosition", productGroupObjectId);
        }

        #region capacity data

        public VapRefrigerant GetVapRefrigerantByID(int id)
        {
            return Query<VapRefrigerant>("SELECT * FROM VapRefrigerant WHERE ID = @p0", id).FirstOrDefault();
        }

        public VapRefrigerant GetVapRefrigerantByAshrae(string ashrae)
        {
            return Query<VapRefrigerant>("SELECT * FROM VapRefrigerant WHERE Ashrae = @p0", ashrae).FirstOrDefault();
        }

        internal VapCapacityData GetVapCapacityDataByID(int id)
        {
            return Query<VapCapacityData>("SELECT * FROM VapCapacityData WHERE ID = @p0", id).FirstOrDefault();
        }

        public VapCapacityData GetVapCapacityDataByArticleAndAshrae(Article article, string ashrae)
        {
            // Only the article's ID is used; the overload below does the work.
            return GetVapCapacityDataByArticleAndAshrae(article.ID, ashrae);
        }

        public VapCapacityData GetVapCapacityDataByArticleAndAshrae(int articleId, string ashrae)
        {
            // There is no ORDER BY, so if several capacity rows match, the first row the database
            // returns wins.
            return Query<VapCapacityData>(
                "SELECT c.* FROM VapCapacityData c JOIN VapRefrigerant r ON r.ID = c.VapRefrigerantID WHERE c.ArticleID = @p0 AND r.Ashrae = @p1", articleId, ashrae).FirstOrDefault();
        }

        public VapRefrigerant[] GetDistinctVapRefrigerantsByArticleID(int articleId)
        {
            // DISTINCT folds an article's several capacity rows for one refrigerant into a single
            // refrigerant.
            return Query<VapRefrigerant>(
                "SELECT DISTINCT r.* FROM VapRefrigerant r JOIN VapCapacityData c ON c.VapRefrigerantID = r.ID WHERE c.ArticleID = @p0 ORDER BY r.Ashrae", articleId);
        }

        public VapRefrigerant[] GetSeprRelevantVapRefrigerantsByArticleID(int articleId)
        {
            // Same as the lookup above, limited to capacity rows whose IsSeprRelevant flag equals
            // 1.
            return Query<VapRefrigerant>(
                "SELECT DISTINCT r.* FROM VapRefrigerant r JOIN VapCapacityData c ON c.VapRefrigerantID = r.ID WHERE c.ArticleID = @p0 AND c.IsSeprRelevant = 1 ORDER BY r.Ashrae", articleId);
        }

        /// <summary>
        /// The certificates of an article; one without refrigerant holds for all.
        /// </summary>
        public Objects.Misc.CertificationType[] GetCertificationTypesByArticleIDAndRefrigerantAshrae(int articleId, string ashrae)
        {
            // A link with a NULL Ashrae matches every refrigerant. DISTINCT keeps a type once when
            // both a general link and a refrigerant-specific link name it.
            return Query<Objects.Misc.CertificationType>(
                "SELECT DISTINCT t.* FROM CertificationType t JOIN ArticleCertification c ON c.CertificationTypeID = t.ID WHERE c.ArticleID = @p0 AND (c.Ashrae IS NULL OR c.Ashrae = @p1) ORDER BY t.ID", articleId, ashrae);
        }

        /// <summary>
        /// A motor with the flags of its article links: default or preferred for any article.
        /// </summary>
        public VapMotor GetVapMotorByID(int id)
        {
            // MAX over the link flags gives 1 if any link sets the flag; for example, links
            // (IsDefault 0, IsPreferred 1) and (1, 0) give 1 and 1. COALESCE turns the NULLs of a
            // motor without links, which the LEFT JOIN yields, into 0.
            return Query<VapMotor>("SELECT m.*, COALESCE(MAX(l.IsDefault), 0) AS IsDefault, COALESCE(MAX(l.IsPreferred), 0) AS IsPreferred FROM VapMotor m LEFT JOIN VapMotorsArticle l ON l.VapMotorID = m.ID WHERE m.ID = @p0 GROUP BY m.ID", id).FirstOrDefault();
        }

        public VapMotorsArticle GetVapMotorsArticleByArticleAndMotor(int articleId, int motorId)
        {
            // Returns null when the article and motor are not linked.
            return Query<VapMotorsArticle>("SELECT * FROM VapMotorsArticle WHERE ArticleID = @p0 AND VapMotorID = @p1", articleId, motorId).FirstOrDefault();
        }

        public Objects.TechnicalData.TechnicalDataValue[] GetTechnicalDataValuesByArticleID(int articleId)
        {
            // Values come grouped by their description's group and then by the description's sort
            // order, not by the value's own columns.
            return Query<Objects.TechnicalData.TechnicalDataValue>(
                "SELECT v.* FROM TechnicalDataValue v JOIN TechnicalDataDescription d ON d.ID = v.TechnicalDataDescriptionID WHERE v.ArticleID = @p0 ORDER BY d.TechnicalDataGroupID, d.SortOrder", articleId);
        }

        #endregion

        #region default operating conditions

        internal VapDefaultOperatingCondition GetVapDefaultOperatingConditionByID(int id)
        {
            return Query<VapDefaultOperatingCondition>("SELECT * FROM VapDefaultOperatingCondition WHERE ID = @p0", id).FirstOrDefault();
        }

        public VapDefaultOperatingConditionMapping[] GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(Objects.ProductGroup.ProductGroup productGroup, string ashrae)
        {
            // A null product group passes a null ObjectID, which is sent as DBNull. In SQL,
            // ObjectID = NULL matches no row, so the result is an empty array.
            return GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(productGroup?.ObjectID, ashrae);
        }

        public VapDefaultOperatingConditionMapping[] GetVapDefaultOperatingConditionMappingsByProductGroupAndAshrae(string productGroupObjectId, string ashrae)
        {
            // Both joins must match, so a mapping whose product group or refrigerant row is
            // missing is left out.
            return Query<VapDefaultOperatingConditionMapping>(
                "SELECT m.* FROM VapDefaultOperatingConditionMapping m JOIN ProductGroup g ON g.ID = m.ProductGroupID JOIN VapRefrigerant r ON r.ID = m.VapRefrigerantID " +
                "WHERE g.ObjectID = @p0 AND r.Ashrae = @p1", productGroupObjectId, ashrae);
        }

        /// <summary>
        /// The product groups the search selects first for a refrigerant.
        /// </summary>
        public string[] GetDefaultProductGroupObjectIDsFromOperatingConditionMappingByAshrae(string ashrae)
        {
            // This calls the querier directly because the result is plain ObjectID strings, not
            // data objects. DISTINCT lists a group once even when it has several default mappings
            // for the refrigerant.
            return Querier.Query(r => (string)r["ObjectID"],
                "SELECT DISTINCT g.ObjectID FROM VapDefaultOperatingConditionMapping m JOIN ProductGroup g ON g.ID = m.ProductGroupID JOIN VapRefrigerant r ON r.ID = m.VapRefrigerantID " +
                "WHERE r.Ashrae = @p0 AND m.IsDefaultProductGroup = 1", ashrae).ToArray();
        }

        #endregion
    }
}
