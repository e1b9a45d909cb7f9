// Stands in for System.Data.SqlClient.SqlCommand: takes the T-SQL that LINQ to SQL and the
// program send, and runs it through the stand-in's batch executor on SQLite.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace SqlServerStandIn
{
    public sealed class SqlStandInCommand : DbCommand
    {
        private readonly SqlStandInParameterCollection _parameters = new SqlStandInParameterCollection();
        private SqlStandInConnection _connection;
        private SqlStandInTransaction _transaction;

        public SqlStandInCommand()
        {
            this.CommandTimeout = 30;
            this.CommandType = CommandType.Text;
            this.UpdatedRowSource = UpdateRowSource.None;
        }

        public SqlStandInCommand(string commandText, SqlStandInConnection connection)
            : this()
        {
            this.CommandText = commandText;
            this.Connection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlStandInConnection Connection
        {
            get { return this._connection; }
            set { this._connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return this._connection; }
            set
            {
                if (value != null && !(value is SqlStandInConnection))
                {
                    throw new ArgumentException("The connection is not a SQL Server stand-in connection.");
                }
                this._connection = (SqlStandInConnection)value;
            }
        }

        public new SqlStandInParameterCollection Parameters
        {
            get { return this._parameters; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return this._parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return this._transaction; }
            set { this._transaction = (SqlStandInTransaction)value; }
        }

        /// <summary>
        /// Cancel does nothing in this stub, while SqlCommand tries to stop a command that is
        /// running on the server.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Prepare does nothing here, unlike SqlCommand, which prepares the command on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlStandInParameter();
        }

        private BatchExecutor NewExecutor()
        {
            if (this._connection == null)
            {
                throw new InvalidOperationException("ExecuteReader: Connection property has not been initialized.");
            }
            if (this._connection.State != ConnectionState.Open)
            {
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
            }
            // Stored procedures and other command types throw NotSupportedException here, whereas
            // SqlCommand also runs CommandType.StoredProcedure.
            if (this.CommandType != CommandType.Text)
            {
                throw new NotSupportedException("The SQL Server stand-in runs only CommandType.Text.");
            }
            return new BatchExecutor(this._connection, this._parameters.Items, this.CommandTimeout);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            var executor = this.NewExecutor();
            IEnumerator<InnerResult> results = executor.Run(this.CommandText).GetEnumerator();
            return new SqlStandInDataReader(results, executor, behavior, this._connection);
        }

        public override int ExecuteNonQuery()
        {
            var executor = this.NewExecutor();
            foreach (var result in executor.Run(this.CommandText))
            {
                result.Dispose();
            }
            return executor.RecordsAffected;
        }

        public override object ExecuteScalar()
        {
            using (var reader = this.ExecuteDbDataReader(CommandBehavior.Default))
            {
                return reader.Read() && reader.FieldCount > 0 ? reader.GetValue(0) : null;
            }
        }
    }
}
