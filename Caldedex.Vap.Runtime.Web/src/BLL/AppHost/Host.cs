using System;
using System.Configuration;
using System.Web;
using Caldedex.Vap.Runtime.BLL.Base.AppHost;
using Caldedex.Vap.Runtime.BLL.Helper;
using Caldedex.Vap.Runtime.Web.BLL.Cache;
using Caldedex.Vap.Runtime.DAL;
using Caldedex.Vap.Runtime.Web.UI.Controller;
using Zeta.EnterpriseLibrary.Common;
using Zeta.EnterpriseLibrary.Data;
using Zeta.EnterpriseLibrary.Data.Caching;
using Zeta.EnterpriseLibrary.Data.Common;


namespace Caldedex.Vap.Runtime.Web.BLL.AppHost
{
    /// <summary>
    /// Initialize the application when program is started
    /// </summary>
    public sealed class Host : Caldedex.Vap.Runtime.BLL.Base.AppHost.Host
    {
        /// <summary>
        /// Initialize the application host support for modules
        /// </summary>
        public Host() : base(new VapHttpContext())
        {
            // Initialization runs from the constructor, so the overrides below are called before
            // this instance is fully returned.
            InitializeInstance();
        }

        /// <summary>
        /// Initializes the database  
        /// </summary>
        protected override void initDatabase()
        {
            base.initDatabase();

            // Offline builds read a bundled SQLite file under App_Data; online builds use the
            // "vap" connection string from configuration.
            if (_settings.IsOfflineVersion)
            {
                // for offline version we use a sqlite database
                _dataQuerier = new VapSqliteDataQuerier();
                _dataQuerier.Init(
                    new SmartConnectionString(
                        "Data Source=" + HttpContext.ServerMapPath("~/App_Data/vap.db") + ";Version=3;Pooling=True;Cache Size=4000;Synchronous=Off;Journal Mode=Off;Password=<sqlite-password>", 
                        "System.Data.SQLite"));
                // The transaction scope is held by the host for the lifetime of the SQLite
                // connection.
                _transaction = _dataQuerier.CreateTransactionScope();
            }
            else
            {
                _dataQuerier = new VapStdDataQuerier();
                _dataQuerier.Init(new SmartConnectionString(ConfigurationManager.ConnectionStrings["vap"]));
            }
        }

        /// <summary>
        /// Initialize cache for the actual project
        /// </summary>
        protected override void initDatabaseCache()
        {
            base.initDatabaseCache();
            // Passing null turns data caching off.
            if (ApplicationHelper.IsDevelopmentEnvironment)
            {
                // caching needs some time during the initilization and the actual cache has stored 
                // outdated records in some project environments, so we deactivate it in the development environment only.
                _dataQuerier.InitCache(null);
            }
            else
            {
                // Configure the cache object
                var config = new DataCacheManagerConfiguration
                {
                    BackgroundScavengerIntervalSeconds = ConvertHelper.ToInt32(ConfigurationManager.AppSettings["CacheManager.BackgroundScavengerIntervalSeconds"], 60),
                    MaximumObjectsInCacheBeforeScavening = ConvertHelper.ToInt32(ConfigurationManager.AppSettings["CacheManager.MaximumObjectsInCacheBeforeScavening"], 1000),
                    ObjectInCacheMaxLiveTimeSeconds = ConvertHelper.ToInt32(ConfigurationManager.AppSettings["CacheManager.ObjectInCacheMaxLivetimeSeconds"], 600),
                    ObjectsToRemoveWhenScavening = ConvertHelper.ToInt32(ConfigurationManager.AppSettings["CacheManager.ObjectsToRemoveWhenScavening"], 100)
                };

                // Create the cache
                var cacheMgr = new DataCacheManager();
                // Missing or invalid app settings fall back to 60 s scan interval, 1000 objects,
                // 600 s lifetime and 100 removed per scan.
                cacheMgr.Initialize(config);

                // Set the error handler for is asynchronous operation errors
                _dataUpdaterInfo.UpdateErrorOccurred += (sender, args) => Loggger.LogError($"UpdateError occured: {args.Errors.Length} errors.");
                cacheMgr.IsActive = true;
                cacheMgr.StartScavenge();

                // The cache is switched on and scavenging started before it is handed to the
                // querier, so the querier never sees an inactive cache.
                _dataQuerier.InitCache(cacheMgr);
            }            
        }

        protected override void initLogging()
        {
            base.initLogging();
            // Replaces whatever logger the base set up, so all host logging goes to LogCentral.
            _logger = new HostLogging();
        }
    }
}
