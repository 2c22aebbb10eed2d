/*
 * Maps each listed property of SMCertificatetype onto a database column for the Telerik OpenAccess
 * fluent metadata source. The single private method receives the entity's MappingConfiguration and
 * chains one HasProperty block per property. Each block names the backing field, the column, its
 * nullability and its SQL type with length or precision. Only id is a key, generated by
 * auto-increment; the other properties are plain read-write columns. The method changes the passed
 * configuration in place and returns nothing.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
{
	/// <summary>
	/// Each block maps a property to a column of the same name and to a field named with a leading
	/// underscore. The field and column names are plain strings, so renaming a property in code
	/// does not change them.
	/// </summary>
	private void PrepareSMCertificatetypePropertyConfigurations (MappingConfiguration<SMCertificatetype> configuration)
	{
		// KeyGenerator.Autoinc makes id an identity key whose value comes from the database's
		// auto-increment, and it is the only key declared here.
		configuration
		.HasProperty(x => x.id)
		  .IsIdentity(KeyGenerator.Autoinc)
		  .HasFieldName("_id")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("id")
		      .IsNotNullable()
		      .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
		// code, stxt and ltxt are nullable Unicode nvarchar columns, capped at 20, 50 and 150
		// characters respectively.
		configuration
		.HasProperty(x => x.code)
		  .HasFieldName("_code")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("code")
		      .IsNullable()
		    .HasColumnType("nvarchar")
		      .HasLength(20);
		configuration
		.HasProperty(x => x.stxt)
		  .HasFieldName("_stxt")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("stxt")
		      .IsNullable()
		    .HasColumnType("nvarchar")
		      .HasLength(50);
		configuration
		.HasProperty(x => x.ltxt)
		  .HasFieldName("_ltxt")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("ltxt")
		      .IsNullable()
		    .HasColumnType("nvarchar")
		      .HasLength (150);
		// entityid and clientid are nullable ints without a default-value marking, unlike most of
		// the ut-prefixed int columns that follow.
		configuration
		.HasProperty(x => x.entityid)
		  .HasFieldName("_entityid")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("entityid")
		      .IsNullable()
		    .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
		configuration
		.HasProperty(x => x.clientid)
		  .HasFieldName("_clientid")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("clientid")
		      .IsNullable()
		    .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
		// From here most ut-prefixed columns call HasDefaultValue, which records in the metadata
		// that the column has a default on the database side.
		configuration
		.HasProperty(x => x.utdoctype)
		  .HasFieldName("_utdoctype")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utdoctype")
		      .IsNullable()
		    .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0)
		    .HasDefaultValue();
		configuration
		.HasProperty(x => x.utsubdoctype)
		  .HasFieldName("_utsubdoctype")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utsubdoctype")
		      .IsNullable()
		    .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0)
		    .HasDefaultValue();
		// utsysgen and utispartial are non-nullable bit columns that also carry a default-value
		// marking.
		configuration
		.HasProperty(x => x.utsysgen)
		  .HasFieldName("_utsysgen")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utsysgen")
		      .IsNotNullable()
		    .HasColumnType("bit")
		        .HasPrecision(0)
		        .HasScale(0)
		    .HasDefaultValue();
		configuration
		.HasProperty(x => x.utispartial)
		  .HasFieldName("_utispartial")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utispartial")
		      .IsNotNullable()
		    .HasColumnType("bit")
		        .HasPrecision(0)
		        .HasScale(0)
		    .HasDefaultValue();
		// The add-audit group carries a default-value marking on every column: time, user, system,
		// ip, both version columns, id and session id.
		configuration
		.HasProperty(x => x.utaddtime)
		  .HasFieldName("_utaddtime")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utaddtime")
		      .IsNullable()
		    .HasColumnType("datetime")
		    .HasDefaultValue();
		// The user, system and ip columns use non-Unicode varchar capped at 25 characters, while
		// the two version columns below are capped at 10.
		configuration
		.HasProperty(x => x.utadduser)
		  .HasFieldName("_utadduser")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utadduser")
		      .IsNullable()
		    .HasColumnType("varchar")
		      .HasLength(25)
		    .HasDefaultValue();
		configuration
		.HasProperty(x => x.utaddsystem)
		  .HasFieldName("_utaddsystem")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utaddsystem")
		      .IsNullable()
		    .HasColumnType("varchar")
		      .HasLength(25)
		    .HasDefaultValue();
		configuration
		.HasProperty(x => x.utaddip)
		  .HasFieldName("_utaddip")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utaddip")
		      .IsNullable()
		    .HasColumnType("varchar")
		      .HasLength(25)
		    .HasDefaultValue();
		configuration
		.HasProperty(x => x.utaddappversion)
		  .HasFieldName("_utaddappversion")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utaddappversion")
		      .IsNullable()
		    .HasColumnType("varchar")
		      .HasLength(10)
		    .HasDefaultValue();
		configuration
		.HasProperty(x => x.utadddbversion)
		  .HasFieldName("_utadddbversion")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utadddbversion")
		      .IsNullable()
		    .HasColumnType("varchar")
		      .HasLength(10)
		    .HasDefaultValue();
		// utaddid is mapped as bigint, wider than the int session id that follows it.
		configuration
		.HasProperty(x => x.utaddid)
		  .HasFieldName("_utaddid")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utaddid")
		      .IsNullable()
		    .HasColumnType("bigint")
		        .HasPrecision(0)
		        .HasScale(0)
		    .HasDefaultValue();
		configuration
		.HasProperty(x => x.utaddsessionid)
		  .HasFieldName("_utaddsessionid")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utaddsessionid")
		      .IsNullable()
		    .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0)
		    .HasDefaultValue();
		// The edit time, user, system and ip columns match their add counterparts in type and
		// length but have no default-value marking. The edit version, id and session id columns
		// that follow do have one.
		configuration
		.HasProperty(x => x.utedittime)
		  .HasFieldName("_utedittime")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utedittime")
		      .IsNullable()
		    .HasColumnType("datetime");
		configuration
		.HasProperty(x => x.utedituser)
		  .HasFieldName("_utedituser")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utedituser")
		      .IsNullable()
		    .HasColumnType("varchar")
		      .HasLength(25);
		configuration
		.HasProperty(x => x.uteditsystem)
		  .HasFieldName("_uteditsystem")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("uteditsystem")
		      .IsNullable()
		    .HasColumnType("varchar")
		      .HasLength(25);
		configuration
		.HasProperty(x => x.uteditip)
		  .HasFieldName("_uteditip")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("uteditip")
		      .IsNullable()
		    .HasColumnType("varchar")
		      .HasLength(25);
		configuration
		.HasProperty(x => x.uteditappversion)
		  .HasFieldName("_uteditappversion")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("uteditappversion")
		      .IsNullable()
		    .HasColumnType("varchar")
		      .HasLength(10)
		    .HasDefaultValue();
		configuration
		.HasProperty(x => x.uteditdbversion)
		  .HasFieldName("_uteditdbversion")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("uteditdbversion")
		      .IsNullable()
		    .HasColumnType("varchar")
		      .HasLength(10)
		    .HasDefaultValue();
		// uteditid mirrors utaddid as a nullable bigint with a default-value marking.
		configuration
		.HasProperty(x => x.uteditid)
		  .HasFieldName("_uteditid")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("uteditid")
		      .IsNullable()
		    .HasColumnType("bigint")
		        .HasPrecision(0)
		        .HasScale(0)
		    .HasDefaultValue();
		configuration
		.HasProperty(x => x.uteditsessionid)
		  .HasFieldName("_uteditsessionid")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("uteditsessionid")
		      .IsNullable()
		    .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0)
		    .HasDefaultValue();
		// utrecordversion is non-nullable with a default and is mapped here as an ordinary
		// read-write int column.
		configuration
		.HasProperty(x => x.utrecordversion)
		  .HasFieldName("_utrecordversion")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utrecordversion")
		      .IsNotNullable()
		    .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0)
		    .HasDefaultValue();
		// utblock is a non-nullable bit like utsysgen and utispartial, but unlike them it has no
		// default-value marking.
		configuration
		.HasProperty(x => x.utblock)
		  .HasFieldName("_utblock")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("utblock")
		      .IsNotNullable()
		    .HasColumnType("bit")
		        .HasPrecision(0)
		        .HasScale(0);
		// lovtypeid, baseonid and assigneeid are nullable ints mapped as plain columns. Nothing in
		// this method declares them as references to other entities.
		configuration
		.HasProperty(x => x.lovtypeid)
		  .HasFieldName("_lovtypeid")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("lovtypeid")
		      .IsNullable()
		    .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
		configuration
		.HasProperty(x => x.baseonid)
		  .HasFieldName("_baseonid")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("baseonid")
		      .IsNullable()
		    .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
		// assigneeid closes the list, with the same zero precision and scale given to every int
		// and bit column above.
		configuration
		.HasProperty(x => x.assigneeid)
		  .HasFieldName("_assigneeid")
		  .WithDataAccessKind(DataAccessKind.ReadWrite)
		    .ToColumn("assigneeid")
		      .IsNullable()
		    .HasColumnType("int")
		        .HasPrecision(0)
		        .HasScale(0);
	}
}
}
