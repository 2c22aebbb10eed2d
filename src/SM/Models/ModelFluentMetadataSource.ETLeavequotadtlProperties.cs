/*
 * Maps each property of the ETLeavequotadtl entity to a database column for Telerik OpenAccess
 * fluent mapping. It is one part of the partial ModelFluentMetadataSource class. The only method
 * takes the entity's MappingConfiguration and chains one HasProperty call per property. Each chain
 * names the backing field the runtime reads and writes, the column name and SQL type, whether the
 * column accepts null, and the precision, scale or length. No data is read here; the calls only
 * record mapping metadata on the object passed in.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		/// <summary>
		/// Each block applies to the same configuration object and none depends on another, so
		/// their order does not matter. A renamed property, field or column must be changed in its
		/// block, or the mapping stops matching the entity or the table.
		/// </summary>
		private void PrepareETLeavequotadtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETLeavequotadtl> configuration)
		{
			// Id is the only property marked as identity, and it uses Autoinc key generation, so
			// the database assigns its value on insert. It is also not nullable, because a key
			// must always have a value.
			configuration
				.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// transid, lineid and employeeid are plain nullable int columns with no key or
			// relationship set here. Precision and scale 0 mean they hold whole numbers only.
			configuration
				.HasProperty(x => x.transid)
				.HasFieldName("_transid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("transid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.lineid)
				.HasFieldName("_lineid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("lineid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.employeeid)
				.HasFieldName("_employeeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("employeeid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// currentbal, carrieddays, leavedays and newbalance map to SQL float, which allows
			// fractional values such as 1.5 days. Their precision and scale are recorded as 0, the
			// same as for the int columns.
			configuration
				.HasProperty(x => x.currentbal)
				.HasFieldName("_currentbal")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("currentbal")
				.HasColumnType("float")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.carrieddays)
				.HasFieldName("_carrieddays")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("carrieddays")
				.HasColumnType("float")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.leavedays)
				.HasFieldName("_leavedays")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("leavedays")
				.HasColumnType("float")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.newbalance)
				.HasFieldName("_newbalance")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("newbalance")
				.HasColumnType("float")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// utdoctype and utsubdoctype are nullable ints, so a row can be stored without either
			// of them.
			configuration
				.HasProperty(x => x.utdoctype)
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.utsubdoctype)
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// The three bit flags, utsysgen, utblock and utispartial, are the non-key columns
			// declared not nullable. A row therefore needs an explicit true or false for each one.
			configuration
				.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.utblock)
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// The datetime columns set only nullability and no precision or scale, unlike the
			// numeric columns.
			configuration
				.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.IsNullable();
			// The add-audit text columns are nvarchar with a declared length of 100.
			configuration
				.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(100);
			configuration
				.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(100);
			configuration
				.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(100);
			configuration
				.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(100);
			configuration
				.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(100);
			// utaddid is a nullable bigint, which is wider than the int session id that follows
			// it.
			configuration
				.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.utedittime)
				.HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.HasColumnType("datetime")
				.IsNullable();
			// The edit-audit text columns declare a length of 50, half that of their add-audit
			// counterparts. For example, an 80-character value fits utadduser's declared 100 but
			// not utedituser's declared 50.
			configuration
				.HasProperty(x => x.utedituser)
				.HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			configuration
				.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			configuration
				.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			configuration
				.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			configuration
				.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);
			configuration
				.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// utrecordversion is the last property, an int declared not nullable, so each stored
			// row must carry a value in this column.
			configuration
				.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
		}

	}
}
