// Stands in for System.Data.SqlClient.SqlConnection: takes a SQL Server connection string
// (Data Source, Initial Catalog, Integrated Security, ...) and opens the SQLite file that the
// stand-in instance keeps for that database. It reports a SQL Server 2008 R2 version, as LINQ to
// SQL decides its SQL dialect from ServerVersion.
// It also stands in for the Access database engine behind an OLE DB connection (the providers
// Microsoft.ACE.OLEDB.12.0 and Microsoft.Jet.OLEDB.4.0, which can't run here): given an OLE DB
// connection string (Provider=…;Data Source=<file>) it opens that file as the SQLite database
// instead. App.config registers the same factory under a second invariant name for that use.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlStandInConnection : DbConnection
    {
        /// <summary>SQL Server 2008 R2 SP3: LINQ to SQL then uses its 2008 mode (NVarChar(MAX) allowed).</summary>
        public const string ReportedServerVersion = "10.50.6000.34";

        private string _connectionString = string.Empty;
        private string _dataSource = string.Empty;
        private string _initialCatalog = string.Empty;
        private string _provider;
        private string _currentDatabase;
        private ConnectionState _state = ConnectionState.Closed;
        private StandInInstance _instance;
        private SqliteConnection _inner;

        public SqlStandInConnection()
        {
        }

        public SqlStandInConnection(string connectionString)
        {
            this.ConnectionString = connectionString;
        }

        /// <summary>
        /// Any keyword is accepted here, because DbConnectionStringBuilder takes any key, whereas
        /// SqlConnection throws ArgumentException for a keyword it does not support.
        /// </summary>
        public override string ConnectionString
        {
            get { return this._connectionString; }
            set
            {
                if (this._state != ConnectionState.Closed)
                {
                    throw new InvalidOperationException("The ConnectionString property has not been initialized or the connection is open.");
                }
                var builder = new DbConnectionStringBuilder();
                builder.ConnectionString = value ?? string.Empty;
                this._dataSource = GetValue(builder, "Data Source", "Server", "Address", "Addr", "Network Address") ?? string.Empty;
                this._initialCatalog = GetValue(builder, "Initial Catalog", "Database") ?? string.Empty;
                this._provider = GetValue(builder, "Provider");
                this._connectionString = value ?? string.Empty;
            }
        }

        private static string GetValue(DbConnectionStringBuilder builder, params string[] keys)
        {
            foreach (string key in keys)
            {
                object value;
                if (builder.TryGetValue(key, out value) && value != null) return value.ToString();
            }
            return null;
        }

        public override string Database
        {
            get { return this._state == ConnectionState.Open ? this._currentDatabase : this._initialCatalog; }
        }

        public override string DataSource
        {
            get { return this._dataSource; }
        }

        /// <summary>
        /// The same fixed version is reported whether or not the connection is open, whereas
        /// SqlConnection gives the server's own version and throws InvalidOperationException while
        /// closed.
        /// </summary>
        public override string ServerVersion
        {
            get { return ReportedServerVersion; }
        }

        public override ConnectionState State
        {
            get { return this._state; }
        }

        /// <summary>
        /// This is always 15 here, even when the connection string sets Connect Timeout, whereas
        /// SqlConnection returns that setting and uses 15 only as its default.
        /// </summary>
        public override int ConnectionTimeout
        {
            get { return 15; }
        }

        internal StandInInstance Instance
        {
            get { return this._instance; }
        }

        internal SqliteConnection Inner
        {
            get
            {
                if (this._state != ConnectionState.Open || this._inner == null)
                {
                    throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
                }
                return this._inner;
            }
        }

        internal SqlStandInTransaction CurrentTransaction { get; set; }

        public override void Open()
        {
            if (this._state == ConnectionState.Open)
            {
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            }
            // A Provider keyword sends the connection down the file-opening path, whereas
            // SqlConnection throws ArgumentException for that keyword.
            if (this._provider != null)
            {
                this._inner = StandInInstance.OpenFile(this._dataSource);
                this._currentDatabase = System.IO.Path.GetFileNameWithoutExtension(this._dataSource);
                this._state = ConnectionState.Open;
                this.OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
                return;
            }
            var instance = StandInInstance.Resolve(this._dataSource);
            string catalog = string.IsNullOrEmpty(this._initialCatalog) ? StandInInstance.MasterName : this._initialCatalog;
            string canonical;
            this._inner = instance.OpenDatabase(catalog, true, out canonical);
            this._instance = instance;
            this._currentDatabase = canonical;
            this._state = ConnectionState.Open;
            this.OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void ChangeDatabase(string databaseName)
        {
            if (this._state != ConnectionState.Open)
            {
                throw new InvalidOperationException("Invalid operation. The connection is closed.");
            }
            if (string.IsNullOrEmpty(databaseName))
            {
                throw new ArgumentException("Database name is not valid.", "databaseName");
            }
            string canonical;
            var next = this._instance.OpenDatabase(databaseName, false, out canonical);
            if (this.CurrentTransaction != null)
            {
                this.CurrentTransaction.Abandon();
                this.CurrentTransaction = null;
            }
            this._inner.Dispose();
            this._inner = next;
            this._currentDatabase = canonical;
        }

        public override void Close()
        {
            if (this._state == ConnectionState.Closed) return;
            if (this.CurrentTransaction != null)
            {
                this.CurrentTransaction.Abandon();
                this.CurrentTransaction = null;
            }
            if (this._inner != null)
            {
                this._inner.Dispose();
                this._inner = null;
            }
            this._state = ConnectionState.Closed;
            this.OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            var inner = this.Inner;
            if (this.CurrentTransaction != null)
            {
                throw new InvalidOperationException("SqlConnection does not support parallel transactions.");
            }
            var transaction = new SqlStandInTransaction(this, inner.BeginTransaction(), isolationLevel);
            this.CurrentTransaction = transaction;
            return transaction;
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlStandInCommand { Connection = this };
        }

        protected override DbProviderFactory DbProviderFactory
        {
            get { return SqlStandInFactory.Instance; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) this.Close();
            base.Dispose(disposing);
        }
    }
}
