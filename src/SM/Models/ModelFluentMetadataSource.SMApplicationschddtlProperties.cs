/*
 * Maps each property of the SMApplicationschddtl entity to a database column through the Telerik
 * OpenAccess fluent metadata API. One private method receives the entity's MappingConfiguration
 * and registers one property mapping per statement. Each mapping binds the property to a named
 * backing field, read-write access, a column name, nullability, a SQL type and its size, and
 * sometimes a default-value flag. Because the method is private, it can be called only from within
 * ModelFluentMetadataSource, which is partial and spread across files.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every statement follows the same chain: HasProperty selects the property with a lambda,
        /// HasFieldName names the backing field, WithDataAccessKind(ReadWrite) lets the runtime
        /// both load and persist it, and ToColumn names the column. The lambdas are checked by the
        /// compiler. The field and column names are plain strings and are not checked, so renaming
        /// a field or column means editing the matching string here.
        /// </summary>
        private void PrepareSMApplicationschddtlPropertyConfigurations(MappingConfiguration<SMApplicationschddtl> configuration)
        {
            // Id is the only identity in this mapping. KeyGenerator.Autoinc leaves the value to
            // the database's auto-increment on insert. The column is a non-nullable int.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.schdid).HasFieldName("_schdid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("schdid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // schddate and schdtime are mapped as two separate datetime columns. Both are
            // nullable, so either can be stored empty independently of the other.
            configuration.HasProperty(x => x.schddate).HasFieldName("_schddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("schddate").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.schdtime).HasFieldName("_schdtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("schdtime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.subjecttypeid).HasFieldName("_subjecttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("subjecttypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.syllabusid).HasFieldName("_syllabusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("syllabusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.questionnaireid).HasFieldName("_questionnaireid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("questionnaireid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // HasDefaultValue is called with no argument, so no value is given here. It only marks
            // the column as having a default on the database side. totalmarks and passingmarks are
            // non-nullable floats, unlike most of the nullable int columns around them.
            configuration.HasProperty(x => x.totalmarks).HasFieldName("_totalmarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("totalmarks").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.passingmarks).HasFieldName("_passingmarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("passingmarks").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.employeeid).HasFieldName("_employeeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("employeeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // ltxt is the only nvarchar column, so it stores Unicode text, capped at 500
            // characters. The other text columns below are varchar with lengths of 25 or 10.
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").IsNullable().HasColumnType("nvarchar").HasLength(500);
            configuration.HasProperty(x => x.schdstatusid).HasFieldName("_schdstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("schdstatusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // qtransid is bigint, so the entity property has to be a 64-bit integer type. The same
            // applies to utaddid and uteditid.
            configuration.HasProperty(x => x.qtransid).HasFieldName("_qtransid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("qtransid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The three bit columns utsysgen, utblock and utispartial are declared non-nullable
            // and carry the default flag. An insert that leaves them unset relies on the database
            // default.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // All of the utadd columns, from utaddtime to utaddsessionid, carry the default flag.
            // The user, system and IP columns hold at most 25 characters, and the two version
            // columns at most 10.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utedittime, utedituser, uteditsystem and uteditip have no default flag, unlike their
            // utadd counterparts. The edit columns from uteditappversion onward do have it.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-nullable int with the default flag, so a new row gets its
            // value from the database when the property is not set.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // lineindex is the last mapping: a nullable int with no default flag. A property added
            // to the entity needs its own statement in this method before it is mapped to a
            // column.
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
