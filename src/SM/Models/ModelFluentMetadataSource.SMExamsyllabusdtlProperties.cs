/*
 * Maps the SMExamsyllabusdtl entity's properties to database columns for Telerik OpenAccess's
 * fluent mapping, as one part of the partial ModelFluentMetadataSource class. The single method
 * receives the entity's MappingConfiguration and adds to it one fluent chain per property. Each
 * chain picks the property with a lambda expression, names its backing field and column, and sets
 * the SQL type, nullability and size. Nothing here runs on its own: the changes only take effect
 * when some other code passes in a configuration object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models{
    /// <summary>
    /// A Metadata Container class Used to configure entity mappings of the domain model. <br />
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each chain turns on ReadWrite data access and names a backing field such as "_Id", so
        /// the runtime reads and writes that field; renaming a field in the entity class without
        /// changing its string here breaks the mapping.
        /// </summary>
        private void PrepareSMExamsyllabusdtlPropertyConfigurations(MappingConfiguration<SM.Models.SMExamsyllabusdtl> configuration) {
			// Id is the only property marked as an identity, and KeyGenerator.Autoinc leaves the
			// database to assign its value on insert, so new entities need not set it.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.topicdtlid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_topicdtlid").ToColumn("topicdtlid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Of all the columns, active is the only one mapped with HasDefaultValue, which tells
            // OpenAccess that the column has a default on the database side.
            configuration.HasProperty(x => x.active).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_active").ToColumn("active").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // These three bit columns, like active, are not nullable, so the matching properties
            // must always hold true or false.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The datetime columns set no precision or scale, unlike the int and bigint columns,
            // which give zero for both.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
            // Most varchar columns here are limited to 25 characters, so a value longer than that
            // will not fit the declared column.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
            // The two add-side version columns are limited to 10 characters, not 25.
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            // This id column is bigint, while the session id on the next line is a plain int, so
            // the two need different .NET numeric types.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The edit-side columns mirror the add-side ones with the same types, lengths and
            // nullability, so a change to one group usually needs the same change in the other.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Apart from Id, utrecordversion is the only int column that is not nullable, so every
            // stored row must carry a value for it.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // syllabusid, like topicdtlid, is mapped only as a nullable int column, and this
            // method sets up no relation through it.
            configuration.HasProperty(x => x.syllabusid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_syllabusid").ToColumn("syllabusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
