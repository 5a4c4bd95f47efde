using System.Linq;
using Caldedex.Vap.Runtime.DAL.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

namespace Caldedex.Vap.Runtime.DAL.Objects.Article
{
    /// <summary>
    /// A compressor or condensing unit of the catalogue.
    /// </summary>
    public class Article : DboBase, TechnicalData.ITechnicalDataValuePlaceholderAware
    {
        public int ProductGroupID => value<int>("ProductGroupID");
        public ProductGroup.ProductGroup ProductGroup => AppHost.DboManager.GetProductGroupByID(ProductGroupID);

        public string Size => value<string>("Size");
        public string Description1 => value<string>("Description1");
        public string Description1X => value<string>("Description1X");
        /// <summary>
        /// The motor line of the type, e.g. "5.5 kW, 400 V Y - 3 - 50 Hz".
        /// </summary>
        public string Description2 => value<string>("Description2");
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
        public bool IsHGArticle => series == "HG";
        public bool IsHgzArticle => series == "HGZ";
        public bool IsDuplexArticle => value<bool>("IsDuplex");
        public Compressor.CompressorType CompressorType => IsDuplexArticle ? Compressor.CompressorType.twin : Compressor.CompressorType.single;
        public bool IsTwoStageCompressor => series == "HGZ" || series == "FZ" || series == "SHGZ";
        public bool IsOpenCompressor => series == "F" || series == "FK" || series == "FZ" || series == "FDK";
        public bool IsCO2TArticle => value<bool>("IsCO2T");
        public bool Is2PolCompressor => value<bool>("Is2Pol");
        public bool IsSingleStageCompressor => !IsTwoStageCompressor;
        public bool IsHAArticle => series == "HA";
        /// <summary>
        /// The SH families (condensing units: SHG-L, SHA-L, SHGZ, ...); SHA are those with HA compressors.
        /// </summary>
        public bool IsShArticle => series.StartsWith("SH");
        public bool IsShaArticle => series.StartsWith("SHA");
        public bool IsHrCompressor => series == "HR";
        public bool IsAtexArticle => value<bool>("IsAtex");
        public bool IsCO2Article => value<bool>("IsCO2") || IsCO2TArticle;
        public bool IsHcArticle => series == "HC";
        public bool IsHG84Article => Size == "HG84";

        /// <summary>
        /// A compressor sold as a unit with its own motor and frame.
        /// </summary>
        public bool IsAggregate => value<bool>("IsAggregate");

        public bool EnableVerdichtungsendtemperatur => value<bool>("EnableVerdichtungsendtemperatur");
        public BLL.Enums.FrequencyChanger FrequencyChanger => (BLL.Enums.FrequencyChanger)value<int>("FrequencyChanger");

        /// <summary>
        /// Types whose name ends in " S", with the larger motor.
        /// </summary>
        public bool IsSArticle => Description1.EndsWith(" S");

        #region condensing units

        public bool IsShaLArticle => series == "SHA-L";
        public bool IsShgLArticle => series == "SHG-L";
        public bool IsShgPBArticle => series == "SHG-PB";
        public bool IsSHGZArticle => series == "SHGZ";

        /// <summary>
        /// An air-cooled condensing unit: its tc follows from the air inlet temperature.
        /// </summary>
        internal bool IsCondensingUnit => IsShaLArticle || IsShgLArticle || IsShgPBArticle || IsSHGZArticle;

        #endregion

        #endregion

        /// <summary>
        /// A limit of the operating conditions, or null when the article sets none.
        /// </summary>
        internal double? GetLimitValue(string column) => value<double?>(column);

        #region data sheet

        public Documentation.DocumentationFile[] DocumentationFiles => AppHost.DboManager.Query<Documentation.DocumentationFile>("SELECT * FROM DocumentationFile WHERE ArticleID = @p0", ID);

        public ShipmentVolume[] ShipmentVolumes => AppHost.DboManager.Query<ShipmentVolume>("SELECT * FROM ShipmentVolume WHERE ArticleID = @p0 ORDER BY SortOrder", ID);
        public Accessory[] Accessories => AppHost.DboManager.Query<Accessory>("SELECT * FROM Accessory WHERE ArticleID = @p0 ORDER BY SortOrder", ID);
        public SparePart[] SpareParts => AppHost.DboManager.Query<SparePart>("SELECT * FROM SparePart WHERE ArticleID = @p0 ORDER BY Position", ID);

        /// <summary>
        /// The connections, read with their kind.
        /// </summary>
        public InterfaceValue[] InterfaceValues => AppHost.DboManager.Query<InterfaceValue>(
            "SELECT v.*, t.Shortcut, t.Title FROM InterfaceValue v JOIN InterfaceType t ON t.ID = v.InterfaceTypeID WHERE v.ArticleID = @p0 ORDER BY v.SortOrder", ID);

        /// <summary>
        /// The drawings of dimensions and connections, the product drawings and the exploded views,
        /// in their order; the large photo and the 3D model.
        /// </summary>
        public string[] WebConstructionMeasurementImageFilenames => files("ConstructionMeasurement");
        public string[] WebConstructionProductImageFilenames => files("ConstructionProduct");
        public string[] ConstructionExplosionImageFilenames => files("ConstructionExplosion");
        public string WebImageLargeFilename => files("ImageLarge").FirstOrDefault();
        public string ThreeDModelFilename => files("ThreeDModel").FirstOrDefault();

        /// <summary>
        /// The photo shows a similar type.
        /// </summary>
        public bool ProductPhotoSimilar => value<bool>("ProductPhotoSimilar");

        /// <summary>
        /// The licence text the 3D model is given under.
        /// </summary>
        public int ThreeDModelLicenseTextResourceId => value<int>("ThreeDModelLicenseTextResourceID");

        /// <summary>
        /// The exploded view of an article, as a path in the construction images folder.
        /// </summary>
        public string GetExplosionDrawingPathById(int articleId) => AppHost.DboManager.GetArticleByID(articleId)?.EffectiveGhostLinkedArticle.ConstructionExplosionImageFilenames.FirstOrDefault();

        /// <summary>
        /// The files of one kind by slot (SortIndex 1 is slot 0), null where a slot has no file; the
        /// pages read the first two slots, so there are at least two.
        /// </summary>
        private string[] files(string kind)
        {
            var rows = AppHost.DboManager.Querier.Query(r => new { Slot = System.Convert.ToInt32(r["SortIndex"]) - 1, Filename = (string)r["Filename"] },
                "SELECT Filename, SortIndex FROM ArticleFile WHERE ArticleID = @p0 AND Kind = @p1 AND SortIndex > 0", ID, kind);
            var result = new string[System.Math.Max(2, rows.Count == 0 ? 0 : rows.Max(row => row.Slot) + 1)];
            rows.ForEach(row => result[row.Slot] = row.Filename);
            return result;
        }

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
        /// The article that holds the capacity data and motors of this one, else itself.
        /// </summary>
        public Article EffectiveVapArticle
        {
            get
            {
                var linked = value<int?>("VapArticleID");
                return linked.HasValue ? AppHost.DboManager.GetArticleByID(linked.Value) ?? this : this;
            }
        }

        /// <summary>
        /// The motor variants, read with their link to this article.
        /// </summary>
        public VapMotor[] VapMotors => AppHost.DboManager.Query<VapMotor>(
            "SELECT m.*, l.IsDefault, l.IsPreferred FROM VapMotor m JOIN VapMotorsArticle l ON l.VapMotorID = m.ID WHERE l.ArticleID = @p0 ORDER BY l.SortOrder", ID);

        public VapMotor DefaultVapMotor => VapMotors.FirstOrDefault(m => m.IsDefault);

        /// <summary>
        /// The articles this one succeeds.
        /// </summary>
        public Article[] PredecessorArticles => AppHost.DboManager.Query<Article>(
            "SELECT a.* FROM Article a JOIN ArticleSuccession s ON s.ArticleID = a.ID WHERE s.SuccessorArticleID = @p0 ORDER BY a.OrderPosition", ID);

        public bool HasPredecessorArticles => PredecessorArticles.Any();

        /// <summary>
        /// The articles that succeed this one.
        /// </summary>
        public Article[] SuccessorArticles => AppHost.DboManager.Query<Article>(
            "SELECT a.* FROM Article a JOIN ArticleSuccession s ON s.SuccessorArticleID = a.ID WHERE s.ArticleID = @p0 ORDER BY a.OrderPosition", ID);

        public bool HasSuccessorArticles => SuccessorArticles.Any();

        /// <summary>
        /// The predecessor named as text, for predecessors outside the catalogue.
        /// </summary>
        public string PredecessorType => value<string>("PredecessorType");

        #endregion

        /// <summary>
        /// The name of the effective article; refrigerants with a title suffix use its longer name.
        /// </summary>
        public string GetEffectiveDisplayName(string ashrae) => EffectiveGhostLinkedArticle.GetDisplayName(ashrae, true);

        /// <summary>
        /// The name of this article; with the suffix, refrigerants with a title suffix use its longer name.
        /// </summary>
        public string GetDisplayName(string ashrae, bool withSuffix)
        {
            return withSuffix && ashrae != null && AppHost.Settings.RefrigerantsWithTitleSuffix.Contains(ashrae) && !string.IsNullOrEmpty(Description1X)
                ? Description1X
                : Description1;
        }
    }
}
