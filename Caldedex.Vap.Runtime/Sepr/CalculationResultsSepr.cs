using System.Collections.Generic;
using BRINEBEX.Vap.SEPR.DAL;

namespace BRINEBEX.Vap.SEPR.BLL
{
    /// <summary>
    /// The seasonal rating of a condensing unit: the rating points A–D and what the bin method
    /// makes of them.
    /// </summary>
    public class CalculationResultsSepr
    {
        /// <summary>
        /// Seasonal energy performance ratio: annual refrigeration demand over annual electricity
        /// consumption.
        /// </summary>
        public double SEPR { get; set; }

        /// <summary>
        /// Annual electricity consumption [kWh/a].
        /// </summary>
        public double E { get; set; }

        /// <summary>
        /// COP at the rated point A.
        /// </summary>
        public double COP { get; set; }

        public List<RatingPoint> RatingPoints { get; set; }
        public CalculationParametersSepr UnderlyingParameters { get; set; }
    }
}
