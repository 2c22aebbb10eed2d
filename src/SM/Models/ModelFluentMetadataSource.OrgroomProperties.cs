/*
 * Maps the Orgroom entity onto its table using the Telerik OpenAccess fluent API. One private
 * method takes the entity's MappingConfiguration and registers each persisted property in turn.
 * Each registration names the backing field the runtime reads and writes, the column it maps to,
 * and that column's SQL type, nullability and size. The partial class keeps this one entity's
 * property mapping apart from the rest of the metadata source, so this file holds no state of its
 * own.
 */
namespace SM.Models
{
    using System.Linq.Expressions;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each chain ties a property to a backing field named with a leading underscore and a
        /// column with the property's own name, all with ReadWrite access. Renaming a property, its
        /// backing field or a column means changing the matching string here, because the field and
        /// column names are plain text rather than compiler-checked. The trailing double semicolons
        /// are empty statements with no effect.
        /// </summary>
        private void PrepareOrgroomPropertyConfigurations(MappingConfiguration<Orgroom> configuration)
        {
            // The key uses KeyGenerator.Autoinc, so the database assigns Id on insert instead of
            // the code supplying it. It is the only identity mapping here and is declared NOT
            // NULL. HasPrecision(0) and HasScale(0) on int columns mean no decimal digits, and the
            // same pair recurs on every integer and bit column below.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0); ;
            // nvarchar stores Unicode text. HasLength(10) sets the column size, so a code longer
            // than 10 characters does not fit the column.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10); ;
            // Same Unicode type as code but with room for 150 characters.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(150); ;
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0); ;
            configuration.HasProperty(x => x.lovfloorid).HasFieldName("_lovfloorid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovfloorid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0); ;
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0); ;
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0); ;
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0); ;
            // This bit column and the next two are declared NOT NULL, so every stored row carries
            // a true or false value for each.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0); ;
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0); ;
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0); ;
            // datetime columns take neither a length nor a precision and scale in this mapping,
            // unlike the int, bit and string columns around them.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // The audit strings from here on use varchar, which is non-Unicode, unlike the
            // nvarchar columns above. They are sized 25 or 10 characters depending on the column.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25); ;
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25); ;
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25); ;
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10); ;
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10); ;
            // bigint gives this id a 64-bit range, while the session id on the next line stays a
            // 32-bit int. The edit-side pair further down repeats this split.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0); ;
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0); ;
            // The edit-side columns mirror the add-side block above one for one, with the same
            // types, lengths and nullability.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25); ;
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25); ;
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25); ;
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10); ;
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10); ;
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0); ;
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0); ;
            // Unlike the surrounding audit integers, this int is NOT NULL, so every row must hold
            // a value.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0); ;
            // The last three columns are nullable ints mapped the same way as entityid and the
            // other plain integer columns above.
            configuration.HasProperty(x => x.strength).HasFieldName("_strength").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("strength").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0); ;
            configuration.HasProperty(x => x.roomtypeid).HasFieldName("_roomtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("roomtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0); ;
            configuration.HasProperty(x => x.buildingid).HasFieldName("_buildingid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("buildingid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0); ;
        }
    }
}
