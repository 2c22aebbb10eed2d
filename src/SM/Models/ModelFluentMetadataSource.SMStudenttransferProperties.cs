/*
 * Tells Telerik OpenAccess how the SMStudenttransfer entity is stored. For each persisted
 * property, the method names a backing field (the property name with a leading underscore), a
 * column of the same name, whether the column allows null, and a SQL type with its length or
 * precision. It belongs to the partial ModelFluentMetadataSource, a FluentMetadataSource, and only
 * adds property mappings to the MappingConfiguration its caller passes in. It keeps no state of
 * its own.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    #region FluentMetadataSource
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Entity configurations

        #region SMStudenttransfer


        /// <summary>
        /// Every line below chains the same builder steps on one HasProperty call. The lambda picks
        /// the CLR property, HasFieldName names the field the runtime reads and writes, and
        /// ToColumn names the table column. Renaming a property, its underscore field or a column
        /// without changing the matching string here breaks the mapping for that member only. A
        /// property with no line here gets no mapping from this method.
        /// </summary>
        private void PrepareSMStudenttransferPropertyConfigurations(MappingConfiguration<SMStudenttransfer> configuration)
        {
            // Id is the only member marked IsIdentity with KeyGenerator.Autoinc, so the database
            // supplies its value on insert rather than the code. It is one of five columns
            // declared IsNotNullable; the other four are utsysgen, utblock, utispartial and
            // utrecordversion.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            // nvarchar with HasLength(15) caps requestno at 15 characters in the column, so a
            // 16-character value will not fit.
            configuration.HasProperty(x => x.requestno).HasFieldName("_requestno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("requestno").IsNullable().HasColumnType("nvarchar").HasLength(15);
            // Date columns such as requestdate use datetime and carry no length, precision or
            // scale settings.
            configuration.HasProperty(x => x.requestdate).HasFieldName("_requestdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("requestdate").IsNullable().HasColumnType("datetime");
            // Integer columns repeat HasPrecision(0).HasScale(0), so no digit limit is set beyond
            // what the int type itself allows.
            configuration.HasProperty(x => x.transfertypeid).HasFieldName("_transfertypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transfertypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.requestby).HasFieldName("_requestby").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("requestby").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // requester is typed bigint while the neighbouring id-like columns are int. Its
            // property must hold 64-bit values to match.
            configuration.HasProperty(x => x.requester).HasFieldName("_requester").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("requester").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.reasontypeid).HasFieldName("_reasontypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("reasontypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // reason and remarks are the two longest text columns at nvarchar(500); requestno is
            // the only other nvarchar column.
            configuration.HasProperty(x => x.reason).HasFieldName("_reason").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("reason").IsNullable().HasColumnType("nvarchar").HasLength(500);
            configuration.HasProperty(x => x.studentid).HasFieldName("_studentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The from* columns (course, section, school) and the to* columns (toschool, tocourse,
            // tosection) each map as nullable int. The to* names drop the id suffix, so the string
            // in ToColumn must be kept exactly as written.
            configuration.HasProperty(x => x.fromcourseid).HasFieldName("_fromcourseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fromcourseid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.fromsectionid).HasFieldName("_fromsectionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fromsectionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.fromschoolid).HasFieldName("_fromschoolid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fromschoolid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acdyearid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.transferdate).HasFieldName("_transferdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transferdate").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.toschool).HasFieldName("_toschool").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("toschool").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.tocourse).HasFieldName("_tocourse").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("tocourse").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.tosection).HasFieldName("_tosection").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("tosection").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovstatusid).HasFieldName("_lovstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovstatusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // requestid is bigint, like requester, utaddid and uteditid; the other integer columns
            // here are int.
            configuration.HasProperty(x => x.requestid).HasFieldName("_requestid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("requestid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial map to non-nullable bit columns. Unlike most
            // columns here, a row cannot store NULL for them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The utadd* group sets nullable columns. utaddtime is datetime, utaddid is bigint,
            // utaddsessionid is int, and the rest are varchar.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
            // The ut* text columns use varchar rather than nvarchar. utadduser, utaddsystem and
            // utaddip are limited to 25 characters.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
            // utaddappversion and utadddbversion are shorter, at varchar(10).
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The utedit* lines mirror the utadd* lines above column for column, with the same
            // types, lengths and nullability, so a change to one group's shape usually has a
            // counterpart in the other.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is the only int column declared IsNotNullable, so every stored row
            // must carry a value for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // remarks, approveddate and approvedby follow the ut* block and are all nullable.
            // Their placement after that block does not change how they are mapped.
            configuration.HasProperty(x => x.remarks).HasFieldName("_remarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("remarks").IsNullable().HasColumnType("nvarchar").HasLength(500);
            configuration.HasProperty(x => x.approveddate).HasFieldName("_approveddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("approveddate").IsNullable().HasColumnType("datetime");
            // approvedby is a nullable int; approveddate above it is a nullable datetime.
            configuration.HasProperty(x => x.approvedby).HasFieldName("_approvedby").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("approvedby").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }


        #endregion






        #endregion
    }
    #endregion
}
