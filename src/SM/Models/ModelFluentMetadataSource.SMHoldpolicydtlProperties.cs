/*
 * Maps the SMHoldpolicydtl persistent type onto its database table for the Telerik Data Access
 * fluent mapper. The single method takes the mapping configuration object for that type and
 * registers one property mapping after another on it. Each mapping names the private backing
 * field, the column, the SQL type, whether nulls are allowed and, where relevant, length or
 * precision. The method returns nothing, so its whole effect is the state it leaves on the
 * configuration it is given.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel.DataAnnotations.Schema;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region SMHoldpolicydtl Configuration
        /// <summary>
        /// Every call below chains onto the same configuration argument, so a property left out
        /// here gets no explicit column mapping from this method. Each HasFieldName value must
        /// match a field that really exists on SMHoldpolicydtl.
        /// </summary>
        private void PrepareSMHoldpolicydtlPropertyConfigurations(MappingConfiguration<SMHoldpolicydtl> configuration)
        {
			// Id is the only identity mapped here. KeyGenerator.Autoinc leaves the value to the
			// database's auto-increment on insert, so new objects need not set it. The "_Id" field
			// name makes the mapper read and write the backing field rather than the property.
			configuration.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_Id")
				.ToColumn("Id")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);

			// policyid is a plain nullable int column, so a row may carry no policy value.
			configuration.HasProperty(x => x.policyid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_policyid")
				.ToColumn("policyid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// utdoctype and utsubdoctype follow the same nullable int pattern as policyid.
			configuration.HasProperty(x => x.utdoctype)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utdoctype")
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.utsubdoctype)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utsubdoctype")
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// utsysgen, utblock and utispartial are bit columns marked not nullable, unlike block
			// further down, so each row must hold a concrete true or false for them.
			configuration.HasProperty(x => x.utsysgen)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utsysgen")
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.utblock)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utblock")
				.ToColumn("utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.utispartial)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utispartial")
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);

			// Datetime columns get no precision or scale calls, unlike the int and bit columns,
			// where precision and scale are 0.
			configuration.HasProperty(x => x.utaddtime)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddtime")
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.IsNullable();

			// HasLength(25) caps this varchar column at 25 characters; utaddsystem and utaddip use
			// the same limit.
			configuration.HasProperty(x => x.utadduser)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utadduser")
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.utaddsystem)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddsystem")
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.utaddip)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddip")
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			// The two version columns are narrower, at 10 characters.
			configuration.HasProperty(x => x.utaddappversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddappversion")
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			configuration.HasProperty(x => x.utadddbversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utadddbversion")
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			// bigint gives utaddid a 64-bit range, while utaddsessionid below is a 32-bit int.
			configuration.HasProperty(x => x.utaddid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddid")
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.utaddsessionid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddsessionid")
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// The edit columns repeat the add columns one for one, with the same types, lengths
			// and nullability.
			configuration.HasProperty(x => x.utedittime)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utedittime")
				.ToColumn("utedittime")
				.HasColumnType("datetime")
				.IsNullable();

			configuration.HasProperty(x => x.utedituser)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utedituser")
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.uteditsystem)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditsystem")
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.uteditip)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditip")
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration.HasProperty(x => x.uteditappversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditappversion")
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			configuration.HasProperty(x => x.uteditdbversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditdbversion")
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			configuration.HasProperty(x => x.uteditid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditid")
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration.HasProperty(x => x.uteditsessionid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditsessionid")
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// utrecordversion is one of the few non-nullable ints, so every row needs a value for
			// it.
			configuration.HasProperty(x => x.utrecordversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utrecordversion")
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);

			// lineindex is nullable, so this mapping does not require an ordering value for each
			// row.
			configuration.HasProperty(x => x.lineindex)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_lineindex")
				.ToColumn("lineindex")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// block is separate from utblock and, unlike it, nullable. HasDefaultValue marks the
			// column as having a database-side default, so the mapper lets the database supply it.
			configuration.HasProperty(x => x.block)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_block")
				.ToColumn("block")
				.HasColumnType("bit")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// activityid is a string column despite its name. It is nvarchar, which stores
			// Unicode, unlike the varchar audit columns, and is capped at 50 characters.
			configuration.HasProperty(x => x.activityid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_activityid")
				.ToColumn("activityid")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);


        }
        #endregion
	}
}
