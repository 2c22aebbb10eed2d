
/*
 * Maps the SMSubject entity onto its database table for the Telerik OpenAccess fluent mapping API,
 * one property per statement. The single method receives a MappingConfiguration<SMSubject> and
 * registers each property with the same chain: select the member, name the backing field, name the
 * column, then give the column's SQL type, nullability and size. Every property is tied to a field
 * named by prefixing an underscore to the property name, and to a column of exactly the property
 * name. Every mapping in the method uses DataAccessKind.ReadOnly, so the entity is configured for
 * reading.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using SM.Models;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Property configurations
        /// <summary>
        /// Fills in the per-property part of the SMSubject mapping on the configuration object it
        /// is given; it returns nothing, and its only effect is through those calls. HasFieldName
        /// points the ORM at the backing field, so renaming a field in the entity without updating
        /// the matching string here breaks the mapping for that property. Columns for which neither
        /// IsNullable nor IsNotNullable is called, such as Id, keep the library's default
        /// nullability.
        /// </summary>
        private void PrepareSMSubjectPropertyConfigurations(MappingConfiguration<SMSubject> configuration)
        {
            // Id is the only property marked as identity, so it is the key, and
            // KeyGenerator.Autoinc leaves the value to the database's auto-increment rather than
            // to the application.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").ToColumn("Id").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").HasPrecision(0).HasScale(0);
            // code allows NULL and is declared as Unicode text of at most 10 characters; stxt
            // below is the only text column declared NOT NULL.
            configuration.HasProperty(x => x.code).HasFieldName("_code").ToColumn("code").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("nvarchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").ToColumn("stxt").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("nvarchar").IsNotNullable().HasLength(50);
            // ltxt is the widest text column in the table, at 500 characters.
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").ToColumn("ltxt").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("nvarchar").IsNullable().HasLength(500);
            // creditpoints is the only floating-point column; all other numeric columns are int or
            // bigint.
            configuration.HasProperty(x => x.creditpoints).HasFieldName("_creditpoints").ToColumn("creditpoints").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").ToColumn("courseid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").ToColumn("clientid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").ToColumn("utdoctype").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The three flags utsysgen, utblock and utispartial are bit columns declared NOT NULL,
            // so each row is expected to hold a value for them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").ToColumn("utsysgen").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").ToColumn("utblock").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").ToColumn("utispartial").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // The utadd columns record the creation of a row: a datetime, then user, system and IP
            // as varchar of 25, app and database version as varchar of 10, and two numeric ids.
            // Unlike the nvarchar columns above, these varchar columns are non-Unicode.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").ToColumn("utaddtime").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").ToColumn("utadduser").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").ToColumn("utaddsystem").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").ToColumn("utaddip").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").ToColumn("utaddappversion").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").ToColumn("utadddbversion").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid is bigint, while utaddsessionid on the next line is a plain int; the utedit
            // group repeats the same split.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").ToColumn("utaddid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The utedit group repeats the utadd group column for column, with the same SQL types,
            // nullability and lengths. A change to one group's types usually calls for the
            // matching change in the other to keep them aligned.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").ToColumn("utedittime").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").ToColumn("utedituser").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").ToColumn("uteditsystem").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").ToColumn("uteditip").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").ToColumn("uteditappversion").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").ToColumn("uteditid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is the only int column in the table declared NOT NULL.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").ToColumn("utrecordversion").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // HasDefaultValue marks iswritten, istheory, ispractical and isortal as columns with a
            // default supplied by the database. These four are the only mappings here that call
            // it. All four are bit columns declared NOT NULL.
            configuration.HasProperty(x => x.iswritten).HasFieldName("_iswritten").ToColumn("iswritten").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.istheory).HasFieldName("_istheory").ToColumn("istheory").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.ispractical).HasFieldName("_ispractical").ToColumn("ispractical").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.isortal).HasFieldName("_isortal").ToColumn("isortal").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // From here, the foreign-looking id columns are all nullable int with precision and
            // scale 0, so a subject row can exist without any of these links.
            configuration.HasProperty(x => x.lovsubjecttypeid).HasFieldName("_lovsubjecttypeid").ToColumn("lovsubjecttypeid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.subjecttypeid).HasFieldName("_subjecttypeid").ToColumn("subjecttypeid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.subjectid).HasFieldName("_subjectid").ToColumn("subjectid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.languageid).HasFieldName("_languageid").ToColumn("languageid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.inchargeid).HasFieldName("_inchargeid").ToColumn("inchargeid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.coordinatorid).HasFieldName("_coordinatorid").ToColumn("coordinatorid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.subjectclassid).HasFieldName("_subjectclassid").ToColumn("subjectclassid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.subjectcatid).HasFieldName("_subjectcatid").ToColumn("subjectcatid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.complusoryid).HasFieldName("_complusoryid").ToColumn("complusoryid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.assessmenttypeid).HasFieldName("_assessmenttypeid").ToColumn("assessmenttypeid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.questionnaireid).HasFieldName("_questionnaireid").ToColumn("questionnaireid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.cordinatorid).HasFieldName("_cordinatorid").ToColumn("cordinatorid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // indx, periodsperweek and colorid are plain nullable int columns with the same
            // settings as the ids above them.
            configuration.HasProperty(x => x.indx).HasFieldName("_indx").ToColumn("indx").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.periodsperweek).HasFieldName("_periodsperweek").ToColumn("periodsperweek").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.colorid).HasFieldName("_colorid").ToColumn("colorid").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // colorcode is stored as nullable Unicode text of up to 50 characters alongside the
            // numeric colorid, and it is the last property this method maps.
            configuration.HasProperty(x => x.colorcode).HasFieldName("_colorcode").ToColumn("colorcode").WithDataAccessKind(DataAccessKind.ReadOnly).HasColumnType("nvarchar").IsNullable().HasLength(50);
        }
        #endregion
    }
}
