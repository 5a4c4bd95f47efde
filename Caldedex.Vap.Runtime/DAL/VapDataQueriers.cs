using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Caldedex.Vap.Runtime.DAL.Base;
using Zeta.EnterpriseLibrary.Data.Common;

namespace Caldedex.Vap.Runtime.DAL
{
    /// <summary>
    /// The bundled SQLite database of the offline version.
    /// </summary>
    public class VapSqliteDataQuerier : DataQuerierBase
    {
        private string _file;

        public override void Init(SmartConnectionString connectionString)
        {
            base.Init(connectionString);
            _file = Regex.Match(connectionString.ConnectionString, "Data Source=([^;]*)").Groups[1].Value;
        }

        /// <summary>
        /// SQLite would create an empty database for a missing file; this refuses instead.
        /// </summary>
        protected override DbConnection openConnection()
        {
            if (!File.Exists(_file))
                throw new FileNotFoundException("The database file does not exist.", _file);
            return base.openConnection();
        }
    }

    /// <summary>
    /// The database of the online version, named by the connection string "vap".
    /// </summary>
    public class VapStdDataQuerier : DataQuerierBase
    {
    }
}
