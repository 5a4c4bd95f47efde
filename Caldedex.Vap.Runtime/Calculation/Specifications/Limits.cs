using System;
using Caldedex.Vap.Calculation.Formula;
using Caldedex.Vap.Runtime.BLL.Enums;
using Caldedex.Vap.Runtime.DAL.Objects.Article;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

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

        /// <summary>
        /// The suction gas also holds the usable superheat.
        /// </summary>
        public static double GetMinTv1(Article article, double t0Dew, double dto2h) => t0Dew + Math.Max(article.GetMinDtv1(), dto2h);
        public static double GetMaxTv1(this Article article) => article.GetLimitValue("MaxTv1").GetValueOrDefault();
        public static double GetMinDtv1(this Article article) => article.GetLimitValue("MinDtv1").GetValueOrDefault();

        /// <summary>
        /// The superheat is at most its own limit and what the largest suction gas temperature
        /// leaves above the evaporating dew point.
        /// </summary>
        public static double GetMaxDtv1(this Article article, double t0Dew) => Math.Min(article.GetLimitValue("MaxDtv1").GetValueOrDefault(), article.GetMaxTv1() - t0Dew);

        /// <summary>
        /// The usable superheat lies between none and the suction superheat.
        /// </summary>
        public static double GetMinDto2h(Article article) => 0;
        public static double GetMaxDto2h(Article article, double suctionSuperheat) => suctionSuperheat;

        /// <summary>
        /// The discharge gas stays this far above tc, so no liquid is compressed.
        /// </summary>
        public static double GetMinTv2TcDiff(Article article) => article.GetLimitValue("MinTv2TcDiff").GetValueOrDefault();

        #region operating limits chart

        /// <summary>
        /// The t0 range of the operating limits, in the chosen reference temperature.
        /// </summary>
        public static double GetMinTo(Article article, string ashrae, double tcDew, double dtc2u, ReferenceTemperature reference) =>
            toReference(ashrae, temperature(article, ashrae, CalculationManager.GetSmallestT0(data(article, ashrae))), tcDew, dtc2u, reference);
        public static double GetMaxTo(Article article, string ashrae, double tcDew, double dtc2u, ReferenceTemperature reference) =>
            toReference(ashrae, temperature(article, ashrae, CalculationManager.GetLargestT0(data(article, ashrae))), tcDew, dtc2u, reference);

        public static double GetMinTc(Article article, string ashrae, double t0Dew, ReferenceTemperature reference) =>
            Math.Max(CalculationManager.GetSmallestTc(data(article, ashrae)), t0Dew);
        public static double GetMaxTc(Article article, string ashrae, ReferenceTemperature reference) =>
            CalculationManager.GetLargestTc(data(article, ashrae));

        /// <summary>
        /// The pHD range [bar]: the limits of transcritical data are pressures already.
        /// </summary>
        public static double GetMinPc(Article article, string ashrae) => pressure(article, ashrae, CalculationManager.GetSmallestTc(data(article, ashrae)));
        public static double GetMaxPc(Article article, string ashrae) => pressure(article, ashrae, CalculationManager.GetLargestTc(data(article, ashrae)));

        private static VapCapacityData data(Article article, string ashrae) => article.AppHost.DboManager.GetVapCapacityDataByArticleAndAshrae(article.EffectiveVapArticle, ashrae);

        private static double pressure(Article article, string ashrae, double y) => article.IsCO2TArticle ? y : Standard.pHD(ashrae, y);

        /// <summary>
        /// The evaporating temperature of a limit's x: transcritical data give the pressure.
        /// </summary>
        private static double temperature(Article article, string ashrae, double x) => article.IsCO2TArticle ? CO2.t(ashrae, x) : x;

        private static double toReference(string ashrae, double t0Dew, double tcDew, double dtc2u, ReferenceTemperature reference) =>
            reference == ReferenceTemperature.BoilingPoint ? 2 * t0Dew - Standard.toD(ashrae, t0Dew, tcDew, dtc2u) : t0Dew;

        #endregion

        /// <summary>
        /// The air inlet temperature of a condensing unit, and the gas cooler outlet of a
        /// transcritical type.
        /// </summary>
        public static double GetMinTle(Article article, CalculationParameters parameters) => article.GetLimitValue("MinTa").GetValueOrDefault();
        public static double GetMaxTle(Article article, CalculationParameters parameters) => article.GetMaxTa();
        public static double GetMinTga(Article article) => article.GetLimitValue("MinTga").GetValueOrDefault();
        public static double GetMaxTga(Article article) => article.GetLimitValue("MaxTga").GetValueOrDefault();

        /// <summary>
        /// The highest ambient temperature of a condensing unit.
        /// </summary>
        public static double GetMaxTa(this Article article) => article.GetLimitValue("MaxTa") ?? double.MaxValue;
    }
}
