using Caldedex.Vap.Runtime.DAL;
using Caldedex.Vap.Runtime.DAL.Objects.StringResources;

namespace Caldedex.Vap.Runtime.BLL.Base.AppHost
{
    /// <summary>
    /// What pages, controls and handlers reach through their host: settings, texts, data and logging.
    /// </summary>
    public interface IVapHost
    {
        VapSettings Settings { get; }
        IStringResources ResMan { get; }
        DboManager DboManager { get; }
        IVapLogging Loggger { get; }
    }

    /// <summary>
    /// The request context the host reads: session, cookies, paths and query string.
    /// </summary>
    public interface IVapHttpContext
    {
        void SetSessionValue(string key, object value);
        object GetSessionValue(string key);
        void SetCookieValue(string name, string key, string value);
        string GetCookieValue(string name, string key);
        string GetFirstUserLanguage();
        string ServerMapPath(string path);
        string GetQueryStringValue(string key);
    }

    public interface IVapLogging
    {
        void LogInfo(string message);
        void LogWarning(string message);
        void LogWarning(string message, System.Exception exception);
        void LogError(string message);
        void LogError(System.Exception ex);
        void LogError(string message, System.Exception exception);
        void LogDebug(string message);
    }
}
