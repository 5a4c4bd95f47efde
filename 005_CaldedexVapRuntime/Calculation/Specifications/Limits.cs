using System;
using Caldedex.Vap.Runtime.DAL.Objects.Article;

namespace Caldedex.Vap.Calculation.Specifications
{
    /// <summary>
    /// The admissible ranges of an article's operating conditions, in calculation units, from
    /// the article's data.
    /// </summary>
    public static class Limits
    {
        public static double GetMinFq(this Article article) => article.GetLimitValue("MinFq").GetValueOrDefault();
        public static double GetMaxFq(this Article article) => article.GetLimitValue("MaxFq").GetValueOrDefault();
        public static double GetMinRs(this Article article) => article.GetLimitValue("MinRs").GetValueOrDefault();
        public static double GetMaxRs(this Article article) => article.GetLimitValue("MaxRs").GetValueOrDefault();

        public static double GetMinDtc2u(this Article article) => article.GetLimitValue("MinDtc2u").GetValueOrDefault();
        public static double GetMaxDtc2u(this Article article) => article.GetLimitValue("MaxDtc2u").GetValueOrDefault();

        /// <summary>
        /// The suction gas is at least the smallest superheat above the evaporating dew point.
        /// </summary>
        public static double GetMinTv1(this Article article, double t0Dew) => t0Dew + article.GetMinDtv1();
        public static double GetMaxTv1(this Article article) => article.GetLimitValue("MaxTv1").GetValueOrDefault();
        public static double GetMinDtv1(this Article article) => article.GetLimitValue("MinDtv1").GetValueOrDefault();

        /// <summary>
        /// The superheat is at most its own limit and what the largest suction gas temperature
        /// leaves above the evaporating dew point.
        /// </summary>
        public static double GetMaxDtv1(this Article article, double t0Dew) => Math.Min(article.GetLimitValue("MaxDtv1").GetValueOrDefault(), article.GetMaxTv1() - t0Dew);

        /// <summary>
        /// The highest ambient temperature of a condensing unit.
        /// </summary>
        public static double GetMaxTa(this Article article) => article.GetLimitValue("MaxTa") ?? double.MaxValue;
    }
}
