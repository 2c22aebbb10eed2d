/*
 * Maps the TMRoutevehicle entity's properties onto database columns through the Telerik OpenAccess
 * fluent metadata API. Its one method takes the entity's MappingConfiguration and registers every
 * property in turn. Each registration binds the property to a named field, gives it read-write
 * access, and names its column with the SQL type, size and nullability. Being private, the method
 * can be called only from within the partial ModelFluentMetadataSource class. The calls change the
 * passed configuration in place and return nothing.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each statement selects one property by lambda and builds its mapping by chaining calls
        /// on the returned property configuration. HasFieldName gives the underscore-prefixed field
        /// name paired with the property, and ToColumn gives the column, which here always matches
        /// the property name exactly. Renaming a property, field or column means editing the
        /// matching string in the same chain.
        /// </summary>
        private void PrepareTMRoutevehiclePropertyConfigurations(MappingConfiguration<TMRoutevehicle> configuration)
        {
            // Id is the only key, and the Autoinc generator has the database assign it on insert,
            // so its column is non-nullable. HasPrecision(0) and HasScale(0) are set on this and
            // every other int, bigint and bit column, while datetime and varchar columns omit
            // them.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable();
            // routeid and vehicleid are plain nullable int columns, and nothing in this method
            // declares a relationship or foreign key for them.
            configuration.HasProperty(x => x.routeid).HasFieldName("_routeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("routeid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.vehicleid).HasFieldName("_vehicleid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("vehicleid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // validfrom and validtill are both nullable datetime columns, so a row may leave
            // either end of its range empty.
            configuration.HasProperty(x => x.validfrom).HasFieldName("_validfrom").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("validfrom").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.validtill).HasFieldName("_validtill").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("validtill").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.lovstatusid).HasFieldName("_lovstatusid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lovstatusid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // utsysgen, utblock and utispartial are the only bit columns, and all three are
            // non-nullable, so every stored row must carry a value for each.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable();
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // Varchar columns here carry an explicit HasLength: 25 characters for the user, system
            // and ip columns, and 10 for the two version columns that follow.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            // utaddid and its edit counterpart are the only bigint columns, and the session id
            // next to each is an int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // The edit group mirrors the add group column for column, with the same types, lengths
            // and nullability: one datetime, three varchar(25), two varchar(10), one bigint and
            // one int.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // utrecordversion is a non-nullable int, while most other int columns in this mapping
            // are nullable; Id is the only other exception.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable();
            // lineindex is the last mapped property, a nullable int column with the same precision
            // and scale settings as the other int columns.
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
        }
    }
}
