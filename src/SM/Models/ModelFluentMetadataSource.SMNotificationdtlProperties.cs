/*
 * Maps each property of the SMNotificationdtl entity onto its database column through Telerik
 * OpenAccess fluent mapping, so the ORM knows the column name, SQL type, nullability, size and
 * backing field for every member. The single method receives the entity's MappingConfiguration and
 * adds one property rule per chained call. Fields range from the identity key, through
 * notification content, to two groups of audit columns for creation and last edit, and a record
 * version counter.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each chain pairs a property with a backing field named as the property with a leading
        /// underscore; renaming a property or its field without updating the string breaks the
        /// mapping. ReadWrite on every member lets the ORM both load and persist it.
        /// </summary>
        private void PrepareSMNotificationdtlPropertyConfigurations(MappingConfiguration<SMNotificationdtl> configuration)
		{
			// Autoinc makes Id an identity key that the database fills on insert, so new objects
			// get their value only after being saved. It is the only member here marked as a key.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.nothdrid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_nothdrid").ToColumn("nothdrid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.referencetypeid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_referencetypeid").ToColumn("referencetypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.referenceid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_referenceid").ToColumn("referenceid").HasColumnType("int").HasPrecision(0).HasScale(0);
			// The nvarchar(max) type is paired with length 0, the same pairing body uses; the two
			// short text columns instead carry an explicit length.
			configuration.HasProperty(x => x.firebaseid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_firebaseid").ToColumn("firebaseid").HasColumnType("nvarchar(max)").HasLength(0);
			// Title is capped at 150 characters by the declared nvarchar length.
			configuration.HasProperty(x => x.title).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_title").ToColumn("title").HasColumnType("nvarchar").HasLength(150);
			configuration.HasProperty(x => x.body).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_body").ToColumn("body").HasColumnType("nvarchar(max)").HasLength(0);
			// HasDefaultValue marks the column as having a database-side default; the two doc type
			// integers both carry it while staying nullable.
			configuration.HasProperty(x => x.utdoctype).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// These three bit flags are the only non-nullable columns apart from Id and
			// utrecordversion, so their properties cannot be left null when persisted; each still
			// declares a default.
			configuration.HasProperty(x => x.utsysgen).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Every creation audit column from here to utaddsessionid declares a default value and
			// allows null.
			configuration.HasProperty(x => x.utaddtime).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			// The add and edit id columns are bigint, while the session id columns beside them are
			// int, so their properties need matching numeric widths.
			configuration.HasProperty(x => x.utaddid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Edit time, user, system and ip have no declared default, unlike the creation group
			// above; changing that must agree with the actual table definition.
			configuration.HasProperty(x => x.utedittime).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
			// From here the edit group switches back to declaring defaults, for the version, id
			// and session columns.
			configuration.HasProperty(x => x.uteditappversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Record version is a non-nullable int with a default, so every stored row carries a
			// value.
			configuration.HasProperty(x => x.utrecordversion).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
		}
    }
}
