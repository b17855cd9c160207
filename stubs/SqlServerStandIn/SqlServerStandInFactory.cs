// Stand-in for SQL Server and its Entity Framework provider: the provider factory, registered under the
// invariant name "SqlServerStandIn". Connections, commands and parameters are System.Data.SQLite's.
namespace SqlServerStandIn
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SQLite;
    using System.Reflection;

    public sealed class SqlServerStandInFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        static SqlServerStandInFactory()
        {
            // Mono's System.Data.Entity lacks the schema files it validates metadata against; the EntityFramework
            // package's assembly embeds them under the same names. Entity Framework loads this factory before it
            // reads any metadata, so the handler is in place in time.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)
                    ? Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
                    : null;
            SQLiteFunction.RegisterFunction(typeof(ReverseFunction));
        }

        public override DbConnection CreateConnection()
        {
            // SQL Server always enforces foreign keys. SQLite does so only after a pragma on each connection, and
            // System.Data.SQLite 2.0.4 issues it for "Foreign Keys=False" alone, so the stand-in issues it here.
            var connection = new SQLiteConnection();
            connection.StateChange += (sender, e) =>
            {
                if (e.CurrentState == ConnectionState.Open)
                {
                    using (var pragma = connection.CreateCommand())
                    {
                        pragma.CommandText = "PRAGMA foreign_keys = ON";
                        pragma.ExecuteNonQuery();
                    }
                }
            };
            return connection;
        }

        public override DbCommand CreateCommand()
        {
            return new SQLiteCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new SQLiteParameter();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? SqlServerStandInServices.Instance : null;
        }
    }
}
