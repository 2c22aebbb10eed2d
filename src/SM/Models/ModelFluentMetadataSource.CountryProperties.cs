/*
 * Tells the Telerik OpenAccess fluent mapper how each Country property is stored: its private
 * backing field, its column, whether the column accepts null, its SQL type and size, and whether
 * the database supplies a default. The one method receives a MappingConfiguration<Country> and
 * adds one chained rule per property. It keeps no state of its own, so everything it sets lives in
 * the configuration object passed in.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {	
		/// <summary>
		/// Each statement follows the same chain: pick the property, name its backing field, allow
		/// read and write, name the column, then set nullability, type and size. Renaming a
		/// property, field or column means changing the matching string here too.
		/// </summary>
		private void PrepareCountryPropertyConfigurations(MappingConfiguration<Country> configuration)
		{
			// The backing field is named as a string, so the mapper reaches the private
			// "_countrycode" field directly. A rename of that field does not fail to compile but
			// breaks this mapping. nvarchar(5) holds at most five characters, so "ABCDEF" would
			// not fit.
			configuration.HasProperty(x => x.countrycode).HasFieldName("_countrycode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("countrycode").IsNullable().HasColumnType("nvarchar").HasLength(5);
			configuration.HasProperty(x => x.countryname).HasFieldName("_countryname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("countryname").IsNullable().HasColumnType("nvarchar").HasLength(150);
			configuration.HasProperty(x => x.isocode).HasFieldName("_isocode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("isocode").IsNullable().HasColumnType("nvarchar").HasLength(5);
			configuration.HasProperty(x => x.dialcode).HasFieldName("_dialcode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dialcode").IsNullable().HasColumnType("nvarchar").HasLength(5);
			// For int and bit columns, precision and scale are set to 0 and no length is given.
			// HasDefaultValue marks the column as having a value supplied by the database when
			// none is written.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Unlike the columns above, these three bit flags are not nullable. Together with
			// HasDefaultValue, each row still gets a value when the object leaves them unset.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// The "utadd" group, from here to utaddsessionid, marks every column with
			// HasDefaultValue. Time, user, system, IP, versions, id and session id are all
			// nullable.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// The edit time, user, system and IP columns carry no HasDefaultValue, unlike their
			// "utadd" counterparts. The mapper therefore treats them as plain nullable columns.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			// From here the "utedit" version, id and session columns do carry HasDefaultValue
			// again, matching the add group.
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is a non-nullable int with a database default. It is mapped like any
			// other column, with no concurrency setting in this chain.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Id is the key, and KeyGenerator.Autoinc lets the database assign it on insert. A new
			// Country has no real Id until it is saved. It is the only mapping here without
			// HasDefaultValue that is also not nullable.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}
}
