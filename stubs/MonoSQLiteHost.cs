// Stand-in, not part of the data model: a Mono host workaround and the SQLite stand-in for SQL Server.
// Mono's System.Data.Entity lacks its embedded schema resources; the EntityFramework package carries the same names.
// The SQLite EF provider has no DateTimeOffset store type; this adds "datetimeoffset" to its manifest and
// stores such values as text, the UTC instant ("o") then the offset in minutes, so that the text sorts by
// instant, as SQL Server sorts datetimeoffset; they are read back as DateTimeOffset with their offset.
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Common.CommandTrees.ExpressionBuilder;
using System.Data.Metadata.Edm;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace UI {

    public partial class ChronoZoomEntities {

        static ChronoZoomEntities() {
            AppDomain.CurrentDomain.ResourceResolve += (s, e) => typeof(System.Data.Entity.DbContext).Assembly;
            Environment.SetEnvironmentVariable("TypeName_SQLiteProviderServices", typeof(SQLiteOffsetProviderServices).AssemblyQualifiedName);
            SQLiteConnection.Changed += (sender, e) => {
                var connection = sender as SQLiteConnection;
                if (connection == null || e.EventType != SQLiteConnectionEventType.Opened) return;
                connection.Flags |= SQLiteConnectionFlags.UseConnectionReadValueCallbacks;
                connection.SetTypeCallbacks("datetimeoffset", SQLiteTypeCallbacks.Create(null, ReadDateTimeOffset, null, null));
            };
        }

        static void ReadDateTimeOffset(SQLiteConvert convert, SQLiteDataReader reader, SQLiteConnectionFlags flags,
                SQLiteReadEventArgs e, string typeName, int index, object userData, out bool complete) {
            var args = e as SQLiteReadValueEventArgs;
            complete = args != null && args.MethodName == "GetValue" && !reader.IsDBNull(index);
            if (complete) {
                string[] parts = reader.GetString(index).Split(' ');
                args.Value.Value = DateTimeOffset.Parse(parts[0], CultureInfo.InvariantCulture)
                    .ToOffset(TimeSpan.FromMinutes(int.Parse(parts[1], CultureInfo.InvariantCulture)));
            }
        }
    }

    public sealed class SQLiteOffsetProviderServices : DbProviderServices {

        static readonly SQLiteOffsetProviderServices Instance = new SQLiteOffsetProviderServices();

        static readonly DbProviderServices Inner = (DbProviderServices)Type
            .GetType("System.Data.SQLite.Linq.SQLiteProviderServices, System.Data.SQLite.Linq", true)
            .GetField("Instance", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);

        static readonly FieldInfo SetClauseValue = typeof(DbSetClause).GetField("_val", BindingFlags.Instance | BindingFlags.NonPublic);

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree) {
            var clauses = commandTree is DbInsertCommandTree ? ((DbInsertCommandTree)commandTree).SetClauses
                : commandTree is DbUpdateCommandTree ? ((DbUpdateCommandTree)commandTree).SetClauses : null;
            // Only constant values in insert and update set clauses are rewritten into the stored
            // text form; DateTimeOffset values in query predicates go to the inner provider
            // unchanged.
            foreach (DbSetClause clause in clauses ?? Enumerable.Empty<DbModificationClause>()) {
                var constant = clause.Value as DbConstantExpression;
                if (constant != null && constant.Value is DateTimeOffset) {
                    var value = (DateTimeOffset)constant.Value;
                    SetClauseValue.SetValue(clause, DbExpressionBuilder.Constant(string.Format(CultureInfo.InvariantCulture,
                        "{0:o} {1}", value.UtcDateTime, (int)value.Offset.TotalMinutes)));
                }
            }
            var manifest = providerManifest as OffsetManifest;
            return Inner.CreateCommandDefinition(manifest != null ? manifest.Inner : providerManifest, commandTree);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection) {
            return Inner.GetProviderManifestToken(connection);
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) {
            var inner = Inner.GetProviderManifest(manifestToken);
            string xml;
            using (var stream = inner.GetType().Assembly.GetManifestResourceStream("System.Data.SQLite.SQLiteProviderServices.ProviderManifest.xml"))
                xml = new StreamReader(stream).ReadToEnd();
            xml = xml.Replace("</Types>", "<Type Name=\"datetimeoffset\" PrimitiveTypeKind=\"DateTimeOffset\"><FacetDescriptions>"
                + "<Precision Minimum=\"0\" Maximum=\"7\" DefaultValue=\"7\" Constant=\"false\" /></FacetDescriptions></Type></Types>");
            return new OffsetManifest(inner, XmlReader.Create(new StringReader(xml)));
        }

        sealed class OffsetManifest : DbXmlEnabledProviderManifest {

            internal readonly DbProviderManifest Inner;

            internal OffsetManifest(DbProviderManifest inner, XmlReader manifest) : base(manifest) {
                Inner = inner;
            }

            protected override XmlReader GetDbInformation(string informationType) {
                return Inner.GetInformation(informationType);
            }

            public override TypeUsage GetEdmType(TypeUsage storeType) {
                return storeType.EdmType.Name == "datetimeoffset"
                    ? TypeUsage.CreateDateTimeOffsetTypeUsage(PrimitiveType.GetEdmPrimitiveType(PrimitiveTypeKind.DateTimeOffset), null)
                    : Inner.GetEdmType(storeType);
            }

            public override TypeUsage GetStoreType(TypeUsage edmType) {
                var primitive = edmType.EdmType as PrimitiveType;
                return primitive != null && primitive.PrimitiveTypeKind == PrimitiveTypeKind.DateTimeOffset
                    ? TypeUsage.CreateDateTimeOffsetTypeUsage(StoreTypeNameToStorePrimitiveType["datetimeoffset"], null)
                    : Inner.GetStoreType(edmType);
            }
        }
    }
}
