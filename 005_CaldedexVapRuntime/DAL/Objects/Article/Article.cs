using System.Linq;
using Caldedex.Vap.Runtime.DAL.Base;

namespace Caldedex.Vap.Runtime.DAL.Objects.Article
{
    /// <summary>
    /// A compressor or condensing unit of the catalogue.
    /// </summary>
    public class Article : DboBase
    {
        public int ProductGroupID => value<int>("ProductGroupID");
        public ProductGroup.ProductGroup ProductGroup => AppHost.DboManager.GetProductGroupByID(ProductGroupID);

        public string Size => value<string>("Size");
        public string Description1 => value<string>("Description1");
        public string Description1X => value<string>("Description1X");
        public int OrderPosition => value<int>("OrderPosition");

        public decimal StrokeVolume => value<decimal>("StrokeVolume");
        public decimal StrokeVolumeCCM => value<decimal>("StrokeVolumeCCM");
        public decimal LowerStrokeVolume => value<decimal>("LowerStrokeVolume");
        public double NominalMotorPowerKW => value<double>("NominalMotorPowerKW");
        public double NominalMotorPowerPS => value<double>("NominalMotorPowerPS");
        public double? CustomNominalMotorPowerKW => value<double?>("CustomNominalMotorPowerKW");
        public double? CustomNominalMotorPowerPS => value<double?>("CustomNominalMotorPowerPS");

        public string RevisionKey => value<string>("RevisionKey");
        public string RevisionKeyType => value<string>("RevisionKeyType");
        public bool HasHasRevisionKey => !string.IsNullOrEmpty(RevisionKey);

        #region series

        /// <summary>
        /// The series of the type, e.g. "HG", "HGZ", "F", "FK".
        /// </summary>
        private string series => value<string>("Series");

        public bool IsFArticle => series == "F";
        public bool IsFKArticle => series == "FK";
        public bool IsFZArticle => series == "FZ";
        public bool IsFdkArticle => series == "FDK";
        public bool IsHgzArticle => series == "HGZ";
        public bool IsDuplexArticle => value<bool>("IsDuplex");

        #endregion

        #region links

        /// <summary>
        /// The article this one stands for in the catalogue, else itself.
        /// </summary>
        public Article EffectiveGhostLinkedArticle
        {
            get
            {
                var linked = value<int?>("GhostLinkedArticleID");
                return linked.HasValue ? AppHost.DboManager.GetArticleByID(linked.Value) ?? this : this;
            }
        }

        /// <summary>
        /// The articles this one succeeds.
        /// </summary>
        public Article[] PredecessorArticles => AppHost.DboManager.Query<Article>(
            "SELECT a.* FROM Article a JOIN ArticleSuccession s ON s.ArticleID = a.ID WHERE s.SuccessorArticleID = @p0 ORDER BY a.OrderPosition", ID);

        public bool HasPredecessorArticles => PredecessorArticles.Any();

        /// <summary>
        /// The predecessor named as text, for predecessors outside the catalogue.
        /// </summary>
        public string PredecessorType => value<string>("PredecessorType");

        #endregion

        /// <summary>
        /// The name of the effective article; refrigerants with a title suffix use its longer name.
        /// </summary>
        public string GetEffectiveDisplayName(string ashrae)
        {
            var article = EffectiveGhostLinkedArticle;
            return ashrae != null && AppHost.Settings.RefrigerantsWithTitleSuffix.Contains(ashrae) && !string.IsNullOrEmpty(article.Description1X)
                ? article.Description1X
                : article.Description1;
        }
    }
}
