using System.Drawing;
using System.Linq;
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

        #endregion

        #region operating limits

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
    }
}
