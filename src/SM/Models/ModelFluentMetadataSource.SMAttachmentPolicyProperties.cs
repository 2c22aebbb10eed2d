/*
 * Maps the SMAttachmentPolicy entity's properties to database columns through the Telerik
 * OpenAccess fluent mapping API, as part of the partial ModelFluentMetadataSource class. A single
 * private method receives the entity's MappingConfiguration and adds one HasProperty chain per
 * mapped property. Each chain names the backing field, access kind, column name, SQL type,
 * nullability and size, and for some columns a database default. Nothing is returned: the mappings
 * take effect only through the configuration object passed in.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Mutates the given configuration in place. Each chain ties a property lambda to a private
        /// field named "_" plus the property name, so a renamed field or column must be changed
        /// here as well.
        /// </summary>
        private void PrepareSMAttachmentPolicyPropertyConfigurations(MappingConfiguration<SMAttachmentPolicy> configuration)
        {
            // Autoinc makes Id a database-generated identity, so its value comes from the database
            // on insert. It is the only not-null column here without a HasDefaultValue call.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0, 0);
            // HasPrecision(0, 0) and HasScale(0, 0) on these int columns set no meaningful
            // precision or scale.
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0, 0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0, 0);
            configuration.HasProperty(x => x.lovdoctypeid).HasFieldName("_lovdoctypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovdoctypeid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0, 0);
            configuration.HasProperty(x => x.lovstoragetypeid).HasFieldName("_lovstoragetypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovstoragetypeid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0, 0);
            // The size column is a nullable int, so at most 2,147,483,647 fits.
            configuration.HasProperty(x => x.size).HasFieldName("_size").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("size").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0, 0);
            // nvarchar stores Unicode text, and HasLength(500) caps the column at 500 characters.
            configuration.HasProperty(x => x.location).HasFieldName("_location").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("location").IsNullable().HasColumnType("nvarchar").HasLength(500);
            // HasDefaultValue marks the column as having a database-side default; unlike the plain
            // nullable ints above, these columns are declared with one.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue();
            // These three bit columns are not nullable but carry database defaults.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // varchar is non-Unicode, and HasLength(25) caps these utadd* strings at 25
            // characters.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            // The two version-named columns in each group are capped at 10 characters rather than
            // 25.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            // utaddid and uteditid are the only bigint columns in this mapping.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue();
            // utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue, unlike
            // their utadd* counterparts.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // From this column on, the utedit* mappings again declare database defaults.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue();
            // utrecordversion is a not-null int with a database default. Like the bit columns, it
            // always holds a value even when the insert leaves it out.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue();
            // The two drive id columns are plain nullable ints with no database default, so null
            // is their empty state.
            configuration.HasProperty(x => x.uploaddriveid).HasFieldName("_uploaddriveid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uploaddriveid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0, 0);
            configuration.HasProperty(x => x.downloaddriveid).HasFieldName("_downloaddriveid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("downloaddriveid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0, 0);
        }
    }
}
