// ModelFluentMetadataSource.cs
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Maps each listed persisted property of City onto a same-named column through the fluent
		/// configuration passed in, one chained call per property. Each chain picks the property by
		/// lambda, sets read-write access, binds it to a backing field spelled as the property name
		/// with a leading underscore, then fixes the column's name, nullability, SQL type and size.
		/// The method returns nothing; its whole effect is the rules it adds to the configuration
		/// object, so a City property left out of this list gets no mapping from it. When editing,
		/// keep field names, column names, lengths and nullability in step with the class and the
		/// table.
		/// </summary>
		private void PrepareCityPropertyConfigurations(MappingConfiguration<City> configuration)
		{
			// The first three text columns are nvarchar, a Unicode type, and their declared
			// lengths limit stored values to 15, 150 and 5 characters, so changing a length here
			// should be matched by the table definition.
			configuration.HasProperty(x => x.citycode).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_citycode").ToColumn(@"citycode").IsNotNullable().HasColumnType("nvarchar").HasLength(15);
			configuration.HasProperty(x => x.citystxt).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_citystxt").ToColumn(@"citystxt").IsNotNullable().HasColumnType("nvarchar").HasLength(150);
			configuration.HasProperty(x => x.dialcode).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_dialcode").ToColumn(@"dialcode").IsNotNullable().HasColumnType("nvarchar").HasLength(5);
			// The country reference is not nullable while the state reference on the next line is
			// nullable, so a City row can be stored without a state but not without a country.
			configuration.HasProperty(x => x.ctryid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_ctryid").ToColumn(@"ctryid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.stateid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_stateid").ToColumn(@"stateid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// From here most columns are marked with HasDefaultValue, telling OpenAccess the
			// column has a default in the database; the two document type ints are nullable, while
			// the three bit flags that follow are not nullable and also carry a default.
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn(@"utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn(@"utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn(@"utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn(@"utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn(@"utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// The add group (time, user, system, ip, two versions, id, session) is nullable
			// throughout and every member is marked with a default; its text columns are varchar,
			// not Unicode like the nvarchar columns above, sized 25 for user, system and ip and 10
			// for the two versions.
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn(@"utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn(@"utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn(@"utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn(@"utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn(@"utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn(@"utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			// utaddid and uteditid are the only bigint columns in this mapping, while both session
			// ids stay int.
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn(@"utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn(@"utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Unlike their add counterparts, utedittime, utedituser, uteditsystem and uteditip
			// carry no HasDefaultValue, whereas the edit version, id and session columns from
			// uteditappversion onward do.
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn(@"utedittime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn(@"utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn(@"uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn(@"uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn(@"uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn(@"uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn(@"uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn(@"uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Among the ut-prefixed int columns, utrecordversion is the only one that is not
			// nullable; it is marked with a default like its neighbours.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn(@"utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Id is the key, set with KeyGenerator.Autoinc so the database generates its value on
			// insert; it is a non-null int with no default marked.
			configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn(@"Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}
}
