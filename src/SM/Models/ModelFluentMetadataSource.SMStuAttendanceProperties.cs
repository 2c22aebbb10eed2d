/*
 * Maps the SMStuAttendance entity onto its table for Telerik OpenAccess's fluent metadata model,
 * as one part of the partial ModelFluentMetadataSource. The single method receives the entity's
 * MappingConfiguration and adds one property rule per column. Each rule binds a lambda-selected
 * property to its backing field by name, then sets the column's name, SQL type, nullability and
 * size. The field names and column names given here must match the entity class and the database
 * exactly, because OpenAccess reads and writes the fields directly and builds SQL from these
 * column names.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {

		/// <summary>
		/// Each call chain returns the property configuration, so the settings on one line all
		/// apply to that one column and the lines are independent of each other. Adding a property
		/// to SMStuAttendance needs a matching line here, with "_" plus the property name as the
		/// field, for the column to be read or written.
		/// </summary>
		private void PrepareSMStuAttendancePropertyConfigurations(MappingConfiguration<SMStuAttendance> configuration)
        {
            // The key is a bigint that the database fills on insert (KeyGenerator.Autoinc), so new
            // objects need no id. The value is available only after the insert. It is the only
            // column here that is both NOT NULL and has no default marking apart from utsysgen,
            // utispartial, utrecordversion and utblock.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // The integer reference columns from here on are nullable, so the entity can be saved
            // with any of them unset. Precision and scale of 0 are given because integer types
            // have no decimal part.
            configuration.HasProperty(x => x.studentid).HasFieldName("_studentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acdyearid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.sectionid).HasFieldName("_sectionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sectionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.atnactivityid).HasFieldName("_atnactivityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("atnactivityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.atnactivityfrom).HasFieldName("_atnactivityfrom").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("atnactivityfrom").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Date and time are kept as two separate nullable datetime columns, and neither has a
            // default marking. Code that needs one combined moment must read both columns.
            configuration.HasProperty(x => x.atndate).HasFieldName("_atndate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("atndate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.atntime).HasFieldName("_atntime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("atntime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.machineid).HasFieldName("_machineid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("machineid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ip).HasFieldName("_ip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ip").HasColumnType("nvarchar").IsNullable().HasLength(15);
            // The path column is limited to 150 characters and the remarks column to 500. Values
            // longer than these limits will not fit the columns.
            configuration.HasProperty(x => x.filepath).HasFieldName("_filepath").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("filepath").HasColumnType("nvarchar").IsNullable().HasLength(150);
            configuration.HasProperty(x => x.remarks).HasFieldName("_remarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("remarks").HasColumnType("nvarchar").IsNullable().HasLength(500);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // HasDefaultValue marks columns that the database fills with a default value. The
            // utdoctype and utsubdoctype columns and most of the ut* insert-audit columns below
            // are marked this way.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // These two bit flags reject NULL but carry a default marking, so an insert can rely
            // on the database value rather than one set in code.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // The audit text columns are varchar, unlike the nvarchar data columns above, so they
            // hold only single-byte characters. User, system and address are capped at 25
            // characters and versions at 10.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // These edit-audit columns have no default marking, unlike their insert counterparts,
            // so they stay NULL until code sets them.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The edit version, id and session columns do carry the default marking, so they
            // differ from the edit time, user, system and address columns above.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The record version is a non-nullable int with a default, so each row always holds a
            // number even when code never sets it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utblock rejects NULL and has no default marking, so each insert writes the
            // property's current value. editremarks follows with the same 500-character nvarchar
            // limit as remarks.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.editremarks).HasFieldName("_editremarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("editremarks").HasColumnType("nvarchar").IsNullable().HasLength(500);
        }
    }
}
