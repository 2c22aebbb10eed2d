/*
 * Describes how each property of District maps to a column of its table, using the OpenAccess
 * fluent mapping API with one chained call per property. Each chain names the property, its
 * private backing field, read-write access, the column name and SQL type, nullability, and length
 * or precision where they apply. The method only adds to the MappingConfiguration it is given,
 * reads no other state and returns nothing, so it has to run on a District configuration before
 * that configuration is used to build metadata.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty call targets a different property, so the order of the statements does
        /// not matter to the result; adding a property to District means adding one more chain
        /// here, with a column name and type that match the table.
        /// </summary>
        private void PrepareDistrictPropertyConfigurations(MappingConfiguration<SM.Models.District> configuration)
			{
				// The code column is nvarchar with length 3 and NOT NULL, so every District needs
				// a code of at most three characters, for example a two- or three-letter code,
				// before it can be stored.
				configuration.HasProperty(x => x.districtcode).HasFieldName("_districtcode").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("districtcode").HasColumnType("nvarchar").IsNotNullable().HasLength(3);
				configuration.HasProperty(x => x.districtstxt).HasFieldName("_districtstxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("districtstxt").HasColumnType("nvarchar").IsNotNullable().HasLength(150);
				// countryid and stateid are declared NOT NULL ints, while cityid below is
				// nullable, so a district must carry a country and state but may lack a city.
				configuration.HasProperty(x => x.countryid).HasFieldName("_countryid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("countryid").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
				configuration.HasProperty(x => x.stateid).HasFieldName("_stateid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stateid").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
				// Precision and scale of 0 on int and bit columns add nothing beyond the SQL type
				// itself; they sit on every numeric column in this method.
				configuration.HasProperty(x => x.cityid).HasFieldName("_cityid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("cityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
				// HasDefaultValue marks the column as having a default in the database, so
				// OpenAccess can leave it to the database when the property is not set on insert.
				configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				// The three flags utsysgen, utblock and utispartial are NOT NULL bit columns with
				// database defaults, so each row always holds a true or false value for them.
				configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				// The utadd group of audit columns records who created the row and from where;
				// every column in the group carries HasDefaultValue.
				configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
				configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
				configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
				configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
				configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
				configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
				configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				// Unlike the add group, utedittime, utedituser, uteditsystem and uteditip have no
				// HasDefaultValue, so a null property value is written as NULL rather than left to
				// a database default.
				configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
				configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
				configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
				configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
				// From uteditappversion through uteditsessionid the edit columns do carry
				// HasDefaultValue again, matching their utadd counterparts in type and length.
				configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
				configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
				configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				// utrecordversion is a NOT NULL int with a database default and is mapped as an
				// ordinary read-write property here, not as a concurrency or version field.
				configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
				// Id is the identity, and KeyGenerator.Autoinc lets the database assign it on
				// insert, so a new District's Id holds the generated value only after the insert.
				configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			}
    }
}
