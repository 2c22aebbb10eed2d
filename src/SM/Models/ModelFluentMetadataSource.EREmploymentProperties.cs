/*
 * Turns off compiler warning 1591, which reports public members without XML documentation
 * comments, and then defines part of ModelFluentMetadataSource, a FluentMetadataSource, that maps
 * the EREmployment entity's properties onto database columns for Telerik OpenAccess. Its one
 * private method takes a MappingConfiguration<EREmployment> and makes one chained fluent call per
 * property. Each call sets the backing field, column name, SQL type, size and nullability. Because
 * the method is private, it has effect only when another member of this same partial class calls
 * it with the entity's configuration.
 */
#pragma warning disable 1591

namespace SM.Models {
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource {
		
		/// <summary>
		/// Every property is mapped as ReadWrite to a column with the same name, through a backing
		/// field named by a string literal of the property name prefixed with an underscore. The
		/// compiler does not check that string, so renaming a property or field means changing the
		/// lambda and HasFieldName together. Id is the only identity and uses Autoinc, so the
		/// database assigns its value on insert. Id, utsysgen, utispartial, utrecordversion and
		/// utblock are the only non-nullable columns. HasDefaultValue is set on every ut column
		/// except utedittime, utedituser, uteditsystem and uteditip. The varchar lengths, 25 or 10,
		/// must match the table's columns.
		/// </summary>
		private void PrepareEREmploymentPropertyConfigurations(MappingConfiguration<EREmployment> configuration) {
			// Id
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").ToColumn("Id").IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
			// clientid
			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").ToColumn("clientid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
			// entityid
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").ToColumn("entityid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
			// employeeid
			configuration.HasProperty(x => x.employeeid).HasFieldName("_employeeid").ToColumn("employeeid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
			// employmenttypeid
			configuration.HasProperty(x => x.employmenttypeid).HasFieldName("_employmenttypeid").ToColumn("employmenttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
			// startdate
			configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").ToColumn("startdate").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("datetime").IsNullable();
			// enddate
			configuration.HasProperty(x => x.enddate).HasFieldName("_enddate").ToColumn("enddate").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("datetime").IsNullable();
			// utdoctype
			configuration.HasProperty(x => x.utdoctype).IsNullable().HasDefaultValue().HasFieldName("_utdoctype").ToColumn("utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
			// utsubdoctype
			configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasDefaultValue().HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
			// utsysgen
			configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasDefaultValue().HasFieldName("_utsysgen").ToColumn("utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bit").HasPrecision(0).HasScale(0);
			// utispartial
			configuration.HasProperty(x => x.utispartial).IsNotNullable().HasDefaultValue().HasFieldName("_utispartial").ToColumn("utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bit").HasPrecision(0).HasScale(0);
			// utaddtime
			configuration.HasProperty(x => x.utaddtime).IsNullable().HasDefaultValue().HasFieldName("_utaddtime").ToColumn("utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("datetime");
			// utadduser
			configuration.HasProperty(x => x.utadduser).IsNullable().HasDefaultValue().HasFieldName("_utadduser").ToColumn("utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
			// utaddsystem
			configuration.HasProperty(x => x.utaddsystem).IsNullable().HasDefaultValue().HasFieldName("_utaddsystem").ToColumn("utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
			// utaddip
			configuration.HasProperty(x => x.utaddip).IsNullable().HasDefaultValue().HasFieldName("_utaddip").ToColumn("utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
			// utaddappversion
			configuration.HasProperty(x => x.utaddappversion).IsNullable().HasDefaultValue().HasFieldName("_utaddappversion").ToColumn("utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10);
			// utadddbversion
			configuration.HasProperty(x => x.utadddbversion).IsNullable().HasDefaultValue().HasFieldName("_utadddbversion").ToColumn("utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10);
			// utaddid
			configuration.HasProperty(x => x.utaddid).IsNullable().HasDefaultValue().HasFieldName("_utaddid").ToColumn("utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bigint").HasPrecision(0).HasScale(0);
			// utaddsessionid
			configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasDefaultValue().HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
			// utedittime
			configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").ToColumn("utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("datetime");
			// utedituser
			configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").ToColumn("utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
			// uteditsystem
			configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").ToColumn("uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
			// uteditip
			configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").ToColumn("uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
			// uteditappversion
			configuration.HasProperty(x => x.uteditappversion).IsNullable().HasDefaultValue().HasFieldName("_uteditappversion").ToColumn("uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10);
			// uteditdbversion
			configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasDefaultValue().HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10);
			// uteditid
			configuration.HasProperty(x => x.uteditid).IsNullable().HasDefaultValue().HasFieldName("_uteditid").ToColumn("uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bigint").HasPrecision(0).HasScale(0);
			// uteditsessionid
			configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasDefaultValue().HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
			// utrecordversion
			configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasDefaultValue().HasFieldName("_utrecordversion").ToColumn("utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
			// utblock
			configuration.HasProperty(x => x.utblock).IsNotNullable().HasDefaultValue().HasFieldName("_utblock").ToColumn("utblock").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bit").HasPrecision(0).HasScale(0);
		}
	}
}
