/*
 * Maps each property of FIPostkeygroupdtl onto a database column through the Telerik OpenAccess
 * fluent mapping API. The one private method takes the entity's MappingConfiguration and, one
 * property at a time, binds that property to a backing field, a column name, an SQL type with its
 * size, and a nullability rule. It returns nothing: the configuration object passed in collects
 * every mapping, so the caller's instance holds the result. As one part of the partial
 * ModelFluentMetadataSource class, this part declares no fields of its own.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Registers 25 properties, one HasProperty chain each. Every call chained after a
		/// HasProperty applies to that property only, so moving a call into another chain changes
		/// which column it affects.
		/// </summary>
		private void PrepareFIPostkeygroupdtlPropertyConfigurations(MappingConfiguration<FIPostkeygroupdtl> configuration)
		{
// Id is the only property marked IsIdentity with KeyGenerator.Autoinc, so its value comes from an
// auto-incrementing key rather than from the object. Precision and scale of 0 describe a
// whole-number int.
configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
// postingkeygrpid is a plain nullable int column here; this method declares no relationship for
// it.
configuration.HasProperty(x => x.postingkeygrpid)
                .HasFieldName("_postingkeygrpid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("postingkeygrpid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
// utdoctype and utsubdoctype share the same nullable int mapping and differ only in name and
// backing field.
configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
// utsysgen, utblock and utispartial are non-nullable bit columns, so every row must hold true or
// false for each of them and a NULL is rejected.
configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
// Of the three bit columns, only utblock is marked HasDefaultValue, which tells the mapping that
// the column has a database default.
configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
// The datetime columns set no precision or scale, unlike the int and bigint columns.
configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable();
// The varchar lengths are 25 for the user, system and ip columns and 10 for the two version
// columns. A 26-character value for utadduser, for example, is longer than the declared length of
// 25.
configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
// The app and db version columns allow only 10 characters, so an 11-character version string does
// not fit.
configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();
configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();
// utaddid is a bigint, while utaddsessionid below is a 32-bit int, so the two id columns hold
// ranges of different sizes.
configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
// The edit group, from utedittime to uteditsessionid, matches the add group column for column in
// type, length and nullability.
configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();
configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();
configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();
configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();
// uteditid is a bigint like utaddid, and uteditsessionid is an int like utaddsessionid.
configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
// Unlike the other int columns in the ut groups, utrecordversion is not nullable, so every row
// needs a value for it.
configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
// postkeyid is a nullable int like postingkeygrpid. Each chain names its column explicitly through
// ToColumn, so the mapping does not depend on where a chain appears in this method.
configuration.HasProperty(x => x.postkeyid)
                .HasFieldName("_postkeyid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("postkeyid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();
		}
	}
}
