/*
 * Maps each persisted member of SMPublishdocumentdtl to a database column through the Telerik
 * OpenAccess fluent metadata API. The single private method receives a MappingConfiguration for
 * that type and, property by property, chains calls that name the backing field, the column, its
 * SQL type, nullability and size. Every setting is recorded on the configuration object passed in,
 * so the method returns nothing. Being private on the partial ModelFluentMetadataSource, it can
 * only be called from code inside that class.
 */
namespace SM.Models
{
	#region Metadata.cs

	#region ModelMetadataSource

	/// <summary>
	/// This class represents the FluentMetadataSource of your domain model. It inherits the functionality of the FluentMetadataSource
	/// and allows the fluent configuration of persistent classes.
	/// </summary>
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		/// <summary>
		/// Registers one HasProperty chain per mapped member, each selected by a lambda so the
		/// member is bound by reference rather than by a string. The field name and column name
		/// strings are still literal, so renaming a backing field or a column means editing the
		/// matching string here. Every chain uses DataAccessKind.ReadWrite, so each mapped value is
		/// both loaded from and written back to its column.
		/// </summary>
		private void PrepareSMPublishdocumentdtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMPublishdocumentdtl> configuration)
		{
			// Id is the only member given IsIdentity, with the Autoinc generator, so the key value
			// comes from the database's auto-increment on insert. It is also declared not
			// nullable, as a key column has to be.
			configuration.HasProperty(x =>x.Id)
				.IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0)
				.HasScale(0);
			// The integer columns from here through utsubdoctype are nullable ints with precision
			// and scale 0, the same shape the Id column uses, and differ only in their field and
			// column names.
			configuration.HasProperty(x =>x.publishid)
				.IsNullable().HasFieldName("_publishid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("publishid").HasColumnType("int").HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x =>x.lovshareid)
				.IsNullable().HasFieldName("_lovshareid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lovshareid").HasColumnType("int").HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x =>x.pclientid)
				.IsNullable().HasFieldName("_pclientid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("pclientid").HasColumnType("int").HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x =>x.pentityid)
				.IsNullable().HasFieldName("_pentityid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("pentityid").HasColumnType("int").HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x =>x.utdoctype)
				.IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x =>x.utsubdoctype)
				.IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0)
				.HasScale(0);
			// The three bit columns are marked IsNotNullable, so each row stored through this
			// mapping must carry a value for them; a null reaching any of these columns would be
			// refused rather than stored.
			configuration.HasProperty(x =>x.utsysgen)
				.IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x =>x.utblock)
				.IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x =>x.utispartial)
				.IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0);
			// The datetime columns set only the SQL type, with no precision, scale or length,
			// unlike the numeric and varchar columns.
			configuration.HasProperty(x =>x.utaddtime)
				.IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddtime").HasColumnType("datetime");
			// The user, system and ip varchar columns are capped at 25 characters by HasLength, so
			// values longer than 25 do not fit the column as declared.
			configuration.HasProperty(x =>x.utadduser)
				.IsNullable().HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utadduser").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x =>x.utaddsystem)
				.IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x =>x.utaddip)
				.IsNullable().HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddip").HasColumnType("varchar").HasLength(25);
			// The appversion and dbversion varchar columns use a shorter cap of 10 characters,
			// both for the add group and for the matching edit group below.
			configuration.HasProperty(x =>x.utaddappversion)
				.IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x =>x.utadddbversion)
				.IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10);
			// utaddid and uteditid are the only bigint columns in this mapping; the sessionid
			// columns next to them stay plain int.
			configuration.HasProperty(x =>x.utaddid)
				.IsNullable().HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x =>x.utaddsessionid)
				.IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// The edit columns mirror the add group one for one: same types, lengths and
			// nullability, only the column names differ.
			configuration.HasProperty(x =>x.utedittime)
				.IsNullable().HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utedittime").HasColumnType("datetime");
			configuration.HasProperty(x =>x.utedituser)
				.IsNullable().HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x =>x.uteditsystem)
				.IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x =>x.uteditip)
				.IsNullable().HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x =>x.uteditappversion)
				.IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x =>x.uteditdbversion)
				.IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x =>x.uteditid)
				.IsNullable().HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x =>x.uteditsessionid)
				.IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// utrecordversion is the one int column besides Id that is declared not nullable, so
			// every saved row needs a value for it.
			configuration.HasProperty(x =>x.utrecordversion)
				.IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0);
			// The last three members are nullable int columns with precision and scale 0, set up
			// the same way as publishid and the other optional integer ids earlier in the method.
			configuration.HasProperty(x =>x.regionid)
				.IsNullable().HasFieldName("_regionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("regionid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x =>x.camplvelid)
				.IsNullable().HasFieldName("_camplvelid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("camplvelid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x =>x.courseid)
				.IsNullable().HasFieldName("_courseid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("courseid").HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}

	#endregion ModelMetadataSource

	#endregion Metadata.cs
}
