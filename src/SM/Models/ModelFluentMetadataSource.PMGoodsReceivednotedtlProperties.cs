/*
 * Maps the properties of the PMGoodsReceivednotedtl entity onto database columns through the
 * Telerik OpenAccess fluent metadata API, and turns off the compiler warning for missing XML
 * comments (CS1591) until the matching restore at the end. The single method takes the entity's
 * MappingConfiguration and chains one HasProperty call per property. Each chain binds the property
 * to a backing field named with a leading underscore, a column of the same name, a nullability
 * rule, an SQL type and, where it applies, a length or precision and scale. Id is the only
 * identity column: a non-nullable bigint that OpenAccess fills by auto-increment. Many of the
 * ut-prefixed columns are marked as having a database default value.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Every HasFieldName string must name a real field on the entity, and every ToColumn call
		/// must name an existing column, so renaming either side means editing it here as well.
		/// Only utsysgen, utispartial, utrecordversion and utblock are non-nullable besides Id, and
		/// utblock is the only one of them with no default, so its value always comes from the
		/// entity. utedittime, utedituser, uteditsystem and uteditip carry no default, unlike their
		/// add-side counterparts. orderqty maps to float while the other quantities are int, and
		/// discription uses nvarchar(max) with HasLength(0).
		/// </summary>
		private void PreparePMGoodsReceivednotedtlPropertyConfigurations(MappingConfiguration<PMGoodsReceivednotedtl> configuration)
		{
			#region Property Configurations
			// var property configuration 0 
			configuration
				.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.IsNotNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 1 
			configuration
				.HasProperty(x => x.grnid)
				.HasFieldName("_grnid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("grnid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 2 
			configuration
				.HasProperty(x => x.itemid)
				.HasFieldName("_itemid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("itemid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 3 
			configuration
				.HasProperty(x => x.discription)
				.HasFieldName("_discription")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("discription")
				.IsNullable()
				.HasColumnType("nvarchar(max)")
				.HasLength(0);

			// var property configuration 4 
			configuration
				.HasProperty(x => x.poqty)
				.HasFieldName("_poqty")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("poqty")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 5 
			configuration
				.HasProperty(x => x.poacptqty)
				.HasFieldName("_poacptqty")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("poacptqty")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 6 
			configuration
				.HasProperty(x => x.pobalanceqty)
				.HasFieldName("_pobalanceqty")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("pobalanceqty")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 7 
			configuration
				.HasProperty(x => x.batchno)
				.HasFieldName("_batchno")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("batchno")
				.IsNullable()
				.HasLength(50)
				.HasColumnType("nvarchar");

			// var property configuration 8 
			configuration
				.HasProperty(x => x.expirydate)
				.HasFieldName("_expirydate")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("expirydate")
				.IsNullable()
				.HasColumnType("datetime");

			// var property configuration 9 
			configuration
				.HasProperty(x => x.receviedqty)
				.HasFieldName("_receviedqty")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("receviedqty")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 10 
			configuration
				.HasProperty(x => x.acceptqty)
				.HasFieldName("_acceptqty")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("acceptqty")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 11 
			configuration
				.HasProperty(x => x.bonusqty)
				.HasFieldName("_bonusqty")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("bonusqty")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 12 
			configuration
				.HasProperty(x => x.totalqty)
				.HasFieldName("_totalqty")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("totalqty")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 13 
			configuration
				.HasProperty(x => x.balanceqty)
				.HasFieldName("_balanceqty")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("balanceqty")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 14 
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

			// var property configuration 15 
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

			// var property configuration 16 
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

			// var property configuration 17 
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

			// var property configuration 18 
			configuration
				.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.IsNullable()
				.HasColumnType("datetime")
				.HasDefaultValue();

			// var property configuration 19 
			configuration
				.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.IsNullable()
				.HasLength(25)
				.HasColumnType("varchar")
				.HasDefaultValue();

			// var property configuration 20 
			configuration
				.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.IsNullable()
				.HasLength(25)
				.HasColumnType("varchar")
				.HasDefaultValue();

			// var property configuration 21 
			configuration
				.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.IsNullable()
				.HasLength(25)
				.HasColumnType("varchar")
				.HasDefaultValue();

			// var property configuration 22 
			configuration
				.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.IsNullable()
				.HasLength(10)
				.HasColumnType("varchar")
				.HasDefaultValue();

			// var property configuration 23 
			configuration
				.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.IsNullable()
				.HasLength(10)
				.HasColumnType("varchar")
				.HasDefaultValue();

			// var property configuration 24 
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

			// var property configuration 25 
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

			// var property configuration 26 
			configuration
				.HasProperty(x => x.utedittime)
				.HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.IsNullable()
				.HasColumnType("datetime");

			// var property configuration 27 
			configuration
				.HasProperty(x => x.utedituser)
				.HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.IsNullable()
				.HasLength(25)
				.HasColumnType("varchar");

			// var property configuration 28 
			configuration
				.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.IsNullable()
				.HasLength(25)
				.HasColumnType("varchar");

			// var property configuration 29 
			configuration
				.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.IsNullable()
				.HasLength(25)
				.HasColumnType("varchar");

			// var property configuration 30 
			configuration
				.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.IsNullable()
				.HasLength(10)
				.HasColumnType("varchar")
				.HasDefaultValue();

			// var property configuration 31 
			configuration
				.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.IsNullable()
				.HasLength(10)
				.HasColumnType("varchar")
				.HasDefaultValue();

			// var property configuration 32 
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

			// var property configuration 33 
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

			// var property configuration 34 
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

			// var property configuration 35 
			configuration
				.HasProperty(x => x.utblock)
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 36 
			configuration
				.HasProperty(x => x.lineindex)
				.HasFieldName("_lineindex")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("lineindex")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 37 
			configuration
				.HasProperty(x => x.unit)
				.HasFieldName("_unit")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("unit")
				.IsNullable()
				.HasLength(50)
				.HasColumnType("nvarchar");

			// var property configuration 38 
			configuration
				.HasProperty(x => x.orderqty)
				.HasFieldName("_orderqty")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("orderqty")
				.IsNullable()
				.HasColumnType("float")
				.HasPrecision(0)
				.HasScale(0);

			// var property configuration 39 
			configuration
				.HasProperty(x => x.refqty)
				.HasFieldName("_refqty")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("refqty")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			#endregion
		}
	}
}
#pragma warning restore 1591
