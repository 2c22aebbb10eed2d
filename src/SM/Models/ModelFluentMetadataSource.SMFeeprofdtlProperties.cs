/*
 * Maps the SMFeeprofdtl entity onto its table for Telerik OpenAccess through the fluent metadata
 * API, as one piece of the partial ModelFluentMetadataSource class. The single method gets a
 * MappingConfiguration for SMFeeprofdtl and registers each property with one chained HasProperty
 * call. Each chain names the private backing field, the column and its SQL type, nullability, and
 * in some cases length, precision, scale or a database default. Nothing is returned: every setting
 * is recorded on the passed configuration, so all properties must be registered before that
 * configuration is used to build the model.
 */
namespace SM.Models{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{

		/// <summary>
		/// The chains only add settings to the configuration and read no other state, so their
		/// order here has no effect on the result.
		/// </summary>
		private void PrepareSMFeeprofdtlPropertyConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMFeeprofdtl> configuration)
		{
		// The only key and the only generated column: KeyGenerator.Autoinc makes the database
		// assign id on insert. The entity's id value is therefore not known until the row has been
		// saved.
		configuration.HasProperty(x => x.id)
				 .IsIdentity(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
				 .HasFieldName("_id")
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("id")
				 .IsNotNullable()
				 .HasColumnType("int")
				 .HasPrecision(0)
				 .HasScale(0);

		// Both foreign-looking ids, feeprofid and feetypeid, are nullable int columns, so a detail
		// row can be stored with either one unset.
		configuration.HasProperty(x => x.feeprofid)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_feeprofid")
							.ToColumn("feeprofid")
				 .HasColumnType("int")
				 .IsNullable()
				 .HasPrecision(0)
				 .HasScale(0);

		configuration.HasProperty(x => x.feetypeid)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_feetypeid")
							.ToColumn("feetypeid")
				 .HasColumnType("int")
				 .IsNullable()
				 .HasPrecision(0)
				 .HasScale(0);

		// amount is a non-nullable float column marked as having a database default. Precision and
		// scale stay 0 on float and int columns here, as on every numeric mapping in this method.
		configuration.HasProperty(x => x.amount)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_amount")
							.ToColumn("amount")
				 .HasColumnType("float")
				 .IsNotNullable()
				 .HasPrecision(0)
				 .HasScale(0)
				 .HasDefaultValue();

		// utdoctype and utsubdoctype are nullable ints that also carry a database default, unlike
		// feeprofid and feetypeid.
		configuration.HasProperty(x => x.utdoctype)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utdoctype")
							.ToColumn("utdoctype")
				 .HasColumnType("int")
				 .IsNullable()
				 .HasPrecision(0)
				 .HasScale(0)
				 .HasDefaultValue();

		configuration.HasProperty(x => x.utsubdoctype)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utsubdoctype")
							.ToColumn("utsubdoctype")
				 .HasColumnType("int")
				 .IsNullable()
				 .HasPrecision(0)
				 .HasScale(0)
				 .HasDefaultValue();

		// utsysgen and utispartial are non-nullable bit columns with defaults.
		configuration.HasProperty(x => x.utsysgen)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utsysgen")
							.ToColumn("utsysgen")
				 .HasColumnType("bit")
				 .IsNotNullable()
				 .HasPrecision(0)
				 .HasScale(0)
				 .HasDefaultValue();

		configuration.HasProperty(x => x.utispartial)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utispartial")
							.ToColumn("utispartial")
				 .HasColumnType("bit")
				 .IsNotNullable()
				 .HasPrecision(0)
				 .HasScale(0)
				 .HasDefaultValue();

		// The add-audit group, utaddtime through utaddsessionid, is all nullable and every member
		// is marked HasDefaultValue.
		configuration.HasProperty(x => x.utaddtime)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utaddtime")
							.ToColumn("utaddtime")
				 .HasColumnType("datetime")
				 .IsNullable()
				 .HasDefaultValue();

		// utadduser, utaddsystem and utaddip are varchar(25); a stored value must fit in 25
		// characters.
		configuration.HasProperty(x => x.utadduser)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utadduser")
							.ToColumn("utadduser")
				 .HasColumnType("varchar")
				 .HasLength(25)
				 .IsNullable()
				 .HasDefaultValue();

		configuration.HasProperty(x => x.utaddsystem)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utaddsystem")
							.ToColumn("utaddsystem")
				 .HasColumnType("varchar")
				 .HasLength(25)
				 .IsNullable()
				 .HasDefaultValue();

		configuration.HasProperty(x => x.utaddip)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utaddip")
							.ToColumn("utaddip")
				 .HasColumnType("varchar")
				 .HasLength(25)
				 .IsNullable()
				 .HasDefaultValue();

		// Version columns use varchar(10), shorter than the user, system and ip columns.
		configuration.HasProperty(x => x.utaddappversion)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utaddappversion")
							.ToColumn("utaddappversion")
				 .HasColumnType("varchar")
				 .HasLength(10)
				 .IsNullable()
				 .HasDefaultValue();

		configuration.HasProperty(x => x.utadddbversion)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utadddbversion")
							.ToColumn("utadddbversion")
				 .HasColumnType("varchar")
				 .HasLength(10)
				 .IsNullable()
				 .HasDefaultValue();

		// utaddid is bigint while utaddsessionid below is int, so the two ids have different
		// ranges.
		configuration.HasProperty(x => x.utaddid)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utaddid")
							.ToColumn("utaddid")
				 .HasColumnType("bigint")
				 .IsNullable()
				 .HasPrecision(0)
				 .HasScale(0)
				 .HasDefaultValue();

		configuration.HasProperty(x => x.utaddsessionid)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utaddsessionid")
							.ToColumn("utaddsessionid")
				 .HasColumnType("int")
				 .IsNullable()
				 .HasPrecision(0)
				 .HasScale(0)
				 .HasDefaultValue();

		// From utedittime through uteditip the edit-audit columns have no HasDefaultValue, unlike
		// their add counterparts.
		configuration.HasProperty(x => x.utedittime)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utedittime")
							.ToColumn("utedittime")
				 .HasColumnType("datetime")
				 .IsNullable()
				 ;

		configuration.HasProperty(x => x.utedituser)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utedituser")
							.ToColumn("utedituser")
				 .HasColumnType("varchar")
				 .HasLength(25)
				 .IsNullable()
				 ;

		configuration.HasProperty(x => x.uteditsystem)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_uteditsystem")
							.ToColumn("uteditsystem")
				 .HasColumnType("varchar")
				 .HasLength(25)
				 .IsNullable()
				 ;

		configuration.HasProperty(x => x.uteditip)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_uteditip")
							.ToColumn("uteditip")
				 .HasColumnType("varchar")
				 .HasLength(25)
				 .IsNullable()
				 ;

		// The default marker starts again with uteditappversion and runs through uteditsessionid,
		// matching the add-side columns of the same kind.
		configuration.HasProperty(x => x.uteditappversion)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_uteditappversion")
							.ToColumn("uteditappversion")
				 .HasColumnType("varchar")
				 .HasLength(10)
				 .IsNullable()
				 .HasDefaultValue();

		configuration.HasProperty(x => x.uteditdbversion)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_uteditdbversion")
							.ToColumn("uteditdbversion")
				 .HasColumnType("varchar")
				 .HasLength(10)
				 .IsNullable()
				 .HasDefaultValue();

		configuration.HasProperty(x => x.uteditid)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_uteditid")
							.ToColumn("uteditid")
				 .HasColumnType("bigint")
				 .IsNullable()
				 .HasPrecision(0)
				 .HasScale(0)
				 .HasDefaultValue();

		configuration.HasProperty(x => x.uteditsessionid)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_uteditsessionid")
							.ToColumn("uteditsessionid")
				 .HasColumnType("int")
				 .IsNullable()
				 .HasPrecision(0)
				 .HasScale(0)
				 .HasDefaultValue();

		// utrecordversion is a non-nullable int with a default; it is mapped as an ordinary
		// column, with no setting here that makes the ORM use it for concurrency checks.
		configuration.HasProperty(x => x.utrecordversion)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utrecordversion")
							.ToColumn("utrecordversion")
				 .HasColumnType("int")
				 .IsNotNullable()
				 .HasPrecision(0)
				 .HasScale(0)
				 .HasDefaultValue();

		// utblock is a non-nullable bit without HasDefaultValue, so unlike utsysgen and
		// utispartial it has no database default declared here.
		configuration.HasProperty(x => x.utblock)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_utblock")
							.ToColumn("utblock")
				 .HasColumnType("bit")
				 .IsNotNullable()
				 .HasPrecision(0)
				 .HasScale(0);

		// lineindex is a nullable int with no default, so it stays null unless a value is set on
		// the entity.
		configuration.HasProperty(x => x.lineindex)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_lineindex")
							.ToColumn("lineindex")
				 .HasColumnType("int")
				 .IsNullable()
				 .HasPrecision(0)
				 .HasScale(0);

		// incamount repeats the amount mapping: non-nullable float with a database default.
		configuration.HasProperty(x => x.incamount)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_incamount")
							.ToColumn("incamount")
				 .HasColumnType("float")
				 .IsNotNullable()
				 .HasPrecision(0)
				 .HasScale(0)
				 .HasDefaultValue();

		// baseon is the last mapped column, a nullable int without a default.
		configuration.HasProperty(x => x.baseon)
				 .WithDataAccessKind(DataAccessKind.ReadWrite)
				 .HasFieldName("_baseon")
							.ToColumn("baseon")
				 .HasColumnType("int")
				 .IsNullable()
				 .HasPrecision(0)
				 .HasScale(0);
		}
	}
}
