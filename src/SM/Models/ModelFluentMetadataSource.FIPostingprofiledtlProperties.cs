/*
 * Maps each property of the FIPostingprofiledtl entity to a backing field and a database column
 * using Telerik OpenAccess fluent mapping, as one part of the partial ModelFluentMetadataSource
 * class. A single private method takes the entity's MappingConfiguration and chains one
 * HasProperty call per property. Each chain sets the field name, read-write access, column name,
 * nullability, SQL type and size. The chains share only the configuration object that is passed
 * in. Each one adds a separate property mapping, so their order does not change the resulting
 * model.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Changes the passed configuration in place and returns nothing. Adding or renaming a
		/// column means adding or editing a block here. That block's HasFieldName must match the
		/// entity's backing field, and its ToColumn must match the table's column name.
		/// </summary>
		private void PrepareFIPostingprofiledtlPropertyConfigurations(MappingConfiguration<FIPostingprofiledtl> configuration)
		{
			// Id is the only property marked as an identity. KeyGenerator.Autoinc leaves the value
			// to the database's auto-increment, so a new row's Id is set by the database on insert
			// rather than by the caller. As the key, the column is not nullable. Precision and
			// scale of 0 on int columns here and below add no digits beyond the integer type
			// itself.
			configuration
				.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// From here on, most int columns are nullable, so a row can be stored without a value
			// in them. Every block has ReadWrite access, so each mapped field is both loaded and
			// saved.
			configuration
				.HasProperty(x => x.postingprofileid)
				.HasFieldName("_postingprofileid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("postingprofileid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			configuration
				.HasProperty(x => x.lineindex)
				.HasFieldName("_lineindex")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("lineindex")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// Same nullable int pattern as postingprofileid and lineindex.
			configuration
				.HasProperty(x => x.postkeyid)
				.HasFieldName("_postkeyid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("postkeyid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			configuration
				.HasProperty(x => x.dcindicatorid)
				.HasFieldName("_dcindicatorid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("dcindicatorid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// nvarchar(50) holds Unicode text of at most 50 characters. The ut text columns
			// further down use single-byte varchar with smaller limits instead.
			configuration
				.HasProperty(x => x.tablename)
				.HasFieldName("_tablename")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("tablename")
				.IsNullable()
				.HasColumnType("nvarchar")
				.HasLength(50);

			configuration
				.HasProperty(x => x.fieldid)
				.HasFieldName("_fieldid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("fieldid")
				.IsNullable()
				.HasColumnType("nvarchar")
				.HasLength(50);

			// utdoctype and utsubdoctype share the same nullable int mapping.
			configuration
				.HasProperty(x => x.utdoctype)
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			configuration
				.HasProperty(x => x.utsubdoctype)
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// A non-nullable bit, so the row must always carry true or false, never null.
			configuration
				.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);

			// utblock is the only column here that has HasDefaultValue. It declares that the
			// column has a default value on the database side, on top of the non-nullable bit
			// mapping that utsysgen and utispartial use.
			configuration
				.HasProperty(x => x.utblock)
				.HasFieldName("_utblock")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// Non-nullable bit like utsysgen, but with no default value declared.
			configuration
				.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);

			// datetime columns take no length, precision or scale settings here, unlike the int
			// and text columns.
			configuration
				.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.IsNullable()
				.HasColumnType("datetime");

			// The utadd text columns are varchar(25), except the two version columns below, which
			// are varchar(10).
			configuration
				.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);

			configuration
				.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);

			configuration
				.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);

			configuration
				.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);

			configuration
				.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);

			// bigint rather than int, so this column holds 64-bit values. The uteditid column
			// below mirrors it.
			configuration
				.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0);

			configuration
				.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// The utedit block mirrors the utadd block above column for column, with the same SQL
			// types, lengths and nullability. A size change made to one group without the other
			// would make the pairs differ.
			configuration
				.HasProperty(x => x.utedittime)
				.HasFieldName("_utedittime")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.IsNullable()
				.HasColumnType("datetime");

			configuration
				.HasProperty(x => x.utedituser)
				.HasFieldName("_utedituser")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);

			configuration
				.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);

			configuration
				.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);

			// varchar(10), matching utaddappversion.
			configuration
				.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);

			configuration
				.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);

			// bigint, matching utaddid.
			configuration
				.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0);

			configuration
				.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// Apart from Id, this is the only non-nullable int column, so every row must hold a
			// value here.
			configuration
				.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// Unlike the non-nullable ut bit columns, this bit column is nullable. The field can
			// therefore hold true, false or null.
			configuration
				.HasProperty(x => x.valuebasedc)
				.HasFieldName("_valuebasedc")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("valuebasedc")
				.IsNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);

			// Nullable bit, the same mapping as valuebasedc.
			configuration
				.HasProperty(x => x.selfacc)
				.HasFieldName("_selfacc")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("selfacc")
				.IsNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);

			// posdcid and negdcid have identical nullable int mappings.
			configuration
				.HasProperty(x => x.posdcid)
				.HasFieldName("_posdcid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("posdcid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			configuration
				.HasProperty(x => x.negdcid)
				.HasFieldName("_negdcid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("negdcid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// dcfilterid is a nullable int, while dcfilter just below is a nullable bit. The two
			// have separate columns and types.
			configuration
				.HasProperty(x => x.dcfilterid)
				.HasFieldName("_dcfilterid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("dcfilterid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			configuration
				.HasProperty(x => x.dcfilter)
				.HasFieldName("_dcfilter")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("dcfilter")
				.IsNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);

			// The last column. It is nvarchar(50), like tablename and fieldid, and it ends the
			// property mappings for this entity.
			configuration
				.HasProperty(x => x.accfieldid)
				.HasFieldName("_accfieldid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("accfieldid")
				.IsNullable()
				.HasColumnType("nvarchar")
				.HasLength(50);
		}
    }
}
