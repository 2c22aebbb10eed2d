/*
 * Describes how one persistent class, SMCourseoutlinedtl, is stored by Telerik OpenAccess, as part
 * of the partial ModelFluentMetadataSource. For each property, it names the backing field the
 * runtime uses, the table column, the SQL type and size, and whether NULL is allowed. Every
 * mapping follows one pattern: the field is the property name with a leading underscore, and the
 * column has the same name as the property. The only output is the configuration object passed in.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds one property mapping per statement to the configuration passed in and returns
        /// nothing. HasProperty picks the property through the lambda. HasFieldName names the
        /// private field that OpenAccess reads and writes, so renaming that field without changing
        /// the string here breaks the mapping. WithDataAccessKind(ReadWrite), used on every
        /// property, lets values be both loaded and saved.
        /// </summary>
        private void PrepareSMCourseoutlinedtlPropertyConfigurations(MappingConfiguration<SMCourseoutlinedtl> configuration)
        {
            // Id is the only identity member mapped here. KeyGenerator.Autoinc leaves key
            // generation to the database's auto-increment column, so new objects get their Id when
            // they are inserted.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // IsNullable lets this int column hold NULL. Most columns in this method are nullable;
            // only Id, the three bit flags below, utrecordversion and marksofcoverage are not.
            configuration.HasProperty(x => x.outlineid).IsNullable().HasFieldName("_outlineid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("outlineid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // nvarchar stores Unicode text. HasLength(50) sets the column width, so longer values
            // do not fit in this column.
            configuration.HasProperty(x => x.code).IsNullable().HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.lineindex).IsNullable().HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").HasPrecision(0).HasScale(0);
            // topic is the widest text column in this mapping, at 500 Unicode characters.
            configuration.HasProperty(x => x.topic).IsNullable().HasFieldName("_topic").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("topic").HasColumnType("nvarchar").HasLength(500);
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            // These three bit columns are declared not nullable, so each saved row must carry a
            // true or false value for all of them.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The add-side datetime column starts a group of add-side columns. They pair one for
            // one with the edit-side columns mapped further down, with matching types and lengths.
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime");
            // varchar, unlike the nvarchar columns, is non-Unicode text. The width here is 25.
            configuration.HasProperty(x => x.utadduser).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10);
            // bigint is used only for utaddid and uteditid. Every other whole-number column in
            // this method is int.
            configuration.HasProperty(x => x.utaddid).IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The edit-side group mirrors the add-side group above. A change to one side's type or
            // length leaves the two sides different unless the other side is changed as well.
            configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is the only int column besides Id that is declared not nullable.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.credithour).IsNullable().HasFieldName("_credithour").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("credithour").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovtermtypeid).IsNullable().HasFieldName("_lovtermtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovtermtypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.relation).IsNullable().HasFieldName("_relation").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("relation").HasColumnType("nvarchar").HasLength(150);
            // period is mapped to SQL float, the only approximate numeric type in this mapping. As
            // with the int and bit columns, precision and scale are given as 0.
            configuration.HasProperty(x => x.period).IsNullable().HasFieldName("_period").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("period").HasColumnType("float").HasPrecision(0).HasScale(0);
            // parentid is a nullable int, like outlineid. Nothing in this mapping declares either
            // one as a relationship or foreign key.
            configuration.HasProperty(x => x.parentid).IsNullable().HasFieldName("_parentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("parentid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // pageno is stored as Unicode text up to 30 characters, not as a number.
            configuration.HasProperty(x => x.pageno).IsNullable().HasFieldName("_pageno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("pageno").HasColumnType("nvarchar").HasLength(30);
            configuration.HasProperty(x => x.monthid).IsNullable().HasFieldName("_monthid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("monthid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovtypeid).IsNullable().HasFieldName("_lovtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovtypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovtermid).IsNullable().HasFieldName("_lovtermid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovtermid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.duration).IsNullable().HasFieldName("_duration").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("duration").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lvl).IsNullable().HasFieldName("_lvl").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lvl").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.indx).IsNullable().HasFieldName("_indx").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("indx").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.weekid).IsNullable().HasFieldName("_weekid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("weekid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.examtypeid).IsNullable().HasFieldName("_examtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("examtypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The schstartdate and schenddate pair, and the actstartdate and actenddate pair
            // below, are nullable datetime columns. No ordering between start and end is enforced
            // by this mapping.
            configuration.HasProperty(x => x.schstartdate).IsNullable().HasFieldName("_schstartdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("schstartdate").HasColumnType("datetime");
            configuration.HasProperty(x => x.schenddate).IsNullable().HasFieldName("_schenddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("schenddate").HasColumnType("datetime");
            // marksofcoverage is the only property here marked HasDefaultValue, which flags its
            // not-nullable bit column as having a database default.
            configuration.HasProperty(x => x.marksofcoverage).IsNotNullable().HasFieldName("_marksofcoverage").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("marksofcoverage").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.actstartdate).IsNullable().HasFieldName("_actstartdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("actstartdate").HasColumnType("datetime");
            // actenddate is the last mapping. Any new property on the class needs its own
            // HasProperty statement in this method.
            configuration.HasProperty(x => x.actenddate).IsNullable().HasFieldName("_actenddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("actenddate").HasColumnType("datetime");
        }
    }
}
