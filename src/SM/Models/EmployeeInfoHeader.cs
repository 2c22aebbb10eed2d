/*
 * Declares the parameterless constructor and private collection fields of the partial
 * EmployeeInfoHeader entity, with one list for each kind of record tied to an employee. Every
 * field starts as an empty List. C# runs these initializers before the empty constructor body, so
 * a new instance never holds null in any of these collections. Some element types appear in
 * several fields whose names differ only by a numeric suffix. Each of those fields is a separate
 * list, so records added to one do not appear in the others. The class also implements three
 * interfaces from ESS.ServiceCommon.
 */
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace SM.Models
{
 	/// <summary>
	/// This class is a default implementation of the Employee entity.
	/// </summary>
	public partial class EmployeeInfoHeader : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
	{
		#region Constructors

		/// <summary>
		/// Constructs a new EmployeeInfoHeader instance.
		/// </summary>
		public EmployeeInfoHeader()
		{
		}

		#endregion

		#region Fields

		/// <summary>
		/// Starting empty rather than null lets code add to or count this list on a fresh employee
		/// without a null check; every field from here to the end of the block follows this rule.
		/// Each new instance therefore allocates 104 empty List objects, even if most of them are
		/// never filled.
		/// </summary>
		private IList<SMSubjectAllocatedtl> _SMSubjectAllocatedtls = new List<SMSubjectAllocatedtl>();
		private IList<SMTimeTableperiod> _SMTimeTableperiods = new List<SMTimeTableperiod>();
		private IList<LMIssueReturn> _LMIssueReturns = new List<LMIssueReturn>();
		/// <summary>
		/// This is a second, independent list of LMIssueReturn records, separate from
		/// _LMIssueReturns above. The same record can sit in both, in one, or in neither, so code
		/// that gathers every issue return for an employee has to choose which of the two lists it
		/// reads.
		/// </summary>
		private IList<LMIssueReturn> _LMIssueReturns1 = new List<LMIssueReturn>();
		private IList<FOAdmEnquiry> _FOAdmEnquiries = new List<FOAdmEnquiry>();
		private IList<FOAdmEnquirylog> _FOAdmEnquirylogs = new List<FOAdmEnquirylog>();
		private IList<EREmpaddress> _EREmpaddresses = new List<EREmpaddress>();
		private IList<EREmpBank> _EREmpBanks = new List<EREmpBank>();
		private IList<EREmpCard> _EREmpCards = new List<EREmpCard>();
		private IList<EREmpeducation> _EREmpeducations = new List<EREmpeducation>();
		private IList<EREmpExperience> _EREmpExperiences = new List<EREmpExperience>();
		private IList<EREmpPosition> _EREmpPositions = new List<EREmpPosition>();
		private IList<EREmpRelation> _EREmpRelations = new List<EREmpRelation>();
		private IList<EREmpSkill> _EREmpSkills = new List<EREmpSkill>();
		private IList<SMMessagelog> _SMMessagelogs = new List<SMMessagelog>();
		private IList<OrgLegalentity> _OrgLegalentities = new List<OrgLegalentity>();
		/// <summary>
		/// This second OrgLegalentity list follows the same pattern as _LMIssueReturns1. Filling or
		/// clearing it leaves _OrgLegalentities unchanged.
		/// </summary>
		private IList<OrgLegalentity> _OrgLegalentities1 = new List<OrgLegalentity>();
		private IList<SMPTMrequest> _SMPTMrequests = new List<SMPTMrequest>();
		private IList<SMPTMhdr> _SMPTMhdrs = new List<SMPTMhdr>();
		private IList<SMCourseSection> _SMCourseSections = new List<SMCourseSection>();
		private IList<EREmployeedisease> _EREmployeediseases = new List<EREmployeedisease>();
		private IList<SMComplaint> _SMComplaints = new List<SMComplaint>();
		private IList<SMApplicationinterview> _SMApplicationinterviews = new List<SMApplicationinterview>();
		private IList<SMApplicationassesment> _SMApplicationassesments = new List<SMApplicationassesment>();
		private IList<FMExpensehdr> _FMExpensehdrs = new List<FMExpensehdr>();
		private IList<Question> _Questions = new List<Question>();
		private IList<Questionnairehdr> _Questionnairehdrs = new List<Questionnairehdr>();
		/// <summary>
		/// _Questionnairehdrs and _Questionnairehdrs1 hold the same element type but are separate
		/// lists. Merging them would join records that are now kept apart.
		/// </summary>
		private IList<Questionnairehdr> _Questionnairehdrs1 = new List<Questionnairehdr>();
		private IList<SMCourseoutlinesubdtl> _SMCourseoutlinesubdtls = new List<SMCourseoutlinesubdtl>();
		private IList<SMSubjectattendance> _SMSubjectattendances = new List<SMSubjectattendance>();
		private IList<SMLessonplansubdtl> _SMLessonplansubdtls = new List<SMLessonplansubdtl>();
		private IList<SMAssignment> _SMAssignments = new List<SMAssignment>();
		private IList<SMAcademic> _SMAcademics = new List<SMAcademic>();
		private IList<EPLoanrequest> _EPLoanrequests = new List<EPLoanrequest>();
		/// <summary>
		/// _SMSubjectAllocatedtls, _SMSubjectAllocatedtls1 and _SMSubjectAllocatedtls2 are three
		/// distinct lists of one element type. Keep the suffixes exactly as they stand, because
		/// each name refers to its own collection.
		/// </summary>
		private IList<SMSubjectAllocatedtl> _SMSubjectAllocatedtls1 = new List<SMSubjectAllocatedtl>();
		private IList<SMSubjectAllocatedtl> _SMSubjectAllocatedtls2 = new List<SMSubjectAllocatedtl>();
		private IList<EPLoantranshdr> _EPLoantranshdrs = new List<EPLoantranshdr>();
		private IList<ETLeavetran> _ETLeavetrans = new List<ETLeavetran>();
		private IList<EREmployeeEnroll> _EREmployeeEnrolls = new List<EREmployeeEnroll>();
		private IList<SMAssignmentTemplate> _SMAssignmentTemplates = new List<SMAssignmentTemplate>();
		private IList<Questranshdr> _Questranshdrs = new List<Questranshdr>();
		private IList<SMApplicationschd> _SMApplicationschds = new List<SMApplicationschd>();
		private IList<SMApplicationschddtl> _SMApplicationschddtls = new List<SMApplicationschddtl>();
		private IList<SMTopicextendtl> _SMTopicextendtls = new List<SMTopicextendtl>();
		private IList<SMAdmapproval> _SMAdmapprovals = new List<SMAdmapproval>();
		private IList<SMStudentwithdrawal> _SMStudentwithdrawals = new List<SMStudentwithdrawal>();
		/// <summary>
		/// This SMCourseSection list is held apart from _SMCourseSections, which is declared
		/// earlier in the block.
		/// </summary>
		private IList<SMCourseSection> _SMCourseSections1 = new List<SMCourseSection>();
		private IList<SMSubject> _SMSubjects = new List<SMSubject>();
		/// <summary>
		/// This is the second SMSubject list, separate from _SMSubjects on the line above.
		/// </summary>
		private IList<SMSubject> _SMSubjects1 = new List<SMSubject>();
		/// <summary>
		/// This pairs with _SMComplaints, which is declared much earlier. Fields of the same
		/// element type are not always next to each other, so search by type rather than by
		/// position to find all of them.
		/// </summary>
		private IList<SMComplaint> _SMComplaints1 = new List<SMComplaint>();
		private IList<FOComplainttypedtl> _FOComplainttypedtls = new List<FOComplainttypedtl>();
		/// <summary>
		/// _FOComplainttypedtls and _FOComplainttypedtls1 are two independent lists of
		/// FOComplainttypedtl.
		/// </summary>
		private IList<FOComplainttypedtl> _FOComplainttypedtls1 = new List<FOComplainttypedtl>();
		private IList<SMStudentleave> _SMStudentleaves = new List<SMStudentleave>();
		/// <summary>
		/// This is a second SMStudentleave list, apart from _SMStudentleaves on the line above.
		/// </summary>
		private IList<SMStudentleave> _SMStudentleaves1 = new List<SMStudentleave>();
		private IList<ETShiftshareddtl> _ETShiftshareddtls = new List<ETShiftshareddtl>();
		private IList<OrgLegalentitydtl> _OrgLegalentitydtls = new List<OrgLegalentitydtl>();
		private IList<ETLeaveRequest> _ETLeaveRequests = new List<ETLeaveRequest>();
		/// <summary>
		/// This second ETLeaveRequest list is independent of _ETLeaveRequests, so a request found
		/// in one may be missing from the other.
		/// </summary>
		private IList<ETLeaveRequest> _ETLeaveRequests1 = new List<ETLeaveRequest>();
		private IList<SMCertificatetype> _SMCertificatetypes = new List<SMCertificatetype>();
		private IList<SMMarksregisterdtl> _SMMarksregisterdtls = new List<SMMarksregisterdtl>();
		private IList<FITransdtl> _FITransdtls = new List<FITransdtl>();
		private IList<SMLessonplanhdr> _SMLessonplanhdrs = new List<SMLessonplanhdr>();
		private IList<smstdsubjectallocation> _smstdsubjectallocations = new List<smstdsubjectallocation>();
		private IList<SMTopiclog> _SMTopiclogs = new List<SMTopiclog>();
		private IList<SMQuestranshdr> _SMQuestranshdrs = new List<SMQuestranshdr>();
		private IList<EREmpsalarydtl> _EREmpsalarydtls = new List<EREmpsalarydtl>();
		private IList<EREmployment> _EREmployments = new List<EREmployment>();
		private IList<EREmppayroll> _EREmppayrolls = new List<EREmppayroll>();
		private IList<SMCertificatrequesthdr> _SMCertificatrequesthdrs = new List<SMCertificatrequesthdr>();
		private IList<EREmproaster> _EREmproasters = new List<EREmproaster>();
		private IList<SMStudenttransfer> _SMStudenttransfers = new List<SMStudenttransfer>();
		private IList<EREmpDocument> _EREmpDocuments = new List<EREmpDocument>();
		private IList<OrgWarehouse> _OrgWarehouses = new List<OrgWarehouse>();
		private IList<IMItemreqhdr> _IMItemreqhdrs = new List<IMItemreqhdr>();
		private IList<PMPurchasereqhdr> _PMPurchasereqhdrs = new List<PMPurchasereqhdr>();
		private IList<PSResource> _PSResources = new List<PSResource>();
		private IList<SMStudentportfolio> _SMStudentportfolios = new List<SMStudentportfolio>();
		private IList<FMExpensedtl> _FMExpensedtls = new List<FMExpensedtl>();
		private IList<SMStudentdiscount> _SMStudentdiscounts = new List<SMStudentdiscount>();
		private IList<FIPCRequesthdr> _FIPCRequesthdrs = new List<FIPCRequesthdr>();
		private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs = new List<Questionnairetemplatehdr>();
		/// <summary>
		/// This second Questionnairetemplatehdr list is kept separate from
		/// _Questionnairetemplatehdrs.
		/// </summary>
		private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs1 = new List<Questionnairetemplatehdr>();
		private IList<HRAtnintout> _HRAtnintouts = new List<HRAtnintout>();
		private IList<EREmployeesubjectskill> _EREmployeesubjectskills = new List<EREmployeesubjectskill>();
		private IList<HRdailyattendance> _HRdailyattendances = new List<HRdailyattendance>();
		private IList<HRMonthlyAttendance> _HRMonthlyAttendances = new List<HRMonthlyAttendance>();
		private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs = new List<SMSchedulemeetinghdr>();
		private IList<SMSchedulemeetinghost> _SMSchedulemeetinghosts = new List<SMSchedulemeetinghost>();
		private IList<SMTopicheadingLog> _SMTopicheadingLogs = new List<SMTopicheadingLog>();
		private IList<SMmeetinghostinfo> _SMmeetinghostinfos = new List<SMmeetinghostinfo>();
		/// <summary>
		/// This is the second of four SMSchedulemeetinghdr lists, the others being
		/// _SMSchedulemeetinghdrs and the fields with suffixes 2 and 3. Each is its own List, so a
		/// header added through one field does not appear in the other three.
		/// </summary>
		private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs1 = new List<SMSchedulemeetinghdr>();
		private IList<SMSchedulemeetingdtl> _SMSchedulemeetingdtls = new List<SMSchedulemeetingdtl>();
		/// <summary>
		/// SMSchedulemeetingdtl appears in exactly two fields, this one and _SMSchedulemeetingdtls
		/// on the line above.
		/// </summary>
		private IList<SMSchedulemeetingdtl> _SMSchedulemeetingdtls1 = new List<SMSchedulemeetingdtl>();
		private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs2 = new List<SMSchedulemeetinghdr>();
		/// <summary>
		/// This is the last of the four SMSchedulemeetinghdr lists, and like the others it starts
		/// empty and unshared.
		/// </summary>
		private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs3 = new List<SMSchedulemeetinghdr>();
		private IList<ETLeavequotadtl> _ETLeavequotadtls = new List<ETLeavequotadtl>();
		private IList<ETLeaveledger> _ETLeaveledgers = new List<ETLeaveledger>();
		private IList<HRpayrollprocess> _HRpayrollprocesses = new List<HRpayrollprocess>();
		private IList<FIPettycash> _FIPettycashes = new List<FIPettycash>();
		private IList<FIPettycashreq> _FIPettycashreqs = new List<FIPettycashreq>();
		private IList<emptransfer> _emptransfers = new List<emptransfer>();
		/// <summary>
		/// This second ETLeavetran list is separate from _ETLeavetrans, which is declared far
		/// above.
		/// </summary>
		private IList<ETLeavetran> _ETLeavetrans1 = new List<ETLeavetran>();
		private IList<orgSubcordinate> _orgSubcordinates = new List<orgSubcordinate>();
		/// <summary>
		/// This is the last field in the block. Any collection added after it should also start as
		/// an empty List, so that no instance ever carries a null collection.
		/// </summary>
		private IList<IMItemTransfer> _IMItemTransfers = new List<IMItemTransfer>();
		

		#endregion 
	}
}
