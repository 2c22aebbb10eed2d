/*
 * Maps the FMTranstype entity onto database columns with the Telerik OpenAccess fluent API. A
 * single private method in this part of the partial ModelFluentMetadataSource takes the entity's
 * MappingConfiguration and registers each listed property on it, one chained call per column. Each
 * chain sets the backing field the runtime reads and writes, the column name and SQL type, and
 * whether the column is nullable. Some chains also set a length, a precision and scale, or a
 * database default. The method returns nothing; its only effect is on the configuration object
 * passed in.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Renaming a backing field in the entity class requires changing the matching HasFieldName
        /// string here, because the runtime looks the field up by that name. Id is the key column,
        /// and KeyGenerator.Autoinc leaves its value to the database's auto-increment, so a new
        /// object gets its Id when it is inserted, not from code.
        /// </summary>
        private void PrepareFMTranstypePropertyConfigurations(
			MappingConfiguration<FMTranstype> configuration)
		{
			// Properties
			configuration.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);

			// code, stxt and ltxt are nullable nvarchar (Unicode) columns, and HasLength counts
			// characters. With the limits 10, 150 and 500, a 12-character code is longer than its
			// column allows.
			configuration.HasProperty(x => x.code)
				.HasFieldName("_code")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("code")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(10);

			configuration.HasProperty(x => x.stxt)
				.HasFieldName("_stxt")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("stxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(150);

			configuration.HasProperty(x => x.ltxt)
				.HasFieldName("_ltxt")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("ltxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(500);

			// sysgenerated and refnomand are non-null bit columns. HasDefaultValue marks each one
			// as carrying a database default, which can supply a value on insert.
			configuration.HasProperty(x => x.sysgenerated)
				.HasFieldName("_sysgenerated")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("sysgenerated")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			configuration.HasProperty(x => x.refnomand)
				.HasFieldName("_refnomand")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("refnomand")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// refdate is a nullable datetime with no default, so a row may hold no date at all.
			configuration.HasProperty(x => x.refdate)
				.HasFieldName("_refdate")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("refdate")
				.HasColumnType("datetime")
				.IsNullable();

			// entityid and clientid are nullable int columns with no default. A precision and
			// scale of 0 describe a whole number.
			configuration.HasProperty(x => x.entityid)
				.HasFieldName("_entityid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("entityid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.clientid)
				.HasFieldName("_clientid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("clientid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// utdoctype and utsubdoctype are nullable ints like entityid, but unlike it they are
			// marked with a database default.
			configuration.HasProperty(x => x.utdoctype)
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			configuration.HasProperty(x => x.utsubdoctype)
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utsysgen and utispartial follow the same pattern as sysgenerated: non-null bit
			// columns with a default.
			configuration.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			configuration.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// Every column in the utadd group is nullable and marked HasDefaultValue. Its text
			// columns are varchar (non-Unicode), with 25 characters for user, system and ip and 10
			// for the two version columns. utaddid is bigint, while utaddsessionid is int.
			configuration.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.IsNullable()
                .HasDefaultValue();

			configuration.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25)
                .HasDefaultValue();

			configuration.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25)
                .HasDefaultValue();

			configuration.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25)
                .HasDefaultValue();

			configuration.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
                .HasDefaultValue();

			configuration.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
                .HasDefaultValue();

			configuration.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
                .HasDefaultValue();

			configuration.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
                .HasDefaultValue();

			// The utedit group is split in two. utedittime, utedituser, uteditsystem and uteditip
			// have no default. The version, id and session columns that follow do have one, just
			// as their utadd counterparts do.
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
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			// The uteditappversion and uteditdbversion lengths of 10 match utaddappversion and
			// utadddbversion. Changing one pair without the other makes the two groups hold values
			// of different sizes.
			configuration.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
                .HasDefaultValue();

			configuration.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
                .HasDefaultValue();

			configuration.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
                .HasDefaultValue();

			configuration.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
                .HasDefaultValue();

			// utrecordversion is a non-null int with a default. It is mapped here as an ordinary
			// ReadWrite field, and nothing in this method gives it any special role.
			configuration.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utblock is a non-null bit like the other flags, but it has no HasDefaultValue. An
			// inserted row therefore takes whatever value the entity's _utblock field holds.
			configuration.HasProperty(x => x.utblock)
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
		}
    }
}
