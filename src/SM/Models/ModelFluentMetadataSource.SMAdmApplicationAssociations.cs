/*
 * Tells the Telerik OpenAccess fluent mapping how an SMAdmApplication row links to other mapped
 * entities, so the runtime can load and save those links through navigation properties. Each
 * statement names a navigation property, the private field behind it, the opposite property on the
 * other entity, a foreign key column and the join condition. The first group maps single
 * references whose foreign key columns sit on the application's own table. The last group maps
 * collections of child rows that point back through an appid column on their own tables. The
 * method only registers settings on the configuration object it is given and keeps no state.
 */
using System.ComponentModel.Design;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        //SMAdmApplication Begins
        private void PrepareSMAdmApplicationAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMAdmApplication> configuration)
        {
            // Each reference here follows one pattern: the ToColumn column is on the application
            // table, and the constraint compares that member on the application (x) with the key
            // member Id on the referenced entity (y). For example, religionid 5 links to the
            // Religion whose Id is 5. ReadWrite lets the runtime both read and write the link
            // through the backing field.
            configuration.HasAssociation(x => x.Religion).HasFieldName("_Religion").WithOpposite(x => x.SMAdmApplications).ToColumn("religionid").HasConstraint((x, y) => x.religionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Several references point at the same entity type and are told apart only by numbered
            // names. Each one pairs with its own numbered opposite collection and its own column,
            // so every foreign key has a separate inverse end. Here lov maps statusid and lov1
            // maps genderid.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMAdmApplications).ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMAdmApplications1).ToColumn("genderid").HasConstraint((x, y) => x.genderid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Country).HasFieldName("_Country").WithOpposite(x => x.SMAdmApplications).ToColumn("nationality").HasConstraint((x, y) => x.nationality == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // SMCourse is mapped through prevcourseid and SMCourse1 through courseid. The same
            // pattern holds below for Country (nationality) and Country1 (countryid).
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMAdmApplications).ToColumn("prevcourseid").HasConstraint((x, y) => x.prevcourseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse1).HasFieldName("_SMCourse1").WithOpposite(x => x.SMAdmApplications1).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMAdmApplications).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMAdmApplications2).ToColumn("bldgroupid").HasConstraint((x, y) => x.bldgroupid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.State).HasFieldName("_State").WithOpposite(x => x.SMAdmApplications).ToColumn("stateid").HasConstraint((x, y) => x.stateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.GNImage).HasFieldName("_GNImage").WithOpposite(x => x.SMAdmApplications).ToColumn("imageid").HasConstraint((x, y) => x.imageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Country1).HasFieldName("_Country1").WithOpposite(x => x.SMAdmApplications1).ToColumn("countryid").HasConstraint((x, y) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.City).HasFieldName("_City").WithOpposite(x => x.SMAdmApplications).ToColumn("cityid").HasConstraint((x, y) => x.cityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.SMAdmApplications3).ToColumn("lovappstatusid").HasConstraint((x, y) => x.lovappstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Here the constraint uses the key member spelled id, as it is declared on
            // FOAdmEnquiry, rather than Id.
            configuration.HasAssociation(x => x.FOAdmEnquiry).HasFieldName("_FOAdmEnquiry").WithOpposite(x => x.SMAdmApplications).ToColumn("enquiryid").HasConstraint((x, y) => x.enquiryid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FOAdmEnquirydtl).HasFieldName("_FOAdmEnquirydtl").WithOpposite(x => x.SMAdmApplications).ToColumn("enquirydtlid").HasConstraint((x, y) => x.enquirydtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The mother and father values are separate columns that point at one target type and
            // are split across numbered properties. The same holds for the qualification and
            // employee-record pairs below.
            configuration.HasAssociation(x => x.Occupation).HasFieldName("_Occupation").WithOpposite(x => x.SMAdmApplications).ToColumn("mothoccupationid").HasConstraint((x, y) => x.mothoccupationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Occupation1).HasFieldName("_Occupation1").WithOpposite(x => x.SMAdmApplications1).ToColumn("fathoccupationid").HasConstraint((x, y) => x.fathoccupationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ERQualification).HasFieldName("_ERQualification").WithOpposite(x => x.SMAdmApplications).ToColumn("mothqualificaionid").HasConstraint((x, y) => x.mothqualificaionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ERQualification1).HasFieldName("_ERQualification1").WithOpposite(x => x.SMAdmApplications1).ToColumn("fathqualificationid").HasConstraint((x, y) => x.fathqualificationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMBatch).HasFieldName("_SMBatch").WithOpposite(x => x.SMAdmApplications).ToColumn("batchid").HasConstraint((x, y) => x.batchid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.LANLEBEXEmpdatum).HasFieldName("_LANLEBEXEmpdatum").WithOpposite(x => x.SMAdmApplications).ToColumn("mothercaaempid").HasConstraint((x, y) => x.mothercaaempid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.LANLEBEXEmpdatum1).HasFieldName("_LANLEBEXEmpdatum1").WithOpposite(x => x.SMAdmApplications1).ToColumn("fathercaaempid").HasConstraint((x, y) => x.fathercaaempid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // From here on the properties are collections on the application. The lambda
            // parameters are swapped to (y, x), so y is the application and x is the child row.
            // The appid column lives on the child's table, so a child with appid 12 belongs to the
            // application whose id is 12. Each child class exposes SMAdmApplication as the single
            // opposite end.
            configuration.HasAssociation(x => x.SMAppstatuslogs).HasFieldName("_SMAppstatuslogs").WithOpposite(x => x.SMAdmApplication).ToColumn("appid").HasConstraint((y, x) => x.appid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeechallanhdrs).HasFieldName("_SMFeechallanhdrs").WithOpposite(x => x.SMAdmApplication).ToColumn("appid").HasConstraint((y, x) => x.appid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMApplicationinterviews).HasFieldName("_SMApplicationinterviews").WithOpposite(x => x.SMAdmApplication).ToColumn("appid").HasConstraint((y, x) => x.appid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMApplicationassesments).HasFieldName("_SMApplicationassesments").WithOpposite(x => x.SMAdmApplication).ToColumn("appid").HasConstraint((y, x) => x.appid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeecollectionhdrs).HasFieldName("_SMFeecollectionhdrs").WithOpposite(x => x.SMAdmApplication).ToColumn("appid").HasConstraint((y, x) => x.appid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMApplicationschds).HasFieldName("_SMApplicationschds").WithOpposite(x => x.SMAdmApplication).ToColumn("appid").HasConstraint((y, x) => x.appid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAdmapprovals).HasFieldName("_SMAdmapprovals").WithOpposite(x => x.SMAdmApplication).ToColumn("appid").HasConstraint((y, x) => x.appid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Only the documents collection adds IsManaged and IsDependent. Managed means the
            // runtime keeps this collection and each document's SMAdmApplication reference in step
            // when either side changes. Dependent means that deleting the application also deletes
            // its documents.
            configuration.HasAssociation(x => x.SMAdmissiondocuments).HasFieldName("_SMAdmissiondocuments").WithOpposite(x => x.SMAdmApplication).ToColumn("appid").HasConstraint((y, x) => x.appid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        //SMAdmApplication Ends
    }
}
