using System.Linq;
using Caldedex.Vap.Runtime.DAL.Objects.Article;

namespace Caldedex.Vap.Calculation.Specifications
{
    /// <summary>
    /// The operating point an article is shown at when its default condition leaves a value open:
    /// the rating conditions of EN 12900 (t0 −10 °C, tc 45 °C, 10 K superheat, no subcooling,
    /// gas cooler outlet 35 °C) and EN 13215 (air inlet 32 °C), at the article's default motor.
    /// </summary>
    public static class Defaults
    {
        public static string GetAshrea(Article article) =>
            article.AppHost.DboManager.GetDistinctVapRefrigerantsByArticleID(article.EffectiveVapArticle.ID).Select(r => r.Ashrae).FirstOrDefault();

        public static double GetTo(Article article) => -10;
        public static double GetTc(Article article) => 45;
        public static double GetDtc2u(Article article) => 0;
        public static double GetDto2h(Article article) => 10;
        public static double GetTga(Article article) => 35;
        public static double GetTle(Article article) => 32;

        public static double GetFrequency(Article article) => article.EffectiveVapArticle.DefaultVapMotor?.VoltageShort1_F ?? 50;

        /// <summary>
        /// Open types run at the middle of their speed range.
        /// </summary>
        public static double GetRotationSpeed(Article article) => (article.GetMinRs() + article.GetMaxRs()) / 2;

        /// <summary>
        /// The star voltage of the default motor at the frequency.
        /// </summary>
        public static double GetVoltage(Article article, double frequency)
        {
            var motor = article.EffectiveVapArticle.DefaultVapMotor;
            if (motor == null) return 0;
            return motor.VoltageShort2_F == frequency ? motor.VoltageShort2_Vb : motor.VoltageShort1_Vb;
        }
    }
}
