// Stand-in for Zeta Enterprise Library (not served by any registry): a connection string with its provider.
using System.Configuration;

namespace Zeta.EnterpriseLibrary.Data.Common
{
    public class SmartConnectionString
    {
        public SmartConnectionString(string connectionString, string providerName)
        {
            ConnectionString = connectionString;
            ProviderName = providerName;
        }

        public SmartConnectionString(ConnectionStringSettings settings)
            : this(settings.ConnectionString, settings.ProviderName)
        {
        }

        public string ConnectionString { get; }

        /// <summary>
        /// The ADO.NET provider invariant name, for DbProviderFactories.
        /// </summary>
        public string ProviderName { get; }
    }
}
