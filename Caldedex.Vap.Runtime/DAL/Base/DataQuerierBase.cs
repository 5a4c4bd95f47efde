using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Zeta.EnterpriseLibrary.Data.Caching;
using Zeta.EnterpriseLibrary.Data.Common;

namespace Caldedex.Vap.Runtime.DAL.Base
{
    /// <summary>
    /// Runs parameterised queries through the ADO.NET provider the connection string names; results
    /// are kept in the data cache when one is set.
    /// </summary>
    public abstract class DataQuerierBase : IDisposable
    {
        private SmartConnectionString _connectionString;
        private DbProviderFactory _factory;
        private DataCacheManager _cache;
        private DbConnection _scopeConnection;
        private DbTransaction _scopeTransaction;

        public virtual void Init(SmartConnectionString connectionString)
        {
            _connectionString = connectionString;
            _factory = DbProviderFactories.GetFactory(connectionString.ProviderName);
        }

        /// <summary>
        /// Null turns caching off.
        /// </summary>
        public void InitCache(DataCacheManager cache)
        {
            _cache = cache;
        }

        /// <summary>
        /// Until the returned scope is disposed, all queries share one open connection and transaction.
        /// </summary>
        public IDisposable CreateTransactionScope()
        {
            _scopeConnection = openConnection();
            // Read committed begins a deferred transaction, so hosts of parallel requests can read
            // side by side.
            _scopeTransaction = _scopeConnection.BeginTransaction(IsolationLevel.ReadCommitted);
            return new Scope(this);
        }

        /// <summary>
        /// The rows of a query; the values are passed as parameters @p0, @p1, …
        /// </summary>
        public DataRow[] Query(string sql, params object[] values)
        {
            var key = sql + "|" + string.Join("|", values.Select(v => v == null ? "<null>" : v.GetType().Name + ":" + v));
            object cached;
            if (_cache != null && _cache.TryGet(key, out cached))
                return ((DataTable)cached).Select();

            var table = new DataTable();
            var connection = _scopeConnection ?? openConnection();
            try
            {
                using (var command = createCommand(connection, sql, values))
                {
                    using (var reader = command.ExecuteReader())
                    {
                        // Filled by hand: DataTable.Load asks the provider for schema details that
                        // SQLite cannot give for every index.
                        for (int i = 0; i < reader.FieldCount; i++)
                            table.Columns.Add(reader.GetName(i), typeof(object));
                        var row = new object[reader.FieldCount];
                        while (reader.Read())
                        {
                            reader.GetValues(row);
                            table.Rows.Add(row);
                        }
                    }
                }
            }
            finally
            {
                if (connection != _scopeConnection)
                    connection.Dispose();
            }
            _cache?.Add(key, table);
            return table.Select();
        }

        /// <summary>
        /// Runs a statement that changes data; the values are passed as parameters @p0, @p1, …
        /// </summary>
        public int Execute(string sql, params object[] values)
        {
            var connection = _scopeConnection ?? openConnection();
            try
            {
                using (var command = createCommand(connection, sql, values))
                    return command.ExecuteNonQuery();
            }
            finally
            {
                if (connection != _scopeConnection)
                    connection.Dispose();
            }
        }

        private DbCommand createCommand(DbConnection connection, string sql, object[] values)
        {
            var command = connection.CreateCommand();
            command.CommandText = sql;
            command.Transaction = _scopeTransaction;
            for (int i = 0; i < values.Length; i++)
            {
                var parameter = command.CreateParameter();
                parameter.ParameterName = "@p" + i;
                parameter.Value = values[i] ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        public List<T> Query<T>(Func<DataRow, T> read, string sql, params object[] values)
        {
            return Query(sql, values).Select(read).ToList();
        }

        protected virtual DbConnection openConnection()
        {
            var connection = _factory.CreateConnection();
            connection.ConnectionString = _connectionString.ConnectionString;
            connection.Open();
            return connection;
        }

        public virtual void Dispose()
        {
            endScope();
        }

        private void endScope()
        {
            if (_scopeConnection == null) return;
            _scopeTransaction.Commit();
            _scopeConnection.Dispose();
            _scopeConnection = null;
            _scopeTransaction = null;
        }

        private sealed class Scope : IDisposable
        {
            private readonly DataQuerierBase _querier;

            public Scope(DataQuerierBase querier)
            {
                _querier = querier;
            }

            public void Dispose()
            {
                _querier.endScope();
            }
        }
    }
}
