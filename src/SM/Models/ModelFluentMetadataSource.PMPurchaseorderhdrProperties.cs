/*
 * Maps the PMPurchaseorderhdr entity onto its database table through the Telerik OpenAccess fluent
 * API, naming each property's backing field, column, SQL type, nullability, size and database
 * default. The method receives a mapping configuration and adds one property mapping per
 * statement, so the statements do not depend on each other's order. The property selectors are
 * checked by the compiler, but the field and column names are plain strings and must be kept in
 * step with the entity class and the table by hand.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Extends the given configuration in place and returns nothing. Removing a statement here
		/// drops that property from the mapping.
		/// </summary>
		private void PreparePMPurchaseorderhdrPropertyConfigurations(MappingConfiguration<PMPurchaseorderhdr> configuration)
		{
			// Id is the key, and KeyGenerator.Autoinc leaves its value to the database's
			// auto-increment on insert. Precision and scale of 0 mark a whole number. The "_Id"
			// string must match the entity's backing field exactly, or the mapping will not bind
			// to it.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
			// nvarchar(50) holds up to 50 Unicode characters. A longer purchase-order number has
			// to be shortened before saving, or the database will refuse it.
			configuration.HasProperty(x => x.pono).HasFieldName("_pono").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("pono").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.depid).HasFieldName("_depid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("depid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.requisitionno).HasFieldName("_requisitionno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("requisitionno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			// datetime columns carry no length or precision settings. IsNullable allows rows
			// without a PO date.
			configuration.HasProperty(x => x.podate).HasFieldName("_podate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("podate").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.quotationno).HasFieldName("_quotationno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("quotationno").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.deliverydate).HasFieldName("_deliverydate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("deliverydate").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.vendorid).HasFieldName("_vendorid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("vendorid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// HasDefaultValue marks that the column has a default value in the database.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// These bit flags are the only non-nullable columns besides Id and utrecordversion,
			// and each also has a database default.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// The "add" audit columns record creation details, and all of them are marked as
			// having database defaults. Their varchar(25) columns are non-Unicode and hold at most
			// 25 characters.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			// The version columns hold at most 10 characters, so a longer version string does not
			// fit.
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// Of the "edit" audit columns, the time, user, system and IP carry no default marker.
			// Only the version, id and session columns that follow are marked HasDefaultValue.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is a non-nullable int with a database default. Every row therefore
			// holds a value even when the insert does not supply one.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// requisitionid is a bigint, whereas requisitionno is text. The order stores the
			// requisition both ways, and nothing here keeps the two consistent.
			configuration.HasProperty(x => x.requisitionid).HasFieldName("_requisitionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("requisitionid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.statusid).HasFieldName("_statusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("statusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.requisitiondate).HasFieldName("_requisitiondate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("requisitiondate").HasColumnType("datetime").IsNullable();
			// purchaseinvoiceid is nullable, so an order can exist without a linked invoice.
			configuration.HasProperty(x => x.purchaseinvoiceid).HasFieldName("_purchaseinvoiceid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("purchaseinvoiceid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			// decimal(18,4) keeps 4 digits after the point and 14 before it. The largest value is
			// 99999999999999.9999, and a value such as 12.34567 is rounded to four decimal places.
			configuration.HasProperty(x => x.vat).HasFieldName("_vat").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("vat").HasColumnType("decimal").IsNullable().HasPrecision(18).HasScale(4);
			// totalamount uses the same decimal(18,4) shape as vat. Both are nullable, so a row
			// can hold no total at all.
			configuration.HasProperty(x => x.totalamount).HasFieldName("_totalamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("totalamount").HasColumnType("decimal").IsNullable().HasPrecision(18).HasScale(4);
		}
	}
}
