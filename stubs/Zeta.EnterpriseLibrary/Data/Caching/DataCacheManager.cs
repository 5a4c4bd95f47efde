// Stand-in for Zeta Enterprise Library (not served by any registry): an in-memory cache for query results
// whose entries expire after a lifetime and are scavenged by a background timer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Zeta.EnterpriseLibrary.Data.Caching
{
    public class DataCacheManagerConfiguration
    {
        public int BackgroundScavengerIntervalSeconds { get; set; }
        public int MaximumObjectsInCacheBeforeScavening { get; set; }
        public int ObjectInCacheMaxLiveTimeSeconds { get; set; }
        public int ObjectsToRemoveWhenScavening { get; set; }
    }

    public class DataCacheManager : IDisposable
    {
        private readonly Dictionary<string, KeyValuePair<DateTime, object>> _items = new Dictionary<string, KeyValuePair<DateTime, object>>();
        private DataCacheManagerConfiguration _configuration = new DataCacheManagerConfiguration();
        private Timer _timer;

        public void Initialize(DataCacheManagerConfiguration configuration)
        {
            _configuration = configuration;
        }

        /// <summary>
        /// An inactive cache stores nothing and finds nothing.
        /// </summary>
        public bool IsActive { get; set; }

        public void Add(string key, object value)
        {
            if (!IsActive) return;
            lock (_items) _items[key] = new KeyValuePair<DateTime, object>(DateTime.UtcNow, value);
        }

        public bool TryGet(string key, out object value)
        {
            value = null;
            if (!IsActive) return false;
            lock (_items)
            {
                KeyValuePair<DateTime, object> entry;
                if (!_items.TryGetValue(key, out entry)) return false;
                if (isExpired(entry.Key, DateTime.UtcNow))
                {
                    _items.Remove(key);
                    return false;
                }
                value = entry.Value;
                return true;
            }
        }

        public void StartScavenge()
        {
            var interval = TimeSpan.FromSeconds(Math.Max(1, _configuration.BackgroundScavengerIntervalSeconds));
            _timer?.Dispose();
            _timer = new Timer(state => Scavenge(), null, interval, interval);
        }

        /// <summary>
        /// Drops the expired entries; past the maximum count, also the oldest ones.
        /// </summary>
        public void Scavenge()
        {
            var now = DateTime.UtcNow;
            lock (_items)
            {
                foreach (var key in _items.Where(i => isExpired(i.Value.Key, now)).Select(i => i.Key).ToList())
                    _items.Remove(key);
                if (_items.Count > _configuration.MaximumObjectsInCacheBeforeScavening)
                {
                    foreach (var key in _items.OrderBy(i => i.Value.Key).Take(Math.Max(1, _configuration.ObjectsToRemoveWhenScavening)).Select(i => i.Key).ToList())
                        _items.Remove(key);
                }
            }
        }

        private bool isExpired(DateTime added, DateTime now)
        {
            return (now - added).TotalSeconds > _configuration.ObjectInCacheMaxLiveTimeSeconds;
        }

        public void Dispose()
        {
            _timer?.Dispose();
        }
    }
}
