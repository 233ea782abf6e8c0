// Stand-in: a small Entity Framework 6 provider that hands on to Mono.Data.Sqlite, Mono's own ADO.NET provider
// for SQLite, as no EF6 provider served here runs on every machine. It has only what this site's query calls for.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Xml;

namespace Test.Stubs
{
    public class SqliteProviderServices : DbProviderServices
    {
        public static readonly SqliteProviderServices Instance = new SqliteProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "3";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new SqliteProviderManifest();
        }

        /// <summary>
        /// Only a column projection over one table scan becomes SQL here, and other command trees
        /// fail the casts, whereas a full EF6 provider translates every query and update tree.
        /// </summary>
        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var query = (DbProjectExpression)((DbQueryCommandTree)commandTree).Query;
            var columns = ((DbNewInstanceExpression)query.Projection).Arguments.Select(column => "\"" + ((DbPropertyExpression)column).Property.Name + "\"");
            var command = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateCommand();
            command.CommandText = "SELECT " + string.Join(", ", columns) + " FROM \"" + ((DbScanExpression)query.Input.Expression).Target.Name + "\"";
            return CreateCommandDefinition(command);
        }
    }

    public class SqliteProviderManifest : DbXmlEnabledProviderManifest
    {
        const string Manifest = @"<ProviderManifest Namespace=""SQLite"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest""><Types>
  <Type Name=""int"" PrimitiveTypeKind=""Int32"" />
  <Type Name=""nvarchar"" PrimitiveTypeKind=""String""><FacetDescriptions>
    <MaxLength Minimum=""1"" Maximum=""2147483647"" DefaultValue=""2147483647"" Constant=""false"" />
    <Unicode DefaultValue=""true"" Constant=""true"" />
    <FixedLength DefaultValue=""false"" Constant=""true"" />
  </FacetDescriptions></Type>
</Types></ProviderManifest>";

        public SqliteProviderManifest() : base(XmlReader.Create(new StringReader(Manifest)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            // This throws here, whereas a full provider maps each EDM type to a store type.
            throw new NotSupportedException();
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException();
        }
    }
}
