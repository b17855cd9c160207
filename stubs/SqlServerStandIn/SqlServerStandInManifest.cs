// Stand-in for SQL Server and its Entity Framework provider: the provider manifest, SQL Server's store types
// (ProviderManifest.xml) mapped to and from the EDM primitive types.
namespace SqlServerStandIn
{
    using System;
    using System.Data.Common;
    using System.Data.Metadata.Edm;
    using System.Xml;

    internal sealed class SqlServerStandInManifest : DbXmlEnabledProviderManifest
    {
        internal SqlServerStandInManifest()
            : base(XmlReader.Create(typeof(SqlServerStandInManifest).Assembly.GetManifestResourceStream("SqlServerStandIn.ProviderManifest.xml")))
        {
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Asking for store schema information throws here, unlike the SQL Server provider,
            // which returns its schema definition and mapping.
            throw new NotSupportedException(informationType);
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            string name = storeType.EdmType.Name;
            PrimitiveType edmType = StoreTypeNameToEdmPrimitiveType[name];
            switch (name)
            {
                case "nvarchar": return TypeUsage.CreateStringTypeUsage(edmType, true, false, MaxLength(storeType));
                case "nvarchar(max)": return TypeUsage.CreateStringTypeUsage(edmType, true, false);
                case "varbinary": return TypeUsage.CreateBinaryTypeUsage(edmType, false, MaxLength(storeType));
                case "varbinary(max)": return TypeUsage.CreateBinaryTypeUsage(edmType, false);
                default: return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var primitive = (PrimitiveType)edmType.EdmType;
            bool bounded = edmType.Facets.TryGetValue("MaxLength", false, out Facet facet) && facet.Value is int;
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    return bounded && MaxLength(edmType) <= 4000
                        ? TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["nvarchar"], true, false, MaxLength(edmType))
                        : TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["nvarchar(max)"], true, false);
                case PrimitiveTypeKind.Binary:
                    return bounded && MaxLength(edmType) <= 8000
                        ? TypeUsage.CreateBinaryTypeUsage(StoreTypeNameToStorePrimitiveType["varbinary"], false, MaxLength(edmType))
                        : TypeUsage.CreateBinaryTypeUsage(StoreTypeNameToStorePrimitiveType["varbinary(max)"], false);
                case PrimitiveTypeKind.Int32: return Default("int");
                case PrimitiveTypeKind.Boolean: return Default("bit");
                case PrimitiveTypeKind.DateTime: return Default("datetime");
                case PrimitiveTypeKind.Double: return Default("float");
                // Kinds such as Int64, Decimal or Guid throw here, where SQL Server maps them to
                // bigint, decimal and uniqueidentifier.
                default: throw new NotSupportedException(primitive.PrimitiveTypeKind.ToString());
            }
        }

        private TypeUsage Default(string storeTypeName)
        {
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[storeTypeName]);
        }

        private static int MaxLength(TypeUsage type)
        {
            return (int)type.Facets["MaxLength"].Value;
        }
    }
}
