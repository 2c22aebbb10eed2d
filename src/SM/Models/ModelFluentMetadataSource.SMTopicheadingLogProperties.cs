/*
 * Maps the SMTopicheadingLog entity's properties to table columns for Telerik OpenAccess through
 * its fluent mapping API. One private method applies a chain to each property that sets an
 * underscore-prefixed backing field, read-write access, column name, SQL type, nullability and
 * either precision/scale or length. The class is partial and derives from FluentMetadataSource, so
 * this method is one piece of a larger mapping source.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
    
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Registers every column of this entity on the given configuration, one HasProperty chain
        /// per property. Each chain's settings must match the real table, such as column names,
        /// types and nullability, or reads and writes through the mapping will not line up with the
        /// database.
        /// </summary>
        private void PrepareSMTopicheadingLogPropertyConfigurations(MappingConfiguration<SMTopicheadingLog> configuration)
        {
            // Id is the key, and KeyGenerator.Autoinc has the database assign it on insert.
            // Because the column is not nullable, every saved row has an Id.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // The foreign ids headingid, teacherid and topiclogid are nullable ints, so the
            // property types must accept null.
            configuration.HasProperty(x => x.headingid).HasFieldName("_headingid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("headingid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.teacherid).HasFieldName("_teacherid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("teacherid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // publish is a non-nullable bit, so each row holds a definite true or false.
            configuration.HasProperty(x => x.publish).HasFieldName("_publish").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("publish").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // From here on, HasDefaultValue marks a column as having a default value on the
            // database side.
            configuration.HasProperty(x => x.utdoctype).HasDefaultValue().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasDefaultValue().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsysgen).HasDefaultValue().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasDefaultValue().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // Date columns set no precision or scale and only give the datetime type and
            // nullability.
            configuration.HasProperty(x => x.utaddtime).HasDefaultValue().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // The varchar columns for user, system and IP are capped at 25 characters. Values
            // written to them must fit that length.
            configuration.HasProperty(x => x.utadduser).HasDefaultValue().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasDefaultValue().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasDefaultValue().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The app- and db-version columns are shorter, at 10 characters, and they carry
            // HasDefaultValue like the other add fields.
            configuration.HasProperty(x => x.utaddappversion).HasDefaultValue().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasDefaultValue().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // The add and edit ids use bigint, so they need 64-bit property types. The session ids
            // stay int.
            configuration.HasProperty(x => x.utaddid).HasDefaultValue().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasDefaultValue().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue call,
            // unlike their add counterparts. The edit version, id and session columns below do
            // have it.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // uteditappversion and uteditdbversion share the 10-character cap of the add version
            // columns.
            configuration.HasProperty(x => x.uteditappversion).HasDefaultValue().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasDefaultValue().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasDefaultValue().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasDefaultValue().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is a non-nullable int with a default. It is mapped as a plain column
            // here, with nothing in this chain tying it to concurrency checks.
            configuration.HasProperty(x => x.utrecordversion).HasDefaultValue().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // topiclogid is mapped after utblock. The order of these chains does not change the
            // column names or types each one sets.
            configuration.HasProperty(x => x.topiclogid).HasFieldName("_topiclogid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("topiclogid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // inactive is a non-nullable bit with a default, so rows always carry an explicit
            // active or inactive flag.
            configuration.HasProperty(x => x.inactive).HasDefaultValue().HasFieldName("_inactive").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("inactive").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
        }
    }
}
