/*
 * Maps each persistent property of TMDrivernotifydtl to a table column through the Telerik
 * OpenAccess fluent API. One method takes the entity's MappingConfiguration and builds one
 * property mapping per statement: backing field, read-write access, column name, SQL type,
 * nullability, size and a default-value flag. Each chain returns the property configuration, so
 * every statement finishes one column before the next begins. The columns fall into reference
 * values, document-type and flag columns, add-audit and edit-audit columns, a record version and
 * an auto-increment Id.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using SM.Models;

namespace SM.Models {
	/// <summary>
	/// Metadata container class for OpenAccess Model using Fluent configurations
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource {

		/// <summary>
		/// Adds the column mapping for every listed property to the given configuration; a property
		/// left out here gets no explicit column mapping from this method.
		/// </summary>
		private void PrepareTMDrivernotifydtlPropertyConfigurations(MappingConfiguration<TMDrivernotifydtl> configuration)
		{
			// HasFieldName names the backing field, so the field behind each property must carry
			// exactly this underscore-prefixed name.
			configuration
				.HasProperty(x => x.transid)
					.HasFieldName("_transid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("transid")
					.IsNullable()
					.HasColumnType("bigint")
					.HasPrecision(0)
					.HasScale(0);

			// Precision and scale of zero are set on every integer-typed column here, keeping
			// these whole-number columns free of any decimal part.
			configuration
				.HasProperty(x => x.lineindex)
					.HasFieldName("_lineindex")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("lineindex")
					.IsNullable()
					.HasColumnType("int")
					.HasPrecision(0)
					.HasScale(0);

			configuration
				.HasProperty(x => x.activityid)
					.HasFieldName("_activityid")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("activityid")
					.IsNullable()
					.HasColumnType("int")
					.HasPrecision(0)
					.HasScale(0);

			// The two document-type columns allow NULL yet are flagged as having a default value.
			// Of the nullable integer columns, only transid, lineindex and activityid lack that
			// flag.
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

			// The three bit columns and utrecordversion are the only columns apart from Id marked
			// not nullable. Each of the four is also flagged as having a default value.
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

			configuration
				.HasProperty(x => x.utblock)
					.HasFieldName("_utblock")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utblock")
					.IsNotNullable()
					.HasColumnType("bit")
					.HasPrecision(0)
					.HasScale(0)
					.HasDefaultValue();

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

			// The datetime columns set no precision or scale, unlike the integer columns.
			configuration
				.HasProperty(x => x.utaddtime)
					.HasFieldName("_utaddtime")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddtime")
					.IsNullable()
					.HasColumnType("datetime")
					.HasDefaultValue();

			// A varchar length of 25 caps each user, system and IP value. For example, a
			// 30-character user name is longer than this declared column size.
			configuration
				.HasProperty(x => x.utadduser)
					.HasFieldName("_utadduser")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utadduser")
					.IsNullable()
					.HasColumnType("varchar")
					.HasLength(25)
					.HasDefaultValue();

			configuration
				.HasProperty(x => x.utaddsystem)
					.HasFieldName("_utaddsystem")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddsystem")
					.IsNullable()
					.HasColumnType("varchar")
					.HasLength(25)
					.HasDefaultValue();

			configuration
				.HasProperty(x => x.utaddip)
					.HasFieldName("_utaddip")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddip")
					.IsNullable()
					.HasColumnType("varchar")
					.HasLength(25)
					.HasDefaultValue();

			// Version strings get a shorter length of 10 than the other audit strings.
			configuration
				.HasProperty(x => x.utaddappversion)
					.HasFieldName("_utaddappversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utaddappversion")
					.IsNullable()
					.HasColumnType("varchar")
					.HasLength(10)
					.HasDefaultValue();

			configuration
				.HasProperty(x => x.utadddbversion)
					.HasFieldName("_utadddbversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utadddbversion")
					.IsNullable()
					.HasColumnType("varchar")
					.HasLength(10)
					.HasDefaultValue();

			// The add-side id and session columns mirror the edit-side ones below, with the same
			// types, nullability and default flag.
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

			// utedittime, utedituser, uteditsystem and uteditip have no default-value flag, unlike
			// their add-side counterparts, while the edit version, id and session columns keep it.
			configuration
				.HasProperty(x => x.utedittime)
					.HasFieldName("_utedittime")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utedittime")
					.IsNullable()
					.HasColumnType("datetime");

			configuration
				.HasProperty(x => x.utedituser)
					.HasFieldName("_utedituser")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("utedituser")
					.IsNullable()
					.HasColumnType("varchar")
					.HasLength(25);

			configuration
				.HasProperty(x => x.uteditsystem)
					.HasFieldName("_uteditsystem")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditsystem")
					.IsNullable()
					.HasColumnType("varchar")
					.HasLength(25);

			configuration
				.HasProperty(x => x.uteditip)
					.HasFieldName("_uteditip")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditip")
					.IsNullable()
					.HasColumnType("varchar")
					.HasLength(25);

			configuration
				.HasProperty(x => x.uteditappversion)
					.HasFieldName("_uteditappversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditappversion")
					.IsNullable()
					.HasColumnType("varchar")
					.HasLength(10)
					.HasDefaultValue();

			configuration
				.HasProperty(x => x.uteditdbversion)
					.HasFieldName("_uteditdbversion")
					.WithDataAccessKind(DataAccessKind.ReadWrite)
					.ToColumn("uteditdbversion")
					.IsNullable()
					.HasColumnType("varchar")
					.HasLength(10)
					.HasDefaultValue();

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

			// utrecordversion is the only int column that is both not nullable and flagged with a
			// default. It is mapped like the other columns, with no version-specific setting in
			// this chain.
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

			// Id is the identity of the entity, and KeyGenerator.Autoinc takes its value from the
			// database's auto-increment column rather than from application code. It is the only
			// bigint column that rejects NULL, and the only one here marked as identity.
			configuration.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.IsNotNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0);

		}

	}

}
