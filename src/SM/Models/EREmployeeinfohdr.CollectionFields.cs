/*
 * Declares one private IList per relation of the employee header record to rows of other entities.
 * None of the fields is given a starting value here, so each stays null until something assigns
 * it. The internal getters in the map part of the class hand each field back unchanged, null
 * included. Several element types appear more than once under different field names. Those fields
 * are separate lists that share nothing.
 */
namespace SM.Models
{
    using System.Collections.Generic;

    public partial class EREmployeeinfohdr
    {
        /// <summary>
        /// Backing fields of the related-row lists declared in EREmployeeinfohdr.Map.cs. Each name is
        /// the one its association mapping gives in HasFieldName.
        /// </summary>
        private IList<SMApplicationschddtl> _SMApplicationschddtls;
        private IList<SMTopicextendtl> _SMTopicextendtls;
        private IList<SMAdmapproval> _SMAdmapprovals;
        private IList<SMStudentwithdrawal> _SMStudentwithdrawals;
        private IList<SMCourseSection> _SMCourseSections1;
        private IList<SMSubject> _SMSubjects;
        /// <summary>
        /// _SMSubjects1 holds its own list of SMSubject rows apart from _SMSubjects; a row placed
        /// in one does not show up in the other.
        /// </summary>
        private IList<SMSubject> _SMSubjects1;
        private IList<SMComplaint> _SMComplaints1;
        private IList<FOComplainttypedtl> _FOComplainttypedtls;
        private IList<FOComplainttypedtl> _FOComplainttypedtls1;
        private IList<SMStudentleave> _SMStudentleaves;
        private IList<SMStudentleave> _SMStudentleaves1;
        private IList<ETShiftshareddtl> _ETShiftshareddtls;
        private IList<OrgLegalentitydtl> _OrgLegalentitydtls;
        private IList<ETLeaveRequest> _ETLeaveRequests;
        private IList<ETLeaveRequest> _ETLeaveRequests1;
        private IList<SMCertificatetype> _SMCertificatetypes;
        private IList<SMMarksregisterdtl> _SMMarksregisterdtls;
        private IList<FITransdtl> _FITransdtls;
        private IList<SMLessonplanhdr> _SMLessonplanhdrs;
        private IList<smstdsubjectallocation> _smstdsubjectallocations;
        private IList<SMTopiclog> _SMTopiclogs;
        private IList<SMQuestranshdr> _SMQuestranshdrs;
        private IList<EREmpsalarydtl> _EREmpsalarydtls;
        private IList<EREmployment> _EREmployments;
        private IList<EREmppayroll> _EREmppayrolls;
        private IList<SMCertificatrequesthdr> _SMCertificatrequesthdrs;
        private IList<EREmproaster> _EREmproasters;
        private IList<SMStudenttransfer> _SMStudenttransfers;
        private IList<EREmpDocument> _EREmpDocuments;
        private IList<OrgWarehouse> _OrgWarehouses;
        private IList<IMItemreqhdr> _IMItemreqhdrs;
        private IList<PMPurchasereqhdr> _PMPurchasereqhdrs;
        private IList<PSResource> _PSResources;
        private IList<SMStudentportfolio> _SMStudentportfolios;
        private IList<FMExpensedtl> _FMExpensedtls;
        private IList<SMStudentdiscount> _SMStudentdiscounts;
        private IList<FIPCRequesthdr> _FIPCRequesthdrs;
        private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs;
        private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs1;
        private IList<HRAtnintout> _HRAtnintouts;
        private IList<EREmployeesubjectskill> _EREmployeesubjectskills;
        private IList<HRdailyattendance> _HRdailyattendances;
        private IList<HRMonthlyAttendance> _HRMonthlyAttendances;
        private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs;
        private IList<SMSchedulemeetinghost> _SMSchedulemeetinghosts;
        private IList<SMTopicheadingLog> _SMTopicheadingLogs;
        private IList<SMmeetinghostinfo> _SMmeetinghostinfos;
        /// <summary>
        /// SMSchedulemeetinghdr has four lists here, _SMSchedulemeetinghdrs through
        /// _SMSchedulemeetinghdrs3. They are unrelated fields, so code that needs every meeting
        /// header held by this record has to read all four.
        /// </summary>
        private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs1;
        private IList<SMSchedulemeetingdtl> _SMSchedulemeetingdtls;
        private IList<SMSchedulemeetingdtl> _SMSchedulemeetingdtls1;
        private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs2;
        private IList<SMSchedulemeetinghdr> _SMSchedulemeetinghdrs3;
        private IList<ETLeavequotadtl> _ETLeavequotadtls;
        private IList<ETLeaveledger> _ETLeaveledgers;
        private IList<HRpayrollprocess> _HRpayrollprocesses;
        private IList<FIPettycash> _FIPettycashes;
        private IList<FIPettycashreq> _FIPettycashreqs;
        private IList<emptransfer> _emptransfers;
        private IList<ETLeavetran> _ETLeavetrans1;
        private IList<orgSubcordinate> _orgSubcordinates;
        /// <summary>
        /// Each getter in the map part names its field directly, so renaming any field here means
        /// changing the getter that reads it.
        /// </summary>
        private IList<IMItemTransfer> _IMItemTransfers;
    }
}
