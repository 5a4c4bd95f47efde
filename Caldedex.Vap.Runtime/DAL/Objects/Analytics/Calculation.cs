/*
 * Holds the figures of one calculation of a session, which the caller sets, and writes them as a
 * new AnalyticsCalculation row through the host's querier.
 */
using System;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;

namespace Caldedex.Vap.Runtime.DAL.Objects.Analytics
{
    /// <summary>
    /// One calculation of a user session, stored for analysis.
    /// </summary>
    public class Calculation
    {
        private readonly IVapHost _host;

        public Calculation(IVapHost host)
        {
            _host = host;
        }

        public string SessionId { get; set; }
        public string Compressor { get; set; }
        public string RefrigerantAshrae { get; set; }
        public string CalculationResultsJson { get; set; }

        /// <summary>
        /// Each call inserts one more row, so calling it twice stores the calculation twice.
        /// Properties left unset go in as null. Created is the current UTC time in the sortable "s"
        /// pattern, which has no zone or fraction.
        /// </summary>
        public void Store()
        {
            _host.DboManager.Querier.Execute(
                "INSERT INTO AnalyticsCalculation (SessionId, Compressor, RefrigerantAshrae, CalculationResultsJson, Created) VALUES (@p0, @p1, @p2, @p3, @p4)",
                SessionId, Compressor, RefrigerantAshrae, CalculationResultsJson, DateTime.UtcNow.ToString("s"));
        }
    }
}
