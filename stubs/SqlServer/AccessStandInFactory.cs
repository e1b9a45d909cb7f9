// Stands in for System.Data.OleDb.OleDbFactory with the Access database engine behind it (the
// providers Microsoft.ACE.OLEDB.12.0 and Microsoft.Jet.OLEDB.4.0), which can't run here. The
// program's App.config registers it under the invariant name "AccessDbStandIn" for the company
// import. Its connections take the OLE DB connection string (Provider=…;Data Source=<file>) and
// keep such a database as an SQLite file: the SQL Server stand-in's connection opens that file
// directly, and its commands and readers run the statements there.
using System.Data.Common;

namespace SqlServerStandIn
{
    public sealed class AccessStandInFactory : DbProviderFactory
    {
        public static readonly AccessStandInFactory Instance = new AccessStandInFactory();

        private AccessStandInFactory()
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
