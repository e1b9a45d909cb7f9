// Stands in for System.Data.SqlClient.SqlException: the error SQL Server reports, with its
// error number where the stand-in knows the matching one.
using System;
using System.Data.Common;

namespace SqlServerStandIn
{
    [Serializable]
    public class SqlStandInException : DbException
    {
        public SqlStandInException(int number, string message)
            : base(message)
        {
            this.Number = number;
        }

        public SqlStandInException(int number, string message, Exception inner)
            : base(message, inner)
        {
            this.Number = number;
        }

        /// <summary>The SQL Server error number (0 when the error came from SQLite itself).</summary>
        public int Number { get; private set; }

        public override int ErrorCode
        {
            get { return this.Number; }
        }
    }
}
