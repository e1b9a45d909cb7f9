// Stands in for SQL Server Management Objects (SMO): Microsoft.SqlServer.Management.Smo.Server
// and Database, and Microsoft.SqlServer.Management.Common.ServerConnection and
// AutoDisconnectMode, with the members the program calls. They drive the same SQL Server
// stand-in as the ADO.NET provider; Database.ExecuteNonQuery splits a script at its GO lines.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using SqlServerStandIn;

namespace Microsoft.SqlServer.Management.Common
{
    public enum AutoDisconnectMode
    {
        /// <summary>The connection closes after each use (SMO's default).</summary>
        AutoDisconnectOnPooledConnection = 0,
        /// <summary>The connection stays open until Disconnect is called.</summary>
        NoAutoDisconnect = 1,
    }

    public sealed class ServerConnection
    {
        private SqlStandInConnection _connection;

        public ServerConnection()
        {
            this.LoginSecure = true;
            this.AutoDisconnectMode = AutoDisconnectMode.AutoDisconnectOnPooledConnection;
        }

        public ServerConnection(string serverInstance)
            : this()
        {
            this.ServerInstance = serverInstance;
        }

        public string ServerInstance { get; set; }
        public AutoDisconnectMode AutoDisconnectMode { get; set; }
        /// <summary>
        /// NonPooledConnection is kept, but Connect never puts it into the connection string it
        /// builds, whereas SMO turns off pooling when it is true.
        /// </summary>
        public bool NonPooledConnection { get; set; }
        public bool LoginSecure { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }

        public bool IsOpen
        {
            get { return this._connection != null && this._connection.State == ConnectionState.Open; }
        }

        public void Connect()
        {
            if (this.IsOpen) return;
            var builder = new System.Data.Common.DbConnectionStringBuilder();
            builder["Data Source"] = this.ServerInstance ?? string.Empty;
            builder["Initial Catalog"] = "master";
            if (this.LoginSecure)
            {
                builder["Integrated Security"] = "True";
            }
            else
            {
                builder["User ID"] = this.Login ?? string.Empty;
                builder["Password"] = this.Password ?? string.Empty;
            }
            var connection = new SqlStandInConnection(builder.ConnectionString);
            connection.Open();
            this._connection = connection;
        }

        public void Disconnect()
        {
            if (this._connection != null)
            {
                this._connection.Dispose();
                this._connection = null;
            }
        }

        /// <summary>Runs each GO-separated batch of the script in the given database.</summary>
        internal void ExecuteScript(string databaseName, string script)
        {
            bool opened = false;
            if (!this.IsOpen)
            {
                this.Connect();
                opened = true;
            }
            try
            {
                this._connection.ChangeDatabase(databaseName);
                foreach (string batch in SplitBatches(script))
                {
                    using (var command = new SqlStandInCommand(batch, this._connection))
                    {
                        // Each batch runs with CommandTimeout 0 here, whereas SMO applies the
                        // connection's StatementTimeout setting, 600 seconds unless changed.
                        command.CommandTimeout = 0;
                        command.ExecuteNonQuery();
                    }
                }
            }
            finally
            {
                if (opened && this.AutoDisconnectMode != AutoDisconnectMode.NoAutoDisconnect) this.Disconnect();
            }
        }

        private static readonly Regex GoLine = new Regex(@"^\s*GO\s*(?:--.*)?$",
            RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        internal static List<string> SplitBatches(string script)
        {
            var batches = new List<string>();
            var current = new StringBuilder();
            foreach (string rawLine in (script ?? string.Empty).Replace("\r\n", "\n").Split('\n'))
            {
                string line = rawLine.TrimEnd('\r');
                if (GoLine.IsMatch(line))
                {
                    string batch = current.ToString();
                    if (batch.Trim().Length > 0) batches.Add(batch);
                    current.Clear();
                }
                else
                {
                    current.Append(line).Append('\n');
                }
            }
            if (current.ToString().Trim().Length > 0) batches.Add(current.ToString());
            return batches;
        }
    }
}

namespace Microsoft.SqlServer.Management.Smo
{
    using Microsoft.SqlServer.Management.Common;

    public sealed class Server
    {
        public Server(string name)
        {
            this.Name = name;
            this.ConnectionContext = new ServerConnection(name);
        }

        public string Name { get; private set; }

        public ServerConnection ConnectionContext { get; private set; }
    }

    public sealed class Database
    {
        public Database(Server server, string name)
        {
            this.Parent = server;
            this.Name = name;
        }

        public Server Parent { get; private set; }

        public string Name { get; private set; }

        /// <summary>Runs a T-SQL script in this database; GO lines separate its batches.</summary>
        public void ExecuteNonQuery(string sqlCommand)
        {
            this.Parent.ConnectionContext.ExecuteScript(this.Name, sqlCommand);
        }
    }
}
