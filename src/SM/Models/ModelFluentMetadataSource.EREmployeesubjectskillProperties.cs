/*
 * Maps each persisted member of EREmployeesubjectskill to its database column through the
 * OpenAccess fluent API. For every member it sets the backing field, column name, SQL type,
 * nullability, size or precision, and whether the column has a database default. The method
 * belongs to the partial ModelFluentMetadataSource class; it receives a MappingConfiguration from
 * its caller and only adds property settings to it. The members are an identity key, four nullable
 * int columns, and a block of ut-prefixed columns that record add and edit details, flags and a
 * record version.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each chain picks a property by lambda and names the private field OpenAccess reads and
        /// writes, which is the property name with an underscore prefix. ReadWrite lets the runtime
        /// both load and store that field. Precision and scale are set to 0 on the int, bigint and
        /// bit columns, while the varchar columns set a length instead.
        /// </summary>
        private void PrepareEREmployeesubjectskillPropertyConfigurations(MappingConfiguration<EREmployeesubjectskill> configuration)
        {
            // Id is the only identity member. KeyGenerator.Autoinc means the key value comes from
            // the database's autoincrement on insert rather than from the object.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // These four int columns are nullable, so each matching member can hold no value. None
            // of them is marked with HasDefaultValue.
            configuration.HasProperty(x => x.employeeid).HasFieldName("_employeeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("employeeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.subjecttypeid).HasFieldName("_subjecttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("subjecttypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ratingdtlid).HasFieldName("_ratingdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ratingdtlid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ratingvalue).HasFieldName("_ratingvalue").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ratingvalue").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // From here most columns call HasDefaultValue, which tells OpenAccess that the
            // database supplies a default for the column.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Besides Id and utrecordversion, these three bit columns are the only non-nullable
            // ones in the mapping, and each has a database default.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // These are the add-side columns. The time is datetime; user, system and ip are
            // varchar(25); the application and database versions are varchar(10); the id is bigint
            // and the session id is int. All of them are nullable and all have defaults.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The edit-side columns use the same types and lengths as the add side. However,
            // utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue, unlike
            // their add-side counterparts.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            // From uteditappversion on, the edit-side columns are again marked as having database
            // defaults.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-nullable int with a database default. It is mapped as an
            // ordinary read-write property, with no concurrency setting given in this method.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}
