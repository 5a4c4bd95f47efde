/*
 * Implements the host's IVapLogging contract by passing each message or exception straight to
 * LogCentral.Current, which is read anew on every call rather than held in a field.
 */
using System;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Zeta.EnterpriseLibrary.Logging;

namespace Caldedex.Vap.Runtime.Web.BLL.AppHost
{
    /// <summary>
    /// Adapter that forwards every host log call to LogCentral.Current at the matching level.
    /// </summary>
    public class HostLogging : IVapLogging
    {
        public void LogInfo(string message)
        {
            LogCentral.Current.LogInfo(message);
        }

        public void LogWarning(string message)
        {
            // The host's warning level maps to the library's LogWarn method, and both warning
            // overloads use it.
            LogCentral.Current.LogWarn(message);
        }

        public void LogError(string message)
        {
            LogCentral.Current.LogError(message);
        }

        public void LogError(Exception ex)
        {
            // Passes the exception on by itself, with no message text added.
            LogCentral.Current.LogError(ex);
        }

        public void LogWarning(string message, Exception exception)
        {
            LogCentral.Current.LogWarn(message, exception);
        }
    

        public void LogDebug(string message)
        {
            LogCentral.Current.LogDebug(message);
        }

        public void LogError(string message, Exception exception)
        {
            LogCentral.Current.LogError(message, exception);
        }
    }
}
