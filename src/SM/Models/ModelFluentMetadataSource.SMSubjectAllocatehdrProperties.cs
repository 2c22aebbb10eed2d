/*
 * Maps the SMSubjectAllocatehdr model to its table for Telerik OpenAccess fluent metadata, one
 * column per property. Each HasProperty chain binds the property to a private backing field, names
 * the column, and sets its SQL type, nullability, size and default-value behaviour. The method
 * returns nothing, so its whole effect is what it registers on the configuration it is handed.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	#pragma warning disable 1591

	/// <summary>
	/// Class which defines mapping between the Model and the underlying data source.
	/// </summary>
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		#region Class SMSubjectAllocatehdr

		/// <summary>
		/// Registers the column mapping of each listed property on the given configuration. The
		/// order of the calls does not change the result.
		/// </summary>
		private void PrepareSMSubjectAllocatehdrPropertyConfigurations(MappingConfiguration<global::SM.Models.SMSubjectAllocatehdr> configuration)
		{
			// The key is generated by the database (Autoinc), so a new row gets its id on insert
			// rather than from the caller. It is the only property marked as identity here.
			configuration.HasProperty(x => x.id)
			    .IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("id")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
				
			// batchid, courseid, sectionid, entityid and clientid all follow the same pattern:
			// nullable int columns with no database default. A row can therefore be stored without
			// any of them.
			configuration.HasProperty(x => x.batchid)
				.HasFieldName("_batchid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("batchid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
				
			// Same nullable int shape as batchid.
			configuration.HasProperty(x => x.courseid)
				.HasFieldName("_courseid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("courseid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
				
			configuration.HasProperty(x => x.sectionid)
				.HasFieldName("_sectionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("sectionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
				
			configuration.HasProperty(x => x.entityid)
				.HasFieldName("_entityid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("entityid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
				
			// clientid has no HasDefaultValue, unlike utdoctype below, so what is written is
			// whatever the backing field holds.
			configuration.HasProperty(x => x.clientid)
				.HasFieldName("_clientid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("clientid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
				
			// HasDefaultValue marks this column as having a default on the database side. From
			// here on, the ut columns carry it, except the edit time, user, system and ip columns,
			// and utblock.
			configuration.HasProperty(x => x.utdoctype)
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
				
			configuration.HasProperty(x => x.utsubdoctype)
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
				
			// utsysgen is a not-nullable bit with a database default. Its backing field must map
			// to a non-null database value.
			configuration.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
				
			// Same not-nullable bit pattern as utsysgen.
			configuration.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
				
			// utaddtime is a datetime with a default. It has no precision or scale settings,
			// unlike the int and bit columns.
			configuration.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.IsNullable()
				.HasColumnType("datetime")
				.HasDefaultValue();
				
			// The varchar column holds at most 25 characters. The same limit applies to
			// utaddsystem and utaddip.
			configuration.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
				
			configuration.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
				
			configuration.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
				
			// The version columns are limited to 10 characters, not 25.
			configuration.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
				
			configuration.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
				
			// utaddid uses bigint, so its property must hold values in the 64-bit range.
			// utaddsessionid below stays int.
			configuration.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
				
			configuration.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
				
			// utedittime, unlike utaddtime, has no HasDefaultValue. The same is true of
			// utedituser, uteditsystem and uteditip.
			configuration.HasProperty(x => x.utedittime)
				.HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.IsNullable()
				.HasColumnType("datetime");
				
			// varchar limited to 25 characters, with no default.
			configuration.HasProperty(x => x.utedituser)
				.HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
				
			configuration.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
				
			configuration.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
				
			// uteditappversion and uteditdbversion keep HasDefaultValue, even though the edit
			// columns above them do not.
			configuration.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
				
			configuration.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
				
			// bigint with a default, matching utaddid.
			configuration.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
				
			configuration.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
				
			// utrecordversion is a not-nullable int with a database default. It is mapped here
			// like any other ReadWrite column, with no separate versioning setting.
			configuration.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
				
			// utblock is not nullable and has no HasDefaultValue, unlike the other bit columns.
			// The value stored comes from the _utblock field.
			configuration.HasProperty(x => x.utblock)
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);
		}

		#endregion

	}
}
