/*
 * Describes, through Telerik OpenAccess fluent mapping, how each property of the TMVehroutehdr
 * entity maps to a database column: its column name, SQL type, length or precision, nullability
 * and whether the column carries a database-side default. Every property is configured in two
 * statements on the same MappingConfiguration. The first sets the column shape and the second
 * binds the property to a backing field named with a leading underscore. The method is private to
 * the partial ModelFluentMetadataSource class, so only code inside that class can call it and hand
 * it the entity's configuration.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		#region TMVehroutehdr

        /// <summary>
        /// Works only by side effect on the passed configuration and returns nothing. Each column
        /// name matches its property name exactly, including case, so renaming a property here
        /// without renaming the column breaks the mapping.
        /// </summary>
        private void PrepareTMVehroutehdrPropertyConfigurations(MappingConfiguration<TMVehroutehdr> configuration)
		{
			//TMVehroutehdr.vehrouteno
			configuration.HasProperty(x => x.vehrouteno)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("vehrouteno")
				.HasColumnType("nvarchar")
				.HasLength(10).IsNotNullable();
			// vehrouteno is the only nvarchar column and the only text column that is not
			// nullable, capped at 10 characters. A null or an 11-character value does not fit the
			// column as declared.
			configuration.HasProperty(x => x.vehrouteno).HasFieldName("_vehrouteno");

			//TMVehroutehdr.vehicleid
			configuration.HasProperty(x => x.vehicleid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("vehicleid")
				.HasColumnType("int")
				.HasPrecision(0).HasScale(0).IsNullable();
			// vehicleid, driverid and clientid are nullable ints with precision and scale 0,
			// meaning whole numbers only. Unlike the ut columns below, they declare no default, so
			// the entity's own value is what gets written.
			configuration.HasProperty(x => x.vehicleid).HasFieldName("_vehicleid");

			//TMVehroutehdr.driverid
			configuration.HasProperty(x => x.driverid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("driverid")
				.HasColumnType("int")
				.HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.driverid).HasFieldName("_driverid");

			//TMVehroutehdr.clientid
			configuration.HasProperty(x => x.clientid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("clientid")
				.HasColumnType("int")
				.HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid");

			//TMVehroutehdr.utdoctype
            configuration.HasProperty(x => x.utdoctype)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.HasPrecision(0).HasScale(0).IsNullable()
				.HasDefaultValue();
			// utdoctype and utsubdoctype match the three id columns above except for
			// HasDefaultValue, which marks the column as having a database-side default.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype");

			//TMVehroutehdr.utsubdoctype
			configuration.HasProperty(x => x.utsubdoctype)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.HasPrecision(0).HasScale(0).IsNullable()
				.HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype");

			//TMVehroutehdr.utsysgen
			configuration.HasProperty(x => x.utsysgen)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.HasPrecision(0).HasScale(0).IsNotNullable()
				.HasDefaultValue();
			// utsysgen, utblock and utispartial are bit columns that are not nullable yet have a
			// default. The precision and scale of 0 carry no meaning for a bit.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen");

			//TMVehroutehdr.utblock
			configuration.HasProperty(x => x.utblock)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.HasPrecision(0).HasScale(0).IsNotNullable()
				.HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock");

			//TMVehroutehdr.utispartial
			configuration.HasProperty(x => x.utispartial)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.HasPrecision(0).HasScale(0).IsNotNullable()
				.HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial");

			//TMVehroutehdr.utaddtime
			configuration.HasProperty(x => x.utaddtime)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.HasColumnType("datetime").IsNullable()
				.HasDefaultValue();
			// Datetime columns are given no precision, scale or length, only nullability and the
			// default flag.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime");

			//TMVehroutehdr.utadduser
			configuration.HasProperty(x => x.utadduser)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.HasLength(25).IsNullable()
				.HasDefaultValue();
			// The add-audit text columns for user, system and IP are varchar with length 25, while
			// the two version columns further down use length 10.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser");

			//TMVehroutehdr.utaddsystem
			configuration.HasProperty(x => x.utaddsystem)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.HasLength(25).IsNullable()
				.HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem");

			//TMVehroutehdr.utaddip
			configuration.HasProperty(x => x.utaddip)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.HasLength(25).IsNullable()
				.HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip");

			//TMVehroutehdr.utaddappversion
			configuration.HasProperty(x => x.utaddappversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.HasLength(10).IsNullable()
				.HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion");

			//TMVehroutehdr.utadddbversion
			configuration.HasProperty(x => x.utadddbversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.HasLength(10).IsNullable()
				.HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion");

			//TMVehroutehdr.utaddid
			configuration.HasProperty(x => x.utaddid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.HasPrecision(0).HasScale(0).IsNullable()
				.HasDefaultValue();
			// utaddid and uteditid are bigint, the only 64-bit columns here, so their properties
			// must hold values beyond the int range.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid");

			//TMVehroutehdr.utaddsessionid
			configuration.HasProperty(x => x.utaddsessionid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.HasPrecision(0).HasScale(0).IsNullable()
				.HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid");

			//TMVehroutehdr.utedittime
			configuration.HasProperty(x => x.utedittime)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.HasColumnType("datetime").IsNullable();
			// The first four edit-audit columns, utedittime, utedituser, uteditsystem and
			// uteditip, omit HasDefaultValue, unlike their add counterparts. The remaining edit
			// columns from uteditappversion onward do keep it.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime");

			//TMVehroutehdr.utedituser
			configuration.HasProperty(x => x.utedituser)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.HasLength(25).IsNullable();
			// Same varchar length 25 as utadduser, so user names that fit one audit column fit the
			// other.
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser");

			//TMVehroutehdr.uteditsystem
			configuration.HasProperty(x => x.uteditsystem)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem");

			//TMVehroutehdr.uteditip
			configuration.HasProperty(x => x.uteditip)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip");

			//TMVehroutehdr.uteditappversion
			configuration.HasProperty(x => x.uteditappversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.HasLength(10).IsNullable()
				.HasDefaultValue();
			// uteditappversion and uteditdbversion mirror the add versions: varchar 10, nullable,
			// with a default.
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion");

			//TMVehroutehdr.uteditdbversion
			configuration.HasProperty(x => x.uteditdbversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.HasLength(10).IsNullable()
				.HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion");

			//TMVehroutehdr.uteditid
			configuration.HasProperty(x => x.uteditid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.HasPrecision(0).HasScale(0).IsNullable()
				.HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid");

			//TMVehroutehdr.uteditsessionid
			configuration.HasProperty(x => x.uteditsessionid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.HasPrecision(0).HasScale(0).IsNullable()
				.HasDefaultValue();
			// uteditsessionid is an int like utaddsessionid, while the other two id-style audit
			// columns are bigint.
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid");

			//TMVehroutehdr.utrecordversion
			configuration.HasProperty(x => x.utrecordversion)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.HasPrecision(0).HasScale(0).IsNotNullable()
				.HasDefaultValue();
			// utrecordversion is one of only five non-nullable columns, alongside vehrouteno, Id
			// and the three bit flags, and it has a default.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion");

			//TMVehroutehdr.Id
			configuration.HasProperty(x => x.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.HasColumnType("int")
				.HasPrecision(0).HasScale(0).IsNotNullable().IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc);
			// IsIdentity with KeyGenerator.Autoinc makes Id the entity's identity, with its value
			// generated by the database on insert. Its column is a non-nullable int, so the
			// generated value must stay within the int range.
			configuration.HasProperty(x => x.Id).HasFieldName("_Id");
		}

        #endregion

    }
}
