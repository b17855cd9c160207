// Stand-in for SQL Server and its Entity Framework provider: the provider services that Entity Framework asks
// for the manifest and for the commands of its command trees.
namespace SqlServerStandIn
{
    using System.Data.Common;
    using System.Data.Common.CommandTrees;
    using System.Data.SQLite;

    internal sealed class SqlServerStandInServices : DbProviderServices
    {
        internal static readonly SqlServerStandInServices Instance = new SqlServerStandInServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new SqlServerStandInManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new SQLiteCommand();
            var generator = new SqlGenerator(command);
            command.CommandText = generator.Generate(commandTree);
            foreach (var parameter in commandTree.Parameters)
            {
                command.Parameters.Add(new SQLiteParameter(parameter.Key));
            }
            return CreateCommandDefinition(new StandInCommand(command, generator.ResultTypes));
        }
    }
}
