	// ModelFluentMetadataSource.cs

namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

	
           
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

		#region OccupationPropertyConfigurations

		/// <summary>
		/// Registers a column mapping for each listed Occupation property on the given
		/// configuration. Each HasProperty chain picks the property with a lambda, then sets its
		/// backing field, target column, SQL type and nullability; the calls describe metadata only
		/// and read or write no rows. The HasFieldName and ToColumn strings are not checked by the
		/// compiler, so they must match the backing field's name and the table's column name.
		/// </summary>
		private void PrepareOccupationPropertyConfigurations(MappingConfiguration<Occupation> configuration) {
			// Id is the key, filled by the database's auto-increment generator on insert, so
			// callers need not set it on new objects. It is a NOT NULL int whose precision and
			// scale are 0, as for every integer column here.
			configuration.HasProperty(p0 => p0.@Id).IsIdentity(KeyGenerator.Autoinc).
			WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_Id").
			ToColumn("Id").
			IsNotNullable().
			HasColumnType("int").
			HasPrecision(0).
			HasScale(0);
			
			// code and stxt are nullable Unicode nvarchar(50) columns, so a text longer than 50
			// characters will not fit.
			configuration.HasProperty(p0 => p0.@code).
			HasColumnType("nvarchar").HasLength(50).IsNullable().
			WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_code").
			ToColumn("code");
			
			configuration.HasProperty(p0 => p0.@stxt).
			HasColumnType("nvarchar").HasLength(50).IsNullable().
			WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_stxt").
			ToColumn("stxt");
			
			// ltxt allows 500 characters, ten times the 50 allowed for stxt.
			configuration.HasProperty(p0 => p0.@ltxt).
			HasColumnType("nvarchar").HasLength(500).IsNullable().
			WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_ltxt").
			ToColumn("ltxt");
			
			// utdoctype and utsubdoctype are nullable ints marked with HasDefaultValue, which
			// tells the mapping that the column has a default value.
			configuration.HasProperty(p0 => p0.@utdoctype).
			HasDefaultValue().
			HasColumnType("int").
			HasPrecision(0).
			HasScale(0).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utdoctype").
			ToColumn("utdoctype");
			
			configuration.HasProperty(p0 => p0.@utsubdoctype).
			HasDefaultValue().
			HasColumnType("int").
			HasPrecision(0).
			HasScale(0).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utsubdoctype").
			ToColumn("utsubdoctype");
			
			// The three bit flags utsysgen, utblock and utispartial are NOT NULL, unlike the
			// nullable columns around them, and each also carries HasDefaultValue.
			configuration.HasProperty(p0 => p0.@utsysgen).
			HasDefaultValue().
			HasColumnType("bit").
			HasPrecision(0).
			HasScale(0).
			IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utsysgen").
			ToColumn("utsysgen");
			
			configuration.HasProperty(p0 => p0.@utblock).
			HasDefaultValue().
			HasColumnType("bit").
			HasPrecision(0).
			HasScale(0).
			IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utblock").
			ToColumn("utblock");
			
			configuration.HasProperty(p0 => p0.@utispartial).
			HasDefaultValue().
			HasColumnType("bit").
			HasPrecision(0).
			HasScale(0).
			IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utispartial").
			ToColumn("utispartial");
			
			// The utadd group, from here to utaddsessionid, is all nullable and all marked with
			// HasDefaultValue. Its text columns are non-Unicode varchar: 25 characters for user,
			// system and ip, and 10 for the two version columns.
			configuration.HasProperty(p0 => p0.@utaddtime).
			HasDefaultValue().
			HasColumnType("datetime").
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utaddtime").
			ToColumn("utaddtime");
			
			configuration.HasProperty(p0 => p0.@utadduser).
			HasDefaultValue().
			HasColumnType("varchar").
			HasLength(25).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utadduser").
			ToColumn("utadduser");
			
			configuration.HasProperty(p0 => p0.@utaddsystem).
			HasDefaultValue().
			HasColumnType("varchar").
			HasLength(25).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utaddsystem").
			ToColumn("utaddsystem");
			
			configuration.HasProperty(p0 => p0.@utaddip).
			HasDefaultValue().
			HasColumnType("varchar").
			HasLength(25).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utaddip").
			ToColumn("utaddip");
			
			configuration.HasProperty(p0 => p0.@utaddappversion).
			HasDefaultValue().
			HasColumnType("varchar").
			HasLength(10).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utaddappversion").
			ToColumn("utaddappversion");
			
			configuration.HasProperty(p0 => p0.@utadddbversion).
			HasDefaultValue().
			HasColumnType("varchar").
			HasLength(10).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utadddbversion").
			ToColumn("utadddbversion");
			
			// utaddid is a 64-bit bigint, while utaddsessionid below is a 32-bit int.
			configuration.HasProperty(p0 => p0.@utaddid).
			HasDefaultValue().
			HasColumnType("bigint").
			HasPrecision(0).
			HasScale(0).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utaddid").
			ToColumn("utaddid");
			
			configuration.HasProperty(p0 => p0.@utaddsessionid).
			HasDefaultValue().
			HasColumnType("int").
			HasPrecision(0).
			HasScale(0).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utaddsessionid").
			ToColumn("utaddsessionid");
			
			// The utedit group repeats the utadd types and lengths. However, utedittime,
			// utedituser, uteditsystem and uteditip carry no HasDefaultValue call, while
			// uteditappversion through uteditsessionid do.
			configuration.HasProperty(p0 => p0.@utedittime).
			HasColumnType("datetime").
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utedittime").
			ToColumn("utedittime");
			
			configuration.HasProperty(p0 => p0.@utedituser).
			HasColumnType("varchar").
			HasLength(25).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utedituser").
			ToColumn("utedituser");
			
			configuration.HasProperty(p0 => p0.@uteditsystem).
			HasColumnType("varchar").
			HasLength(25).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_uteditsystem").
			ToColumn("uteditsystem");
			
			configuration.HasProperty(p0 => p0.@uteditip).
			HasColumnType("varchar").
			HasLength(25).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_uteditip").
			ToColumn("uteditip");
			
			configuration.HasProperty(p0 => p0.@uteditappversion).
			HasDefaultValue().
			HasColumnType("varchar").
			HasLength(10).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_uteditappversion").
			ToColumn("uteditappversion");
			
			configuration.HasProperty(p0 => p0.@uteditdbversion).
			HasDefaultValue().
			HasColumnType("varchar").
			HasLength(10).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_uteditdbversion").
			ToColumn("uteditdbversion");
			
			configuration.HasProperty(p0 => p0.@uteditid).
			HasDefaultValue().
			HasColumnType("bigint").
			HasPrecision(0).
			HasScale(0).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_uteditid").
			ToColumn("uteditid");
			
			configuration.HasProperty(p0 => p0.@uteditsessionid).
			HasDefaultValue().
			HasColumnType("int").
			HasPrecision(0).
			HasScale(0).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_uteditsessionid").
			ToColumn("uteditsessionid");
			
			// Besides Id, utrecordversion is the only int column declared NOT NULL, so every row
			// must hold a value. Like the bit flags, it is also marked with HasDefaultValue.
			configuration.HasProperty(p0 => p0.@utrecordversion).
			HasDefaultValue().
			HasColumnType("int").
			HasPrecision(0).
			HasScale(0).
			IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_utrecordversion").
			ToColumn("utrecordversion");
			
			// clientid is a plain nullable int with no default mark, and it is the last mapping
			// the method registers.
			configuration.HasProperty(p0 => p0.@clientid).
			HasColumnType("int").
			HasPrecision(0).
			HasScale(0).
			IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).
			HasFieldName(@"_clientid").
			ToColumn("clientid");
		}

		#endregion
	}
}
