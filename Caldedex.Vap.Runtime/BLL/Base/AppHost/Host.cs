using System;
using System.Configuration;
using Caldedex.Vap.Reflib;
using Caldedex.Vap.Runtime.DAL;
using Caldedex.Vap.Runtime.DAL.Base;
using Caldedex.Vap.Runtime.DAL.Objects.StringResources;
using Zeta.EnterpriseLibrary.Common;

namespace Caldedex.Vap.Runtime.BLL.Base.AppHost
{
    /// <summary>
    /// Base of the application host: builds settings, logging, database and cache in that order.
    /// </summary>
    public abstract class Host : IVapHost, IDisposable
    {
        protected VapSettings _settings;
        protected DataQuerierBase _dataQuerier;
        protected IDisposable _transaction;
        protected IVapLogging _logger;
        protected DataUpdaterInfo _dataUpdaterInfo;
        private IStringResources _resMan;
        private DboManager _dboManager;

        protected Host(IVapHttpContext httpContext)
        {
            HttpContext = httpContext;
        }

        protected IVapHttpContext HttpContext { get; }

        /// <summary>
        /// Runs the init hooks; the derived host calls it from its constructor.
        /// </summary>
        protected void InitializeInstance()
        {
            _settings = new VapSettings(HttpContext, this);
            initLogging();
            initDatabase();
            _dataUpdaterInfo = new DataUpdaterInfo();
            initDatabaseCache();
            _dboManager = new DboManager(this, _dataQuerier);
            _resMan = new StringResources(_dboManager, _settings);
            // the refrigerant properties are read once, from the first host's database
            ReflibAny.Initialize(this);
        }

        protected virtual void initDatabase()
        {
        }

        protected virtual void initDatabaseCache()
        {
        }

        protected virtual void initLogging()
        {
        }

        public VapSettings Settings => _settings;
        public IStringResources ResMan => _resMan;
        public DboManager DboManager => _dboManager;
        public IVapLogging Loggger => _logger;

        public void Dispose()
        {
            _transaction?.Dispose();
            _transaction = null;
            _dataQuerier?.Dispose();
        }
    }

    /// <summary>
    /// Application-wide settings from the application configuration.
    /// </summary>
    public class HostSettings
    {
        public bool DisableBrowserCache => ConvertHelper.ToBoolean(ConfigurationManager.AppSettings["DisableBrowserCache"]);
    }

    /// <summary>
    /// Reports errors of asynchronous data updates.
    /// </summary>
    public class DataUpdaterInfo
    {
        public event EventHandler<DataUpdateErrorEventArgs> UpdateErrorOccurred;
    }

    public class DataUpdateErrorEventArgs : EventArgs
    {
        public DataUpdateErrorEventArgs(Exception[] errors)
        {
            Errors = errors;
        }

        public Exception[] Errors { get; }
    }
}
