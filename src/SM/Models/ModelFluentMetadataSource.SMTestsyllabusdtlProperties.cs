/*
 * Maps each listed property of SMTestsyllabusdtl to a database column through the Telerik
 * OpenAccess fluent mapping API, as one method of the partial ModelFluentMetadataSource class. The
 * method works only on the MappingConfiguration passed to it and returns nothing. For each
 * property, one call chain sets the backing field name, read-write access, column name,
 * nullability and SQL column type. Integer and bit columns get precision and scale 0, and nvarchar
 * columns get a length.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Expects the configuration for SMTestsyllabusdtl. Each HasFieldName value is the property
		/// name prefixed with an underscore, and it must match a field on the entity for ReadWrite
		/// access to reach the stored value.
		/// </summary>
		private void PrepareSMTestsyllabusdtlPropertyConfigurations(MappingConfiguration<SMTestsyllabusdtl> configuration)
		{
			// Id is the only property marked IsIdentity, and it uses KeyGenerator.Autoinc, so the
			// key comes from an auto-increment column. Being not nullable, every stored row has
			// one.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			// This int column and the next two are nullable, so a row can be stored with any of
			// them left empty.
			configuration.HasProperty(x => x.testsyllabusid).HasFieldName("_testsyllabusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("testsyllabusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.topicdtlid).HasFieldName("_topicdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("topicdtlid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.plandtlid).HasFieldName("_plandtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("plandtlid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			// The start and end datetime columns are both nullable and mapped independently, so
			// nothing here requires either to be set or orders one before the other.
			configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("startdate").IsNullable().HasColumnType("datetime");

			configuration.HasProperty(x => x.enddate).HasFieldName("_enddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("enddate").IsNullable().HasColumnType("datetime");

			configuration.HasProperty(x => x.statusid).HasFieldName("_statusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("statusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			// Marked not nullable, so the bit column rejects NULL and every stored row needs a
			// value. The same holds for utsysgen, utblock and utispartial below.
			configuration.HasProperty(x => x.block).HasFieldName("_block").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("block").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");

			// The "add" text columns below are nvarchar of length 100.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("nvarchar").HasLength(100);

			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("nvarchar").HasLength(100);

			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("nvarchar").HasLength(100);

			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("nvarchar").HasLength(100);

			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("nvarchar").HasLength(100);

			// utaddid and uteditid are bigint, while the session id columns beside them are int,
			// so the id values may exceed the int range but the session ids may not.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");

			// The "edit" text columns are nvarchar of length 50, half the 100 of their "add"
			// counterparts. For example, a 70-character user name fits utadduser but is too long
			// for utedituser.
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("nvarchar").HasLength(50);

			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("nvarchar").HasLength(50);

			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("nvarchar").HasLength(50);

			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("nvarchar").HasLength(50);

			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("nvarchar").HasLength(50);

			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);

			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

			// utrecordversion is a plain not-nullable int column with no generator set here, so
			// each stored row must carry a value for it.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}
}
