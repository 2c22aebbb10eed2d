/*
 * Tells the Telerik OpenAccess fluent mapper how the IMItemVariantGroupdtl entity is stored. The
 * one method takes the entity's MappingConfiguration and, with one chained call per property, ties
 * each property to a backing field and a column, giving its SQL type, nullability, default flag
 * and size. The calls do not depend on one another, so their order does not matter. What matters
 * is that every field-name and column string matches the entity class and the table exactly.
 * Besides the key and a few data columns, most entries are ut-prefixed columns: an add group, an
 * edit group and a record version.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Mapping Configurations

        /// <summary>
        /// Each HasProperty chain fully describes one property, and a property of the entity left
        /// out of this list gets no column mapping from this method.
        /// </summary>
        private void PrepareIMItemVariantGroupdtlPropertyConfigurations(MappingConfiguration<IMItemVariantGroupdtl> configuration)
        {
            // Id is the key. KeyGenerator.Autoinc leaves the generation of its values to the
            // database's auto-increment, and it is the only column here marked as identity.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"Id").HasColumnType(@"int").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.variantgroupid).HasFieldName("_variantgroupid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"variantgroupid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            // HasFieldName strings name the backing fields that the mapper reads and writes, so
            // renaming a field such as _include in the entity class without changing its string
            // here breaks the mapping; include is a bit column that also accepts NULL.
            configuration.HasProperty(x => x.include).HasFieldName("_include").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"include").HasColumnType(@"bit").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.dimensiontypeid).HasFieldName("_dimensiontypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"dimensiontypeid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"clientid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            // HasDefaultValue flags the column as having a database-side default. Among the ut
            // columns, only utedittime, utedituser, uteditsystem and uteditip go without it.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utdoctype").HasColumnType(@"int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsubdoctype").HasColumnType(@"int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are the only bit columns declared NOT NULL, each
            // with a default, while include is the only nullable bit column.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsysgen").HasColumnType(@"bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utblock").HasColumnType(@"bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utispartial").HasColumnType(@"bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // The datetime columns take no precision or scale calls, whereas the int, bigint and
            // bit columns all set both to 0.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddtime").HasColumnType(@"datetime").IsNullable().HasDefaultValue();
            // Each varchar column carries a HasLength limit: 25 for the user, system and IP
            // columns and 10 for the app and DB version columns, in both groups.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadduser").HasColumnType(@"varchar").IsNullable().HasDefaultValue().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsystem").HasColumnType(@"varchar").IsNullable().HasDefaultValue().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddip").HasColumnType(@"varchar").IsNullable().HasDefaultValue().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddappversion").HasColumnType(@"varchar").IsNullable().HasDefaultValue().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadddbversion").HasColumnType(@"varchar").IsNullable().HasDefaultValue().HasLength(10);
            // utaddid and uteditid are the only bigint columns; every other numeric column is int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddid").HasColumnType(@"bigint").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsessionid").HasColumnType(@"int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // The edit group mirrors the add group column for column, covering time, user, system,
            // IP, app and DB version, id and session id, with the same types and lengths.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedittime").HasColumnType(@"datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedituser").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsystem").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditip").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditappversion").HasColumnType(@"varchar").IsNullable().HasDefaultValue().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditdbversion").HasColumnType(@"varchar").IsNullable().HasDefaultValue().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditid").HasColumnType(@"bigint").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsessionid").HasColumnType(@"int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // utrecordversion is declared NOT NULL with a default, and it is the only non-nullable
            // int column besides Id.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utrecordversion").HasColumnType(@"int").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // lineindex is a nullable int with no default, mapped the same way as variantgroupid,
            // dimensiontypeid and clientid.
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"lineindex").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
        }

        #endregion
    }
}
