/*
 * Sets up, through Telerik OpenAccess fluent mapping, the associations of the EREmployeeinfohdr
 * entity by adding rules to the MappingConfiguration passed to one private method. The first block
 * maps references held by EREmployeeinfohdr: each is stored in a column of its own table and
 * matched to the target's Id. The second block maps collections of other entities whose own column
 * points back at EREmployeeinfohdr.Id. Each rule names a backing field and the opposite member, so
 * both ends of a link form one association, and each is marked read-write. The method only adds to
 * the configuration it is given and keeps no state of its own.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
		/// <summary>
		/// Receives the EREmployeeinfohdr mapping and adds one association per statement, in two
		/// blocks: references whose column lies in EREmployeeinfohdr's table, then collections
		/// keyed by a column in the child table. Each HasAssociation call starts a builder that the
		/// chain narrows step by step. It ends with WithDataAccessKind(ReadWrite), so the
		/// association can be both loaded and changed through this side. The method returns
		/// nothing; its whole effect is on the configuration argument.
		/// </summary>
		private void PrepareEREmployeeinfohdrAssociationConfigurations(MappingConfiguration<EREmployeeinfohdr> configuration)
		{
			// A reference from EREmployeeinfohdr to GNImage whose key lives in this entity's
			// imageid column. In the constraint (x,y), x is the EREmployeeinfohdr and y the
			// GNImage, so a row with imageid 7 resolves GNImage to the GNImage whose Id is 7.
			// Every reference in this block, down to OrgLegalentity1, follows that same (x,y)
			// order.
			configuration.HasAssociation(x => x.GNImage).HasFieldName("_GNImage").WithOpposite(x => x.EREmployeeinfohdrs).ToColumn("imageid").HasConstraint((x,y) => x.imageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// WithOpposite names the collection on Religion that lists the EREmployeeinfohdr rows
			// pointing at it. Both members describe one association backed by the single
			// religionid column, so they are two views of the same link.
			configuration.HasAssociation(x => x.Religion).HasFieldName("_Religion").WithOpposite(x => x.EREmployeeinfohdrs).ToColumn("religionid").HasConstraint((x,y) => x.religionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// HasFieldName binds the association to the _OrgDesignation field. If that field is
			// renamed without updating this string, the mapping points at a field that does not
			// exist.
			configuration.HasAssociation(x => x.OrgDesignation).HasFieldName("_OrgDesignation").WithOpposite(x => x.EREmployeeinfohdrs).ToColumn("designationid").HasConstraint((x,y) => x.designationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The column string passed to ToColumn and the member compared in the constraint are
			// both depid. Keeping the two in step is what ties OrgDepartment to that column.
			configuration.HasAssociation(x => x.OrgDepartment).HasFieldName("_OrgDepartment").WithOpposite(x => x.EREmployeeinfohdrs).ToColumn("depid").HasConstraint((x,y) => x.depid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// lov is the first of ten references to the same lov type, lov through lov9, each with
			// its own column. Because one target type is reached several ways, each reference
			// needs its own opposite collection, EREmployeeinfohdrs here; otherwise two
			// associations would claim one collection.
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.EREmployeeinfohdrs).ToColumn("lovpositiontypeid").HasConstraint((x,y) => x.lovpositiontypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The second lov reference is stored in genderid and paired with EREmployeeinfohdrs1.
			// The suffix on the opposite follows the suffix on the reference: lov1 goes with
			// EREmployeeinfohdrs1, lov2 with EREmployeeinfohdrs2, and so on up to lov9.
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.EREmployeeinfohdrs1).ToColumn("genderid").HasConstraint((x,y) => x.genderid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Each lov column has its own association, so the links stay apart. A lov row with Id
			// 3 appears in its EREmployeeinfohdrs2 only for EREmployeeinfohdr rows with
			// empstatusid 3. It is not added to the collections tied to genderid or bloodgroupid
			// just because another column also holds 3.
			configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.EREmployeeinfohdrs2).ToColumn("empstatusid").HasConstraint((x,y) => x.empstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.EREmployeeinfohdrs3).ToColumn("bloodgroupid").HasConstraint((x,y) => x.bloodgroupid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov4).HasFieldName("_lov4").WithOpposite(x => x.EREmployeeinfohdrs4).ToColumn("maritalid").HasConstraint((x,y) => x.maritalid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov5).HasFieldName("_lov5").WithOpposite(x => x.EREmployeeinfohdrs5).ToColumn("employeetypeid").HasConstraint((x,y) => x.employeetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Country is reached twice, through nationalityid here and birthcountryid on the next
			// line, with opposites EREmployeeinfohdrs and EREmployeeinfohdrs1 on Country. An
			// EREmployeeinfohdr whose two columns hold the same Id, say 12, shows up in both
			// collections of Country 12.
			configuration.HasAssociation(x => x.Country).HasFieldName("_Country").WithOpposite(x => x.EREmployeeinfohdrs).ToColumn("nationalityid").HasConstraint((x,y) => x.nationalityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Country1).HasFieldName("_Country1").WithOpposite(x => x.EREmployeeinfohdrs1).ToColumn("birthcountryid").HasConstraint((x,y) => x.birthcountryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// City is referenced once, through birthcityid, so its opposite is the unsuffixed
			// EREmployeeinfohdrs.
			configuration.HasAssociation(x => x.City).HasFieldName("_City").WithOpposite(x => x.EREmployeeinfohdrs).ToColumn("birthcityid").HasConstraint((x,y) => x.birthcityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov6).HasFieldName("_lov6").WithOpposite(x => x.EREmployeeinfohdrs6).ToColumn("lovprobationtypeid").HasConstraint((x,y) => x.lovprobationtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// OrgLegalentity is referenced twice from this entity: entityid here and preventityid
			// in the last entry of this block. They map to EREmployeeinfohdrs and
			// EREmployeeinfohdrs1 on OrgLegalentity respectively, so the two links can point at
			// different rows.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.EREmployeeinfohdrs).ToColumn("entityid").HasConstraint((x,y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// lvemployeecateg is taken as the column name as it stands; the constraint compares
			// that same member with lov7.Id.
			configuration.HasAssociation(x => x.lov7).HasFieldName("_lov7").WithOpposite(x => x.EREmployeeinfohdrs7).ToColumn("lvemployeecateg").HasConstraint((x,y) => x.lvemployeecateg == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// ETShifthdr collects its EREmployeeinfohdr rows through shiftid, using the unsuffixed
			// opposite because this is its only link.
			configuration.HasAssociation(x => x.ETShifthdr).HasFieldName("_ETShifthdr").WithOpposite(x => x.EREmployeeinfohdrs).ToColumn("shiftid").HasConstraint((x,y) => x.shiftid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov8).HasFieldName("_lov8").WithOpposite(x => x.EREmployeeinfohdrs8).ToColumn("coursecategoryid").HasConstraint((x,y) => x.coursecategoryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov9).HasFieldName("_lov9").WithOpposite(x => x.EREmployeeinfohdrs9).ToColumn("lovtypeid").HasConstraint((x,y) => x.lovtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// OrgLegalentity1 reuses the OrgLegalentity type with the separate column
			// preventityid. A row with entityid 2 and preventityid 5 therefore resolves
			// OrgLegalentity to 2 and OrgLegalentity1 to 5.
			configuration.HasAssociation(x => x.OrgLegalentity1).HasFieldName("_OrgLegalentity1").WithOpposite(x => x.EREmployeeinfohdrs1).ToColumn("preventityid").HasConstraint((x,y) => x.preventityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			
			// From here on each entry is a collection on EREmployeeinfohdr whose key sits in the
			// other table. The constraint parameters are listed as (y,x), so x is the child and y
			// the EREmployeeinfohdr. An SMSubjectAllocatedtls row with teacherid 42 lands in
			// SMSubjectAllocatedtls of the EREmployeeinfohdr whose Id is 42, and its
			// EREmployeeinfohdr property resolves to that row.
			configuration.HasAssociation(x => x.SMSubjectAllocatedtls).HasFieldName("_SMSubjectAllocatedtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This entry, like the two LMIssueReturns entries after it, gives only the child
			// column and no constraint expression. The link is described by employeeid together
			// with the opposite member.
			configuration.HasAssociation(x => x.SMTimeTableperiods).HasFieldName("_SMTimeTableperiods").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").WithDataAccessKind(DataAccessKind.ReadWrite);
			// LMIssueReturns is linked twice. receivedby feeds LMIssueReturns with opposite
			// EREmployeeinfohdr, and issueby feeds LMIssueReturns1 with opposite
			// EREmployeeinfohdr1, so one LMIssueReturns row can name two different
			// EREmployeeinfohdr rows.
			configuration.HasAssociation(x => x.LMIssueReturns).HasFieldName("_LMIssueReturns").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("receivedby").WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.LMIssueReturns1).HasFieldName("_LMIssueReturns1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("issueby").WithDataAccessKind(DataAccessKind.ReadWrite);
			// The child column need not be employeeid: FOAdmEnquiries rows are grouped by their
			// assignto value, so an enquiry with assignto 9 is listed under the EREmployeeinfohdr
			// with Id 9.
			configuration.HasAssociation(x => x.FOAdmEnquiries).HasFieldName("_FOAdmEnquiries").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("assignto").HasConstraint((y,x) => x.assignto == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FOAdmEnquirylogs).HasFieldName("_FOAdmEnquirylogs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// A run of collections keyed on employeeid follows. Each child type has its own
			// employeeid column in its own table, so the shared name does not tie these
			// associations together.
			configuration.HasAssociation(x => x.EREmpaddresses).HasFieldName("_EREmpaddresses").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmpBanks).HasFieldName("_EREmpBanks").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmpCards).HasFieldName("_EREmpCards").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmpeducations).HasFieldName("_EREmpeducations").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmpExperiences).HasFieldName("_EREmpExperiences").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmpPositions).HasFieldName("_EREmpPositions").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmpRelations).HasFieldName("_EREmpRelations").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmpSkills).HasFieldName("_EREmpSkills").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMMessagelogs).HasFieldName("_SMMessagelogs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// OrgLegalentity also points back at EREmployeeinfohdr through viceprinciple and
			// principle, with opposites EREmployeeinfohdr and EREmployeeinfohdr1. These run from
			// OrgLegalentity to EREmployeeinfohdr, the reverse of the entityid and preventityid
			// references above, and use separate columns.
			configuration.HasAssociation(x => x.OrgLegalentities).HasFieldName("_OrgLegalentities").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("viceprinciple").HasConstraint((y,x) => x.viceprinciple == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgLegalentities1).HasFieldName("_OrgLegalentities1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("principle").HasConstraint((y,x) => x.principle == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMPTMrequests).HasFieldName("_SMPTMrequests").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMPTMhdrs).HasFieldName("_SMPTMhdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourseSections).HasFieldName("_SMCourseSections").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This is the one association marked IsManaged and IsDependent. IsManaged keeps both
			// ends in step in memory, so adding an EREmployeediseases to this collection also sets
			// its EREmployeeinfohdr. IsDependent makes the collection owned, so deleting an
			// EREmployeeinfohdr also deletes its EREmployeediseases. The other collections in this
			// method get no such cascade from this mapping.
			configuration.HasAssociation(x => x.EREmployeediseases).HasFieldName("_EREmployeediseases").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			// SMComplaints is paired with SMComplaints1 further down. This entry uses assigned
			// with opposite EREmployeeinfohdr; that one uses inchargeid with EREmployeeinfohdr1.
			configuration.HasAssociation(x => x.SMComplaints).HasFieldName("_SMComplaints").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("assigned").HasConstraint((y,x) => x.assigned == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMApplicationinterviews).HasFieldName("_SMApplicationinterviews").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("examinor").HasConstraint((y,x) => x.examinor == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMApplicationassesments).HasFieldName("_SMApplicationassesments").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("examiner").HasConstraint((y,x) => x.examiner == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// FMExpensehdrs gives only its column, employeeid, without a constraint. FMExpensedtls
			// further down uses empid and does carry one.
			configuration.HasAssociation(x => x.FMExpensehdrs).HasFieldName("_FMExpensehdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Questions).HasFieldName("_Questions").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("questaddby").HasConstraint((y,x) => x.questaddby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Questionnairehdrs is reached by preparedby here and Questionnairehdrs1 by approvedby
			// on the next line, with opposites of different suffix. A row prepared by Id 5 and
			// approved by Id 9 appears in Questionnairehdrs of 5 and in Questionnairehdrs1 of 9.
			configuration.HasAssociation(x => x.Questionnairehdrs).HasFieldName("_Questionnairehdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("preparedby").HasConstraint((y,x) => x.preparedby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Questionnairehdrs1).HasFieldName("_Questionnairehdrs1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("approvedby").HasConstraint((y,x) => x.approvedby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourseoutlinesubdtls).HasFieldName("_SMCourseoutlinesubdtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSubjectattendances).HasFieldName("_SMSubjectattendances").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMLessonplansubdtls).HasFieldName("_SMLessonplansubdtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAssignments).HasFieldName("_SMAssignments").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAcademics).HasFieldName("_SMAcademics").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EPLoanrequests).HasFieldName("_EPLoanrequests").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// SMSubjectAllocatedtls has three links in all: teacherid, cordinatorid and
			// inchargeid, paired with EREmployeeinfohdr, EREmployeeinfohdr1 and EREmployeeinfohdr2
			// on the child. The suffix of the collection and the suffix of its opposite advance
			// together.
			configuration.HasAssociation(x => x.SMSubjectAllocatedtls1).HasFieldName("_SMSubjectAllocatedtls1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("cordinatorid").HasConstraint((y,x) => x.cordinatorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSubjectAllocatedtls2).HasFieldName("_SMSubjectAllocatedtls2").WithOpposite(x => x.EREmployeeinfohdr2).ToColumn("inchargeid").HasConstraint((y,x) => x.inchargeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EPLoantranshdrs).HasFieldName("_EPLoantranshdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// ETLeavetrans is filled through employeeid here and, as ETLeavetrans1, through
			// admApproval near the end of the method, with opposite EREmployeeinfohdr1.
			configuration.HasAssociation(x => x.ETLeavetrans).HasFieldName("_ETLeavetrans").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmployeeEnrolls).HasFieldName("_EREmployeeEnrolls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAssignmentTemplates).HasFieldName("_SMAssignmentTemplates").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Questranshdrs).HasFieldName("_Questranshdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMApplicationschds).HasFieldName("_SMApplicationschds").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMApplicationschddtls).HasFieldName("_SMApplicationschddtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMTopicextendtls).HasFieldName("_SMTopicextendtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAdmapprovals).HasFieldName("_SMAdmapprovals").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentwithdrawals).HasFieldName("_SMStudentwithdrawals").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// SMCourseSections1 uses assistantid and EREmployeeinfohdr1, apart from
			// SMCourseSections on teacherid. One section can therefore list one EREmployeeinfohdr
			// under each role.
			configuration.HasAssociation(x => x.SMCourseSections1).HasFieldName("_SMCourseSections1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("assistantid").HasConstraint((y,x) => x.assistantid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSubjects).HasFieldName("_SMSubjects").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("inchargeid").HasConstraint((y,x) => x.inchargeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSubjects1).HasFieldName("_SMSubjects1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("coordinatorid").HasConstraint((y,x) => x.coordinatorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// inchargeid appears in several child tables (SMSubjectAllocatedtls, SMComplaints,
			// FOComplainttypedtls and others). Each mapping reads the column of its own table
			// only.
			configuration.HasAssociation(x => x.SMComplaints1).HasFieldName("_SMComplaints1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("inchargeid").HasConstraint((y,x) => x.inchargeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FOComplainttypedtls).HasFieldName("_FOComplainttypedtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("inchargeid").HasConstraint((y,x) => x.inchargeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FOComplainttypedtls1).HasFieldName("_FOComplainttypedtls1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("assigneeid").HasConstraint((y,x) => x.assigneeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentleaves).HasFieldName("_SMStudentleaves").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("preparebyid").HasConstraint((y,x) => x.preparebyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// SMStudentleaves splits into preparebyid with opposite EREmployeeinfohdr and
			// approvedbyid with EREmployeeinfohdr1.
			configuration.HasAssociation(x => x.SMStudentleaves1).HasFieldName("_SMStudentleaves1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("approvedbyid").HasConstraint((y,x) => x.approvedbyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.ETShiftshareddtls).HasFieldName("_ETShiftshareddtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("pempid").HasConstraint((y,x) => x.pempid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgLegalentitydtls).HasFieldName("_OrgLegalentitydtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.ETLeaveRequests).HasFieldName("_ETLeaveRequests").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// ETLeaveRequests1 follows the same split: employeeid feeds ETLeaveRequests and
			// approvedbyid feeds ETLeaveRequests1.
			configuration.HasAssociation(x => x.ETLeaveRequests1).HasFieldName("_ETLeaveRequests1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("approvedbyid").HasConstraint((y,x) => x.approvedbyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCertificatetypes).HasFieldName("_SMCertificatetypes").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("assigneeid").HasConstraint((y,x) => x.assigneeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMMarksregisterdtls).HasFieldName("_SMMarksregisterdtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FITransdtls).HasFieldName("_FITransdtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("empid").HasConstraint((y,x) => x.empid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMLessonplanhdrs).HasFieldName("_SMLessonplanhdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.smstdsubjectallocations).HasFieldName("_smstdsubjectallocations").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMTopiclogs).HasFieldName("_SMTopiclogs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMQuestranshdrs).HasFieldName("_SMQuestranshdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmpsalarydtls).HasFieldName("_EREmpsalarydtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmployments).HasFieldName("_EREmployments").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmppayrolls).HasFieldName("_EREmppayrolls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The approval column name differs by child table: approvedbyid here, approvedby for
			// SMStudenttransfers and SMStudentdiscounts. Each string must match the column of its
			// own table.
			configuration.HasAssociation(x => x.SMCertificatrequesthdrs).HasFieldName("_SMCertificatrequesthdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("approvedbyid").HasConstraint((y,x) => x.approvedbyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmproasters).HasFieldName("_EREmproasters").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudenttransfers).HasFieldName("_SMStudenttransfers").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("approvedby").HasConstraint((y,x) => x.approvedby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmpDocuments).HasFieldName("_EREmpDocuments").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// OrgWarehouses, IMItemreqhdrs, PMPurchasereqhdrs and PSResources link through
			// responsibleid, requesterid, requesterid and resourceid. The two requesterid columns
			// belong to different tables and stay independent.
			configuration.HasAssociation(x => x.OrgWarehouses).HasFieldName("_OrgWarehouses").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("responsibleid").HasConstraint((y,x) => x.responsibleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.IMItemreqhdrs).HasFieldName("_IMItemreqhdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("requesterid").HasConstraint((y,x) => x.requesterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.PMPurchasereqhdrs).HasFieldName("_PMPurchasereqhdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("requesterid").HasConstraint((y,x) => x.requesterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.PSResources).HasFieldName("_PSResources").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("resourceid").HasConstraint((y,x) => x.resourceid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentportfolios).HasFieldName("_SMStudentportfolios").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FMExpensedtls).HasFieldName("_FMExpensedtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("empid").HasConstraint((y,x) => x.empid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentdiscounts).HasFieldName("_SMStudentdiscounts").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("approvedby").HasConstraint((y,x) => x.approvedby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIPCRequesthdrs).HasFieldName("_FIPCRequesthdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("empid").HasConstraint((y,x) => x.empid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Questionnairetemplatehdrs).HasFieldName("_Questionnairetemplatehdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("preparedby").HasConstraint((y,x) => x.preparedby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Questionnairetemplatehdrs repeats the preparedby and approvedby pair seen for
			// Questionnairehdrs, with opposites EREmployeeinfohdr and EREmployeeinfohdr1.
			configuration.HasAssociation(x => x.Questionnairetemplatehdrs1).HasFieldName("_Questionnairetemplatehdrs1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("approvedby").HasConstraint((y,x) => x.approvedby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.HRAtnintouts).HasFieldName("_HRAtnintouts").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("empid").HasConstraint((y,x) => x.empid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmployeesubjectskills).HasFieldName("_EREmployeesubjectskills").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.HRdailyattendances).HasFieldName("_HRdailyattendances").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.HRMonthlyAttendances).HasFieldName("_HRMonthlyAttendances").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSchedulemeetinghdrs).HasFieldName("_SMSchedulemeetinghdrs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSchedulemeetinghosts).HasFieldName("_SMSchedulemeetinghosts").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMTopicheadingLogs).HasFieldName("_SMTopicheadingLogs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("teacherid").HasConstraint((y,x) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMmeetinghostinfos).HasFieldName("_SMmeetinghostinfos").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// SMSchedulemeetinghdrs has four links back to EREmployeeinfohdr: employeeid,
			// meetingstartby, coordinatorid and inchargeid. They are matched to the opposites
			// EREmployeeinfohdr through EREmployeeinfohdr3 on that type.
			configuration.HasAssociation(x => x.SMSchedulemeetinghdrs1).HasFieldName("_SMSchedulemeetinghdrs1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("meetingstartby").HasConstraint((y,x) => x.meetingstartby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSchedulemeetingdtls).HasFieldName("_SMSchedulemeetingdtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("inchargeid").HasConstraint((y,x) => x.inchargeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// SMSchedulemeetingdtls splits the same way as its header: inchargeid with opposite
			// EREmployeeinfohdr, coordinatorid with EREmployeeinfohdr1.
			configuration.HasAssociation(x => x.SMSchedulemeetingdtls1).HasFieldName("_SMSchedulemeetingdtls1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("coordinatorid").HasConstraint((y,x) => x.coordinatorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSchedulemeetinghdrs2).HasFieldName("_SMSchedulemeetinghdrs2").WithOpposite(x => x.EREmployeeinfohdr2).ToColumn("coordinatorid").HasConstraint((y,x) => x.coordinatorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSchedulemeetinghdrs3).HasFieldName("_SMSchedulemeetinghdrs3").WithOpposite(x => x.EREmployeeinfohdr3).ToColumn("inchargeid").HasConstraint((y,x) => x.inchargeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// ETLeavequotadtls, ETLeaveledgers and HRpayrollprocesses each group on the employeeid
			// column of their own table.
			configuration.HasAssociation(x => x.ETLeavequotadtls).HasFieldName("_ETLeavequotadtls").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.ETLeaveledgers).HasFieldName("_ETLeaveledgers").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.HRpayrollprocesses).HasFieldName("_HRpayrollprocesses").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("employeeid").HasConstraint((y,x) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FIPettycashes).HasFieldName("_FIPettycashes").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("empid").HasConstraint((y,x) => x.empid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// FIPettycashes on the previous line uses empid, while FIPettycashreqs uses
			// requesterid, so the two collections can hold rows tied to different
			// EREmployeeinfohdr rows.
			configuration.HasAssociation(x => x.FIPettycashreqs).HasFieldName("_FIPettycashreqs").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("requesterid").HasConstraint((y,x) => x.requesterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.emptransfers).HasFieldName("_emptransfers").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("empid").HasConstraint((y,x) => x.empid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This is the second ETLeavetrans link, keyed by admApproval and paired with
			// EREmployeeinfohdr1 so it stays apart from the employeeid link above.
			configuration.HasAssociation(x => x.ETLeavetrans1).HasFieldName("_ETLeavetrans1").WithOpposite(x => x.EREmployeeinfohdr1).ToColumn("admApproval").HasConstraint((y,x) => x.admApproval == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.orgSubcordinates).HasFieldName("_orgSubcordinates").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("empid").HasConstraint((y,x) => x.empid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Last association: IMItemTransfers grouped by inchargeid. Any further association on
			// EREmployeeinfohdr needs a backing field, opposite member and column that exist on
			// its classes and table.
			configuration.HasAssociation(x => x.IMItemTransfers).HasFieldName("_IMItemTransfers").WithOpposite(x => x.EREmployeeinfohdr).ToColumn("inchargeid").HasConstraint((y,x) => x.inchargeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
    }
}
