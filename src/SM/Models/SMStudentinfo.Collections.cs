/*
 * Exposes a student's related records through properties that hold no state of their own: every
 * getter and setter hands this instance to a matching OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ method, so all storage and any loading sit behind those calls. Single
 * references such as occupation, country and academic year can be read and assigned, while the
 * many child collections offer only a getter and are changed in place. Public members are picked
 * up by Newtonsoft's default JSON serialization, whereas internal collections stay out of it and
 * are reachable only inside this assembly. The key and delete-flag members at the end serve the
 * IModalBase, IStaticModalBase and IClientEntity contracts.
 */
using System.Collections.Generic;
using Telerik.OpenAccess;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public partial class SMStudentinfo : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Occupation and Occupation1 share a type but each goes through its own accessor pair, so
        /// they are two separate references and assigning one leaves the other untouched.
        /// </summary>
        public Occupation Occupation
        { 
            get {
                // No backing field is read here; the result is whatever
                // OpenAccessEnhancedGet_Occupation returns for this instance, and that call runs
                // on every read.
                return OpenAccessEnhancedGet_Occupation(this);
            } 
            set {
                // The assigned value, null included, is passed straight to
                // OpenAccessEnhancedSet_Occupation with no check in this class.
                OpenAccessEnhancedSet_Occupation(this, value);
            } 
        }
        /// <summary>
        /// Kept apart from Occupation: reads and writes reach only the Occupation1 accessors.
        /// </summary>
        public Occupation Occupation1
        { 
            get {
                return OpenAccessEnhancedGet_Occupation1(this);
            } 
            set {
                OpenAccessEnhancedSet_Occupation1(this, value);
            } 
        }
        /// <summary>
        /// lov3, lov4 and lov5 are three independent references of the same type, each with its own
        /// accessor pair, so setting one never changes the others.
        /// </summary>
        public lov lov3
        { 
            get {
                return OpenAccessEnhancedGet_lov3(this);
            } 
            set {
                OpenAccessEnhancedSet_lov3(this, value);
            } 
        }
        /// <summary>
        /// Same pattern as lov3, routed through the lov4 accessors only.
        /// </summary>
        public lov lov4
        { 
            get {
                return OpenAccessEnhancedGet_lov4(this);
            } 
            set {
                OpenAccessEnhancedSet_lov4(this, value);
            } 
        }
        /// <summary>
        /// Same pattern as lov3, routed through the lov5 accessors only.
        /// </summary>
        public lov lov5
        { 
            get {
                return OpenAccessEnhancedGet_lov5(this);
            } 
            set {
                OpenAccessEnhancedSet_lov5(this, value);
            } 
        }
        /// <summary>
        /// The property shares its name with its type, which C# allows; inside this class a bare
        /// SMAcademicYear can mean either, and the compiler picks the type or the property by
        /// context.
        /// </summary>
        public SMAcademicYear SMAcademicYear
        { 
            get {
                return OpenAccessEnhancedGet_SMAcademicYear(this);
            } 
            set {
                OpenAccessEnhancedSet_SMAcademicYear(this, value);
            } 
        }
        /// <summary>
        /// Read and write both delegate to the Country accessors with this instance; nothing is
        /// cached here.
        /// </summary>
        public Country Country
        { 
            get {
                return OpenAccessEnhancedGet_Country(this);
            } 
            set {
                OpenAccessEnhancedSet_Country(this, value);
            } 
        }
        /// <summary>
        /// Same delegation as the other single references, through the SMRelationtype accessors.
        /// </summary>
        public SMRelationtype SMRelationtype
        { 
            get {
                return OpenAccessEnhancedGet_SMRelationtype(this);
            } 
            set {
                OpenAccessEnhancedSet_SMRelationtype(this, value);
            } 
        }
        /// <summary>
        /// LANLEBEXEmpdatum is null until assigned. Nothing in this class requires it to be present.
        /// </summary>
        public LANLEBEXEmpdatum LANLEBEXEmpdatum
        { 
            get {
                // Reading goes through OpenAccessEnhancedGet_LANLEBEXEmpdatum, so the value
                // reflects that method's result at the moment of the call.
                return OpenAccessEnhancedGet_LANLEBEXEmpdatum(this);
            } 
            set {
                OpenAccessEnhancedSet_LANLEBEXEmpdatum(this, value);
            } 
        }
        /// <summary>
        /// Every collection starts as an empty list and has no setter. A freshly built student
        /// therefore never returns null here, and callers can iterate or Add without a null check.
        /// Because the list instance cannot be swapped, replacing a student's fees means clearing
        /// and refilling this list rather than assigning a new one.
        /// </summary>
        /// <summary>
        /// Public collections such as fees, diseases, discounts, transport, documents and sections
        /// are serialized with the student. Each one that is loaded adds all of its child records
        /// to the JSON payload.
        /// </summary>
        public IList<SMStudentfee> SMStudentfees
        { 
            // Being public, this list is written into serialized output together with every fee
            // record it holds when the student is serialized.
            get {
                return OpenAccessEnhancedGet_SMStudentfees(this);
            } 
        }
        /// <summary>
        /// Internal, so Newtonsoft's default contract skips it and it is visible only within this
        /// assembly; callers elsewhere cannot read van attendance through the student.
        /// </summary>
        internal IList<SMVanattendance> SMVanattendances
        { 
            get {
                return OpenAccessEnhancedGet_SMVanattendances(this);
            } 
        }
        internal IList<TMDrivernotifyhdr> TMDrivernotifyhdrs
        { 
            get {
                return OpenAccessEnhancedGet_TMDrivernotifyhdrs(this);
            } 
        }
        internal IList<SMPTMrequest> SMPTMrequests
        { 
            get {
                return OpenAccessEnhancedGet_SMPTMrequests(this);
            } 
        }
        internal IList<SMPTMdtl> SMPTMdtls
        { 
            get {
                return OpenAccessEnhancedGet_SMPTMdtls(this);
            } 
        }
        /// <summary>
        /// Public like SMStudentfees, so disease records travel in the student's JSON.
        /// </summary>
        public IList<SMStudentdisease> SMStudentdiseases
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentdiseases(this);
            } 
        }
        /// <summary>
        /// Public, so discount records are included when the student is serialized.
        /// </summary>
        public IList<SMStudentdiscount> SMStudentdiscounts
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentdiscounts(this);
            } 
        }
        internal IList<SMStudentrollno> SMStudentrollnos
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentrollnos(this);
            } 
        }
        /// <summary>
        /// Public, so transport records are part of the serialized student.
        /// </summary>
        public IList<SMStudenttransport> SMStudenttransports
        { 
            get {
                return OpenAccessEnhancedGet_SMStudenttransports(this);
            } 
        }
        /// <summary>
        /// Guardians are internal, so they are not part of the student's JSON even though fees and
        /// documents are.
        /// </summary>
        internal IList<SMStudentguardian> SMStudentguardians
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentguardians(this);
            } 
        }
        /// <summary>
        /// SMStudentSiblings and SMStudentSiblings1 hold the same record type but come from
        /// different accessors, so they are two distinct lists and adding to one does not affect
        /// the other.
        /// </summary>
        internal IList<SMStudentSibling> SMStudentSiblings
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentSiblings(this);
            } 
        }
        /// <summary>
        /// Second sibling list, read only through OpenAccessEnhancedGet_SMStudentSiblings1.
        /// </summary>
        internal IList<SMStudentSibling> SMStudentSiblings1
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentSiblings1(this);
            } 
        }
        internal IList<SMStudentpersonal> SMStudentpersonals
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentpersonals(this);
            } 
        }
        internal IList<SMAssigmentsubmit> SMAssigmentsubmits
        { 
            get {
                return OpenAccessEnhancedGet_SMAssigmentsubmits(this);
            } 
        }
        internal IList<SMSubjectattendance> SMSubjectattendances
        { 
            get {
                return OpenAccessEnhancedGet_SMSubjectattendances(this);
            } 
        }
        internal IList<SMStudentleaving> SMStudentleavings
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentleavings(this);
            } 
        }
        internal IList<SMAcademic> SMAcademics
        { 
            get {
                return OpenAccessEnhancedGet_SMAcademics(this);
            } 
        }
        internal IList<SMHoldhistory> SMHoldhistories
        { 
            get {
                return OpenAccessEnhancedGet_SMHoldhistories(this);
            } 
        }
        internal IList<SMAssignmentMark> SMAssignmentMarks
        { 
            get {
                return OpenAccessEnhancedGet_SMAssignmentMarks(this);
            } 
        }
        /// <summary>
        /// Fee challan headers are internal and stay out of JSON, unlike the public fee list above.
        /// </summary>
        internal IList<SMFeechallanhdr> SMFeechallanhdrs
        { 
            get {
                return OpenAccessEnhancedGet_SMFeechallanhdrs(this);
            } 
        }
        internal IList<SMComplaint> SMComplaints
        { 
            get {
                return OpenAccessEnhancedGet_SMComplaints(this);
            } 
        }
        internal IList<SMMessagelog> SMMessagelogs
        { 
            get {
                return OpenAccessEnhancedGet_SMMessagelogs(this);
            } 
        }
        internal IList<SMFeecollectionhdr> SMFeecollectionhdrs
        { 
            get {
                return OpenAccessEnhancedGet_SMFeecollectionhdrs(this);
            } 
        }
        internal IList<Questranshdr> Questranshdrs
        { 
            get {
                return OpenAccessEnhancedGet_Questranshdrs(this);
            } 
        }
        internal IList<SMStudentwithdrawal> SMStudentwithdrawals
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentwithdrawals(this);
            } 
        }
        internal IList<SMStudentleave> SMStudentleaves
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentleaves(this);
            } 
        }
        /// <summary>
        /// Public, so document records go out with the student's JSON.
        /// </summary>
        public IList<SMStudentdocument> SMStudentdocuments
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentdocuments(this);
            } 
        }
        internal IList<SMInstallmenthdr> SMInstallmenthdrs
        { 
            get {
                return OpenAccessEnhancedGet_SMInstallmenthdrs(this);
            } 
        }
        internal IList<SMCertificatrequesthdr> SMCertificatrequesthdrs
        { 
            get {
                return OpenAccessEnhancedGet_SMCertificatrequesthdrs(this);
            } 
        }
        internal IList<EREmployeeEnroll> EREmployeeEnrolls
        { 
            get {
                return OpenAccessEnhancedGet_EREmployeeEnrolls(this);
            } 
        }
        internal IList<smstdsubjectallocation> smstdsubjectallocations
        { 
            get {
                return OpenAccessEnhancedGet_smstdsubjectallocations(this);
            } 
        }
        internal IList<SMAdditionalFeedtl> SMAdditionalFeedtls
        { 
            get {
                return OpenAccessEnhancedGet_SMAdditionalFeedtls(this);
            } 
        }
        internal IList<SMQuestranshdr> SMQuestranshdrs
        { 
            get {
                return OpenAccessEnhancedGet_SMQuestranshdrs(this);
            } 
        }
        internal IList<SMStudentcocfee> SMStudentcocfees
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentcocfees(this);
            } 
        }
        internal IList<SMStuAttendancelog> SMStuAttendancelogs
        { 
            get {
                return OpenAccessEnhancedGet_SMStuAttendancelogs(this);
            } 
        }
        internal IList<SMStudenttransfer> SMStudenttransfers
        { 
            get {
                return OpenAccessEnhancedGet_SMStudenttransfers(this);
            } 
        }
        internal IList<SMStudentportfolio> SMStudentportfolios
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentportfolios(this);
            } 
        }
        /// <summary>
        /// Public, so section records are serialized with the student; like every collection here
        /// it has no setter and is changed by editing the returned list.
        /// </summary>
        public IList<SMStudentSection> SMStudentSections
        { 
            get {
                return OpenAccessEnhancedGet_SMStudentSections(this);
            } 
        }
        internal IList<SMStuAttendance> SMStuAttendances
        { 
            get {
                return OpenAccessEnhancedGet_SMStuAttendances(this);
            } 
        }
        internal IList<SMUnblockactivity> SMUnblockactivities
        { 
            get {
                return OpenAccessEnhancedGet_SMUnblockactivities(this);
            } 
        }
        /// <summary>
        /// Internal with no setter, like the other internal lists: code in this assembly edits the
        /// returned list in place.
        /// </summary>
        internal IList<FITransdtl> FITransdtls
        { 
            get {
                return OpenAccessEnhancedGet_FITransdtls(this);
            } 
        }
        internal IList<SMDonordiscounthdr> SMDonordiscounthdrs
        { 
            get {
                return OpenAccessEnhancedGet_SMDonordiscounthdrs(this);
            } 
        }

        /// <summary>
        /// Returns the fixed name "Id", the same member PrimaryKeyValue reads; renaming Id means
        /// updating this string too, or key-name consumers will look for a member that does not
        /// exist. JsonIgnore keeps it out of serialized output.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                // A constant, so the answer is identical for every instance, new or loaded.
                return "Id";
            }
        }
        
         /// <summary>
         /// Carries no JsonIgnore, so unlike PrimaryKey and Delete it appears in serialized output.
         /// </summary>
         public object PrimaryKeyValue
        {
            get
            {
                // Returns Id typed as object, so callers can handle the key without knowing its
                // type; a value-type Id is boxed on each read.
                return this.Id;
            }
        }

        /// <summary>
        /// Simply wraps _Delete with no extra logic; JsonIgnore keeps the flag out of both
        /// serialization and deserialization, so incoming JSON cannot set it.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get { return this._Delete; } set { this._Delete = value; } }

    }
    
}
