/*
 * Maps each property of TMVehiclelog onto a database column using Telerik OpenAccess fluent
 * mapping. For every property it sets the backing field the ORM uses, the column name, the SQL
 * type, whether the column is nullable, and its length or precision. It also marks which columns
 * have a default supplied by the database. The method only adds entries to the
 * MappingConfiguration it receives, so the result depends on that configuration object being used
 * afterwards by the rest of the partial ModelFluentMetadataSource class.
 */
namespace SM.Models {
    using System.Data.Common;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        /// <summary>
        /// Each HasProperty call selects a property by lambda and chains settings onto it.
        /// HasFieldName names a private field such as _id, and that field must exist in
        /// TMVehiclelog for ReadWrite field access to work; renaming a field without changing this
        /// string breaks the mapping. The configuration argument is dereferenced straight away, so
        /// it must not be null.
        /// </summary>
        private void PrepareTMVehiclelogPropertyConfigurations(MappingConfiguration<TMVehiclelog> configuration) {
            // id is the only identity member, and KeyGenerator.Autoinc lets the database assign
            // its value on insert. Precision and scale of 0 on the int columns here and below add
            // no numeric size beyond the int type itself.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // driverid and vehicleid are plain nullable int columns, and no relationship to other
            // tables is declared in this method.
            configuration.HasProperty(x => x.driverid).HasFieldName("_driverid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("driverid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.vehicleid).HasFieldName("_vehicleid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("vehicleid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // vehicleno is nvarchar(15), so it holds Unicode, while the later text columns are
            // varchar. A 16-character vehicle number will not fit the column.
            configuration.HasProperty(x => x.vehicleno).HasFieldName("_vehicleno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("vehicleno").HasColumnType("nvarchar").IsNullable().HasLength(15);
            // Both datefrom and datetill are nullable, so a log row can exist with either end of
            // its range unset.
            configuration.HasProperty(x => x.datefrom).HasFieldName("_datefrom").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("datefrom").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.datetill).HasFieldName("_datetill").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("datetill").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.status).HasFieldName("_status").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("status").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // HasDefaultValue declares that the database supplies a value for this column when an
            // insert does not provide one.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The three bit flags, utsysgen, utblock and utispartial, are the only non-nullable
            // columns apart from id and utrecordversion. Each flag relies on its database default
            // when no value is given.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The add-audit columns from utaddtime through utaddsessionid all carry database
            // defaults.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike their add counterparts, utedittime, utedituser, uteditsystem and uteditip
            // have no default, so they stay NULL unless a value is written to them.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The edit version, id and session columns do carry defaults, unlike the four edit
            // columns above them.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-nullable int with a database default, so a new row gets a
            // value even when none is set on the object.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}
