/*
 * Gives every OrgLegalentity object a large set of private collection fields, one for each related
 * entity type, each created empty when the object is built. The class header lists the IModalBase,
 * IStaticModalBase, IClientEntity and PersistenceCapable interfaces, the last coming from the
 * imported Telerik OpenAccess namespace. Only fields are declared here, 218 of them, with no logic
 * acting on them. The fields share no state: each initializer builds its own List<T> and none
 * reads another field, so the order of declaration does not change any starting value. Several
 * element types are held by more than one field, and those fields differ only by a numeric suffix
 * on the name.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using System.Collections.Generic;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
    {
        #region Db

        #region Private Db
        /// <summary>
        /// Every field from here to the end follows one pattern: it is declared as IList&lt;T&gt;
        /// and initialized with a new, empty List&lt;T&gt; of the same element type. Instance field
        /// initializers run on each construction and before any constructor body. A freshly built
        /// object therefore reports Count 0 for every collection instead of holding null
        /// references, and two OrgLegalentity objects start with separate list instances.
        /// </summary>
        private IList<SMAnnouncement> _SMAnnouncements = new List<SMAnnouncement>();
        private IList<SMVanattendance> _SMVanattendances = new List<SMVanattendance>();
        private IList<SMComplaint> _SMComplaints = new List<SMComplaint>();
        private IList<SMPeriodhdr> _SMPeriodhdrs = new List<SMPeriodhdr>();
        private IList<SMTimeTable> _SMTimeTables = new List<SMTimeTable>();
        /// <summary>
        /// List&lt;T&gt; accepts duplicates and null elements. Adding the same SMBatch object twice
        /// to _SMBatches leaves Count at 2, and nothing in these declarations rejects a repeated or
        /// null entry.
        /// </summary>
        private IList<SMBatch> _SMBatches = new List<SMBatch>();
        private IList<SMFeetype> _SMFeetypes = new List<SMFeetype>();
        private IList<SMFeeprofhdr> _SMFeeprofhdrs = new List<SMFeeprofhdr>();
        private IList<SMFeegrphdr> _SMFeegrphdrs = new List<SMFeegrphdr>();
        private IList<SMYearlyholhdr> _SMYearlyholhdrs = new List<SMYearlyholhdr>();
        /// <summary>
        /// The declared type is IList&lt;T&gt;, not List&lt;T&gt;. Any IList&lt;T&gt;
        /// implementation can later be assigned to the field, so the List&lt;T&gt; created here is
        /// only the starting value and should not be assumed to be the runtime type.
        /// </summary>
        private IList<FMBankgrp> _FMBankgrps = new List<FMBankgrp>();
        private IList<ERSkilltype> _ERSkilltypes = new List<ERSkilltype>();
        private IList<ERSkill> _ERSkills = new List<ERSkill>();
        private IList<ERQualificationtype> _ERQualificationtypes = new List<ERQualificationtype>();
        private IList<ERQualification> _ERQualifications = new List<ERQualification>();
        private IList<ERPositiontype> _ERPositiontypes = new List<ERPositiontype>();
        private IList<ERFacilitytype> _ERFacilitytypes = new List<ERFacilitytype>();
        private IList<SMShifthdr> _SMShifthdrs = new List<SMShifthdr>();
        private IList<SMCertificatetype> _SMCertificatetypes = new List<SMCertificatetype>();
        private IList<SMCertificatetemp> _SMCertificatetemps = new List<SMCertificatetemp>();
        private IList<SMAttachment> _SMAttachments = new List<SMAttachment>();
        private IList<SMCourseSection> _SMCourseSections = new List<SMCourseSection>();
        private IList<FOVisitorbook> _FOVisitorbooks = new List<FOVisitorbook>();
        private IList<FOCalllog> _FOCalllogs = new List<FOCalllog>();
        private IList<FOAdmEnquirylog> _FOAdmEnquirylogs = new List<FOAdmEnquirylog>();
        private IList<FOAdmEnquiry> _FOAdmEnquiries = new List<FOAdmEnquiry>();
        private IList<SMSubjectAllocatehdr> _SMSubjectAllocatehdrs = new List<SMSubjectAllocatehdr>();
        /// <summary>
        /// Several neighbouring names differ only slightly, such as _LMBooktypes and
        /// _LMBookcategories here, or _LMMediatypes and _LMMediacategories below. Their element
        /// types are distinct, so picking the wrong field by name gives a compile error on the
        /// element type, not a silent mix-up.
        /// </summary>
        private IList<LMBooktype> _LMBooktypes = new List<LMBooktype>();
        private IList<LMBookcategory> _LMBookcategories = new List<LMBookcategory>();
        private IList<LMMediatype> _LMMediatypes = new List<LMMediatype>();
        private IList<LMMediacategory> _LMMediacategories = new List<LMMediacategory>();
        private IList<SMPolicy> _SMPolicies = new List<SMPolicy>();
        private IList<TMVehicle> _TMVehicles = new List<TMVehicle>();
        private IList<APVendortype> _APVendortypes = new List<APVendortype>();
        private IList<APVendorgrp> _APVendorgrps = new List<APVendorgrp>();
        private IList<APVendor> _APVendors = new List<APVendor>();
        private IList<APPaymentterm> _APPaymentterms = new List<APPaymentterm>();
        private IList<APPaymentmethod> _APPaymentmethods = new List<APPaymentmethod>();
        private IList<LMLibrary> _LMLibraries = new List<LMLibrary>();
        private IList<LMBinlocation> _LMBinlocations = new List<LMBinlocation>();
        private IList<LMMember> _LMMembers = new List<LMMember>();
        private IList<LMIssueReturn> _LMIssueReturns = new List<LMIssueReturn>();
        private IList<SMStudentCat> _SMStudentCats = new List<SMStudentCat>();
        private IList<SMAppstatuslog> _SMAppstatuslogs = new List<SMAppstatuslog>();
        private IList<SMAdmApplication> _SMAdmApplications = new List<SMAdmApplication>();
        /// <summary>
        /// _SMVanattendances1 holds the same element type, SMVanattendance, as _SMVanattendances
        /// above, but it is a separate List instance. An item added to one does not appear in the
        /// other, and the suffix is the only thing telling them apart.
        /// </summary>
        private IList<SMVanattendance> _SMVanattendances1 = new List<SMVanattendance>();
        private IList<SMStudentinfo> _SMStudentinfos = new List<SMStudentinfo>();
        private IList<SMMessage> _SMMessages = new List<SMMessage>();
        /// <summary>
        /// Unlike most fields here, this name is the element type LMMedia with no plural ending
        /// added. A search for the field built by appending "s" or "es" to the type name will miss
        /// it.
        /// </summary>
        private IList<LMMedia> _LMMedia = new List<LMMedia>();
        private IList<ORGentitycontact> _ORGentitycontacts = new List<ORGentitycontact>();
        private IList<EREmployeeinfohdr> _EREmployeeinfohdrs = new List<EREmployeeinfohdr>();
        private IList<SMExamSchedulehdr> _SMExamSchedulehdrs = new List<SMExamSchedulehdr>();
        private IList<SMGPASkill> _SMGPASkills = new List<SMGPASkill>();
        private IList<SMGradescale> _SMGradescales = new List<SMGradescale>();
        private IList<Triplog> _Triplogs = new List<Triplog>();
        private IList<TMRoute> _TMRoutes = new List<TMRoute>();
        private IList<SMPTMrequest> _SMPTMrequests = new List<SMPTMrequest>();
        private IList<SMPTMhdr> _SMPTMhdrs = new List<SMPTMhdr>();
        private IList<FOPostaldispatch> _FOPostaldispatches = new List<FOPostaldispatch>();
        private IList<SMCourseSubjecthdr> _SMCourseSubjecthdrs = new List<SMCourseSubjecthdr>();
        private IList<ETPayperiodhdr> _ETPayperiodhdrs = new List<ETPayperiodhdr>();
        private IList<ETLeavetype> _ETLeavetypes = new List<ETLeavetype>();
        private IList<SMFinesetup> _SMFinesetups = new List<SMFinesetup>();
        private IList<SMFeediscount> _SMFeediscounts = new List<SMFeediscount>();
        private IList<SMStudentdisease> _SMStudentdiseases = new List<SMStudentdisease>();
        private IList<SMStudentdiscount> _SMStudentdiscounts = new List<SMStudentdiscount>();
        private IList<SMDisease> _SMDiseases = new List<SMDisease>();
        private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();
        private IList<SMFeecollectionhdr> _SMFeecollectionhdrs = new List<SMFeecollectionhdr>();
        private IList<SMStudentrollno> _SMStudentrollnos = new List<SMStudentrollno>();
        private IList<SMApplicationassesment> _SMApplicationassesments = new List<SMApplicationassesment>();
        private IList<SMPromoteStudent> _SMPromoteStudents = new List<SMPromoteStudent>();
        private IList<FMExpensehead> _FMExpenseheads = new List<FMExpensehead>();
        /// <summary>
        /// _FMExpensehdrs and _FMExpenseheads above differ by a few letters, yet their element
        /// types are FMExpensehdr and FMExpensehead. Checking the generic argument is the reliable
        /// way to choose between them.
        /// </summary>
        private IList<FMExpensehdr> _FMExpensehdrs = new List<FMExpensehdr>();
        private IList<SMCustomshifthdr> _SMCustomshifthdrs = new List<SMCustomshifthdr>();
        private IList<Questiontype> _Questiontypes = new List<Questiontype>();
        private IList<Questionnairetype> _Questionnairetypes = new List<Questionnairetype>();
        private IList<Questionnairehdr> _Questionnairehdrs = new List<Questionnairehdr>();
        private IList<Question> _Questions = new List<Question>();
        private IList<SMStuAttendance> _SMStuAttendances = new List<SMStuAttendance>();
        private IList<OrgEventtype> _OrgEventtypes = new List<OrgEventtype>();
        private IList<SMStudentleaving> _SMStudentleavings = new List<SMStudentleaving>();
        private IList<SMAssignment> _SMAssignments = new List<SMAssignment>();
        private IList<FMBankhdr> _FMBankhdrs = new List<FMBankhdr>();
        private IList<FMTranstype> _FMTranstypes = new List<FMTranstype>();
        private IList<SMReasontype> _SMReasontypes = new List<SMReasontype>();
        private IList<SMHoldpolicyhdr> _SMHoldpolicyhdrs = new List<SMHoldpolicyhdr>();
        /// <summary>
        /// _SMSPolicyhdrs (SMSPolicyhdr) is a different collection from _SMPolicies (SMPolicy) and
        /// from the other policy lists nearby. Each policy-like element type has its own field, and
        /// none of them is derived from another.
        /// </summary>
        private IList<SMSPolicyhdr> _SMSPolicyhdrs = new List<SMSPolicyhdr>();
        private IList<SMAttPolicy> _SMAttPolicies = new List<SMAttPolicy>();
        private IList<SMEPolicy> _SMEPolicies = new List<SMEPolicy>();
        private IList<OrgEntityattachment> _OrgEntityattachments = new List<OrgEntityattachment>();
        private IList<ETShifthdr> _ETShifthdrs = new List<ETShifthdr>();
        private IList<ETCalholidayhdr> _ETCalholidayhdrs = new List<ETCalholidayhdr>();
        private IList<ETPolicyhdr> _ETPolicyhdrs = new List<ETPolicyhdr>();
        private IList<SMBook> _SMBooks = new List<SMBook>();
        private IList<EPLoanrequest> _EPLoanrequests = new List<EPLoanrequest>();
        private IList<SMAssignmentMark> _SMAssignmentMarks = new List<SMAssignmentMark>();
        private IList<EPLoantranshdr> _EPLoantranshdrs = new List<EPLoantranshdr>();
        private IList<ETLeaveRequest> _ETLeaveRequests = new List<ETLeaveRequest>();
        private IList<SMAnsgrphdr> _SMAnsgrphdrs = new List<SMAnsgrphdr>();
        private IList<ETLeavetran> _ETLeavetrans = new List<ETLeavetran>();
        private IList<Questioncategory> _Questioncategories = new List<Questioncategory>();
        private IList<SMCourseextend> _SMCourseextends = new List<SMCourseextend>();
        private IList<SMSubjectextend> _SMSubjectextends = new List<SMSubjectextend>();
        private IList<SMAssignmentTemplate> _SMAssignmentTemplates = new List<SMAssignmentTemplate>();
        private IList<SMPTMRegisterhdr> _SMPTMRegisterhdrs = new List<SMPTMRegisterhdr>();
        /// <summary>
        /// _Questranshdrs holds Questranshdr items, while _SMQuestranshdrs further down holds
        /// SMQuestranshdr. The prefix is part of a distinct type name, so the two lists cannot hold
        /// each other's elements.
        /// </summary>
        private IList<Questranshdr> _Questranshdrs = new List<Questranshdr>();
        private IList<SMTopicextend> _SMTopicextends = new List<SMTopicextend>();
        private IList<SMFeewaiverpolicy> _SMFeewaiverpolicies = new List<SMFeewaiverpolicy>();
        private IList<SMAttachmentPolicy> _SMAttachmentPolicies = new List<SMAttachmentPolicy>();
        private IList<SMApplicationschd> _SMApplicationschds = new List<SMApplicationschd>();
        private IList<SMPublishdocumentdtl> _SMPublishdocumentdtls = new List<SMPublishdocumentdtl>();
        private IList<SMAdmapproval> _SMAdmapprovals = new List<SMAdmapproval>();
        private IList<SMStudentwithdrawal> _SMStudentwithdrawals = new List<SMStudentwithdrawal>();
        private IList<SMYearlyshareddtl> _SMYearlyshareddtls = new List<SMYearlyshareddtl>();
        private IList<SMExamsyllabussharedtl> _SMExamsyllabussharedtls = new List<SMExamsyllabussharedtl>();
        private IList<SMExamScheduleshareddtl> _SMExamScheduleshareddtls = new List<SMExamScheduleshareddtl>();
        private IList<SMFINPolicy> _SMFINPolicies = new List<SMFINPolicy>();
        private IList<SMStudentleave> _SMStudentleaves = new List<SMStudentleave>();
        private IList<ETPayperiodshareddtl> _ETPayperiodshareddtls = new List<ETPayperiodshareddtl>();
        private IList<ETCalholidayshareddtl> _ETCalholidayshareddtls = new List<ETCalholidayshareddtl>();
        private IList<ETShiftshareddtl> _ETShiftshareddtls = new List<ETShiftshareddtl>();
        /// <summary>
        /// The element type OrgLegalentitydtl carries the class's own name, as does
        /// OrgLegalentitypvdtl further down. These are still ordinary lists of separate types,
        /// initialized empty like every other field here.
        /// </summary>
        private IList<OrgLegalentitydtl> _OrgLegalentitydtls = new List<OrgLegalentitydtl>();
        private IList<FICurrencyprofilehdr> _FICurrencyprofilehdrs = new List<FICurrencyprofilehdr>();
        private IList<FILedgerregister> _FILedgerregisters = new List<FILedgerregister>();
        private IList<SMInstallmenthdr> _SMInstallmenthdrs = new List<SMInstallmenthdr>();
        private IList<BiometricPolicy> _BiometricPolicies = new List<BiometricPolicy>();
        private IList<FICOA> _FICOAs = new List<FICOA>();
        private IList<FILedgerhdr> _FILedgerhdrs = new List<FILedgerhdr>();
        private IList<SMMarksregisterhdr> _SMMarksregisterhdrs = new List<SMMarksregisterhdr>();
        private IList<FMFiscalhdr> _FMFiscalhdrs = new List<FMFiscalhdr>();
        private IList<FITranshdr> _FITranshdrs = new List<FITranshdr>();
        private IList<SMMachineRegistration> _SMMachineRegistrations = new List<SMMachineRegistration>();
        /// <summary>
        /// The element type smstdsubjectallocation is written in lower case. C# identifiers are
        /// case-sensitive, so the type and field names must be spelled exactly as declared.
        /// </summary>
        private IList<smstdsubjectallocation> _smstdsubjectallocations = new List<smstdsubjectallocation>();
        private IList<SMAdditionalFee> _SMAdditionalFees = new List<SMAdditionalFee>();
        private IList<SMQuestranshdr> _SMQuestranshdrs = new List<SMQuestranshdr>();
        private IList<SMStudentcocfee> _SMStudentcocfees = new List<SMStudentcocfee>();
        private IList<ETPayrollsetup> _ETPayrollsetups = new List<ETPayrollsetup>();
        private IList<AtnAcitvityBind> _AtnAcitvityBinds = new List<AtnAcitvityBind>();
        private IList<SMGuardian> _SMGuardians = new List<SMGuardian>();
        private IList<OrgCampusAttendance> _OrgCampusAttendances = new List<OrgCampusAttendance>();
        private IList<ETSchedulehdr> _ETSchedulehdrs = new List<ETSchedulehdr>();
        private IList<EREmployment> _EREmployments = new List<EREmployment>();
        private IList<AREntitycustomer> _AREntitycustomers = new List<AREntitycustomer>();
        /// <summary>
        /// _AREntitycustomers1 and _AREntitycustomers above both hold AREntitycustomer items, but
        /// each starts as its own empty list. Whatever distinguishes their contents is not
        /// expressed in these declarations, only by the suffix in the name.
        /// </summary>
        private IList<AREntitycustomer> _AREntitycustomers1 = new List<AREntitycustomer>();
        private IList<APEntityvendor> _APEntityvendors = new List<APEntityvendor>();
        private IList<FMExpheadcoa> _FMExpheadcoas = new List<FMExpheadcoa>();
        private IList<EREmpAuthority> _EREmpAuthorities = new List<EREmpAuthority>();
        private IList<ARRoyaltygrphdr> _ARRoyaltygrphdrs = new List<ARRoyaltygrphdr>();
        /// <summary>
        /// _ARRoyaltygrphdrs1 pairs with _ARRoyaltygrphdrs on the line above. Both have element
        /// type ARRoyaltygrphdr and are independent List instances, so changes to one leave the
        /// other's Count unchanged.
        /// </summary>
        private IList<ARRoyaltygrphdr> _ARRoyaltygrphdrs1 = new List<ARRoyaltygrphdr>();
        private IList<ARRoyaltyagreementhdr> _ARRoyaltyagreementhdrs = new List<ARRoyaltyagreementhdr>();
        private IList<ETLeavegrouphdr> _ETLeavegrouphdrs = new List<ETLeavegrouphdr>();
        private IList<SMCertificatrequesthdr> _SMCertificatrequesthdrs = new List<SMCertificatrequesthdr>();
        private IList<ARTranshdr> _ARTranshdrs = new List<ARTranshdr>();
        /// <summary>
        /// Three fields, _SMStudenttransfers, _SMStudenttransfers1 and _SMStudenttransfers2, hold
        /// SMStudenttransfer items. After construction each is a distinct empty list, so one
        /// transfer object can end up in zero, one, two or all three of them.
        /// </summary>
        private IList<SMStudenttransfer> _SMStudenttransfers = new List<SMStudenttransfer>();
        private IList<SMStudenttransfer> _SMStudenttransfers1 = new List<SMStudenttransfer>();
        private IList<SMStudenttransfer> _SMStudenttransfers2 = new List<SMStudenttransfer>();
        private IList<SMStudentPolicy> _SMStudentPolicies = new List<SMStudentPolicy>();
        private IList<FIPolicyhdr> _FIPolicyhdrs = new List<FIPolicyhdr>();
        private IList<SMCoursehomeworkhdr> _SMCoursehomeworkhdrs = new List<SMCoursehomeworkhdr>();
        private IList<OrgStorearea> _OrgStoreareas = new List<OrgStorearea>();
        private IList<OrgAisle> _OrgAisles = new List<OrgAisle>();
        private IList<OrgWarehouse> _OrgWarehouses = new List<OrgWarehouse>();
        private IList<OrgInventorylocation> _OrgInventorylocations = new List<OrgInventorylocation>();
        private IList<IMItempolicy> _IMItempolicies = new List<IMItempolicy>();
        private IList<IMItemregister> _IMItemregisters = new List<IMItemregister>();
        private IList<IMTrackDimhdr> _IMTrackDimhdrs = new List<IMTrackDimhdr>();
        private IList<IMStorageDimhdr> _IMStorageDimhdrs = new List<IMStorageDimhdr>();
        private IList<Questionnaireshrddtl> _Questionnaireshrddtls = new List<Questionnaireshrddtl>();
        private IList<IMItemreqhdr> _IMItemreqhdrs = new List<IMItemreqhdr>();
        private IList<PMPurchasereqhdr> _PMPurchasereqhdrs = new List<PMPurchasereqhdr>();
        private IList<PSResource> _PSResources = new List<PSResource>();
        private IList<SMStudentportfolio> _SMStudentportfolios = new List<SMStudentportfolio>();
        private IList<Orgroom> _Orgrooms = new List<Orgroom>();
        private IList<SMStudentSection> _SMStudentSections = new List<SMStudentSection>();
        private IList<FIPCRequesthdr> _FIPCRequesthdrs = new List<FIPCRequesthdr>();
        private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs = new List<Questionnairetemplatehdr>();
        /// <summary>
        /// _SMCoursehomeworkdtls holds SMCoursehomeworkdtl items and is separate from
        /// _SMCoursehomeworkhdrs, which holds SMCoursehomeworkhdr. The same hdr and dtl split
        /// appears for _FITranshdrs and _FITransdtls.
        /// </summary>
        private IList<SMCoursehomeworkdtl> _SMCoursehomeworkdtls = new List<SMCoursehomeworkdtl>();
        private IList<OrgFloor> _OrgFloors = new List<OrgFloor>();
        private IList<OrgBuilding> _OrgBuildings = new List<OrgBuilding>();
        private IList<HRAtnintout> _HRAtnintouts = new List<HRAtnintout>();
        private IList<HRAtnactivity> _HRAtnactivities = new List<HRAtnactivity>();
        private IList<OrgLegalentitypvdtl> _OrgLegalentitypvdtls = new List<OrgLegalentitypvdtl>();
        private IList<HRdailyattendance> _HRdailyattendances = new List<HRdailyattendance>();
        private IList<Answergrphdr> _Answergrphdrs = new List<Answergrphdr>();
        private IList<HRMonthlyAttendance> _HRMonthlyAttendances = new List<HRMonthlyAttendance>();
        private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs = new List<SMSchedulemeetinghdr>();
        private IList<SMAssignmententity> _SMAssignmententities = new List<SMAssignmententity>();
        private IList<SMAdditionalregistration> _SMAdditionalregistrations = new List<SMAdditionalregistration>();
        private IList<FIPostinggrphdr> _FIPostinggrphdrs = new List<FIPostinggrphdr>();
        /// <summary>
        /// _SMPromoteStudents1 holds the same element type as _SMPromoteStudents declared much
        /// earlier. With declarations this far apart, the shared type is easy to miss when
        /// searching for every list that can hold SMPromoteStudent objects.
        /// </summary>
        private IList<SMPromoteStudent> _SMPromoteStudents1 = new List<SMPromoteStudent>();
        private IList<SMVideointegration> _SMVideointegrations = new List<SMVideointegration>();
        private IList<SMUnblockactivity> _SMUnblockactivities = new List<SMUnblockactivity>();
        private IList<FITransdtl> _FITransdtls = new List<FITransdtl>();
        private IList<SMTimemanagementpolicy> _SMTimemanagementpolicies = new List<SMTimemanagementpolicy>();
        private IList<IMItem> _IMItems = new List<IMItem>();
        private IList<ETLeaveledger> _ETLeaveledgers = new List<ETLeaveledger>();
        private IList<LMAuthor> _LMAuthors = new List<LMAuthor>();
        private IList<LMPublisher> _LMPublishers = new List<LMPublisher>();
        private IList<HRpayrollprocess> _HRpayrollprocesses = new List<HRpayrollprocess>();
        private IList<SMSectionGroup> _SMSectionGroups = new List<SMSectionGroup>();
        /// <summary>
        /// _EREmployeeinfohdrs1 is the second list of EREmployeeinfohdr items, after
        /// _EREmployeeinfohdrs. As with the other suffixed pairs, each is initialized
        /// independently.
        /// </summary>
        private IList<EREmployeeinfohdr> _EREmployeeinfohdrs1 = new List<EREmployeeinfohdr>();
        private IList<SPRTComplaint> _SPRTComplaints = new List<SPRTComplaint>();
        /// <summary>
        /// The four petty-cash fields that begin here each have a different element type:
        /// FIPettycash, FIPettycashreq, FIPettycashspent and FIPettycashspentdtl. They are four
        /// unrelated lists with no shared instance.
        /// </summary>
        private IList<FIPettycash> _FIPettycashes = new List<FIPettycash>();
        private IList<FIPettycashreq> _FIPettycashreqs = new List<FIPettycashreq>();
        private IList<FIPettycashspent> _FIPettycashspents = new List<FIPettycashspent>();
        private IList<FIPettycashspentdtl> _FIPettycashspentdtls = new List<FIPettycashspentdtl>();
        private IList<emptransfer> _emptransfers = new List<emptransfer>();
        /// <summary>
        /// _SMAdmapprovals1 holds SMAdmapproval items, like _SMAdmapprovals earlier. Adding to one
        /// leaves the other unchanged.
        /// </summary>
        private IList<SMAdmapproval> _SMAdmapprovals1 = new List<SMAdmapproval>();
        private IList<SMFeeprofeshareddtl> _SMFeeprofeshareddtls = new List<SMFeeprofeshareddtl>();
        private IList<PMSalesrec> _PMSalesrecs = new List<PMSalesrec>();
        private IList<PMSaleshdr> _PMSaleshdrs = new List<PMSaleshdr>();
        private IList<PMPurchaseorderhdr> _PMPurchaseorderhdrs = new List<PMPurchaseorderhdr>();
        private IList<PMGoodsReceivednotehdr> _PMGoodsReceivednotehdrs = new List<PMGoodsReceivednotehdr>();
        private IList<PMCreditNoteCashouthdr> _PMCreditNoteCashouthdrs = new List<PMCreditNoteCashouthdr>();
        private IList<PMPurchasehdr> _PMPurchasehdrs = new List<PMPurchasehdr>();
        /// <summary>
        /// The element types orgSubcordinate here and emptransfer a few lines up start with a
        /// lower-case letter. They are referenced exactly as written, in the same way as
        /// smstdsubjectallocation.
        /// </summary>
        private IList<orgSubcordinate> _orgSubcordinates = new List<orgSubcordinate>();
        /// <summary>
        /// A field declared in this block without an initializer would start as null instead of as
        /// an empty list. Readers that rely on a fresh object having 218 non-null, empty
        /// collections would then fail on that field.
        /// </summary>
        private IList<IMItemTransfer> _IMItemTransfers = new List<IMItemTransfer>();
        #endregion

        #endregion
    }
}
