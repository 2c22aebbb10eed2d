/*
 * Declares, through the Telerik OpenAccess fluent mapping API, how each persistent property of
 * ORGentitycontact is stored in its table: the column it goes to, its SQL type, size and
 * nullability, and the private backing field the runtime reads and writes. The single method
 * receives the entity's MappingConfiguration and registers one property chain per column. Each
 * chain is bound by name to a field declared in ORGentitycontact, so renaming a field there
 * requires changing the matching HasFieldName string here. Nullability mirrors the CLR types:
 * non-nullable value-type properties map to NOT NULL columns, while nullable ones and strings map
 * to nullable columns.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
	public partial class ModelFluentMetadataSource : FluentMetadataSource {
		
		/// <summary>
		/// Each chain follows the same order: pick the property, name its backing field, set
		/// read-write access, then describe the column. The lov, OrgLegalentity and Delete members
		/// get no entry in this method.
		/// </summary>
		private void PrepareORGentitycontactPropertyConfigurations(MappingConfiguration<ORGentitycontact> configuration) {
			// This is the only column with an identity setting. With KeyGenerator.Autoinc, the id
			// of a new row comes from the database's auto-increment rather than from the value
			// held in _id.
			configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("id")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			// This nullable int column matches the int? field _entityid. Precision and scale 0 are
			// given for every int, bigint and bit column in this method.
			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("entityid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			// The nvarchar(100) type holds Unicode text up to 100 characters. The value column
			// uses the same type and length, so text longer than 100 characters fits neither
			// column.
			configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("stxt")
				.IsNullable()
				.HasColumnType("nvarchar")
				.HasLength(100);
			configuration.HasProperty(x => x.cntypid).HasFieldName("_cntypid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("cntypid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.value).HasFieldName("_value").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("value")
				.IsNullable()
				.HasColumnType("nvarchar")
				.HasLength(100);
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			// The three bit flags utsysgen, utblock and utispartial are NOT NULL because their
			// fields are plain bool, which has no null state.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.IsNotNullable()
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0);
			// The datetime columns, utaddtime and utedittime, get no precision or scale, unlike
			// the integer and bit columns.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.IsNullable()
				.HasColumnType("datetime");
			// The user, system and IP audit columns are varchar(25), a non-Unicode type. The app
			// and DB version columns further down are varchar(10).
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);
			// The bigint type pairs with the long? field _utaddid; uteditid uses the same pairing,
			// while the session ids stay int.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.IsNullable()
				.HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.IsNullable()
				.HasColumnType("varchar")
				.HasLength(10);
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.IsNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			// Apart from the three bit flags, utrecordversion is the only ut audit column that is
			// NOT NULL, matching its non-nullable int field.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			// Unlike the ut audit columns, lineindex is copied by Map regardless of its flag and
			// is included in JSON output in ORGentitycontact.
			configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("lineindex")
				.IsNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
		}
	}
}
