// Stands in for System.Data.SqlClient.SqlTransaction: a transaction on the SQLite file of the
// connection's current database (LINQ to SQL's SubmitChanges runs inside one).
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class SqlStandInTransaction : DbTransaction
    {
        private SqlStandInConnection _connection;
        private SqliteTransaction _inner;
        private readonly IsolationLevel _isolationLevel;

        internal SqlStandInTransaction(SqlStandInConnection connection, SqliteTransaction inner, IsolationLevel isolationLevel)
        {
            this._connection = connection;
            this._inner = inner;
            this._isolationLevel = isolationLevel == IsolationLevel.Unspecified ? IsolationLevel.ReadCommitted : isolationLevel;
        }

        internal SqliteTransaction Inner
        {
            get { return this._inner; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return this._isolationLevel; }
        }

        /// <summary>
        /// After Commit or Rollback this still returns the connection, because Finish leaves
        /// _connection set. SqlTransaction.Connection gives null once the transaction is no longer
        /// valid.
        /// </summary>
        protected override DbConnection DbConnection
        {
            get { return this._connection; }
        }

        public override void Commit()
        {
            if (this._inner == null)
            {
                throw new InvalidOperationException("This SqlTransaction has completed; it is no longer usable.");
            }
            this._inner.Commit();
            this.Finish();
        }

        public override void Rollback()
        {
            if (this._inner == null)
            {
                throw new InvalidOperationException("This SqlTransaction has completed; it is no longer usable.");
            }
            this._inner.Rollback();
            this.Finish();
        }

        /// <summary>The connection closes: the work is rolled back with it.</summary>
        internal void Abandon()
        {
            if (this._inner != null)
            {
                try { this._inner.Rollback(); } catch (Exception) { }
            }
            this._inner = null;
            this._connection = null;
        }

        private void Finish()
        {
            if (this._connection != null && this._connection.CurrentTransaction == this)
            {
                this._connection.CurrentTransaction = null;
            }
            this._inner.Dispose();
            this._inner = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this._inner != null)
            {
                try { this.Rollback(); } catch (Exception) { }
            }
            base.Dispose(disposing);
        }
    }
}
