/*
 * Maps each property of the Smssetting entity to a column of the same name through the Telerik
 * OpenAccess fluent mapping API, with the backing field, read/write access, nullability, SQL type,
 * size and default-value flag. The partial class spreads these mappings across several files, and
 * this part holds only the Smssetting property mappings. Each mapping is one fluent chain on the
 * configuration object the caller passes in, so the order of the chains has no effect on one
 * another.
 */
namespace SM.Models {
    
    /// <summary>
    /// Configures the mapping for the 'Model' model using the Fluent configuration API.
    /// </summary>
    public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        /// <summary>
        /// Adds one property mapping per HasProperty call to the given configuration and returns
        /// nothing. Each chain names the private field (the property name with a leading
        /// underscore) so the runtime reads and writes the field directly, and uses ReadWrite
        /// access so the mapped value is both loaded and persisted.
        /// </summary>
        private void PrepareSmssettingPropertyConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Smssetting> configuration) {
            // The key column is an identity filled by the database's auto-increment generator, so
            // new objects get their Id on insert rather than from the code. It is the only user
            // column here besides the utsysgen, utblock, utispartial and utrecordversion flags
            // that is declared not nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The integer columns set precision and scale to zero, which carries no size limit for
            // int, bit or bigint. The datetime and varchar columns skip these two settings.
            configuration.HasProperty(x => x.appactivityid).HasFieldName("_appactivityid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("appactivityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.templateid).HasFieldName("_templateid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("templateid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The four bit columns for student, guardian, driver and transporter are nullable and
            // have no default flag, so a row can store true, false or no value for each.
            configuration.HasProperty(x => x.student).HasFieldName("_student").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("student").IsNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.guardian).HasFieldName("_guardian").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("guardian").IsNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.driver).HasFieldName("_driver").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("driver").IsNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.transporter).HasFieldName("_transporter").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("transporter").IsNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // From here to the edit-session column, most chains end with HasDefaultValue, which
            // marks the column as having a default defined in the database.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The utsysgen, utblock and utispartial bit columns are not nullable but carry a
            // database default, so a row always has a value even when the code never sets one.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The utadd group records who, where and when a row was added. Each of its columns is
            // nullable and carries the default flag.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            // The user, system and ip columns are varchar limited to 25 characters. The two
            // version columns below them are limited to 10.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike the matching utadd columns, the edit time, user, system and ip columns carry
            // no HasDefaultValue marker. Only the later edit app version, db version, id and
            // session columns have it.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            // Here HasLength comes before HasColumnType, which is the reverse of the add columns.
            // The resulting settings are the same: varchar with a length of 25.
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasLength(25).HasColumnType("varchar");
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasLength(25).HasColumnType("varchar");
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasLength(25).HasColumnType("varchar");
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-nullable int with a database default. It is mapped as a
            // plain column, with no concurrency setting in this chain.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // clientid is a nullable int without the default flag, so an unset value is stored as
            // null.
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
