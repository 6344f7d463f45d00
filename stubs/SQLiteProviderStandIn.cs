// Stand-in, for this machine only: what SQL Server and a complete System.Data.Entity would give the
// data model. It lets the EF4 model run on SQLite (System.Data.SQLite.Linq over System.Data.SQLite)
// under Mono: provider services with DatabaseExists/CreateDatabase, the provider's fixes for plain
// SQLite, and the EDM schema resources that Mono's System.Data.Entity ships without. Not product code.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;

namespace Fenvato.SpanishResidenceValidation.Stubs
{
    /// <summary>
    /// Registers the stand-in; a host calls Register() once before it opens a container.
    /// </summary>
    public static class SQLiteStandIn
    {
        private static bool _registered;

        public static void Register()
        {
            if (_registered)
                return;
            _registered = true;

            // Mono's System.Data.Entity lacks its System.Data.Resources.*.xsd: EntityFramework.dll carries them under the same names.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) => args.Name.StartsWith("System.Data.Resources.")
                ? Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
                : null;

            // SQLiteFactory hands EF4 the provider services of the type this setting names.
            Environment.SetEnvironmentVariable("TypeName_SQLiteProviderServices", typeof(SQLiteStandInServices).AssemblyQualifiedName);

            // INTEGER columns (identity keys) come back as Int32, as the model's keys are.
            SQLiteConnection.Changed += (sender, args) =>
            {
                var connection = sender as SQLiteConnection;
                if (connection != null && args.EventType == SQLiteConnectionEventType.Opened)
                {
                    connection.Flags |= SQLiteConnectionFlags.UseConnectionTypes;
                    connection.AddTypeMapping("INTEGER", DbType.Int32, false);
                }
            };
        }
    }

    /// <summary>
    /// The SQLite provider services, with DatabaseExists and CreateDatabase added.
    /// </summary>
    internal sealed class SQLiteStandInServices : DbProviderServices
    {
        internal static readonly SQLiteStandInServices Instance = new SQLiteStandInServices();

        private static readonly DbProviderServices Real = (DbProviderServices)((IServiceProvider)System.Data.SQLite.Linq.SQLiteProviderFactory.Instance).GetService(typeof(DbProviderServices));

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand command = Real.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            // Plain SQLite has no last_rows_affected(): changes() gives the same count.
            command.CommandText = command.CommandText.Replace("last_rows_affected()", "changes()");
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return Real.GetProviderManifestToken(connection);
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            // The manifest's constructor calls a SQLiteConnection method that this System.Data.SQLite lacks: build it without.
            Type type = typeof(System.Data.SQLite.Linq.SQLiteProviderFactory).Assembly.GetType("System.Data.SQLite.Linq.SQLiteProviderManifest");
            object manifest = FormatterServices.GetUninitializedObject(type);
            object xml = type.GetMethod("GetProviderManifest", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            typeof(DbXmlEnabledProviderManifest).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(XmlReader) }, null).Invoke(manifest, new[] { xml });
            type.GetMethod("SetFromOptions", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manifest, new object[] { new SortedList<string, string>() });
            return (DbProviderManifest)manifest;
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            return File.Exists(new SQLiteConnectionStringBuilder(connection.ConnectionString).DataSource)
                && Convert.ToInt64(Execute(connection, "SELECT count(*) FROM sqlite_master WHERE type = 'table'", command => command.ExecuteScalar())) > 0;
        }

        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            Execute(connection, DbCreateDatabaseScript(null, storeItemCollection), command => command.ExecuteNonQuery());
        }

        protected override string DbCreateDatabaseScript(string providerManifestToken, StoreItemCollection storeItemCollection)
        {
            var script = new StringBuilder();
            foreach (EntitySet set in storeItemCollection.GetItems<EntityContainer>().SelectMany(c => c.BaseEntitySets.OfType<EntitySet>()))
            {
                if (set.MetadataProperties.Any(p => (p.Name == "DefiningQuery" && p.Value != null) || (p.Name.EndsWith("EntityStoreSchemaGenerator:Type") && "Views".Equals(p.Value))))
                    continue;

                List<string> columns = set.ElementType.Properties.Select(p => IsIdentity(p)
                    ? "[" + p.Name + "] integer PRIMARY KEY AUTOINCREMENT"
                    : "[" + p.Name + "] " + p.TypeUsage.EdmType.Name + (p.Nullable ? "" : " NOT NULL")).ToList();
                if (!set.ElementType.KeyMembers.Any(IsIdentity))
                    columns.Add("PRIMARY KEY (" + string.Join(", ", set.ElementType.KeyMembers.Select(k => "[" + k.Name + "]")) + ")");
                script.AppendLine("CREATE TABLE [" + set.Name + "] (" + string.Join(", ", columns) + ");");
            }
            return script.ToString();
        }

        private static bool IsIdentity(EdmMember member)
        {
            Facet facet;
            return member.TypeUsage.Facets.TryGetValue("StoreGeneratedPattern", false, out facet) && Equals(facet.Value, StoreGeneratedPattern.Identity);
        }

        private static object Execute(DbConnection connection, string commandText, Func<DbCommand, object> run)
        {
            bool closed = connection.State == ConnectionState.Closed;
            if (closed)
                connection.Open();
            try
            {
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = commandText;
                    return run(command);
                }
            }
            finally
            {
                if (closed)
                    connection.Close();
            }
        }
    }
}
