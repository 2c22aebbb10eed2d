/*
 * Maps the properties of the OrgLegalentitypvdtl entity onto database columns for Telerik
 * OpenAccess, using the fluent mapping API through a partial FluentMetadataSource. One private
 * method adds a mapping for each entity member to the MappingConfiguration it is given, so the
 * configuration is changed in place and nothing is returned. Each mapping links a property to a
 * backing field whose name is the property name with a leading underscore, and to a column with
 * the same name as the property. Each mapping also sets the column's SQL type and nullability,
 * plus precision and scale or length where they apply. Column names, types and sizes here must
 * match the real table, or reading and writing through the entity would not line up.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Id is the only identity member, and its int value comes from KeyGenerator.Autoinc rather
		/// than from code. Besides Id, the only columns marked not nullable are the bit columns
		/// isdefault, utsysgen, utblock and utispartial and the int utrecordversion.
		/// HasDefaultValue is set on isdefault and on most ut columns, but not on utedittime,
		/// utedituser, uteditsystem or uteditip. String sizes are fixed: 10 for prefix, which is
		/// nvarchar, and for the varchar version columns, and 25 for the user, system and ip
		/// columns, so a longer value exceeds its declared column size.
		/// </summary>
		private void PrepareOrgLegalentitypvdtlPropertyConfigurations(MappingConfiguration<OrgLegalentitypvdtl> configuration)
		{
			// Id
			configuration.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// entityid
			configuration.HasProperty(x => x.entityid)
				.HasFieldName("_entityid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("entityid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// lineindex
			configuration.HasProperty(x => x.lineindex)
				.HasFieldName("_lineindex")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("lineindex")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// pvendorid
			configuration.HasProperty(x => x.pvendorid)
				.HasFieldName("_pvendorid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("pvendorid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// prefix
			configuration.HasProperty(x => x.prefix)
				.HasFieldName("_prefix")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("prefix")
				.IsNullable()
				.HasColumnType("nvarchar")
				.HasLength(10);

			// isdefault
			configuration.HasProperty(x => x.isdefault)
				.HasFieldName("_isdefault")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("isdefault")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utdoctype
			configuration.HasProperty(x => x.utdoctype)
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utsubdoctype
			configuration.HasProperty(x => x.utsubdoctype)
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utsysgen
			configuration.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utblock
			configuration.HasProperty(x => x.utblock)
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utispartial
			configuration.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utaddtime
			configuration.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.IsNullable()
				.HasColumnType("datetime")
				.HasDefaultValue();

			// utadduser
			configuration.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();

			// utaddsystem
			configuration.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();

			// utaddip
			configuration.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();

			// utaddappversion
			configuration.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();

			// utadddbversion
			configuration.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();

			// utaddid
			configuration.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utaddsessionid
			configuration.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utedittime
			configuration.HasProperty(x => x.utedittime)
				.HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.IsNullable()
				.HasColumnType("datetime");

			// utedituser
			configuration.HasProperty(x => x.utedituser)
				.HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);

			// uteditsystem
			configuration.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);

			// uteditip
			configuration.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);

			// uteditappversion
			configuration.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();

			// uteditdbversion
			configuration.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();

			// uteditid
			configuration.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// uteditsessionid
			configuration.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// utrecordversion
			configuration.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// paymethodid
			configuration.HasProperty(x => x.paymethodid)
				.HasFieldName("_paymethodid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("paymethodid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// baseon
			configuration.HasProperty(x => x.baseon)
				.HasFieldName("_baseon")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("baseon")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// accid
			configuration.HasProperty(x => x.accid)
				.HasFieldName("_accid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("accid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
		}
	}
}
