/*
 * Records a calculation for analytics only when the EnableAnalytics app setting converts to true.
 * The stored record holds the session id, the compressor's effective display name for the chosen
 * refrigerant, the refrigerant itself and the whole result serialized to JSON.
 */
using System.Configuration;
using Caldedex.Vap.Calculation;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Newtonsoft.Json;
using Zeta.EnterpriseLibrary.Common;

namespace Caldedex.Vap.Web.Code.Analytics
{
    public static class Analytics
    {
        public static void TrackCalculation(string sessionId, CalculationResults result, IVapHost appHost) {
            // false is passed to ConvertHelper.ToBoolean along with the setting, so tracking is
            // off unless the setting says otherwise.
            if (ConvertHelper.ToBoolean(ConfigurationManager.AppSettings["EnableAnalytics"], false))
            {
                var calculation = new Caldedex.Vap.Runtime.DAL.Objects.Analytics.Calculation(appHost)
                {
                    SessionId = sessionId,
                    Compressor = result.UnderlyingParameters.Compressor.GetEffectiveDisplayName(result.UnderlyingParameters.RefrigerantAshrae),
                    RefrigerantAshrae = result.UnderlyingParameters.RefrigerantAshrae,
                    CalculationResultsJson = JsonConvert.SerializeObject(result)
                };

                calculation.Store();
            }
        }
    }
}
