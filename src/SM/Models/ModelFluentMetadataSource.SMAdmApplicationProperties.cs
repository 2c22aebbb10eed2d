/*
 * Maps every persisted property of SMAdmApplication to a column in its table, using the Telerik
 * Data Access fluent mapping API. Each entry names the property, its underscore-prefixed backing
 * field, its column, its SQL type, whether it accepts null and, for strings, its length. The
 * method works only by mutating the MappingConfiguration it is given and keeps no state of its
 * own. Since it is private, it takes effect only when another part of this partial class passes it
 * the configuration for that entity.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;





namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region MetadataSource initialization
        /// <summary>
        /// Every chain starts from HasProperty with a lambda for one property, and ToColumn always
        /// uses the property's own name. Only id is an identity with KeyGenerator.Autoinc, so the
        /// database assigns its value on insert. Six columns are not nullable: id, utsysgen,
        /// utispartial, utrecordversion, utblock and fatherincome. HasDefaultValue marks columns
        /// that have a database-side default, among them most ut audit columns and fatherincome.
        /// HasLength sets the string size, for example 25 for appno and 1500 for leavingreason.
        /// Each type and length must agree with the table, or reads and writes can fail or
        /// truncate.
        /// </summary>
        private void PrepareSMAdmApplicationPropertyConfigurations(MappingConfiguration<SMAdmApplication> configuration)
            {
                 //field id
                 configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_id").ToColumn("id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);

                 //field appno
                 configuration.HasProperty(x => x.appno).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_appno").ToColumn("appno").HasColumnType("nvarchar").HasLength(25);

                 //field appdate
                 configuration.HasProperty(x => x.appdate).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_appdate").ToColumn("appdate").HasColumnType("datetime");

                 //field courseid
                 configuration.HasProperty(x => x.courseid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_courseid").ToColumn("courseid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field batchid
                 configuration.HasProperty(x => x.batchid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_batchid").ToColumn("batchid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field studentname
                 configuration.HasProperty(x => x.studentname).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_studentname").ToColumn("studentname").HasColumnType("nvarchar").HasLength(50);

                 //field fathername
                 configuration.HasProperty(x => x.fathername).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fathername").ToColumn("fathername").HasColumnType("nvarchar").HasLength(50);

                 //field mothername
                 configuration.HasProperty(x => x.mothername).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mothername").ToColumn("mothername").HasColumnType("nvarchar").HasLength(50);

                 //field dateofbirth
                 configuration.HasProperty(x => x.dateofbirth).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_dateofbirth").ToColumn("dateofbirth").HasColumnType("datetime");

                 //field genderid
                 configuration.HasProperty(x => x.genderid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_genderid").ToColumn("genderid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field bldgroupid
                 configuration.HasProperty(x => x.bldgroupid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_bldgroupid").ToColumn("bldgroupid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field religionid
                 configuration.HasProperty(x => x.religionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_religionid").ToColumn("religionid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field nationality
                 configuration.HasProperty(x => x.nationality).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_nationality").ToColumn("nationality").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field occupation
                 configuration.HasProperty(x => x.occupation).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_occupation").ToColumn("occupation").HasColumnType("nvarchar").HasLength(500);

                 //field address
                 configuration.HasProperty(x => x.address).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_address").ToColumn("address").HasColumnType("nvarchar").HasLength(500);

                 //field phoneno
                 configuration.HasProperty(x => x.phoneno).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_phoneno").ToColumn("phoneno").HasColumnType("nvarchar").HasLength(15);

                 //field mobileno
                 configuration.HasProperty(x => x.mobileno).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mobileno").ToColumn("mobileno").HasColumnType("nvarchar").HasLength(15);

                 //field fathermobile
                 configuration.HasProperty(x => x.fathermobile).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fathermobile").ToColumn("fathermobile").HasColumnType("nvarchar").HasLength(15);

                 //field mothermobile
                 configuration.HasProperty(x => x.mothermobile).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mothermobile").ToColumn("mothermobile").HasColumnType("nvarchar").HasLength(15);

                 //field email
                 configuration.HasProperty(x => x.email).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_email").ToColumn("email").HasColumnType("nvarchar").HasLength(50);

                 //field prevschool
                 configuration.HasProperty(x => x.prevschool).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_prevschool").ToColumn("prevschool").HasColumnType("nvarchar").HasLength(150);

                 //field prevcourseid
                 configuration.HasProperty(x => x.prevcourseid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_prevcourseid").ToColumn("prevcourseid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field year
                 configuration.HasProperty(x => x.year).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_year").ToColumn("year").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field marks
                 configuration.HasProperty(x => x.marks).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_marks").ToColumn("marks").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field grade
                 configuration.HasProperty(x => x.grade).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_grade").ToColumn("grade").HasColumnType("nvarchar").HasLength(10);

                 //field leavingdate
                 configuration.HasProperty(x => x.leavingdate).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_leavingdate").ToColumn("leavingdate").HasColumnType("datetime");

                 //field leavingreason
                 configuration.HasProperty(x => x.leavingreason).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_leavingreason").ToColumn("leavingreason").HasColumnType("nvarchar").HasLength(1500);

                 //field statusid
                 configuration.HasProperty(x => x.statusid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_statusid").ToColumn("statusid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field entityid
                 configuration.HasProperty(x => x.entityid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field clientid
                 configuration.HasProperty(x => x.clientid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field utdoctype
                 configuration.HasProperty(x => x.utdoctype).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);

                 //field utsubdoctype
                 configuration.HasProperty(x => x.utsubdoctype).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);

                 //field utsysgen
                 configuration.HasProperty(x => x.utsysgen).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);

                 //field utispartial
                 configuration.HasProperty(x => x.utispartial).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);

                 //field utaddtime
                 configuration.HasProperty(x => x.utaddtime).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue();

                 //field utadduser
                 configuration.HasProperty(x => x.utadduser).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").HasDefaultValue().HasLength(25);

                 //field utaddsystem
                 configuration.HasProperty(x => x.utaddsystem).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").HasDefaultValue().HasLength(25);

                 //field utaddip
                 configuration.HasProperty(x => x.utaddip).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").HasDefaultValue().HasLength(25);

                 //field utaddappversion
                 configuration.HasProperty(x => x.utaddappversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").HasDefaultValue().HasLength(10);

                 //field utadddbversion
                 configuration.HasProperty(x => x.utadddbversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").HasDefaultValue().HasLength(10);

                 //field utaddid
                 configuration.HasProperty(x => x.utaddid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").HasDefaultValue().HasPrecision(0).HasScale(0);

                 //field utaddsessionid
                 configuration.HasProperty(x => x.utaddsessionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);

                 //field utedittime
                 configuration.HasProperty(x => x.utedittime).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime");

                 //field utedituser
                 configuration.HasProperty(x => x.utedituser).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").HasLength(25);

                 //field uteditsystem
                 configuration.HasProperty(x => x.uteditsystem).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);

                 //field uteditip
                 configuration.HasProperty(x => x.uteditip).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").HasLength(25);

                 //field uteditappversion
                 configuration.HasProperty(x => x.uteditappversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").HasDefaultValue().HasLength(10);

                 //field uteditdbversion
                 configuration.HasProperty(x => x.uteditdbversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").HasDefaultValue().HasLength(10);

                 //field uteditid
                 configuration.HasProperty(x => x.uteditid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").HasDefaultValue().HasPrecision(0).HasScale(0);

                 //field uteditsessionid
                 configuration.HasProperty(x => x.uteditsessionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);

                 //field utrecordversion
                 configuration.HasProperty(x => x.utrecordversion).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);

                 //field utblock
                 configuration.HasProperty(x => x.utblock).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);

                 //field stateid
                 configuration.HasProperty(x => x.stateid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stateid").ToColumn("stateid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field motherqualification
                 configuration.HasProperty(x => x.motherqualification).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_motherqualification").ToColumn("motherqualification").HasColumnType("nvarchar").HasLength(100);

                 //field motheremail
                 configuration.HasProperty(x => x.motheremail).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_motheremail").ToColumn("motheremail").HasColumnType("nvarchar").HasLength(50);

                 //field mothercnic
                 configuration.HasProperty(x => x.mothercnic).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mothercnic").ToColumn("mothercnic").HasColumnType("nvarchar").HasLength(50);

                 //field imageid
                 configuration.HasProperty(x => x.imageid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_imageid").ToColumn("imageid").HasColumnType("bigint").HasPrecision(0).HasScale(0);

                 //field fatherqualification
                 configuration.HasProperty(x => x.fatherqualification).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fatherqualification").ToColumn("fatherqualification").HasColumnType("nvarchar").HasLength(100);

                 //field fatherincome
                 configuration.HasProperty(x => x.fatherincome).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fatherincome").ToColumn("fatherincome").HasColumnType("float").HasDefaultValue().HasPrecision(0).HasScale(0);

                 //field fathercnic
                 configuration.HasProperty(x => x.fathercnic).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fathercnic").ToColumn("fathercnic").HasColumnType("nvarchar").HasLength(50);

                 //field countryid
                 configuration.HasProperty(x => x.countryid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_countryid").ToColumn("countryid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field cityid
                 configuration.HasProperty(x => x.cityid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_cityid").ToColumn("cityid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field lovappstatusid
                 configuration.HasProperty(x => x.lovappstatusid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lovappstatusid").ToColumn("lovappstatusid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field enquiryid
                 configuration.HasProperty(x => x.enquiryid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_enquiryid").ToColumn("enquiryid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field enquirydtlid
                 configuration.HasProperty(x => x.enquirydtlid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_enquirydtlid").ToColumn("enquirydtlid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field mothwhatsappno
                 configuration.HasProperty(x => x.mothwhatsappno).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mothwhatsappno").ToColumn("mothwhatsappno").HasColumnType("nvarchar").HasLength(20);

                 //field mothqualificaionid
                 configuration.HasProperty(x => x.mothqualificaionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mothqualificaionid").ToColumn("mothqualificaionid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field mothoccupationid
                 configuration.HasProperty(x => x.mothoccupationid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mothoccupationid").ToColumn("mothoccupationid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field fathwhatsappno
                 configuration.HasProperty(x => x.fathwhatsappno).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fathwhatsappno").ToColumn("fathwhatsappno").HasColumnType("nvarchar").HasLength(20);

                 //field fathqualificationid
                 configuration.HasProperty(x => x.fathqualificationid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fathqualificationid").ToColumn("fathqualificationid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field fathoccupationid
                 configuration.HasProperty(x => x.fathoccupationid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fathoccupationid").ToColumn("fathoccupationid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field prospectusno
                 configuration.HasProperty(x => x.prospectusno).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_prospectusno").ToColumn("prospectusno").HasColumnType("nvarchar").HasLength(25);

                 //field mothercaano
                 configuration.HasProperty(x => x.mothercaano).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mothercaano").ToColumn("mothercaano").HasColumnType("nvarchar").HasLength(50);

                 //field mothercaaempid
                 configuration.HasProperty(x => x.mothercaaempid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_mothercaaempid").ToColumn("mothercaaempid").HasColumnType("int").HasPrecision(0).HasScale(0);

                 //field fathercaano
                 configuration.HasProperty(x => x.fathercaano).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fathercaano").ToColumn("fathercaano").HasColumnType("nvarchar").HasLength(50);

                 //field fathercaaempid
                 configuration.HasProperty(x => x.fathercaaempid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fathercaaempid").ToColumn("fathercaaempid").HasColumnType("int").HasPrecision(0).HasScale(0);
            }
        #endregion

    }
}
