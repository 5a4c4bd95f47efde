using System.Drawing;
using System.Linq;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.DAL.Base;
using Caldedex.Vap.Runtime.DAL.Objects.Misc;

namespace Caldedex.Vap.Runtime.DAL.Objects.Vap
{
    /// <summary>
    /// The performance data of an article with one refrigerant: the EN 12900 polynomials of each
    /// quantity and the operating-limit polygons. The polynomials hold at the rating superheat
    /// and subcooling of the data set.
    /// </summary>
    public class VapCapacityData : DboBase
    {
        public int ArticleID => value<int>("ArticleID");
        public Article.Article Article => AppHost.DboManager.GetArticleByID(ArticleID);
        public VapRefrigerant VapRefrigerant => AppHost.DboManager.GetVapRefrigerantByID(value<int>("VapRefrigerantID"));

        /// <summary>
        /// The data set to calculate with: the one this one shares, else itself.
        /// </summary>
        public VapCapacityData EffectiveVapCapacityData
        {
            get
            {
                var linked = value<int?>("EffectiveVapCapacityDataID");
                return linked.HasValue ? AppHost.DboManager.GetVapCapacityDataByID(linked.Value) ?? this : this;
            }
        }

        #region rating conditions

        /// <summary>
        /// Suction superheat [K] the polynomials hold at, unless a suction gas temperature is set.
        /// </summary>
        public double RatingDtv1h => value<double>("RatingDtv1h");

        /// <summary>
        /// Suction gas temperature [°C] the polynomials hold at, or null.
        /// </summary>
        public double? RatingTv1 => value<double?>("RatingTv1");

        /// <summary>
        /// Liquid subcooling [K] the polynomials hold at.
        /// </summary>
        public double RatingDtc2u => value<double>("RatingDtc2u");

        /// <summary>
        /// Heat transfer of the condenser of a condensing unit [kW/K].
        /// </summary>
        public double CondenserKA => value<double>("CondenserKA");

        /// <summary>
        /// HA and SHA types: the rise of the discharge temperature over the suction gas temperature
        /// in its stored steps, and the lowest discharge temperature shown.
        /// </summary>
        public double?[] DeltaTv2Ha => new[] { value<double?>("DeltaTv2Ha1"), value<double?>("DeltaTv2Ha2") };
        public double Tv2HaMin => value<double>("Tv2HaMin");

        #endregion

        #region operating limits

        /// <summary>
        /// Notes on the operating limits shown beside the chart.
        /// </summary>
        public int InformationText1TextResourceID => value<int>("InformationText1TextResourceID");
        public int InformationText3TextResourceID => value<int>("InformationText3TextResourceID");
        public bool HasInformationText1TextResource => InformationText1TextResourceID > 0;
        public TextResource InformationText1TextResource => AppHost.DboManager.GetTextResourceByID(InformationText1TextResourceID);

        public int LegendTextID1 => value<int>("LegendTextID1");
        public int LegendTextID2 => value<int>("LegendTextID2");
        public int LegendTextID3 => value<int>("LegendTextID3");

        /// <summary>
        /// The legends of the three polygons, with the conditions of the zones.
        /// </summary>
        public FootnoteTextBlock LegendText1 => AppHost.DboManager.GetFootnoteTextBlockByID(LegendTextID1);
        public FootnoteTextBlock LegendText2 => AppHost.DboManager.GetFootnoteTextBlockByID(LegendTextID2);
        public FootnoteTextBlock LegendText3 => AppHost.DboManager.GetFootnoteTextBlockByID(LegendTextID3);

        /// <summary>
        /// The operating envelope; (t0, tc) in °C, or (p0, pHD) in bar for transcritical types.
        /// </summary>
        public PointF[] ValidApplicationLimits => limits(0);

        /// <summary>
        /// The extended zones, with conditions named in the legend texts.
        /// </summary>
        public PointF[] ValidApplicationLimits1 => limits(1);
        public PointF[] ValidApplicationLimits2 => limits(2);

        private PointF[] limits(int index)
        {
            return AppHost.DboManager.Querier.Query(r => new PointF(System.Convert.ToSingle(r["X"]), System.Convert.ToSingle(r["Y"])),
                "SELECT X, Y FROM VapCapacityDataLimitPoint WHERE VapCapacityDataID = @p0 AND LimitIndex = @p1 ORDER BY Seq", ID, index).ToArray();
        }

        #endregion

        public CapacityDataAxisGroup CapacityDataSubcriticalAxisGroup => axisGroup("Subcritical");
        public CapacityDataAxisGroup CapacityDataTranscriticalAxisGroup => axisGroup("Transcritical");

        private CapacityDataAxisGroup axisGroup(string kind)
        {
            return AppHost.DboManager.Query<CapacityDataAxisGroup>("SELECT * FROM VapCapacityDataAxisGroup WHERE VapCapacityDataID = @p0 AND Kind = @p1", ID, kind).FirstOrDefault();
        }

        /// <summary>
        /// The ten coefficients of a quantity ("Qo", "Pel", "I", "M") at the stored frequency
        /// nearest to the one given, with that frequency; null when the data set has none.
        /// </summary>
        public double[] GetCoefficients(string quantity, double frequency, out double dataFrequency)
        {
            var row = AppHost.DboManager.Querier.Query(r => r,
                "SELECT * FROM VapCapacityDataPolynomial WHERE VapCapacityDataID = @p0 AND Quantity = @p1 ORDER BY ABS(Frequency - @p2) LIMIT 1", ID, quantity, frequency).FirstOrDefault();
            dataFrequency = row == null ? 0 : System.Convert.ToDouble(row["Frequency"]);
            return row == null ? null : Enumerable.Range(1, 10).Select(i => System.Convert.ToDouble(row["C" + i])).ToArray();
        }

        #region sepr

        /// <summary>
        /// The data set is rated as a condensing unit after Regulation (EU) 2015/1095, for medium
        /// (NK, t0 −10 °C) and/or low temperature (TK, t0 −35 °C).
        /// </summary>
        public bool HasSeprApplication => value<bool>("IsSeprRelevant");
        public bool SeprApplicationNK => value<bool>("SeprApplicationNK");
        public bool SeprApplicationTK => value<bool>("SeprApplicationTK");

        /// <summary>
        /// The unit meets the regulation's ecodesign requirements (eco label, ErP product sheet).
        /// </summary>
        public bool SeprMeetsErP => value<bool>("SeprMeetsErP");

        /// <summary>
        /// Electric power of the condenser fans [kW], part of the unit's power input.
        /// </summary>
        public double SeprFanPower => value<double>("SeprFanPower");

        /// <summary>
        /// What the regulation asks for the application: "SEPR" (seasonal ratio over the rating
        /// points A–D) or "COP" (rated point A only, for small units).
        /// </summary>
        public string GetSeprCalculationType(SeprApplication application)
        {
            return value<string>(application == SeprApplication.NK ? "SeprCalculationTypeNK" : "SeprCalculationTypeTK");
        }

        #endregion
    }
}
