/*
 * Declares how the SMStudentinfo entity links to other persisted types in the Telerik OpenAccess
 * fluent mapping, by filling in the MappingConfiguration it is given rather than building or
 * returning one. The first block maps references the student row holds, where a foreign key column
 * on the student table (stateid, cursectionid, genderid and so on) points at the Id of another
 * table. The second block maps collections, where rows in another table carry a column such as
 * studentid or regid that points back at the student's Id. Each association names a backing field
 * and the opposite property on the other type, so both ends of one relationship are described by a
 * single mapping entry.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;






namespace SM.Models
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Works only by side effect: every HasAssociation call adds to the same configuration
		/// object, so the associations exist only once this method has run against that object.
		/// Each chain follows one order: pick the navigation property, name the private field that
		/// stores it, name the inverse property on the other type, name the foreign key column,
		/// give the join as a lambda, then set how the property may be accessed. Changing a field
		/// name, column name or opposite here without changing the entity classes and the schema
		/// will make the mapping disagree with them.
		/// </summary>
		private void PrepareSMStudentinfoAssociationConfigurations(MappingConfiguration<SMStudentinfo> configuration)
		{
			// In the reference mappings the lambda's x is the student and y is the referenced
			// entity, so the key column belongs to the student table; a student whose stateid is 5
			// resolves to the State row whose Id is 5. ReadWrite lets the navigation property be
			// read and also assigned through the model.
			configuration.HasAssociation(x => x.State).HasFieldName("_State").WithOpposite(x => x.SMStudentinfos).ToColumn("stateid").HasConstraint((x, y) => x.stateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Section group, section and course are each their own key column on the student
			// (cursecgrpid, cursectionid, curcourseid), so the mapping itself does not tie the
			// three together; each is resolved on its own.
			configuration.HasAssociation(x => x.SMSectionGroup).HasFieldName("_SMSectionGroup").WithOpposite(x => x.SMStudentinfos).ToColumn("cursecgrpid").HasConstraint((x, y) => x.cursecgrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMStudentinfos).ToColumn("cursectionid").HasConstraint((x, y) => x.cursectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMStudentinfos).ToColumn("curcourseid").HasConstraint((x, y) => x.curcourseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMStudentinfos).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Several associations point at the same lookup type through different columns, so
			// each needs its own property, backing field and opposite collection; lov1 pairs with
			// SMStudentinfos1 through genderid, lov2 with SMStudentinfos2 through bloodgrpid, and
			// the suffix on each side must match or two relationships would share one inverse.
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMStudentinfos1).ToColumn("genderid").HasConstraint((x, y) => x.genderid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMStudentinfos2).ToColumn("bloodgrpid").HasConstraint((x, y) => x.bloodgrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// GNImage is reached three times, through imageid here and motherimageid and
			// fatherimageid below, and the suffixes 0, 1 and 2 keep the three inverse collections
			// on the image type apart.
			configuration.HasAssociation(x => x.GNImage).HasFieldName("_GNImage").WithOpposite(x => x.SMStudentinfos).ToColumn("imageid").HasConstraint((x, y) => x.imageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Country1 uses countryid and pairs with the SMStudentinfos1 collection, keeping it
			// apart from the Country association further down, which pairs with SMStudentinfos.
			configuration.HasAssociation(x => x.Country1).HasFieldName("_Country1").WithOpposite(x => x.SMStudentinfos1).ToColumn("countryid").HasConstraint((x, y) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.City).HasFieldName("_City").WithOpposite(x => x.SMStudentinfos).ToColumn("cityid").HasConstraint((x, y) => x.cityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The unsuffixed lov property pairs with the unsuffixed SMStudentinfos collection;
			// with lov1 to lov5 that makes six associations from this student type onto the same
			// lookup type.
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMStudentinfos).ToColumn("lovactivityid").HasConstraint((x, y) => x.lovactivityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.GNImage1).HasFieldName("_GNImage1").WithOpposite(x => x.SMStudentinfos1).ToColumn("motherimageid").HasConstraint((x, y) => x.motherimageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.GNImage2).HasFieldName("_GNImage2").WithOpposite(x => x.SMStudentinfos2).ToColumn("fatherimageid").HasConstraint((x, y) => x.fatherimageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The join compares against a lowercase id member on the category type, unlike the
			// other references, which use Id; the lambda has to name the member exactly as the
			// target class declares it.
			configuration.HasAssociation(x => x.SMStudentCat).HasFieldName("_SMStudentCat").WithOpposite(x => x.SMStudentinfos).ToColumn("studentcategoryid").HasConstraint((x, y) => x.studentcategoryid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Mother and father occupations are two associations onto one type, told apart by
			// column (motheroccupationid, fatheroccupationid) and by the inverse collection each
			// one pairs with.
			configuration.HasAssociation(x => x.Occupation).HasFieldName("_Occupation").WithOpposite(x => x.SMStudentinfos).ToColumn("motheroccupationid").HasConstraint((x, y) => x.motheroccupationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Occupation1).HasFieldName("_Occupation1").WithOpposite(x => x.SMStudentinfos1).ToColumn("fatheroccupationid").HasConstraint((x, y) => x.fatheroccupationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// lov3, lov4 and lov5 carry three separate status keys (lovstatusid, stdstatusid,
			// lovdocstatusid), each matched with the inverse collection that has the same number.
			configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.SMStudentinfos3).ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov4).HasFieldName("_lov4").WithOpposite(x => x.SMStudentinfos4).ToColumn("stdstatusid").HasConstraint((x, y) => x.stdstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov5).HasFieldName("_lov5").WithOpposite(x => x.SMStudentinfos5).ToColumn("lovdocstatusid").HasConstraint((x, y) => x.lovdocstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMStudentinfos).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Country).HasFieldName("_Country").WithOpposite(x => x.SMStudentinfos).ToColumn("shiftid").HasConstraint((x, y) => x.shiftid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMRelationtype).HasFieldName("_SMRelationtype").WithOpposite(x => x.SMStudentinfos).ToColumn("relationid").HasConstraint((x, y) => x.relationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// A reference to an employee record through fathercaaempid; it follows the same
			// pattern as the other references, with the key held on the student.
			configuration.HasAssociation(x => x.LANLEBEXEmpdatum).HasFieldName("_LANLEBEXEmpdatum").WithOpposite(x => x.SMStudentinfos).ToColumn("fathercaaempid").HasConstraint((x, y) => x.fathercaaempid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// From here on the associations are collections, and the lambda parameters are swapped
			// to (y, x): y is the student and x the child row, so the key column named in ToColumn
			// sits on the child table. IsManaged has the runtime keep this collection and each
			// fee's SMStudentinfo reference in step, and IsDependent makes fee rows owned by the
			// student, so they are removed when the student is deleted.
			configuration.HasAssociation(x => x.SMStudentfees).HasFieldName("_SMStudentfees").WithOpposite(x => x.SMStudentinfo).ToColumn("regid").HasConstraint((y,x) => x.regid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			// Not marked managed or dependent, so attendance rows are not deleted with the
			// student, and the collection is not synchronised automatically with each row's back
			// reference.
			configuration.HasAssociation(x => x.SMVanattendances).HasFieldName("_SMVanattendances").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.TMDrivernotifyhdrs).HasFieldName("_TMDrivernotifyhdrs").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMPTMrequests).HasFieldName("_SMPTMrequests").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMPTMdtls).HasFieldName("_SMPTMdtls").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Diseases, discounts, transports, documents and sections also use IsManaged and
			// IsDependent, so deleting a student cascades to those rows as it does for fees.
			configuration.HasAssociation(x => x.SMStudentdiseases).HasFieldName("_SMStudentdiseases").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentdiscounts).HasFieldName("_SMStudentdiscounts").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentrollnos).HasFieldName("_SMStudentrollnos").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudenttransports).HasFieldName("_SMStudenttransports").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			// Unlike its neighbours, this chain ends at HasConstraint and sets no data access
			// kind.
			configuration.HasAssociation(x => x.SMStudentguardians).HasFieldName("_SMStudentguardians").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id);
			// The sibling table links to students twice: SMStudentSiblings gathers rows whose
			// siblingid is this student and pairs with SMStudentinfo, while SMStudentSiblings1
			// gathers rows whose studentid is this student and pairs with SMStudentinfo1. A
			// sibling row with studentid 7 and siblingid 9 therefore appears in SMStudentSiblings1
			// of student 7 and in SMStudentSiblings of student 9.
			configuration.HasAssociation(x => x.SMStudentSiblings).HasFieldName("_SMStudentSiblings").WithOpposite(x => x.SMStudentinfo).ToColumn("siblingid").HasConstraint((y,x) => x.siblingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentSiblings1).HasFieldName("_SMStudentSiblings1").WithOpposite(x => x.SMStudentinfo1).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentpersonals).HasFieldName("_SMStudentpersonals").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAssigmentsubmits).HasFieldName("_SMAssigmentsubmits").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSubjectattendances).HasFieldName("_SMSubjectattendances").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentleavings).HasFieldName("_SMStudentleavings").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAcademics).HasFieldName("_SMAcademics").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMHoldhistories).HasFieldName("_SMHoldhistories").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAssignmentMarks).HasFieldName("_SMAssignmentMarks").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Fee challan and fee collection headers hang off the student through studentid and
			// are not dependent, so they survive the student's deletion while fee rows from regid
			// do not.
			configuration.HasAssociation(x => x.SMFeechallanhdrs).HasFieldName("_SMFeechallanhdrs").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMComplaints).HasFieldName("_SMComplaints").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMMessagelogs).HasFieldName("_SMMessagelogs").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMFeecollectionhdrs).HasFieldName("_SMFeecollectionhdrs").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.Questranshdrs).HasFieldName("_Questranshdrs").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentwithdrawals).HasFieldName("_SMStudentwithdrawals").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentleaves).HasFieldName("_SMStudentleaves").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentdocuments).HasFieldName("_SMStudentdocuments").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMInstallmenthdrs).HasFieldName("_SMInstallmenthdrs").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCertificatrequesthdrs).HasFieldName("_SMCertificatrequesthdrs").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmployeeEnrolls).HasFieldName("_EREmployeeEnrolls").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.smstdsubjectallocations).HasFieldName("_smstdsubjectallocations").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMAdditionalFeedtls).HasFieldName("_SMAdditionalFeedtls").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMQuestranshdrs).HasFieldName("_SMQuestranshdrs").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentcocfees).HasFieldName("_SMStudentcocfees").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This chain names the column and opposite but gives no HasConstraint lambda.
			configuration.HasAssociation(x => x.SMStuAttendancelogs).HasFieldName("_SMStuAttendancelogs").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudenttransfers).HasFieldName("_SMStudenttransfers").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStudentportfolios).HasFieldName("_SMStudentportfolios").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Section rows are dependent as well as managed, so a new SMStudentSection added to
			// this collection is joined to the student, and removing the student removes them.
			configuration.HasAssociation(x => x.SMStudentSections).HasFieldName("_SMStudentSections").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMStuAttendances).HasFieldName("_SMStuAttendances").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMUnblockactivities).HasFieldName("_SMUnblockactivities").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FITransdtls).HasFieldName("_FITransdtls").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Like the other plain collections, donor discount headers are neither managed nor
			// dependent, so removing a student leaves these rows in place.
			configuration.HasAssociation(x => x.SMDonordiscounthdrs).HasFieldName("_SMDonordiscounthdrs").WithOpposite(x => x.SMStudentinfo).ToColumn("studentid").HasConstraint((y,x) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
	}

}
