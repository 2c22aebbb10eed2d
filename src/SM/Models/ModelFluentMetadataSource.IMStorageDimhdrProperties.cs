/*
 * Tells Telerik OpenAccess how the IMStorageDimhdr entity is stored. Each property is bound to a
 * column of the same name, with its SQL type, nullability, and length or precision. Each is also
 * bound to a backing field named as the property with a leading underscore. The method only adds
 * rules to the configuration object it receives; it keeps no state and returns nothing.
 */
namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Every HasProperty chain follows one order: property, nullability, backing field, access
		/// kind, column, SQL type, then a length for nvarchar or zero precision and scale for int,
		/// bigint and bit. Field and column names are plain strings that the compiler does not
		/// check against the class, so renaming a property means editing both the lambda and the
		/// strings.
		/// </summary>
		private void PrepareIMStorageDimhdrPropertyConfigurations(MappingConfiguration<IMStorageDimhdr> configuration)
		{
			// With the Autoinc key generator, the database supplies Id on insert. Besides
			// utrecordversion, it is the only int column declared not nullable.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// code and stxt are both nullable nvarchar, but code allows 50 characters and stxt
			// 100, so a value that fits stxt can be too long for code.
			configuration.HasProperty(x => x.code).IsNullable().HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").HasLength(50);
			configuration.HasProperty(x => x.stxt).IsNullable().HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").HasLength(100);
			configuration.HasProperty(x => x.entityid).IsNullable().HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).IsNullable().HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
			// The three bit columns here are declared not nullable, so every written row needs a
			// true or false in each. Precision and scale of zero are set on bit and int columns
			// alike.
			configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0);
			// All eight utadd columns are nullable. Their nvarchar columns take up to 100
			// characters, utaddid is bigint and utaddsessionid is int.
			configuration.HasProperty(x => x.utaddtime).IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utadduser).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("nvarchar").HasLength(100);
			configuration.HasProperty(x => x.utaddsystem).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("nvarchar").HasLength(100);
			configuration.HasProperty(x => x.utaddip).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("nvarchar").HasLength(100);
			configuration.HasProperty(x => x.utaddappversion).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("nvarchar").HasLength(100);
			configuration.HasProperty(x => x.utadddbversion).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("nvarchar").HasLength(100);
			configuration.HasProperty(x => x.utaddid).IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// The eight utedit columns pair one for one with the utadd ones, but their nvarchar
			// columns are limited to 50 characters. For example, a 70-character user name fits
			// utadduser but not utedituser.
			configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("nvarchar").HasLength(50);
			configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("nvarchar").HasLength(50);
			configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("nvarchar").HasLength(50);
			configuration.HasProperty(x => x.uteditappversion).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("nvarchar").HasLength(50);
			configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("nvarchar").HasLength(50);
			configuration.HasProperty(x => x.uteditid).IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// Unlike utaddsessionid and uteditsessionid, utrecordversion is declared not nullable,
			// so each stored row must carry a value for it.
			configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}
}
