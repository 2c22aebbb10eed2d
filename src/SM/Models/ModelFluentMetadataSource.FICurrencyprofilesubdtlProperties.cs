/*
 * Maps the FICurrencyprofilesubdtl entity's properties onto database columns using Telerik
 * OpenAccess fluent mapping. The single method takes a MappingConfiguration and, for each
 * property, names its backing field and column and declares its nullability and SQL type. Because
 * the method is private to a partial class, it can only be invoked from code inside
 * ModelFluentMetadataSource.
 */
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


#pragma warning disable 1591

namespace SM.Models
{
	/// <summary>
	/// FluentMetadataSource class, instantiates FluentConfiguration classes and builds up Metadata
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{		
		/// <summary>
		/// Each HasProperty call registers one property, so a property left out of this list is not
		/// mapped here. Backing fields are bound by string through HasFieldName, always as an
		/// underscore plus the property name, so renaming a field means editing the matching string
		/// by hand.
		/// </summary>
		private void PrepareFICurrencyprofilesubdtlPropertyConfigurations(MappingConfiguration<FICurrencyprofilesubdtl> configuration)
		{			
			// Id is the only property marked as identity, and KeyGenerator.Autoinc leaves its
			// value to the database on insert. It is also non-nullable. As on every int column
			// here, precision and scale are given as 0.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Nullable, so the entity property must be able to hold null. A change to the column
			// type or nullability should be mirrored in the entity.
			configuration.HasProperty(x => x.currencyprofiledtlid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_currencyprofiledtlid").ToColumn("currencyprofiledtlid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// datefrom and dateto are both nullable datetime columns with no precision set, so
			// either end of the range may be missing.
			configuration.HasProperty(x => x.datefrom).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_datefrom").ToColumn("datefrom").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.dateto).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_dateto").ToColumn("dateto").IsNullable().HasColumnType("datetime");
			// Mapped to the SQL float type, an approximate numeric, with precision and scale 0 as
			// on the integer columns.
			configuration.HasProperty(x => x.exchangerate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_exchangerate").ToColumn("exchangerate").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// utsysgen, utblock and utispartial are the only bit columns, and each is
			// non-nullable, so their properties must always carry a value when saved.
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
			// User, system and IP strings in both the add and edit groups are varchar with a
			// length of 25, so the stored values must fit in 25 characters.
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
			// Both version strings in each group are limited to 10 characters.
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			// utaddid uses bigint, while the session id on the next line is a plain int.
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// The edit group repeats the add group's columns, with the same types, lengths and
			// nullability, so a change to one group usually needs the same change in the other.
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// utrecordversion is the last column and one of only five non-nullable columns in this
			// mapping, alongside Id and the three bit flags.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}
}
#pragma warning restore 1591
