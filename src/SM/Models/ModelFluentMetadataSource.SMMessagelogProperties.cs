/*
 * Tells Telerik OpenAccess how each member of the SMMessagelog entity maps to a database column.
 * One private method takes the entity's MappingConfiguration and, in one statement per property,
 * binds the property to a backing field and a column, and sets its SQL type, nullability and size.
 * The calls only record metadata on the configuration object passed in; no database access happens
 * here. The class is partial, so this method is compiled together with the other
 * ModelFluentMetadataSource members.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each statement selects a member with a lambda, so renaming a property in SMMessagelog
        /// breaks the build here. The field-name and column-name strings are plain text, and the
        /// compiler does not check them. They must be kept in step with the backing fields and
        /// table columns by hand. Every statement also sets ReadWrite access, so each mapped value
        /// is both loaded from and saved to its column.
        /// </summary>
        private void PrepareSMMessagelogPropertyConfigurations(MappingConfiguration<SMMessagelog> configuration)
        {
            // The key column uses KeyGenerator.Autoinc, so the database supplies the value when a
            // row is inserted. It is not nullable. Precision and scale of 0 on integer columns set
            // no numeric size beyond the int type itself.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // These integer columns are nullable, so a log row may leave them empty.
            configuration.HasProperty(x => x.msgid).HasFieldName("_msgid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("msgid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.senttoid).HasFieldName("_senttoid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("senttoid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The four role flags are nullable bit columns. Each can hold true, false or NULL,
            // three states rather than two.
            configuration.HasProperty(x => x.parents).HasFieldName("_parents").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("parents").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.student).HasFieldName("_student").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("student").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.teacher).HasFieldName("_teacher").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("teacher").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.driver).HasFieldName("_driver").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("driver").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
            // These nullable int columns pair with the role flags above and the class and section
            // identifiers. The mapping sets no foreign-key relation on them; they are plain
            // integers.
            configuration.HasProperty(x => x.parentid).HasFieldName("_parentid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("parentid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.studentid).HasFieldName("_studentid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("studentid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.teacherid).HasFieldName("_teacherid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("teacherid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.driverid).HasFieldName("_driverid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("driverid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.classid).HasFieldName("_classid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("classid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.sectionid).HasFieldName("_sectionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("sectionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Both type columns are nullable ints, so a row may carry no type.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Unlike the role flags, these three bit columns are not nullable. Every stored row
            // must hold true or false in each of them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // Datetime columns get only a type and nullability. Precision and scale calls are left
            // off for them.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // The varchar columns are non-Unicode and capped at 25 characters by HasLength. A
            // longer value does not fit the column.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The version-text columns are capped at 10 characters, shorter than the 25 used for
            // user, system and IP.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // This identifier is a bigint, wider than the int session column that follows.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The edit group mirrors the add group column for column, with the same types, lengths
            // and nullability. A change to one group's size leaves the other unchanged unless it
            // is edited too.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // This is the only int in the edit group that is not nullable, so every row must store
            // a number here.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // The size is written into the type name as nvarchar(max), which gives Unicode text
            // without the fixed caps used on the varchar columns above. HasLength(0) sits
            // alongside that type string.
            configuration.HasProperty(x => x.plantxt).HasFieldName("_plantxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("plantxt").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
        }
    }
}
