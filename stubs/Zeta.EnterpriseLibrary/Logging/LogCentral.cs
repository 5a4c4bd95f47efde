// Stand-in for Zeta Enterprise Library (not served by any registry): central logging, written through log4net.
using System;
using System.IO;
using log4net;

namespace Zeta.EnterpriseLibrary.Logging
{
    public delegate string FindConfigurationFilePathEventHandler(object sender);

    public class LogCentral
    {
        private static readonly Lazy<LogCentral> _current = new Lazy<LogCentral>(() => new LogCentral());
        private readonly ILog _log;

        /// <summary>
        /// Asked once, on first use, for the file that holds the log4net configuration.
        /// </summary>
        public static event FindConfigurationFilePathEventHandler FindConfigurationFilePath;

        public static LogCentral Current => _current.Value;

        private LogCentral()
        {
            var path = FindConfigurationFilePath?.Invoke(null);
            if (!string.IsNullOrEmpty(path) && File.Exists(path))
                log4net.Config.XmlConfigurator.Configure(new FileInfo(path));
            _log = LogManager.GetLogger(typeof(LogCentral));
        }

        public void LogDebug(string message) => _log.Debug(message);
        public void LogInfo(string message) => _log.Info(message);
        public void LogWarn(string message) => _log.Warn(message);
        public void LogWarn(string message, Exception exception) => _log.Warn(message, exception);
        public void LogError(string message) => _log.Error(message);
        public void LogError(Exception exception) => _log.Error(exception?.Message, exception);
        public void LogError(string message, Exception exception) => _log.Error(message, exception);
    }
}
