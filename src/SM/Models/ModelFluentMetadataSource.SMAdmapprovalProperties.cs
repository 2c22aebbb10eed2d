/*
 * Describes how each SMAdmapproval property is stored in the database, using the Telerik
 * OpenAccess fluent API. The private method receives a MappingConfiguration<SMAdmapproval> and
 * changes it in place, returning nothing. Each property gets its own chain: it binds the property
 * to a backing field named with a leading underscore, then to a column with the property's own
 * name, and then sets the SQL type, nullability, length or precision, and in some cases a
 * default-value flag. The chains do not depend on each other, so their order does not matter.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
		/// This method is used to describe the database mapping configuration for both persistent and non-persistent properties
		/// </summary>
        /// <param name="configuration">The fluent service for the type passed in as the first parameter.</param>
        private void PrepareSMAdmapprovalPropertyConfigurations(MappingConfiguration<SMAdmapproval> configuration)
        {
            // Id is the identity, using KeyGenerator.Autoinc, so its value comes from the
            // database's auto-increment on insert rather than from code. It is one of only five
            // columns here marked IsNotNullable; the others are utsysgen, utispartial,
            // utrecordversion and utblock. Precision and scale of 0 on an int column only mirror
            // the column metadata.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            
            // The field name string must match the actual backing field, "_code", because
            // ReadWrite access goes through that field. Renaming the field without changing this
            // string breaks the mapping. The nvarchar length of 50 caps the stored text at 50
            // characters.
            configuration.HasProperty(x => x.code).HasFieldName("_code")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("code")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(50);

            // approvaldate is mapped as a nullable datetime with no length or precision settings,
            // so it can be left empty.
            configuration.HasProperty(x => x.approvaldate).HasFieldName("_approvaldate")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("approvaldate")
                .IsNullable()
                .HasColumnType("datetime");

            // appid is a nullable int. Because IsNullable is set, the CLR property is expected to
            // be a nullable type so that a database NULL can load into it.
            configuration.HasProperty(x => x.appid).HasFieldName("_appid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("appid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // approvalstatusid uses the same nullable int pattern as appid. No relationship or
            // foreign key is declared in this method; it maps only the scalar column.
            configuration.HasProperty(x => x.approvalstatusid).HasFieldName("_approvalstatusid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("approvalstatusid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // employeeid is another nullable int column, mapped field-to-column one to one like
            // the rest.
            configuration.HasProperty(x => x.employeeid).HasFieldName("_employeeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("employeeid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // remarks allows up to 500 nvarchar characters, ten times the limit on code. The two
            // text columns therefore differ in width.
            configuration.HasProperty(x => x.remarks).HasFieldName("_remarks")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("remarks")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(500);

            // entityid is a nullable int column, separate from toentityid further down.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // clientid is a nullable int column with the same settings as entityid.
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // From here on, many columns add HasDefaultValue. That flag tells the mapping the
            // column has a default value, unlike the plain int columns above.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utsubdoctype repeats the utdoctype settings exactly: a nullable int that is flagged
            // with a default value.
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utsysgen is a non-nullable bit with a default-value flag. The property therefore
            // needs a non-nullable boolean to hold it.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utispartial has the same shape as utsysgen: a non-nullable bit flagged with a
            // default value.
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // Every ut…add column, from utaddtime through utaddsessionid, is flagged with
            // HasDefaultValue. Only some of the ut…edit columns are.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .IsNullable()
                .HasColumnType("datetime")
                .HasDefaultValue();

            // The varchar columns here use 25 or 10 as their length. A varchar is not a Unicode
            // nvarchar like code and remarks.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();

            // utaddsystem is a varchar(25) with the same settings as utadduser.
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();

            // utaddip is also a varchar(25), so any stored value must fit in 25 characters.
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25)
                .HasDefaultValue();

            // utaddappversion is limited to 10 characters.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            // utadddbversion matches utaddappversion: a varchar(10) flagged with a default value.
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            // utaddid is a bigint, the only 64-bit integer type besides uteditid. The property has
            // to be wide enough to hold it.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utaddsessionid is a plain int, unlike the bigint utaddid just above it.
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utedittime has no HasDefaultValue, while utaddtime does.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .IsNullable()
                .HasColumnType("datetime");

            // utedituser, uteditsystem and uteditip have the same types and lengths as their
            // ut…add counterparts but carry no default-value flag.
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // uteditsystem is a varchar(25) without a default flag.
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // uteditip is a varchar(25) without a default flag.
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // uteditappversion is where the default-value flag returns. It stays on for
            // uteditdbversion, uteditid and uteditsessionid.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            // uteditdbversion is a varchar(10) flagged with a default value.
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10)
                .HasDefaultValue();

            // uteditid is a bigint flagged with a default, matching utaddid.
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // uteditsessionid is an int flagged with a default, matching utaddsessionid.
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utrecordversion is a non-nullable int flagged with a default. The mapping only
            // describes the column; no concurrency or versioning role is configured for it here.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utblock is non-nullable but has no HasDefaultValue, unlike the other non-nullable
            // bit columns.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);

            // toentityid, tocourseid and tobatchid are three independent nullable int columns with
            // identical settings.
            configuration.HasProperty(x => x.toentityid).HasFieldName("_toentityid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("toentityid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // tocourseid is a nullable int, configured the same way as toentityid.
            configuration.HasProperty(x => x.tocourseid).HasFieldName("_tocourseid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("tocourseid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // tobatchid is the last mapping. A new property needs its own HasProperty chain inside
            // this method to be mapped by it.
            configuration.HasProperty(x => x.tobatchid).HasFieldName("_tobatchid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("tobatchid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
    		}
    }

}
