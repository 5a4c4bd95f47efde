using System.Linq;
using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Article
{
    /// <summary>
    /// A size of a product group, e.g. "4" for the four-cylinder compressors of a series.
    /// </summary>
    public class ArticleSize : DboBase
    {
        public int ProductGroupID => value<int>("ProductGroupID");
        public string Size => value<string>("Size");

        public bool HasRevision => !string.IsNullOrEmpty(value<string>("RevisionKey"));
        public ArticleRevision Revision => HasRevision ? new ArticleRevision(value<string>("RevisionKey"), value<string>("RevisionKeyType")) : null;

        /// <summary>
        /// The sizes this one replaces.
        /// </summary>
        public ArticleSize[] PredecessorSizes => AppHost.DboManager.Query<ArticleSize>(
            "SELECT s.* FROM ArticleSize s JOIN ArticleSizePredecessor p ON p.PredecessorArticleSizeID = s.ID WHERE p.ArticleSizeID = @p0 ORDER BY s.SortOrder", ID);

        public bool HasPredecessorSizes => PredecessorSizes.Any();

        /// <summary>
        /// Sizes the application treats in a special way.
        /// </summary>
        public static class Wellknown
        {
            public const string HG6 = "HG6";
            public const string HG7 = "HG7";
            public const string HG8 = "HG8";
            public const string HG88e = "HG88e";
            public const string HGX34 = "HGX34";
            public const string HGX46 = "HGX46";
            public const string HRX40 = "HRX40";
            public const string HRX60 = "HRX60";
        }
    }

    /// <summary>
    /// The revision of a type: key and kind of key.
    /// </summary>
    public class ArticleRevision
    {
        public ArticleRevision(string revisionKey, string revisionKeyType)
        {
            RevisionKey = revisionKey;
            RevisionKeyType = revisionKeyType;
        }

        public string RevisionKey { get; }
        public string RevisionKeyType { get; }
    }
}
