using System.Collections.Generic;
using Telerik.OpenAccess;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public partial class SMStudentinfo : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Occupation and Occupation1 are two separate references of the same type. Each stands for
        /// its own link, so one must not be copied into the other or treated as interchangeable.
        /// </summary>
        private Occupation _occupation;
        public Occupation Occupation
        { 
            get {
                return this._occupation;
            } 
            set {
                this._occupation = value;
            } 
        }
        /// <summary>
        /// This is the second Occupation link, held apart from Occupation. Setting one leaves the
        /// other unchanged.
        /// </summary>
        private Occupation _occupation1;
        public Occupation Occupation1
        { 
            get {
                return this._occupation1;
            } 
            set {
                this._occupation1 = value;
            } 
        }
        /// <summary>
        /// lov3, lov4 and lov5 are three independent lookup references. Each setter replaces only
        /// its own field, so they can point to different lookup rows or be null on their own.
        /// </summary>
        private lov _lov3;
        public lov lov3
        { 
            get {
                return this._lov3;
            } 
            set {
                this._lov3 = value;
            } 
        }
        private lov _lov4;
        public lov lov4
        { 
            get {
                return this._lov4;
            } 
            set {
                this._lov4 = value;
            } 
        }
        private lov _lov5;
        public lov lov5
        { 
            get {
                return this._lov5;
            } 
            set {
                this._lov5 = value;
            } 
        }
        /// <summary>
        /// The academic year reference may be null until assigned, because the field has no
        /// initializer. Code reading SMAcademicYear should allow for that.
        /// </summary>
        private SMAcademicYear _sMAcademicYear;
        public SMAcademicYear SMAcademicYear
        { 
            get {
                return this._sMAcademicYear;
            } 
            set {
                this._sMAcademicYear = value;
            } 
        }
        /// <summary>
        /// Country has no initializer either and is null until set.
        /// </summary>
        private Country _country;
        public Country Country
        { 
            get {
                return this._country;
            } 
            set {
                this._country = value;
            } 
        }
        private SMRelationtype _sMRelationtype;
        public SMRelationtype SMRelationtype
        { 
            get {
                return this._sMRelationtype;
            } 
            set {
                this._sMRelationtype = value;
            } 
        }
        /// <summary>
        /// LANLEBEXEmpdatum is null until assigned. Nothing in this class requires it to be present.
        /// </summary>
        private LANLEBEXEmpdatum _lanleBexEmpdatum;
        public LANLEBEXEmpdatum LANLEBEXEmpdatum
        { 
            get {
                return this._lanleBexEmpdatum;
            } 
            set {
                this._lanleBexEmpdatum = value;
            } 
        }
        /// <summary>
        /// Every collection starts as an empty list and has no setter. A freshly built student
        /// therefore never returns null here, and callers can iterate or Add without a null check.
        /// Because the list instance cannot be swapped, replacing a student's fees means clearing
        /// and refilling this list rather than assigning a new one.
        /// </summary>
        private IList<SMStudentfee> _sMStudentfees = new List<SMStudentfee>();
        /// <summary>
        /// Public collections such as fees, diseases, discounts, transport, documents and sections
        /// are serialized with the student. Each one that is loaded adds all of its child records
        /// to the JSON payload.
        /// </summary>
        public IList<SMStudentfee> SMStudentfees
        { 
            get {
                return this._sMStudentfees;
            } 
        }
        /// <summary>
        /// This collection and the other internal ones are visible only inside this assembly.
        /// Newtonsoft.Json serializes public properties by default, so these lists do not appear in
        /// JSON output. If one is made public, its whole contents start being serialized with the
        /// student.
        /// </summary>
        private IList<SMVanattendance> _sMVanattendances = new List<SMVanattendance>();
        internal IList<SMVanattendance> SMVanattendances
        { 
            get {
                return this._sMVanattendances;
            } 
        }
        private IList<TMDrivernotifyhdr> _tMDrivernotifyhdrs = new List<TMDrivernotifyhdr>();
        internal IList<TMDrivernotifyhdr> TMDrivernotifyhdrs
        { 
            get {
                return this._tMDrivernotifyhdrs;
            } 
        }
        private IList<SMPTMrequest> _sMPTMrequests = new List<SMPTMrequest>();
        internal IList<SMPTMrequest> SMPTMrequests
        { 
            get {
                return this._sMPTMrequests;
            } 
        }
        private IList<SMPTMdtl> _sMPTMdtls = new List<SMPTMdtl>();
        internal IList<SMPTMdtl> SMPTMdtls
        { 
            get {
                return this._sMPTMdtls;
            } 
        }
        private IList<SMStudentdisease> _sMStudentdiseases = new List<SMStudentdisease>();
        public IList<SMStudentdisease> SMStudentdiseases
        { 
            get {
                return this._sMStudentdiseases;
            } 
        }
        private IList<SMStudentdiscount> _sMStudentdiscounts = new List<SMStudentdiscount>();
        public IList<SMStudentdiscount> SMStudentdiscounts
        { 
            get {
                return this._sMStudentdiscounts;
            } 
        }
        private IList<SMStudentrollno> _sMStudentrollnos = new List<SMStudentrollno>();
        internal IList<SMStudentrollno> SMStudentrollnos
        { 
            get {
                return this._sMStudentrollnos;
            } 
        }
        private IList<SMStudenttransport> _sMStudenttransports = new List<SMStudenttransport>();
        public IList<SMStudenttransport> SMStudenttransports
        { 
            get {
                return this._sMStudenttransports;
            } 
        }
        private IList<SMStudentguardian> _sMStudentguardians = new List<SMStudentguardian>();
        internal IList<SMStudentguardian> SMStudentguardians
        { 
            get {
                return this._sMStudentguardians;
            } 
        }
        /// <summary>
        /// SMStudentSiblings and SMStudentSiblings1 hold the same element type but are two distinct
        /// lists. Adding a record to one does not place it in the other, so code that gathers all
        /// sibling rows has to read both.
        /// </summary>
        private IList<SMStudentSibling> _sMStudentSiblings = new List<SMStudentSibling>();
        internal IList<SMStudentSibling> SMStudentSiblings
        { 
            get {
                return this._sMStudentSiblings;
            } 
        }
        /// <summary>
        /// This is the second sibling list, kept separately from SMStudentSiblings.
        /// </summary>
        private IList<SMStudentSibling> _sMStudentSiblings1 = new List<SMStudentSibling>();
        internal IList<SMStudentSibling> SMStudentSiblings1
        { 
            get {
                return this._sMStudentSiblings1;
            } 
        }
        private IList<SMStudentpersonal> _sMStudentpersonals = new List<SMStudentpersonal>();
        internal IList<SMStudentpersonal> SMStudentpersonals
        { 
            get {
                return this._sMStudentpersonals;
            } 
        }
        private IList<SMAssigmentsubmit> _sMAssigmentsubmits = new List<SMAssigmentsubmit>();
        internal IList<SMAssigmentsubmit> SMAssigmentsubmits
        { 
            get {
                return this._sMAssigmentsubmits;
            } 
        }
        private IList<SMSubjectattendance> _sMSubjectattendances = new List<SMSubjectattendance>();
        internal IList<SMSubjectattendance> SMSubjectattendances
        { 
            get {
                return this._sMSubjectattendances;
            } 
        }
        private IList<SMStudentleaving> _sMStudentleavings = new List<SMStudentleaving>();
        internal IList<SMStudentleaving> SMStudentleavings
        { 
            get {
                return this._sMStudentleavings;
            } 
        }
        private IList<SMAcademic> _sMAcademics = new List<SMAcademic>();
        internal IList<SMAcademic> SMAcademics
        { 
            get {
                return this._sMAcademics;
            } 
        }
        private IList<SMHoldhistory> _sMHoldhistories = new List<SMHoldhistory>();
        internal IList<SMHoldhistory> SMHoldhistories
        { 
            get {
                return this._sMHoldhistories;
            } 
        }
        private IList<SMAssignmentMark> _sMAssignmentMarks = new List<SMAssignmentMark>();
        internal IList<SMAssignmentMark> SMAssignmentMarks
        { 
            get {
                return this._sMAssignmentMarks;
            } 
        }
        private IList<SMFeechallanhdr> _sMFeechallanhdrs = new List<SMFeechallanhdr>();
        internal IList<SMFeechallanhdr> SMFeechallanhdrs
        { 
            get {
                return this._sMFeechallanhdrs;
            } 
        }
        private IList<SMComplaint> _sMComplaints = new List<SMComplaint>();
        internal IList<SMComplaint> SMComplaints
        { 
            get {
                return this._sMComplaints;
            } 
        }
        private IList<SMMessagelog> _sMMessagelogs = new List<SMMessagelog>();
        internal IList<SMMessagelog> SMMessagelogs
        { 
            get {
                return this._sMMessagelogs;
            } 
        }
        private IList<SMFeecollectionhdr> _sMFeecollectionhdrs = new List<SMFeecollectionhdr>();
        internal IList<SMFeecollectionhdr> SMFeecollectionhdrs
        { 
            get {
                return this._sMFeecollectionhdrs;
            } 
        }
        private IList<Questranshdr> _questranshdrs = new List<Questranshdr>();
        internal IList<Questranshdr> Questranshdrs
        { 
            get {
                return this._questranshdrs;
            } 
        }
        private IList<SMStudentwithdrawal> _sMStudentwithdrawals = new List<SMStudentwithdrawal>();
        internal IList<SMStudentwithdrawal> SMStudentwithdrawals
        { 
            get {
                return this._sMStudentwithdrawals;
            } 
        }
        private IList<SMStudentleave> _sMStudentleaves = new List<SMStudentleave>();
        internal IList<SMStudentleave> SMStudentleaves
        { 
            get {
                return this._sMStudentleaves;
            } 
        }
        private IList<SMStudentdocument> _sMStudentdocuments = new List<SMStudentdocument>();
        public IList<SMStudentdocument> SMStudentdocuments
        { 
            get {
                return this._sMStudentdocuments;
            } 
        }
        private IList<SMInstallmenthdr> _sMInstallmenthdrs = new List<SMInstallmenthdr>();
        internal IList<SMInstallmenthdr> SMInstallmenthdrs
        { 
            get {
                return this._sMInstallmenthdrs;
            } 
        }
        private IList<SMCertificatrequesthdr> _sMCertificatrequesthdrs = new List<SMCertificatrequesthdr>();
        internal IList<SMCertificatrequesthdr> SMCertificatrequesthdrs
        { 
            get {
                return this._sMCertificatrequesthdrs;
            } 
        }
        private IList<EREmployeeEnroll> _eREmployeeEnrolls = new List<EREmployeeEnroll>();
        internal IList<EREmployeeEnroll> EREmployeeEnrolls
        { 
            get {
                return this._eREmployeeEnrolls;
            } 
        }
        private IList<smstdsubjectallocation> _smstdsubjectallocations = new List<smstdsubjectallocation>();
        internal IList<smstdsubjectallocation> smstdsubjectallocations
        { 
            get {
                return this._smstdsubjectallocations;
            } 
        }
        private IList<SMAdditionalFeedtl> _sMAdditionalFeedtls = new List<SMAdditionalFeedtl>();
        internal IList<SMAdditionalFeedtl> SMAdditionalFeedtls
        { 
            get {
                return this._sMAdditionalFeedtls;
            } 
        }
        private IList<SMQuestranshdr> _sMQuestranshdrs = new List<SMQuestranshdr>();
        internal IList<SMQuestranshdr> SMQuestranshdrs
        { 
            get {
                return this._sMQuestranshdrs;
            } 
        }
        private IList<SMStudentcocfee> _sMStudentcocfees = new List<SMStudentcocfee>();
        internal IList<SMStudentcocfee> SMStudentcocfees
        { 
            get {
                return this._sMStudentcocfees;
            } 
        }
        private IList<SMStuAttendancelog> _sMStuAttendancelogs = new List<SMStuAttendancelog>();
        internal IList<SMStuAttendancelog> SMStuAttendancelogs
        { 
            get {
                return this._sMStuAttendancelogs;
            } 
        }
        private IList<SMStudenttransfer> _sMStudenttransfers = new List<SMStudenttransfer>();
        internal IList<SMStudenttransfer> SMStudenttransfers
        { 
            get {
                return this._sMStudenttransfers;
            } 
        }
        private IList<SMStudentportfolio> _sMStudentportfolios = new List<SMStudentportfolio>();
        internal IList<SMStudentportfolio> SMStudentportfolios
        { 
            get {
                return this._sMStudentportfolios;
            } 
        }
        private IList<SMStudentSection> _sMStudentSections = new List<SMStudentSection>();
        public IList<SMStudentSection> SMStudentSections
        { 
            get {
                return this._sMStudentSections;
            } 
        }
        private IList<SMStuAttendance> _sMStuAttendances = new List<SMStuAttendance>();
        internal IList<SMStuAttendance> SMStuAttendances
        { 
            get {
                return this._sMStuAttendances;
            } 
        }
        private IList<SMUnblockactivity> _sMUnblockactivities = new List<SMUnblockactivity>();
        internal IList<SMUnblockactivity> SMUnblockactivities
        { 
            get {
                return this._sMUnblockactivities;
            } 
        }
        private IList<FITransdtl> _fITransdtls = new List<FITransdtl>();
        internal IList<FITransdtl> FITransdtls
        { 
            get {
                return this._fITransdtls;
            } 
        }
        private IList<SMDonordiscounthdr> _sMDonordiscounthdrs = new List<SMDonordiscounthdr>();
        internal IList<SMDonordiscounthdr> SMDonordiscounthdrs
        { 
            get {
                return this._sMDonordiscounthdrs;
            } 
        }

        /// <summary>
        /// PrimaryKey is left out of JSON because it is the same constant for every student and
        /// carries no record data.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                // This string names the key member and must match the Id member's name exactly.
                // Renaming Id without changing this literal makes any code that looks the key up
                // by name find nothing, and the compiler will not catch it.
                return "Id";
            }
        }
        
         /// <summary>
         /// PrimaryKeyValue has no JsonIgnore, so Newtonsoft.Json writes it alongside Id. The value
         /// is boxed into an object, so callers comparing keys should use Equals rather than ==,
         /// because == on two object references compares identity.
         /// </summary>
         public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Delete is kept out of JSON, so a client payload cannot set it during deserialization and
        /// it never appears in responses. It only changes when server code assigns it.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get { return this._Delete; } set { this._Delete = value; } }

    }
    
}
