// Stands in for System.Data.SqlClient.SqlException: the error SQL Server reports.
using System;
using System.Data.Common;

namespace SqlServerStandIn
{
    [Serializable]
    public class SqlStandInException : DbException
    {
        public SqlStandInException(string message)
            : base(message)
        {
        }

        public SqlStandInException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
