// Stands in for System.Data.SqlClient.SqlClientFactory: the ADO.NET provider factory that the
// program's App.config registers under the invariant name "SqlServerStandIn", so that the data
// context's connections reach the SQL Server stand-in.
using System.Data.Common;

namespace SqlServerStandIn
{
    public sealed class SqlStandInFactory : DbProviderFactory
    {
        public static readonly SqlStandInFactory Instance = new SqlStandInFactory();

        private SqlStandInFactory()
        {
        }

        public override DbConnection CreateConnection()
        {
            return new SqlStandInConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new SqlStandInCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new SqlStandInParameter();
        }

        public override DbConnectionStringBuilder CreateConnectionStringBuilder()
        {
            return new DbConnectionStringBuilder();
        }
    }
}
