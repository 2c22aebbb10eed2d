/*
 * Gives every lov object a large set of collections, one private IList field for each related
 * element type, with numbered variants such as _SMComplaints2 or _EREmployeeinfohdrs9 wherever a
 * type repeats. All of them sit in the Relationships region of a partial class, and the other
 * parts of that class share the same instance. Every field is given its own new, empty List by an
 * initializer, so each list exists before any constructor body runs. Reading a field therefore
 * yields an empty list rather than null until some code assigns a different value. Nothing here
 * reads or changes the lists; this part only fixes their element types, their names and their
 * empty starting state.
 */
namespace SM.Models
{
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Security.Permissions;
    using ESS.ServiceCommon;
     
public partial class lov : ESS.ServiceCommon.IStaticModalBase
{
    
    #region Relationships
    
	/// <summary>
	/// The element type is lov itself, so one lov can hold other lov objects. Construction does not
	/// recurse: the initializer builds an empty List&lt;lov&gt; and creates no lov elements, so
	/// making one lov creates exactly one list for this field, and a nested lov gets its own lists
	/// only when some code builds and adds it.
	/// </summary>
	private IList<lov> _lovs = new List<lov>();
    
	/// <summary>
	/// _SMResponses and _SMResponses1, declared further down, are separate lists of the same
	/// element type. An SMResponse added to one does not appear in the other. List&lt;T&gt; keeps
	/// insertion order and accepts the same object twice, so adding one response twice gives a
	/// Count of 2, not 1.
	/// </summary>
	private IList<SMResponse> _SMResponses = new List<SMResponse>();
    
	private IList<SMGuardian> _SMGuardians = new List<SMGuardian>();
    
	/// <summary>
	/// The bare list _SMComplaints starts a family of four SMComplaint lists. Each holds its own
	/// items, so a complaint placed in one is not visible through the other three.
	/// </summary>
	private IList<SMComplaint> _SMComplaints = new List<SMComplaint>();
    
	/// <summary>
	/// The numeric suffix does not follow declaration order. _SMComplaints2 is declared directly
	/// after _SMComplaints, while _SMComplaints1 and _SMComplaints3 come much later. Locate these
	/// lists by name, not by position.
	/// </summary>
	private IList<SMComplaint> _SMComplaints2 = new List<SMComplaint>();
    
	private IList<TMDrivernotifydtl> _TMDrivernotifydtls = new List<TMDrivernotifydtl>();
    
	/// <summary>
	/// Field initializers run in declaration order, but no initializer here reads another field;
	/// each one only calls new List&lt;T&gt;(). Moving declarations around therefore changes
	/// nothing observable about the starting state of an object.
	/// </summary>
	private IList<TMDrivernotifyhdr> _TMDrivernotifyhdrs = new List<TMDrivernotifyhdr>();
    
	private IList<SMResponse> _SMResponses1 = new List<SMResponse>();
    
	/// <summary>
	/// _SMVanattendances through _SMVanattendances3 are declared together here, while
	/// _SMVanattendances4 and _SMVanattendances5 appear further down. All six are independent empty
	/// lists of SMVanattendance.
	/// </summary>
	private IList<SMVanattendance> _SMVanattendances = new List<SMVanattendance>();
    
	private IList<SMVanattendance> _SMVanattendances1 = new List<SMVanattendance>();
    
	private IList<SMVanattendance> _SMVanattendances2 = new List<SMVanattendance>();
    
	private IList<SMVanattendance> _SMVanattendances3 = new List<SMVanattendance>();
    
	/// <summary>
	/// _TMVehroutedtls1 is declared before the unsuffixed _TMVehroutedtls further down, which is
	/// another case where the suffix says nothing about position. Both are separate lists of
	/// TMVehroutedtl.
	/// </summary>
	private IList<TMVehroutedtl> _TMVehroutedtls1 = new List<TMVehroutedtl>();
    
	private IList<SMAnnouncement> _SMAnnouncements = new List<SMAnnouncement>();
    
	/// <summary>
	/// _Triplogs, _Triplogs1 and _Triplogs2 are three distinct Triplog lists. Clearing one leaves
	/// the other two and their counts untouched.
	/// </summary>
	private IList<Triplog> _Triplogs = new List<Triplog>();
    
	private IList<Triplog> _Triplogs1 = new List<Triplog>();
    
	private IList<Triplog> _Triplogs2 = new List<Triplog>();
    
	private IList<TMVehroutedtl> _TMVehroutedtls = new List<TMVehroutedtl>();
    
	/// <summary>
	/// Like every field here, this starts as a List built with the default constructor, which holds
	/// no element array yet. The first Add allocates room for 4 items, and each later overflow
	/// doubles the capacity, so adding 5 vehicles grows it from 0 to 4 and then to 8.
	/// </summary>
	private IList<TMVehicle> _TMVehicles = new List<TMVehicle>();
    
	private IList<TMRoute> _TMRoutes = new List<TMRoute>();
    
	/// <summary>
	/// _OrgLegalentities is the first of five OrgLegalentity lists. _OrgLegalentities1 through
	/// _OrgLegalentities4 are spread across the rest of the region, each with its own contents.
	/// </summary>
	private IList<OrgLegalentity> _OrgLegalentities = new List<OrgLegalentity>();
    
	/// <summary>
	/// The declared type is the IList&lt;T&gt; interface, so any implementation can be assigned
	/// later. If an array is assigned, for example, Add and Remove throw NotSupportedException
	/// instead of growing the collection as the initial List does.
	/// </summary>
	private IList<SMTimeTableday> _SMTimeTabledays = new List<SMTimeTableday>();
    
	private IList<SMFeegrphdr> _SMFeegrphdrs = new List<SMFeegrphdr>();
    
	private IList<SMFeegrphdr> _SMFeegrphdrs1 = new List<SMFeegrphdr>();
    
	private IList<SMYearlyholhdr> _SMYearlyholhdrs = new List<SMYearlyholhdr>();
    
	private IList<ERPositiontype> _ERPositiontypes = new List<ERPositiontype>();
    
	private IList<SMCertificatetemp> _SMCertificatetemps = new List<SMCertificatetemp>();
    
	/// <summary>
	/// _EREmpSkills and _EREmpSkills1 are separate EREmpSkill lists. Adding one skill to both
	/// stores the same reference twice, once in each list.
	/// </summary>
	private IList<EREmpSkill> _EREmpSkills = new List<EREmpSkill>();
    
	private IList<EREmpSkill> _EREmpSkills1 = new List<EREmpSkill>();
    
	private IList<EREmpRelation> _EREmpRelations = new List<EREmpRelation>();
    
	private IList<EREmpExperience> _EREmpExperiences = new List<EREmpExperience>();
    
	/// <summary>
	/// _EREmpCards and _EREmpCards1 are declared here, and _EREmpCards2 much further down. All
	/// three start empty and are independent of one another.
	/// </summary>
	private IList<EREmpCard> _EREmpCards = new List<EREmpCard>();
    
	private IList<EREmpCard> _EREmpCards1 = new List<EREmpCard>();
    
	private IList<EREmpaddress> _EREmpaddresses = new List<EREmpaddress>();
    
	/// <summary>
	/// _EREmployeeinfohdrs through _EREmployeeinfohdrs5 are declared together. _EREmployeeinfohdrs6
	/// to _EREmployeeinfohdrs9 appear at scattered points later on, which gives ten distinct
	/// EREmployeeinfohdr lists in this part.
	/// </summary>
	private IList<EREmployeeinfohdr> _EREmployeeinfohdrs = new List<EREmployeeinfohdr>();
    
	private IList<EREmployeeinfohdr> _EREmployeeinfohdrs1 = new List<EREmployeeinfohdr>();
    
	private IList<EREmployeeinfohdr> _EREmployeeinfohdrs2 = new List<EREmployeeinfohdr>();
    
	private IList<EREmployeeinfohdr> _EREmployeeinfohdrs3 = new List<EREmployeeinfohdr>();
    
	private IList<EREmployeeinfohdr> _EREmployeeinfohdrs4 = new List<EREmployeeinfohdr>();
    
	private IList<EREmployeeinfohdr> _EREmployeeinfohdrs5 = new List<EREmployeeinfohdr>();
    
	private IList<SMTimeTableperiod> _SMTimeTableperiods = new List<SMTimeTableperiod>();
    
	/// <summary>
	/// _FOCalllogs and _FOCalllogs1, like the FOAdmEnquirylog and FOAdmEnquiry pairs that follow,
	/// are two separate lists of one element type. An item added to one list of a pair is not seen
	/// through the other.
	/// </summary>
	private IList<FOCalllog> _FOCalllogs = new List<FOCalllog>();
    
	private IList<FOCalllog> _FOCalllogs1 = new List<FOCalllog>();
    
	private IList<FOAdmEnquirylog> _FOAdmEnquirylogs = new List<FOAdmEnquirylog>();
    
	private IList<FOAdmEnquirylog> _FOAdmEnquirylogs1 = new List<FOAdmEnquirylog>();
    
	private IList<FOAdmEnquiry> _FOAdmEnquiries = new List<FOAdmEnquiry>();
    
	private IList<FOAdmEnquiry> _FOAdmEnquiries1 = new List<FOAdmEnquiry>();
    
	private IList<LMAuthor> _LMAuthors = new List<LMAuthor>();
    
	private IList<LMBinlocation> _LMBinlocations = new List<LMBinlocation>();
    
	/// <summary>
	/// _SMAttachments and _SMAttachments1 sit here, and _SMAttachments2 further down. Each holds
	/// its own SMAttachment references.
	/// </summary>
	private IList<SMAttachment> _SMAttachments = new List<SMAttachment>();
    
	private IList<SMAttachment> _SMAttachments1 = new List<SMAttachment>();
    
	private IList<TMVehiclelog> _TMVehiclelogs = new List<TMVehiclelog>();
    
	/// <summary>
	/// _TMDrivers through _TMDrivers4 are five consecutive TMDriver lists. Each new lov allocates
	/// all five, even if it never receives a driver.
	/// </summary>
	private IList<TMDriver> _TMDrivers = new List<TMDriver>();
    
	private IList<TMDriver> _TMDrivers1 = new List<TMDriver>();
    
	private IList<TMDriver> _TMDrivers2 = new List<TMDriver>();
    
	private IList<TMDriver> _TMDrivers3 = new List<TMDriver>();
    
	private IList<TMDriver> _TMDrivers4 = new List<TMDriver>();
    
	private IList<TMRoutevehicle> _TMRoutevehicles = new List<TMRoutevehicle>();
    
	private IList<LMMember> _LMMembers = new List<LMMember>();
    
	private IList<LMMember> _LMMembers1 = new List<LMMember>();
    
	private IList<SMAppstatuslog> _SMAppstatuslogs = new List<SMAppstatuslog>();
    
	/// <summary>
	/// _SMAdmApplications to _SMAdmApplications2 are declared here, while _SMAdmApplications3 comes
	/// much later. All four are separate SMAdmApplication lists.
	/// </summary>
	private IList<SMAdmApplication> _SMAdmApplications = new List<SMAdmApplication>();
    
	private IList<SMAdmApplication> _SMAdmApplications1 = new List<SMAdmApplication>();
    
	private IList<SMAdmApplication> _SMAdmApplications2 = new List<SMAdmApplication>();
    
	private IList<SMVanattendance> _SMVanattendances4 = new List<SMVanattendance>();
    
	/// <summary>
	/// _SMStudentinfos1 and _SMStudentinfos2 are declared before the unsuffixed _SMStudentinfos,
	/// and _SMStudentinfos3, _SMStudentinfos4 and _SMStudentinfos5 come later still. Each is a
	/// separate list of SMStudentinfo.
	/// </summary>
	private IList<SMStudentinfo> _SMStudentinfos1 = new List<SMStudentinfo>();
    
	private IList<SMStudentinfo> _SMStudentinfos2 = new List<SMStudentinfo>();
    
	private IList<SMVanattendance> _SMVanattendances5 = new List<SMVanattendance>();
    
	private IList<SMMessage> _SMMessages = new List<SMMessage>();
    
	/// <summary>
	/// _EREmployeeinfohdrs6 is declared away from the earlier EREmployeeinfohdr lists but belongs
	/// to the same family of names. It starts empty and shares no items with the other members of
	/// that family.
	/// </summary>
	private IList<EREmployeeinfohdr> _EREmployeeinfohdrs6 = new List<EREmployeeinfohdr>();
    
	private IList<ORGentitycontact> _ORGentitycontacts = new List<ORGentitycontact>();
    
	private IList<SMPTMrequest> _SMPTMrequests = new List<SMPTMrequest>();
    
	private IList<SMPTMdtl> _SMPTMdtls = new List<SMPTMdtl>();
    
	private IList<FOPostaldispatch> _FOPostaldispatches = new List<FOPostaldispatch>();
    
	private IList<FOPostaldispatch> _FOPostaldispatches1 = new List<FOPostaldispatch>();
    
	private IList<EREmployeeinfohdr> _EREmployeeinfohdrs7 = new List<EREmployeeinfohdr>();
    
	/// <summary>
	/// Like every field here, this is not readonly, so code in any part of the partial class may
	/// replace the list. After a replacement, the earlier contents remain only in whatever else
	/// still refers to the old list object.
	/// </summary>
	private IList<ETPayperiodhdr> _ETPayperiodhdrs = new List<ETPayperiodhdr>();
    
	private IList<ETPayperioddtl> _ETPayperioddtls = new List<ETPayperioddtl>();
    
	/// <summary>
	/// _ETLeavetypes through _ETLeavetypes6 are declared in one run, and _ETLeavetypes7 to
	/// _ETLeavetypes9 follow much later. The result is ten independent ETLeavetype lists.
	/// </summary>
	private IList<ETLeavetype> _ETLeavetypes = new List<ETLeavetype>();
    
	private IList<ETLeavetype> _ETLeavetypes1 = new List<ETLeavetype>();
    
	private IList<ETLeavetype> _ETLeavetypes2 = new List<ETLeavetype>();
    
	private IList<ETLeavetype> _ETLeavetypes3 = new List<ETLeavetype>();
    
	private IList<ETLeavetype> _ETLeavetypes4 = new List<ETLeavetype>();
    
	private IList<ETLeavetype> _ETLeavetypes5 = new List<ETLeavetype>();
    
	private IList<ETLeavetype> _ETLeavetypes6 = new List<ETLeavetype>();
    
	private IList<SMPTMrequest> _SMPTMrequests1 = new List<SMPTMrequest>();
    
	/// <summary>
	/// _SMFinesetups to _SMFinesetups3 are consecutive, and _SMFinesetups4 is declared further
	/// down. All five hold SMFinesetup items separately.
	/// </summary>
	private IList<SMFinesetup> _SMFinesetups = new List<SMFinesetup>();
    
	private IList<SMFinesetup> _SMFinesetups1 = new List<SMFinesetup>();
    
	private IList<SMFinesetup> _SMFinesetups2 = new List<SMFinesetup>();
    
	private IList<SMFinesetup> _SMFinesetups3 = new List<SMFinesetup>();
    
	private IList<SMFeediscount> _SMFeediscounts = new List<SMFeediscount>();
    
	private IList<SMStudentdisease> _SMStudentdiseases = new List<SMStudentdisease>();
    
	private IList<SMStudentdisease> _SMStudentdiseases1 = new List<SMStudentdisease>();
    
	private IList<EREmployeedisease> _EREmployeediseases = new List<EREmployeedisease>();
    
	private IList<EREmployeedisease> _EREmployeediseases1 = new List<EREmployeedisease>();
    
	/// <summary>
	/// The bare _SMFeeprofhdrs is declared here, and _SMFeeprofhdrs1 to _SMFeeprofhdrs4 are
	/// scattered through the later declarations. Each keeps its own contents.
	/// </summary>
	private IList<SMFeeprofhdr> _SMFeeprofhdrs = new List<SMFeeprofhdr>();
    
	/// <summary>
	/// _SMFeechallanhdrs to _SMFeechallanhdrs2 sit together, and _SMFeechallanhdrs3 comes later.
	/// The SMFeechallandtl lists follow a similar split, with _SMFeechallandtls here and
	/// _SMFeechallandtls1 further down.
	/// </summary>
	private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();
    
	private IList<SMFeechallanhdr> _SMFeechallanhdrs1 = new List<SMFeechallanhdr>();
    
	private IList<SMFeechallanhdr> _SMFeechallanhdrs2 = new List<SMFeechallanhdr>();
    
	private IList<SMFeechallandtl> _SMFeechallandtls = new List<SMFeechallandtl>();
    
	/// <summary>
	/// These are the remaining members of the SMComplaint family, declared well after
	/// _SMComplaints2. Suffix order and declaration order differ here.
	/// </summary>
	private IList<SMComplaint> _SMComplaints1 = new List<SMComplaint>();
    
	private IList<SMComplaint> _SMComplaints3 = new List<SMComplaint>();
    
	private IList<SMApplicationinterview> _SMApplicationinterviews = new List<SMApplicationinterview>();
    
	private IList<SMApplicationinterview> _SMApplicationinterviews1 = new List<SMApplicationinterview>();
    
	private IList<SMApplicationassesment> _SMApplicationassesments = new List<SMApplicationassesment>();
    
	/// <summary>
	/// _SMPromoteStudents and _SMPromoteStudents1 are declared here, while _SMPromoteStudents2
	/// appears later. All three are distinct SMPromoteStudent lists.
	/// </summary>
	private IList<SMPromoteStudent> _SMPromoteStudents = new List<SMPromoteStudent>();
    
	private IList<SMPromoteStudent> _SMPromoteStudents1 = new List<SMPromoteStudent>();
    
	private IList<SMShifthdr> _SMShifthdrs = new List<SMShifthdr>();
    
	private IList<SMStudenttransport> _SMStudenttransports = new List<SMStudenttransport>();
    
	/// <summary>
	/// This unsuffixed SMStudentinfo list is declared after _SMStudentinfos1 and _SMStudentinfos2.
	/// It is still a separate list object with its own items.
	/// </summary>
	private IList<SMStudentinfo> _SMStudentinfos = new List<SMStudentinfo>();
    
	private IList<SMDisease> _SMDiseases = new List<SMDisease>();
    
	private IList<SMDisease> _SMDiseases1 = new List<SMDisease>();
    
	private IList<SMCustomshifthdr> _SMCustomshifthdrs = new List<SMCustomshifthdr>();
    
	private IList<SMPTMhdr> _SMPTMhdrs = new List<SMPTMhdr>();
    
	private IList<SMLessonplandtl> _SMLessonplandtls = new List<SMLessonplandtl>();
    
	private IList<SMExamSchedulehdr> _SMExamSchedulehdrs = new List<SMExamSchedulehdr>();
    
	private IList<Questionnairetype> _Questionnairetypes = new List<Questionnairetype>();
    
	private IList<SMMessage> _SMMessages1 = new List<SMMessage>();
    
	private IList<SMAcademicYeardtl> _SMAcademicYeardtls = new List<SMAcademicYeardtl>();
    
	private IList<Questionnairerslt> _Questionnairerslts = new List<Questionnairerslt>();
    
	/// <summary>
	/// _Questionnairehdrs to _Questionnairehdrs2 start here, and _Questionnairehdrs3 through
	/// _Questionnairehdrs6 follow at scattered points. Each Questionnairehdr list is filled
	/// independently.
	/// </summary>
	private IList<Questionnairehdr> _Questionnairehdrs = new List<Questionnairehdr>();
    
	private IList<Questionnairehdr> _Questionnairehdrs1 = new List<Questionnairehdr>();
    
	private IList<Questionnairehdr> _Questionnairehdrs2 = new List<Questionnairehdr>();
    
	private IList<Question> _Questions = new List<Question>();
    
	private IList<SMFeetype> _SMFeetypes = new List<SMFeetype>();
    
	private IList<SMFeeprofdtl> _SMFeeprofdtls = new List<SMFeeprofdtl>();
    
	private IList<SMStuAttendance> _SMStuAttendances = new List<SMStuAttendance>();
    
	private IList<SMCourseoutlinesubdtl> _SMCourseoutlinesubdtls = new List<SMCourseoutlinesubdtl>();
    
	private IList<SMTimeTableperiod> _SMTimeTableperiods1 = new List<SMTimeTableperiod>();
    
	private IList<SMStudentleaving> _SMStudentleavings = new List<SMStudentleaving>();
    
	private IList<SMLessonplansubdtl> _SMLessonplansubdtls = new List<SMLessonplansubdtl>();
    
	private IList<SMFeechallandtl> _SMFeechallandtls1 = new List<SMFeechallandtl>();
    
	private IList<SMCourseoutlinedtl> _SMCourseoutlinedtls = new List<SMCourseoutlinedtl>();
    
	private IList<SMStudentinfo> _SMStudentinfos3 = new List<SMStudentinfo>();
    
	private IList<SMPTMdtl> _SMPTMdtls1 = new List<SMPTMdtl>();
    
	private IList<LMMedia> _LMMedias = new List<LMMedia>();
    
	private IList<LMMediacategory> _LMMediacategories = new List<LMMediacategory>();
    
	private IList<LMMediatype> _LMMediatypes = new List<LMMediatype>();
    
	private IList<LMAuthor> _LMAuthors1 = new List<LMAuthor>();
    
	private IList<SMSubject> _SMSubjects = new List<SMSubject>();
    
	private IList<SMPTMdtl> _SMPTMdtls2 = new List<SMPTMdtl>();
    
	private IList<FMBankhdr> _FMBankhdrs = new List<FMBankhdr>();
    
	private IList<FMBankhdr> _FMBankhdrs1 = new List<FMBankhdr>();
    
	private IList<ERQualification> _ERQualifications = new List<ERQualification>();
    
	private IList<ERQualificationtype> _ERQualificationtypes = new List<ERQualificationtype>();
    
	private IList<SMCourse> _SMCourses = new List<SMCourse>();
    
	private IList<SMMessage> _SMMessages2 = new List<SMMessage>();
    
	private IList<SMHoldhistory> _SMHoldhistories = new List<SMHoldhistory>();
    
	private IList<SMHoldhistory> _SMHoldhistories1 = new List<SMHoldhistory>();
    
	private IList<SMCourseSection> _SMCourseSections = new List<SMCourseSection>();
    
	private IList<SMFeediscountdtl> _SMFeediscountdtls = new List<SMFeediscountdtl>();
    
	private IList<SMNotificationdtl> _SMNotificationdtls = new List<SMNotificationdtl>();
    
	private IList<SMNotificatiohdr> _SMNotificatiohdrs = new List<SMNotificatiohdr>();
    
	private IList<SMMessage> _SMMessages3 = new List<SMMessage>();
    
	/// <summary>
	/// _SMAssignments through _SMAssignments2 are consecutive. _SMAssignments3 to _SMAssignments6
	/// come in later groups, and all seven start empty.
	/// </summary>
	private IList<SMAssignment> _SMAssignments = new List<SMAssignment>();
    
	private IList<SMAssignment> _SMAssignments1 = new List<SMAssignment>();
    
	private IList<SMAssignment> _SMAssignments2 = new List<SMAssignment>();
    
	/// <summary>
	/// The name has no plural ending, but the field still holds a list of SMMessagestatus.
	/// _SMMessagestatus1 and _SMMessagestatus2 are further separate lists of the same type.
	/// </summary>
	private IList<SMMessagestatus> _SMMessagestatus = new List<SMMessagestatus>();
    
	private IList<SMMessagestatus> _SMMessagestatus1 = new List<SMMessagestatus>();
    
	private IList<SMFeecollectionhdr> _SMFeecollectionhdrs = new List<SMFeecollectionhdr>();
    
	private IList<SMBatch> _SMBatches = new List<SMBatch>();
    
	private IList<SMAssignment> _SMAssignments3 = new List<SMAssignment>();
    
	private IList<SMAssignment> _SMAssignments4 = new List<SMAssignment>();
    
	private IList<OrgEntityattachment> _OrgEntityattachments = new List<OrgEntityattachment>();
    
	private IList<SMMessagestatus> _SMMessagestatus2 = new List<SMMessagestatus>();
    
	private IList<SMPromoteStudent> _SMPromoteStudents2 = new List<SMPromoteStudent>();
    
	private IList<ETShifthdr> _ETShifthdrs = new List<ETShifthdr>();
    
	private IList<ETShiftdtl> _ETShiftdtls = new List<ETShiftdtl>();
    
	private IList<ETCalholidayhdr> _ETCalholidayhdrs = new List<ETCalholidayhdr>();
    
	private IList<ETPayperioddtl> _ETPayperioddtls1 = new List<ETPayperioddtl>();
    
	private IList<ETPayperiodhdr> _ETPayperiodhdrs1 = new List<ETPayperiodhdr>();
    
	private IList<ETPolicyhdr> _ETPolicyhdrs = new List<ETPolicyhdr>();
    
	private IList<ETPolicydtl> _ETPolicydtls = new List<ETPolicydtl>();
    
	private IList<SMStudentleaving> _SMStudentleavings2 = new List<SMStudentleaving>();
    
	private IList<EPEarningtype> _EPEarningtypes = new List<EPEarningtype>();
    
	private IList<EPEarningtype> _EPEarningtypes1 = new List<EPEarningtype>();
    
	private IList<EPEarninggrpdtl> _EPEarninggrpdtls = new List<EPEarninggrpdtl>();
    
	private IList<EPEarninggrpdtl> _EPEarninggrpdtls1 = new List<EPEarninggrpdtl>();
    
	private IList<EPDeductiontype> _EPDeductiontypes = new List<EPDeductiontype>();
    
	private IList<EPDeductiongrpdtl> _EPDeductiongrpdtls = new List<EPDeductiongrpdtl>();
    
	private IList<EPDeductiongrpdtl> _EPDeductiongrpdtls1 = new List<EPDeductiongrpdtl>();
    
	private IList<EPLoantype> _EPLoantypes = new List<EPLoantype>();
    
	private IList<EPLoantype> _EPLoantypes1 = new List<EPLoantype>();
    
	private IList<EPLoantype> _EPLoantypes2 = new List<EPLoantype>();
    
	private IList<EPLoantype> _EPLoantypes3 = new List<EPLoantype>();
    
	/// <summary>
	/// The field name _SMPeople differs from its element type SMPerson. Searching for the element
	/// type finds this list, but searching for the field name does not.
	/// </summary>
	private IList<SMPerson> _SMPeople = new List<SMPerson>();
    
	private IList<EPLoanrequest> _EPLoanrequests = new List<EPLoanrequest>();
    
	private IList<EPLoanrequest> _EPLoanrequests1 = new List<EPLoanrequest>();
    
	private IList<EPLoanrequest> _EPLoanrequests2 = new List<EPLoanrequest>();
    
	private IList<HRAtntype> _HRAtntypes = new List<HRAtntype>();
    
	private IList<SMSubjectdtl> _SMSubjectdtls = new List<SMSubjectdtl>();
    
	private IList<SMExamSchedulesubdtl> _SMExamSchedulesubdtls = new List<SMExamSchedulesubdtl>();
    
	/// <summary>
	/// This family is numbered from 1 to 6, and no field in this part has the bare name
	/// _EPLoantranshdrs. Each of the six is an independent EPLoantranshdr list.
	/// </summary>
	private IList<EPLoantranshdr> _EPLoantranshdrs1 = new List<EPLoantranshdr>();
    
	private IList<EPLoantranshdr> _EPLoantranshdrs2 = new List<EPLoantranshdr>();
    
	private IList<EPLoantranshdr> _EPLoantranshdrs3 = new List<EPLoantranshdr>();
    
	private IList<EPLoantranshdr> _EPLoantranshdrs4 = new List<EPLoantranshdr>();
    
	private IList<EPLoantranshdr> _EPLoantranshdrs5 = new List<EPLoantranshdr>();
    
	private IList<EPLoantranshdr> _EPLoantranshdrs6 = new List<EPLoantranshdr>();
    
	private IList<SMFeecollectionhdr> _SMFeecollectionhdrs1 = new List<SMFeecollectionhdr>();
    
	/// <summary>
	/// These are the later ETLeavetype lists, continuing the run that stops at _ETLeavetypes6
	/// earlier on. Each starts empty.
	/// </summary>
	private IList<ETLeavetype> _ETLeavetypes7 = new List<ETLeavetype>();
    
	private IList<ETLeavetype> _ETLeavetypes8 = new List<ETLeavetype>();
    
	private IList<ETLeavetype> _ETLeavetypes9 = new List<ETLeavetype>();
    
	private IList<Question> _Questions1 = new List<Question>();
    
	private IList<Orgsite> _Orgsites = new List<Orgsite>();
    
	private IList<Orgsite> _Orgsites1 = new List<Orgsite>();
    
	private IList<ETLeavetran> _ETLeavetrans = new List<ETLeavetran>();
    
	private IList<FIFiscalyearhdr> _FIFiscalyearhdrs = new List<FIFiscalyearhdr>();
    
	private IList<FIFiscalyeardtl> _FIFiscalyeardtls = new List<FIFiscalyeardtl>();
    
	private IList<FIFiscalyeardtl> _FIFiscalyeardtls1 = new List<FIFiscalyeardtl>();
    
	private IList<FIFiscalyeardtl> _FIFiscalyeardtls2 = new List<FIFiscalyeardtl>();
    
	private IList<EPBenefittype> _EPBenefittypes = new List<EPBenefittype>();
    
	private IList<EREmployeeEnroll> _EREmployeeEnrolls = new List<EREmployeeEnroll>();
    
	private IList<SMDocumentheading> _SMDocumentheadings = new List<SMDocumentheading>();
    
	private IList<SMFeecollectionhdr> _SMFeecollectionhdrs2 = new List<SMFeecollectionhdr>();
    
	private IList<OrgLegalentity> _OrgLegalentities1 = new List<OrgLegalentity>();
    
	private IList<SMAssignmentTemplate> _SMAssignmentTemplates = new List<SMAssignmentTemplate>();
    
	private IList<SMAssignmentTemplate> _SMAssignmentTemplates1 = new List<SMAssignmentTemplate>();
    
	private IList<SMAssignmentTemplate> _SMAssignmentTemplates2 = new List<SMAssignmentTemplate>();
    
	private IList<SMAssignmentTemplate> _SMAssignmentTemplates3 = new List<SMAssignmentTemplate>();
    
	private IList<SMAssignmentTemplate> _SMAssignmentTemplates4 = new List<SMAssignmentTemplate>();
    
	private IList<SMPTMRegisterhdr> _SMPTMRegisterhdrs = new List<SMPTMRegisterhdr>();
    
	private IList<SMPTMRegisterhdr> _SMPTMRegisterhdrs1 = new List<SMPTMRegisterhdr>();
    
	private IList<SMPTMhdr> _SMPTMhdrs1 = new List<SMPTMhdr>();
    
	private IList<Questionnairehdr> _Questionnairehdrs3 = new List<Questionnairehdr>();
    
	private IList<SMCourseoutlinedtl> _SMCourseoutlinedtls1 = new List<SMCourseoutlinedtl>();
    
	private IList<SMCourseoutlinedtl> _SMCourseoutlinedtls2 = new List<SMCourseoutlinedtl>();
    
	private IList<Questranshdr> _Questranshdrs = new List<Questranshdr>();
    
	private IList<SMLessonplandtl> _SMLessonplandtls1 = new List<SMLessonplandtl>();
    
	private IList<SMCoursetopicdtl> _SMCoursetopicdtls = new List<SMCoursetopicdtl>();
    
	private IList<Questranshdr> _Questranshdrs1 = new List<Questranshdr>();
    
	private IList<SMStudentinfo> _SMStudentinfos4 = new List<SMStudentinfo>();
    
	/// <summary>
	/// The element type is SMExamsyllabu, and the lists are named _SMExamsyllabus and then
	/// _SMExamsyllabus2 through _SMExamsyllabus5, with no suffix 1 in this part. Each is a separate
	/// list.
	/// </summary>
	private IList<SMExamsyllabu> _SMExamsyllabus = new List<SMExamsyllabu>();
    
	private IList<SMExamsyllabu> _SMExamsyllabus2 = new List<SMExamsyllabu>();
    
	private IList<SMExamsyllabu> _SMExamsyllabus3 = new List<SMExamsyllabu>();
    
	private IList<SMExamsyllabu> _SMExamsyllabus4 = new List<SMExamsyllabu>();
    
	private IList<SMExamsyllabu> _SMExamsyllabus5 = new List<SMExamsyllabu>();
    
	private IList<SMAdmApplication> _SMAdmApplications3 = new List<SMAdmApplication>();
    
	private IList<SMDocumentheading> _SMDocumentheadings1 = new List<SMDocumentheading>();
    
	private IList<SMYearlyholhdr> _SMYearlyholhdrs1 = new List<SMYearlyholhdr>();
    
	private IList<FOAdmEnquirydtl> _FOAdmEnquirydtls = new List<FOAdmEnquirydtl>();
    
	private IList<SMLessonplanhdr> _SMLessonplanhdrs = new List<SMLessonplanhdr>();
    
	private IList<SMAttachmentPolicy> _SMAttachmentPolicies = new List<SMAttachmentPolicy>();
    
	private IList<SMAttachmentPolicy> _SMAttachmentPolicies1 = new List<SMAttachmentPolicy>();
    
	/// <summary>
	/// _SMTestsyllabushdrs is paired with _SMTestsyllabushdrs2, with no suffix 1 in this part. The
	/// two hold SMTestsyllabushdr items independently.
	/// </summary>
	private IList<SMTestsyllabushdr> _SMTestsyllabushdrs = new List<SMTestsyllabushdr>();
    
	private IList<SMTestsyllabushdr> _SMTestsyllabushdrs2 = new List<SMTestsyllabushdr>();
    
	private IList<SMTestsyllabusdtl> _SMTestsyllabusdtls = new List<SMTestsyllabusdtl>();
    
	private IList<SMApplicationschd> _SMApplicationschds = new List<SMApplicationschd>();
    
	private IList<SMApplicationschddtl> _SMApplicationschddtls = new List<SMApplicationschddtl>();
    
	private IList<SMTopicextendtl> _SMTopicextendtls = new List<SMTopicextendtl>();
    
	private IList<SMLessonplandtl> _SMLessonplandtls2 = new List<SMLessonplandtl>();
    
	private IList<SMPublishdocumenthdr> _SMPublishdocumenthdrs = new List<SMPublishdocumenthdr>();
    
	private IList<SMPublishdocumentdtl> _SMPublishdocumentdtls = new List<SMPublishdocumentdtl>();
    
	private IList<SMAdmapproval> _SMAdmapprovals = new List<SMAdmapproval>();
    
	private IList<SMStudentwithdrawal> _SMStudentwithdrawals = new List<SMStudentwithdrawal>();
    
	private IList<SMYearlyshareddtl> _SMYearlyshareddtls = new List<SMYearlyshareddtl>();
    
	private IList<SMExamsyllabussharedtl> _SMExamsyllabussharedtls = new List<SMExamsyllabussharedtl>();
    
	private IList<SMExamScheduleshareddtl> _SMExamScheduleshareddtls = new List<SMExamScheduleshareddtl>();
    
	private IList<SMFeechallanhdr> _SMFeechallanhdrs3 = new List<SMFeechallanhdr>();
    
	private IList<SMFeeprofhdr> _SMFeeprofhdrs1 = new List<SMFeeprofhdr>();
    
	private IList<SMPublishdocumenthdr> _SMPublishdocumenthdrs1 = new List<SMPublishdocumenthdr>();
    
	private IList<SMYearlyshareddtl> _SMYearlyshareddtls1 = new List<SMYearlyshareddtl>();
    
	/// <summary>
	/// _OrgLegalentities2 continues the OrgLegalentity family, and _OrgLegalentities3 and
	/// _OrgLegalentities4 are declared later. Each instance gets its own empty list for each of
	/// them.
	/// </summary>
	private IList<OrgLegalentity> _OrgLegalentities2 = new List<OrgLegalentity>();
    
	private IList<SMDocumentShared> _SMDocumentShareds = new List<SMDocumentShared>();
    
	private IList<SMFeegrphdr> _SMFeegrphdrs2 = new List<SMFeegrphdr>();
    
	private IList<SMFeegrppaymodedtl> _SMFeegrppaymodedtls = new List<SMFeegrppaymodedtl>();
    
	private IList<SMFeeprofhdr> _SMFeeprofhdrs2 = new List<SMFeeprofhdr>();
    
	private IList<SMFeeprofhdr> _SMFeeprofhdrs3 = new List<SMFeeprofhdr>();
    
	private IList<SMPeriodhdr> _SMPeriodhdrs = new List<SMPeriodhdr>();
    
	private IList<SMBatch> _SMBatches1 = new List<SMBatch>();
    
	private IList<SMSubject> _SMSubjects1 = new List<SMSubject>();
    
	private IList<SMSubject> _SMSubjects2 = new List<SMSubject>();
    
	private IList<SMReason> _SMReasons = new List<SMReason>();
    
	private IList<SMStudentleave> _SMStudentleaves = new List<SMStudentleave>();
    
	private IList<SMStudentleave> _SMStudentleaves1 = new List<SMStudentleave>();
    
	private IList<ETPayperiodhdr> _ETPayperiodhdrs2 = new List<ETPayperiodhdr>();
    
	private IList<ETPayperiodshareddtl> _ETPayperiodshareddtls = new List<ETPayperiodshareddtl>();
    
	private IList<ETCalholidayhdr> _ETCalholidayhdrs1 = new List<ETCalholidayhdr>();
    
	private IList<ETCalholidayshareddtl> _ETCalholidayshareddtls = new List<ETCalholidayshareddtl>();
    
	private IList<ETShifthdr> _ETShifthdrs1 = new List<ETShifthdr>();
    
	private IList<ETShifthdr> _ETShifthdrs2 = new List<ETShifthdr>();
    
	private IList<ETShiftshareddtl> _ETShiftshareddtls = new List<ETShiftshareddtl>();
    
	private IList<ETCalholidayapplyondtl> _ETCalholidayapplyondtls = new List<ETCalholidayapplyondtl>();
    
	private IList<OrgLegalentitydtl> _OrgLegalentitydtls = new List<OrgLegalentitydtl>();
    
	private IList<SMExamtype> _SMExamtypes = new List<SMExamtype>();
    
	private IList<SMAssesmentpolicyhdr> _SMAssesmentpolicyhdrs = new List<SMAssesmentpolicyhdr>();
    
	private IList<ETLeaveRequest> _ETLeaveRequests = new List<ETLeaveRequest>();
    
	private IList<ETLeaveRequest> _ETLeaveRequests1 = new List<ETLeaveRequest>();
    
	private IList<SMAssesmentpolicyterm> _SMAssesmentpolicyterms = new List<SMAssesmentpolicyterm>();
    
	private IList<SMResultRegister> _SMResultRegisters = new List<SMResultRegister>();
    
	private IList<SMTopicextend> _SMTopicextends = new List<SMTopicextend>();
    
	private IList<FILedgerregisterauth> _FILedgerregisterauths = new List<FILedgerregisterauth>();
    
	private IList<FILedgerregister> _FILedgerregisters = new List<FILedgerregister>();
    
	private IList<SMFinesetup> _SMFinesetups4 = new List<SMFinesetup>();
    
	private IList<SMFeeprofhdr> _SMFeeprofhdrs4 = new List<SMFeeprofhdr>();
    
	private IList<FOComplainttypeshrddtl> _FOComplainttypeshrddtls = new List<FOComplainttypeshrddtl>();
    
	private IList<SMCertificatetype> _SMCertificatetypes = new List<SMCertificatetype>();
    
	private IList<SMCertificatetype> _SMCertificatetypes1 = new List<SMCertificatetype>();
    
	private IList<SMCertificatrequesthdr> _SMCertificatrequesthdrs = new List<SMCertificatrequesthdr>();
    
	private IList<FADepreciationprofile> _FADepreciationprofiles = new List<FADepreciationprofile>();
    
	private IList<FADepreciationprofile> _FADepreciationprofiles1 = new List<FADepreciationprofile>();
    
	private IList<FADepreciationprofile> _FADepreciationprofiles2 = new List<FADepreciationprofile>();
    
	/// <summary>
	/// The element type FICOA is used as it stands. This list, like every other one, starts with
	/// Count 0 and no allocated element array until the first Add.
	/// </summary>
	private IList<FICOA> _FICOAs = new List<FICOA>();
    
	private IList<SMMarksregistersubdtl> _SMMarksregistersubdtls = new List<SMMarksregistersubdtl>();
    
	private IList<SMMarksregistersubdtl> _SMMarksregistersubdtls1 = new List<SMMarksregistersubdtl>();
    
	private IList<SMMarksregisterhdr> _SMMarksregisterhdrs = new List<SMMarksregisterhdr>();
    
	private IList<SMMarksregisterdtl> _SMMarksregisterdtls = new List<SMMarksregisterdtl>();
    
	private IList<SMMarksregisterdtl> _SMMarksregisterdtls1 = new List<SMMarksregisterdtl>();
    
	private IList<FAAssetgrouphdr> _FAAssetgrouphdrs = new List<FAAssetgrouphdr>();
    
	private IList<FAAssetgroupdtl> _FAAssetgroupdtls = new List<FAAssetgroupdtl>();
    
	private IList<SMCourse> _SMCourses1 = new List<SMCourse>();
    
	private IList<FITranshdr> _FITranshdrs = new List<FITranshdr>();
    
	private IList<BiometricPolicy> _BiometricPolicies = new List<BiometricPolicy>();
    
	private IList<BiometricPolicy> _BiometricPolicies1 = new List<BiometricPolicy>();
    
	private IList<EREmployeeEnroll> _EREmployeeEnrolls1 = new List<EREmployeeEnroll>();
    
	private IList<SMAssesmentpolicyhdr> _SMAssesmentpolicyhdrs1 = new List<SMAssesmentpolicyhdr>();
    
	private IList<SMAssesmentpolicyhdr> _SMAssesmentpolicyhdrs2 = new List<SMAssesmentpolicyhdr>();
    
	private IList<SMMessage> _SMMessages4 = new List<SMMessage>();
    
	private IList<SMMachineRegistration> _SMMachineRegistrations = new List<SMMachineRegistration>();
    
	private IList<SMSubject> _SMSubjects3 = new List<SMSubject>();
    
	private IList<SMSubject> _SMSubjects4 = new List<SMSubject>();
    
	private IList<IMItemVariantGroupdtl> _IMItemVariantGroupdtls = new List<IMItemVariantGroupdtl>();
    
	private IList<SMTopiclog> _SMTopiclogs = new List<SMTopiclog>();
    
	private IList<SMPerioddtl> _SMPerioddtls = new List<SMPerioddtl>();
    
	/// <summary>
	/// _FAAssetmasters to _FAAssetmasters2 are consecutive, and the FAAssetacquisition and
	/// FADepreciationprocess pairs that follow repeat the same pattern. In each pair, one type gets
	/// separate lists that share no items.
	/// </summary>
	private IList<FAAssetmaster> _FAAssetmasters = new List<FAAssetmaster>();
    
	private IList<FAAssetmaster> _FAAssetmasters1 = new List<FAAssetmaster>();
    
	private IList<FAAssetmaster> _FAAssetmasters2 = new List<FAAssetmaster>();
    
	private IList<FAAssetacquisition> _FAAssetacquisitions = new List<FAAssetacquisition>();
    
	private IList<FAAssetacquisition> _FAAssetacquisitions1 = new List<FAAssetacquisition>();
    
	private IList<FADepreciationprocessdtl> _FADepreciationprocessdtls = new List<FADepreciationprocessdtl>();
    
	private IList<FADepreciationprocess> _FADepreciationprocesses = new List<FADepreciationprocess>();
    
	private IList<FADepreciationprocess> _FADepreciationprocesses1 = new List<FADepreciationprocess>();
    
	private IList<SMAdditionalFee> _SMAdditionalFees = new List<SMAdditionalFee>();
    
	private IList<SMMarksregisterhdr> _SMMarksregisterhdrs1 = new List<SMMarksregisterhdr>();
    
	private IList<SMQuestranshdr> _SMQuestranshdrs = new List<SMQuestranshdr>();
    
	private IList<SMStudentcocfee> _SMStudentcocfees = new List<SMStudentcocfee>();
    
	private IList<EPEarningtype> _EPEarningtypes2 = new List<EPEarningtype>();
    
	private IList<EPEarningtype> _EPEarningtypes3 = new List<EPEarningtype>();
    
	private IList<SMApprovallog> _SMApprovallogs = new List<SMApprovallog>();
    
	private IList<SMExternalDrive> _SMExternalDrives = new List<SMExternalDrive>();
    
	private IList<SMExternalDrive> _SMExternalDrives1 = new List<SMExternalDrive>();
    
	private IList<SMperiodschedulsubdtl> _SMperiodschedulsubdtls = new List<SMperiodschedulsubdtl>();
    
	private IList<SMperiodschedulsubdtl> _SMperiodschedulsubdtls1 = new List<SMperiodschedulsubdtl>();
    
	private IList<SMQuestiontypeshareddtl> _SMQuestiontypeshareddtls = new List<SMQuestiontypeshareddtl>();
    
	private IList<SMSPolicysubdtl> _SMSPolicysubdtls = new List<SMSPolicysubdtl>();
    
	private IList<SMSPolicysubdtl> _SMSPolicysubdtls1 = new List<SMSPolicysubdtl>();
    
	private IList<SMSPolicydtl> _SMSPolicydtls = new List<SMSPolicydtl>();
    
	private IList<SMSPolicydtl> _SMSPolicydtls1 = new List<SMSPolicydtl>();
    
	private IList<SMQuestiontypesharedsubdtl> _SMQuestiontypesharedsubdtls = new List<SMQuestiontypesharedsubdtl>();
    
	private IList<SMDocumenttypesharedtl> _SMDocumenttypesharedtls = new List<SMDocumenttypesharedtl>();
    
	private IList<AtnAcitvityBind> _AtnAcitvityBinds = new List<AtnAcitvityBind>();
    
	private IList<SMSPolicysubdtl> _SMSPolicysubdtls2 = new List<SMSPolicysubdtl>();
    
	private IList<ETSchedulehdr> _ETSchedulehdrs = new List<ETSchedulehdr>();
    
	private IList<AREntitycustomer> _AREntitycustomers = new List<AREntitycustomer>();
    
	private IList<APEntityvendor> _APEntityvendors = new List<APEntityvendor>();
    
	private IList<EREmpCard> _EREmpCards2 = new List<EREmpCard>();
    
	private IList<EREmpAuthority> _EREmpAuthorities = new List<EREmpAuthority>();
    
	private IList<ARRoyaltygrpsubdtl> _ARRoyaltygrpsubdtls = new List<ARRoyaltygrpsubdtl>();
    
	private IList<ARRoyaltygrphdr> _ARRoyaltygrphdrs = new List<ARRoyaltygrphdr>();
    
	private IList<EREmppayroll> _EREmppayrolls = new List<EREmppayroll>();
    
	private IList<EREmppayroll> _EREmppayrolls1 = new List<EREmppayroll>();
    
	private IList<EREmppayroll> _EREmppayrolls2 = new List<EREmppayroll>();
    
	private IList<OrgLegalentity> _OrgLegalentities3 = new List<OrgLegalentity>();
    
	private IList<OrgLegalentity> _OrgLegalentities4 = new List<OrgLegalentity>();
    
	private IList<SMFeetype> _SMFeetypes1 = new List<SMFeetype>();
    
	private IList<ETLeaveadjpolicydtl> _ETLeaveadjpolicydtls = new List<ETLeaveadjpolicydtl>();
    
	private IList<ETLeaveadjpolicydtl> _ETLeaveadjpolicydtls1 = new List<ETLeaveadjpolicydtl>();
    
	private IList<ETLeaveadjpolicydtl> _ETLeaveadjpolicydtls2 = new List<ETLeaveadjpolicydtl>();
    
	private IList<SMCertificatrequesthdr> _SMCertificatrequesthdrs1 = new List<SMCertificatrequesthdr>();
    
	private IList<ARTranshdr> _ARTranshdrs = new List<ARTranshdr>();
    
	private IList<ARTransdtl> _ARTransdtls = new List<ARTransdtl>();
    
	private IList<ARTranshdr> _ARTranshdrs1 = new List<ARTranshdr>();
    
	/// <summary>
	/// Adding items to one field never changes another field, even when two fields share an element
	/// type. Each initializer creates a distinct List, so no two fields or instances start out
	/// referring to the same object.
	/// </summary>
	private IList<PSResourcetype> _PSResourcetypes = new List<PSResourcetype>();
    
	private IList<SMAttachment> _SMAttachments2 = new List<SMAttachment>();
    
	private IList<FILedgerregister> _FILedgerregisters1 = new List<FILedgerregister>();
    
	private IList<SMStudenttransfer> _SMStudenttransfers = new List<SMStudenttransfer>();
    
	private IList<SMStudenttransfer> _SMStudenttransfers1 = new List<SMStudenttransfer>();
    
	private IList<SMStudenttransfer> _SMStudenttransfers2 = new List<SMStudenttransfer>();
    
	private IList<SMCoursehomeworkhdr> _SMCoursehomeworkhdrs = new List<SMCoursehomeworkhdr>();
    
	private IList<SMCoursehomeworkhdr> _SMCoursehomeworkhdrs1 = new List<SMCoursehomeworkhdr>();
    
	private IList<SMReasontype> _SMReasontypes = new List<SMReasontype>();
    
	private IList<SMMachineRegistration> _SMMachineRegistrations1 = new List<SMMachineRegistration>();
    
	private IList<OrgStorearea> _OrgStoreareas = new List<OrgStorearea>();
    
	private IList<IMItempolicy> _IMItempolicies = new List<IMItempolicy>();
    
	private IList<SMSharedPofiledtl> _SMSharedPofiledtls = new List<SMSharedPofiledtl>();
    
	private IList<IMTrackDimdtl> _IMTrackDimdtls = new List<IMTrackDimdtl>();
    
	private IList<IMStorageDimdtl> _IMStorageDimdtls = new List<IMStorageDimdtl>();
    
	private IList<OrgImportconfighdr> _OrgImportconfighdrs = new List<OrgImportconfighdr>();
    
	private IList<SMDocumentheading> _SMDocumentheadings2 = new List<SMDocumentheading>();
    
	private IList<SMDocumentheading> _SMDocumentheadings3 = new List<SMDocumentheading>();
    
	private IList<Orgdefaulttemplate> _Orgdefaulttemplates = new List<Orgdefaulttemplate>();
    
	private IList<Questionnairehdr> _Questionnairehdrs4 = new List<Questionnairehdr>();
    
	private IList<Questionnaireshrddtl> _Questionnaireshrddtls = new List<Questionnaireshrddtl>();
    
	private IList<Questionnaireshrddtl> _Questionnaireshrddtls1 = new List<Questionnaireshrddtl>();
    
	private IList<IMItemreqhdr> _IMItemreqhdrs = new List<IMItemreqhdr>();
    
	private IList<IMItemreqhdr> _IMItemreqhdrs1 = new List<IMItemreqhdr>();
    
	private IList<PSCategory> _PSCategories = new List<PSCategory>();
    
	private IList<PSCatgroup> _PSCatgroups = new List<PSCatgroup>();
    
	private IList<PMPurchasereqhdr> _PMPurchasereqhdrs = new List<PMPurchasereqhdr>();
    
	private IList<PMPurchasereqhdr> _PMPurchasereqhdrs1 = new List<PMPurchasereqhdr>();
    
	private IList<PMPurchasereqhdr> _PMPurchasereqhdrs2 = new List<PMPurchasereqhdr>();
    
	private IList<PSResource> _PSResources = new List<PSResource>();
    
	private IList<PSProjectgrp> _PSProjectgrps = new List<PSProjectgrp>();
    
	private IList<SMStudentinfo> _SMStudentinfos5 = new List<SMStudentinfo>();
    
	private IList<Questionnaireshrddtl> _Questionnaireshrddtls2 = new List<Questionnaireshrddtl>();
    
	private IList<SMExamtype> _SMExamtypes1 = new List<SMExamtype>();
    
	private IList<FMExpensehdr> _FMExpensehdrs = new List<FMExpensehdr>();
    
	private IList<SMStudentdiscount> _SMStudentdiscounts = new List<SMStudentdiscount>();
    
	private IList<FIPCRequesthdr> _FIPCRequesthdrs = new List<FIPCRequesthdr>();
    
	private IList<FIPCRequesthdr> _FIPCRequesthdrs1 = new List<FIPCRequesthdr>();
    
	private IList<ARRoyaltygrpdtl> _ARRoyaltygrpdtls = new List<ARRoyaltygrpdtl>();
    
	private IList<ARRoyaltygrphdr> _ARRoyaltygrphdrs1 = new List<ARRoyaltygrphdr>();
    
	private IList<SMCoursehomeworkdtl> _SMCoursehomeworkdtls = new List<SMCoursehomeworkdtl>();
    
	private IList<SMCoursehomeworkdtl> _SMCoursehomeworkdtls1 = new List<SMCoursehomeworkdtl>();
    
	private IList<SMAssignment> _SMAssignments5 = new List<SMAssignment>();
    
	private IList<ARRoyatygrpconddtl> _ARRoyatygrpconddtls = new List<ARRoyatygrpconddtl>();
    
	private IList<ARRoyatygrpconddtl> _ARRoyatygrpconddtls1 = new List<ARRoyatygrpconddtl>();
    
	private IList<ARRoyatygrpconddtl> _ARRoyatygrpconddtls2 = new List<ARRoyatygrpconddtl>();
    
	private IList<ARRoyatygrpconddtl> _ARRoyatygrpconddtls3 = new List<ARRoyatygrpconddtl>();
    
	private IList<Questionnairetemplateshrddtl> _Questionnairetemplateshrddtls = new List<Questionnairetemplateshrddtl>();
    
	private IList<Questionnairetemplateshrddtl> _Questionnairetemplateshrddtls1 = new List<Questionnairetemplateshrddtl>();
    
	private IList<Questionnairetemplateshrddtl> _Questionnairetemplateshrddtls2 = new List<Questionnairetemplateshrddtl>();
    
	private IList<Questionnairetemplateshrddtl> _Questionnairetemplateshrddtls3 = new List<Questionnairetemplateshrddtl>();
    
	private IList<Questionnairetemplateshrddtl> _Questionnairetemplateshrddtls4 = new List<Questionnairetemplateshrddtl>();
    
	private IList<Questionnairetemplaterslt> _Questionnairetemplaterslts = new List<Questionnairetemplaterslt>();
    
	private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs = new List<Questionnairetemplatehdr>();
    
	private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs1 = new List<Questionnairetemplatehdr>();
    
	private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs2 = new List<Questionnairetemplatehdr>();
    
	private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs3 = new List<Questionnairetemplatehdr>();
    
	private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs4 = new List<Questionnairetemplatehdr>();
    
	private IList<SMQuestiontypeshareddtl> _SMQuestiontypeshareddtls1 = new List<SMQuestiontypeshareddtl>();
    
	private IList<SMInstallmenthdr> _SMInstallmenthdrs = new List<SMInstallmenthdr>();
    
	/// <summary>
	/// _Orgrooms1 is the only Orgroom list in this part; no field here has the bare name. It starts
	/// empty like the others.
	/// </summary>
	private IList<Orgroom> _Orgrooms1 = new List<Orgroom>();
    
	private IList<HRAtnintout> _HRAtnintouts = new List<HRAtnintout>();
    
	private IList<EREmployeeinfohdr> _EREmployeeinfohdrs8 = new List<EREmployeeinfohdr>();
    
	private IList<SMperiodschedulhdr> _SMperiodschedulhdrs = new List<SMperiodschedulhdr>();
    
	private IList<SMFeediscountdtl> _SMFeediscountdtls1 = new List<SMFeediscountdtl>();
    
	private IList<SMperiodscheduldtl> _SMperiodscheduldtls = new List<SMperiodscheduldtl>();
    
	private IList<SMAssigmentsubmit> _SMAssigmentsubmits = new List<SMAssigmentsubmit>();
    
	private IList<HRdailyattendance> _HRdailyattendances = new List<HRdailyattendance>();
    
	private IList<HRdailyattendance> _HRdailyattendances1 = new List<HRdailyattendance>();
    
	private IList<SMAssignmentMark> _SMAssignmentMarks = new List<SMAssignmentMark>();
    
	private IList<SMAssigmentsubmit> _SMAssigmentsubmits1 = new List<SMAssigmentsubmit>();
    
	private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs = new List<SMSchedulemeetinghdr>();
    
	private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs1 = new List<SMSchedulemeetinghdr>();
    
	private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs2 = new List<SMSchedulemeetinghdr>();
    
	private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs3 = new List<SMSchedulemeetinghdr>();
    
	private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs4 = new List<SMSchedulemeetinghdr>();
    
	private IList<SMSchedulemeetingdtl> _SMSchedulemeetingdtls = new List<SMSchedulemeetingdtl>();
    
	private IList<SMSchedulemeetingdtl> _SMSchedulemeetingdtls1 = new List<SMSchedulemeetingdtl>();
    
	private IList<OrgLegalentitypvdtl> _OrgLegalentitypvdtls = new List<OrgLegalentitypvdtl>();
    
	private IList<SMAssignment> _SMAssignments6 = new List<SMAssignment>();
    
	private IList<SMMessage> _SMMessages5 = new List<SMMessage>();
    
	private IList<SMAdditionalregistration> _SMAdditionalregistrations = new List<SMAdditionalregistration>();
    
	private IList<SMAdditionalinfoconfig> _SMAdditionalinfoconfigs = new List<SMAdditionalinfoconfig>();
    
	private IList<Questionnairehdr> _Questionnairehdrs5 = new List<Questionnairehdr>();
    
	private IList<PaymentVendorsubdtl> _PaymentVendorsubdtls = new List<PaymentVendorsubdtl>();
    
	private IList<PaymentVendordtl> _PaymentVendordtls = new List<PaymentVendordtl>();
    
	private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs5 = new List<SMSchedulemeetinghdr>();
    
	private IList<SMSchedulemeetingsubdtl> _SMSchedulemeetingsubdtls = new List<SMSchedulemeetingsubdtl>();
    
	private IList<SMSchedulemeetingsubdtl> _SMSchedulemeetingsubdtls1 = new List<SMSchedulemeetingsubdtl>();
    
	/// <summary>
	/// _SMBlockactivities1 is likewise the only SMBlockactivity list declared in this part, despite
	/// its suffix.
	/// </summary>
	private IList<SMBlockactivity> _SMBlockactivities1 = new List<SMBlockactivity>();
    
	private IList<SMmeetinghostinfo> _SMmeetinghostinfos = new List<SMmeetinghostinfo>();
    
	private IList<SMVideointegration> _SMVideointegrations = new List<SMVideointegration>();
    
	private IList<SMPolicy> _SMPolicies = new List<SMPolicy>();
    
	private IList<EREmployeeinfohdr> _EREmployeeinfohdrs9 = new List<EREmployeeinfohdr>();
    
	private IList<SMBatchappstatusdtl> _SMBatchappstatusdtls = new List<SMBatchappstatusdtl>();
    
	private IList<SMFeegrphdr> _SMFeegrphdrs3 = new List<SMFeegrphdr>();
    
	private IList<FITransdtl> _FITransdtls = new List<FITransdtl>();
    
	private IList<SMFeetype> _SMFeetypes2 = new List<SMFeetype>();
    
	private IList<FILedgerregister> _FILedgerregisters2 = new List<FILedgerregister>();
    
	private IList<SMFeediscount> _SMFeediscounts1 = new List<SMFeediscount>();
    
	private IList<IMRelatedProduct> _IMRelatedProducts = new List<IMRelatedProduct>();
    
	private IList<IMRelatedProduct> _IMRelatedProducts1 = new List<IMRelatedProduct>();
    
	/// <summary>
	/// _IMPurchaseSales to _IMPurchaseSales4 are five consecutive IMPurchaseSale lists. Each new
	/// lov allocates all five, even when none of them ever receives an item.
	/// </summary>
	private IList<IMPurchaseSale> _IMPurchaseSales = new List<IMPurchaseSale>();
    
	private IList<IMPurchaseSale> _IMPurchaseSales1 = new List<IMPurchaseSale>();
    
	private IList<IMPurchaseSale> _IMPurchaseSales2 = new List<IMPurchaseSale>();
    
	private IList<IMPurchaseSale> _IMPurchaseSales3 = new List<IMPurchaseSale>();
    
	private IList<IMPurchaseSale> _IMPurchaseSales4 = new List<IMPurchaseSale>();
    
	private IList<IMItemunit> _IMItemunits = new List<IMItemunit>();
    
	private IList<IMItem> _IMItems = new List<IMItem>();
    
	private IList<IMItem> _IMItems1 = new List<IMItem>();
    
	private IList<EPOTratepolicydtl> _EPOTratepolicydtls = new List<EPOTratepolicydtl>();
    
	private IList<EPOTratepolicydtl> _EPOTratepolicydtls1 = new List<EPOTratepolicydtl>();
    
	private IList<EPOTratepolicydtl> _EPOTratepolicydtls2 = new List<EPOTratepolicydtl>();
    
	private IList<SMQuestranshdr> _SMQuestranshdrs1 = new List<SMQuestranshdr>();
    
	private IList<Questranshdr> _Questranshdrs2 = new List<Questranshdr>();
    
	private IList<EPLoanrequest> _EPLoanrequests3 = new List<EPLoanrequest>();
    
	private IList<Questionnairehdr> _Questionnairehdrs6 = new List<Questionnairehdr>();
    
	private IList<SMFeediscount> _SMFeediscounts2 = new List<SMFeediscount>();
    
	private IList<Orgonlinepayment> _Orgonlinepayments = new List<Orgonlinepayment>();
    
	/// <summary>
	/// _HRpayrollprocesses to _HRpayrollprocesses2 are three distinct HRpayrollprocess lists.
	/// Removing an item from one leaves the other two unchanged.
	/// </summary>
	private IList<HRpayrollprocess> _HRpayrollprocesses = new List<HRpayrollprocess>();
    
	private IList<HRpayrollprocess> _HRpayrollprocesses1 = new List<HRpayrollprocess>();
    
	private IList<HRpayrollprocess> _HRpayrollprocesses2 = new List<HRpayrollprocess>();
    
	private IList<ETAbsentpolicydtl> _ETAbsentpolicydtls = new List<ETAbsentpolicydtl>();
    
	private IList<ETPolicydtl> _ETPolicydtls1 = new List<ETPolicydtl>();
    
	private IList<HRpayrollprocessdtl> _HRpayrollprocessdtls = new List<HRpayrollprocessdtl>();
    
	private IList<FITransactionMaster> _FITransactionMasters = new List<FITransactionMaster>();
    
	private IList<FIMiscSetting> _FIMiscSettings = new List<FIMiscSetting>();
    
	private IList<FIMiscSetting> _FIMiscSettings1 = new List<FIMiscSetting>();
    
	private IList<FIBooktype> _FIBooktypes = new List<FIBooktype>();
    
	private IList<FIPartytype> _FIPartytypes = new List<FIPartytype>();
    
	private IList<FIAccounttype> _FIAccounttypes = new List<FIAccounttype>();
    
	private IList<FIAccountnature> _FIAccountnatures = new List<FIAccountnature>();
    
	private IList<SPRTComplaint> _SPRTComplaints = new List<SPRTComplaint>();
    
	private IList<SMDonordiscountdtl> _SMDonordiscountdtls = new List<SMDonordiscountdtl>();
    
	private IList<SMDonordiscounthdr> _SMDonordiscounthdrs = new List<SMDonordiscounthdr>();
    
	private IList<FITransactionMaster> _FITransactionMasters1 = new List<FITransactionMaster>();
    
	private IList<FIPettycash> _FIPettycashes = new List<FIPettycash>();
    
	/// <summary>
	/// The element type emptransfer is spelled in lowercase as it stands. _emptransfers and
	/// _emptransfers1 are two separate lists of that type.
	/// </summary>
	private IList<emptransfer> _emptransfers = new List<emptransfer>();
    
	private IList<emptransfer> _emptransfers1 = new List<emptransfer>();
    
	private IList<OrgLegalentitypvdtl> _OrgLegalentitypvdtls1 = new List<OrgLegalentitypvdtl>();
    
	private IList<SMFeeprofpg> _SMFeeprofpgs = new List<SMFeeprofpg>();
    
	private IList<PMVendorPaymenthdr> _PMVendorPaymenthdrs = new List<PMVendorPaymenthdr>();
    
	private IList<PMVendorPaymenthdr> _PMVendorPaymenthdrs1 = new List<PMVendorPaymenthdr>();
    
	private IList<PMSalesrec> _PMSalesrecs = new List<PMSalesrec>();
    
	private IList<PMSaleshdr> _PMSaleshdrs = new List<PMSaleshdr>();
    
	private IList<PMSaleshdr> _PMSaleshdrs1 = new List<PMSaleshdr>();
    
	private IList<PMSalesdtl> _PMSalesdtls = new List<PMSalesdtl>();
    
	/// <summary>
	/// Further lists of purchase and sales element types follow, each pair or triple with numbered
	/// names, and each field holding only its own list.
	/// </summary>
	private IList<PMPurchaseorderhdr> _PMPurchaseorderhdrs = new List<PMPurchaseorderhdr>();
    
	private IList<PMCreditNoteCashouthdr> _PMCreditNoteCashouthdrs = new List<PMCreditNoteCashouthdr>();
    
	private IList<PMCreditNoteCashouthdr> _PMCreditNoteCashouthdrs1 = new List<PMCreditNoteCashouthdr>();
    
	private IList<PMPurchasehdr> _PMPurchasehdrs = new List<PMPurchasehdr>();
    
	private IList<PMPurchasehdr> _PMPurchasehdrs1 = new List<PMPurchasehdr>();
    
	private IList<PMPurchasehdr> _PMPurchasehdrs2 = new List<PMPurchasehdr>();
    
	/// <summary>
	/// The last two lists, _IMItems2 and _IMItems3, join _IMItems and _IMItems1 declared earlier.
	/// All four start empty and independent of one another.
	/// </summary>
	private IList<IMItem> _IMItems2 = new List<IMItem>();
    
	private IList<IMItem> _IMItems3 = new List<IMItem>();
	#endregion
}
}
