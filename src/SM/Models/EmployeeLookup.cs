/*
 * Holds one lookup value as a plain data object: a code, short and long text, an Id and an
 * optional sort position, plus a link up to a parent value and a large set of collections of other
 * record types tied to it. With default settings, Newtonsoft.Json sees only the public members:
 * utblock is excluded by its attribute, and the internal collections are skipped because the
 * serializer ignores non-public members. The class runs no logic of its own, so every value is
 * whatever its creator or loader assigns. No code in this class assigns any of the collections, so
 * each one starts as null.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class EmployeeLookup : IStaticModalBase
    {
        private bool _Delete;

        /// <summary>
        /// LookupCode is a free string with no format, length or uniqueness check here. A null
        /// value is allowed and is written as a JSON null under default serializer settings.
        /// </summary>
        public string LookupCode { get; set; }

        public string ShortText { get; set; }

        /// <summary>
        /// Nothing ties LongText to ShortText, so either can be set without the other, and the
        /// short text is not required to be shorter.
        /// </summary>
        public string LongText { get; set; }

        /// <summary>
        /// plovid is nullable, so a missing value stays null instead of becoming 0. Readers should
        /// test HasValue first, because reading .Value on an empty int? throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<int> plovid { get; set; }

        /// <summary>
        /// vtype is an unchecked string, so any value, including null or empty, is accepted.
        /// </summary>
        public string vtype { get; set; }

        /// <summary>
        /// JsonIgnore makes Newtonsoft.Json leave utblock out when writing and ignore it when
        /// reading. A value sent in JSON therefore never reaches this property through
        /// deserialization, and a freshly deserialized object keeps the default false.
        /// </summary>
        [JsonIgnore]
        public bool utblock { get; set; }
        /// <summary>
        /// Id is a non-nullable int, so a new instance reads 0 until it is assigned. A deserialized
        /// object whose JSON lacks an Id also keeps 0, which cannot be told apart from an explicit
        /// 0.
        /// </summary>
        public int Id { get; set; }
        
        /// <summary>
        /// SortIndex is nullable. When ordering with LINQ OrderBy and the default comparer for
        /// int?, items with null sort before every item with a value. For example, the values 2,
        /// null and 1 come out as null, 1, 2.
        /// </summary>
        public Nullable<int> SortIndex { get; set; }
        
        /// <summary>
        /// ParentLookupValue is public, so it is serialized, and a chain of parents is written as
        /// nested objects. For example, a value whose parent has its own parent produces two levels
        /// of nesting. A value set as its own ancestor forms a loop, which Newtonsoft.Json's
        /// default loop handling rejects with an exception.
        /// </summary>
        public EmployeeLookup ParentLookupValue { get; set; }
        
        /// <summary>
        /// ChildLookupValues is the reverse side of ParentLookupValue in name only. Setting a
        /// parent adds nothing to that parent's list here, so the two sides agree only if the
        /// caller keeps them in step. Because this list is internal, serialization does not walk
        /// back down from a parent to its children.
        /// </summary>
        internal IList<EmployeeLookup> ChildLookupValues { get; private set; }
        
        /// <summary>
        /// From here on, each internal list holds records of another type linked to this lookup
        /// value. Internal visibility hides the lists from other assemblies and from default JSON
        /// output. The private setter lets other classes add to or clear a list once it exists, but
        /// not replace it.
        /// </summary>
        internal IList<SMResponse> SMResponses { get; private set; }
        
        internal IList<SMGuardian> SMGuardians { get; private set; }
        
        internal IList<SMComplaint> SMComplaints { get; private set; }
        
        /// <summary>
        /// Several element types appear under more than one list, told apart only by a number
        /// suffix. Each list is separate, so code must pick the one that matches the relation it
        /// means. The suffixes do not follow declaration order: SMComplaints2 comes before
        /// SMComplaints1 and SMComplaints3 further down.
        /// </summary>
        internal IList<SMComplaint> SMComplaints2 { get; private set; }
        
        internal IList<TMDrivernotifydtl> TMDrivernotifydtls { get; private set; }
        
        internal IList<TMDrivernotifyhdr> TMDrivernotifyhdrs { get; private set; }
        
        internal IList<SMResponse> SMResponses1 { get; private set; }
        
        /// <summary>
        /// Six lists share the SMVanattendance type, with suffixes up to 5, and they are spread
        /// through the class. Gathering every SMVanattendance linked to this value means visiting
        /// all six.
        /// </summary>
        internal IList<SMVanattendance> SMVanattendances { get; private set; }
        
        internal IList<SMVanattendance> SMVanattendances1 { get; private set; }
        
        internal IList<SMVanattendance> SMVanattendances2 { get; private set; }
        
        internal IList<SMVanattendance> SMVanattendances3 { get; private set; }
        
        internal IList<TMVehroutedtl> TMVehroutedtls1 { get; private set; }
        
        internal IList<SMAnnouncement> SMAnnouncements { get; private set; }
        
        /// <summary>
        /// Triplog has three lists, Triplogs, Triplogs1 and Triplogs2, each filled independently.
        /// </summary>
        internal IList<Triplog> Triplogs { get; private set; }
        
        internal IList<Triplog> Triplogs1 { get; private set; }
        
        internal IList<Triplog> Triplogs2 { get; private set; }
        
        internal IList<TMVehroutedtl> TMVehroutedtls { get; private set; }
        
        internal IList<TMVehicle> TMVehicles { get; private set; }
        
        internal IList<TMRoute> TMRoutes { get; private set; }
        
        internal IList<OrgLegalentity> OrgLegalentities { get; private set; }
        
        internal IList<SMTimeTableday> SMTimeTabledays { get; private set; }
        
        internal IList<SMFeegrphdr> SMFeegrphdrs { get; private set; }
        
        internal IList<SMFeegrphdr> SMFeegrphdrs1 { get; private set; }
        
        internal IList<SMYearlyholhdr> SMYearlyholhdrs { get; private set; }
        
        internal IList<ERPositiontype> ERPositiontypes { get; private set; }
        
        internal IList<SMCertificatetemp> SMCertificatetemps { get; private set; }
        
        internal IList<EREmpSkill> EREmpSkills { get; private set; }
        
        internal IList<EREmpSkill> EREmpSkills1 { get; private set; }
        
        internal IList<EREmpRelation> EREmpRelations { get; private set; }
        
        internal IList<EREmpExperience> EREmpExperiences { get; private set; }
        
        internal IList<EREmpCard> EREmpCards { get; private set; }
        
        internal IList<EREmpCard> EREmpCards1 { get; private set; }
        
        internal IList<EREmpaddress> EREmpaddresses { get; private set; }
        
        /// <summary>
        /// EmployeeInfoHeader has eight lists, the plain name plus suffixes 1 to 7, and 6 and 7 are
        /// declared far below the rest. A new relation of this type cannot reuse an existing
        /// suffix, since duplicate member names do not compile.
        /// </summary>
        internal IList<EmployeeInfoHeader> EREmployeeinfohdrs { get; private set; }
        
        internal IList<EmployeeInfoHeader> EREmployeeinfohdrs1 { get; private set; }

        
        internal IList<EmployeeInfoHeader> EREmployeeinfohdrs2 { get; private set; }

        
        internal IList<EmployeeInfoHeader> EREmployeeinfohdrs3 { get; private set; }

        
        internal IList<EmployeeInfoHeader> EREmployeeinfohdrs4 { get; private set; }

        
        internal IList<EmployeeInfoHeader> EREmployeeinfohdrs5 { get; private set; }
        
        internal IList<SMTimeTableperiod> SMTimeTableperiods { get; private set; }

        
        internal IList<FOCalllog> FOCalllogs { get; private set; }

        
        internal IList<FOCalllog> FOCalllogs1 { get; private set; }

        
        internal IList<FOAdmEnquirylog> FOAdmEnquirylogs { get; private set; }

        
        internal IList<FOAdmEnquirylog> FOAdmEnquirylogs1 { get; private set; }

        
        internal IList<FOAdmEnquiry> FOAdmEnquiries { get; private set; }

        
        internal IList<FOAdmEnquiry> FOAdmEnquiries1 { get; private set; }

        
        internal IList<LMAuthor> LMAuthors { get; private set; }

        
        internal IList<LMBinlocation> LMBinlocations { get; private set; }

        
        internal IList<SMAttachment> SMAttachments { get; private set; }

        
        internal IList<SMAttachment> SMAttachments1 { get; private set; }

        
        internal IList<TMVehiclelog> TMVehiclelogs { get; private set; }

        
        /// <summary>
        /// TMDriver has five lists, TMDrivers through TMDrivers4. A driver record may sit in more
        /// than one of them, because nothing here keeps the lists disjoint.
        /// </summary>
        internal IList<TMDriver> TMDrivers { get; private set; }

        
        internal IList<TMDriver> TMDrivers1 { get; private set; }

        
        internal IList<TMDriver> TMDrivers2 { get; private set; }

        
        internal IList<TMDriver> TMDrivers3 { get; private set; }

        
        internal IList<TMDriver> TMDrivers4 { get; private set; }

        
        internal IList<TMRoutevehicle> TMRoutevehicles { get; private set; }

        
        internal IList<LMMember> LMMembers { get; private set; }

        
        internal IList<LMMember> LMMembers1 { get; private set; }

        
        internal IList<SMAppstatuslog> SMAppstatuslogs { get; private set; }

        
        internal IList<SMAdmApplication> SMAdmApplications { get; private set; }

        
        internal IList<SMAdmApplication> SMAdmApplications1 { get; private set; }

        
        internal IList<SMAdmApplication> SMAdmApplications2 { get; private set; }

        
        internal IList<SMVanattendance> SMVanattendances4 { get; private set; }

        
        internal IList<SMStudentinfo> SMStudentinfos1 { get; private set; }

        
        internal IList<SMStudentinfo> SMStudentinfos2 { get; private set; }

        
        internal IList<SMVanattendance> SMVanattendances5 { get; private set; }

        
        internal IList<SMMessage> SMMessages { get; private set; }

        
        internal IList<EmployeeInfoHeader> EREmployeeinfohdrs6 { get; private set; }

        
        internal IList<ORGentitycontact> ORGentitycontacts { get; private set; }

        
        internal IList<SMPTMrequest> SMPTMrequests { get; private set; }

        
        internal IList<SMPTMdtl> SMPTMdtls { get; private set; }

        
        internal IList<FOPostaldispatch> FOPostaldispatches { get; private set; }

        
        internal IList<FOPostaldispatch> FOPostaldispatches1 { get; private set; }

        
        internal IList<EmployeeInfoHeader> EREmployeeinfohdrs7 { get; private set; }

        
        internal IList<ETPayperiodhdr> ETPayperiodhdrs { get; private set; }

        
        internal IList<ETPayperioddtl> ETPayperioddtls { get; private set; }

        
        /// <summary>
        /// ETLeavetype has the most lists of any single type, seven in a row, from ETLeavetypes
        /// through ETLeavetypes6.
        /// </summary>
        internal IList<ETLeavetype> ETLeavetypes { get; private set; }

        
        internal IList<ETLeavetype> ETLeavetypes1 { get; private set; }

        
        internal IList<ETLeavetype> ETLeavetypes2 { get; private set; }

        
        internal IList<ETLeavetype> ETLeavetypes3 { get; private set; }

        
        internal IList<ETLeavetype> ETLeavetypes4 { get; private set; }

        
        internal IList<ETLeavetype> ETLeavetypes5 { get; private set; }

        
        internal IList<ETLeavetype> ETLeavetypes6 { get; private set; }

        
        internal IList<SMPTMrequest> SMPTMrequests1 { get; private set; }

        
        /// <summary>
        /// SMFinesetup has four lists, SMFinesetups through SMFinesetups3, declared together.
        /// </summary>
        internal IList<SMFinesetup> SMFinesetups { get; private set; }

        
        internal IList<SMFinesetup> SMFinesetups1 { get; private set; }

        
        internal IList<SMFinesetup> SMFinesetups2 { get; private set; }

        
        internal IList<SMFinesetup> SMFinesetups3 { get; private set; }

        
        internal IList<SMFeediscount> SMFeediscounts { get; private set; }

        
        internal IList<SMStudentdisease> SMStudentdiseases { get; private set; }

        
        internal IList<SMStudentdisease> SMStudentdiseases1 { get; private set; }

        
        internal IList<EREmployeedisease> EREmployeediseases { get; private set; }

        
        internal IList<EREmployeedisease> EREmployeediseases1 { get; private set; }

        
        internal IList<SMFeeprofhdr> SMFeeprofhdrs { get; private set; }

        
        /// <summary>
        /// SMFeechallanhdr has three lists in a row. The related detail type SMFeechallandtl has
        /// two lists, SMFeechallandtls here and SMFeechallandtls1 further down.
        /// </summary>
        internal IList<SMFeechallanhdr> SMFeechallanhdrs { get; private set; }

        
        internal IList<SMFeechallanhdr> SMFeechallanhdrs1 { get; private set; }

        
        internal IList<SMFeechallanhdr> SMFeechallanhdrs2 { get; private set; }

        
        internal IList<SMFeechallandtl> SMFeechallandtls { get; private set; }

        
        internal IList<SMComplaint> SMComplaints1 { get; private set; }

        
        internal IList<SMComplaint> SMComplaints3 { get; private set; }

        
        internal IList<SMApplicationinterview> SMApplicationinterviews { get; private set; }

        
        internal IList<SMApplicationinterview> SMApplicationinterviews1 { get; private set; }

        
        internal IList<SMApplicationassesment> SMApplicationassesments { get; private set; }

        
        internal IList<SMPromoteStudent> SMPromoteStudents { get; private set; }

        
        internal IList<SMPromoteStudent> SMPromoteStudents1 { get; private set; }

        
        internal IList<SMShifthdr> SMShifthdrs { get; private set; }

        
        internal IList<SMStudenttransport> SMStudenttransports { get; private set; }

        
        internal IList<SMStudentinfo> SMStudentinfos { get; private set; }

        
        internal IList<SMDisease> SMDiseases { get; private set; }

        
        internal IList<SMDisease> SMDiseases1 { get; private set; }

        
        internal IList<SMCustomshifthdr> SMCustomshifthdrs { get; private set; }

        
        internal IList<SMPTMhdr> SMPTMhdrs { get; private set; }

        
        internal IList<SMLessonplandtl> SMLessonplandtls { get; private set; }

        
        internal IList<SMExamSchedulehdr> SMExamSchedulehdrs { get; private set; }

        
        internal IList<Questionnairetype> Questionnairetypes { get; private set; }

        
        /// <summary>
        /// SMMessage has four lists, SMMessages and suffixes 1 to 3, scattered across the class
        /// rather than grouped.
        /// </summary>
        internal IList<SMMessage> SMMessages1 { get; private set; }

        
        internal IList<SMAcademicYeardtl> SMAcademicYeardtls { get; private set; }

        
        internal IList<Questionnairerslt> Questionnairerslts { get; private set; }

        
        internal IList<Questionnairehdr> Questionnairehdrs { get; private set; }

        
        internal IList<Questionnairehdr> Questionnairehdrs1 { get; private set; }

        
        internal IList<Questionnairehdr> Questionnairehdrs2 { get; private set; }

        
        internal IList<Question> Questions { get; private set; }

        
        internal IList<SMFeetype> SMFeetypes { get; private set; }

        
        internal IList<SMFeeprofdtl> SMFeeprofdtls { get; private set; }

        
        internal IList<SMStuAttendance> SMStuAttendances { get; private set; }

        
        internal IList<SMCourseoutlinesubdtl> SMCourseoutlinesubdtls { get; private set; }

        
        internal IList<SMTimeTableperiod> SMTimeTableperiods1 { get; private set; }

        
        internal IList<SMStudentleaving> SMStudentleavings { get; private set; }

        
        internal IList<SMLessonplansubdtl> SMLessonplansubdtls { get; private set; }

        
        internal IList<SMFeechallandtl> SMFeechallandtls1 { get; private set; }

        
        internal IList<SMCourseoutlinedtl> SMCourseoutlinedtls { get; private set; }

        
        internal IList<SMStudentinfo> SMStudentinfos3 { get; private set; }

        
        internal IList<SMPTMdtl> SMPTMdtls1 { get; private set; }

        
        internal IList<LMMedia> LMMedias { get; private set; }

        
        internal IList<LMMediacategory> LMMediacategories { get; private set; }

        
        internal IList<LMMediatype> LMMediatypes { get; private set; }

        
        internal IList<LMAuthor> LMAuthors1 { get; private set; }

        
        internal IList<SMSubject> SMSubjects { get; private set; }

        
        internal IList<SMPTMdtl> SMPTMdtls2 { get; private set; }

        
        internal IList<FMBankhdr> FMBankhdrs { get; private set; }

        
        internal IList<FMBankhdr> FMBankhdrs1 { get; private set; }

        
        internal IList<ERQualification> ERQualifications { get; private set; }

        
        internal IList<ERQualificationtype> ERQualificationtypes { get; private set; }

        
        internal IList<SMCourse> SMCourses { get; private set; }

        
        internal IList<SMMessage> SMMessages2 { get; private set; }

        
        internal IList<SMHoldhistory> SMHoldhistories { get; private set; }

        
        internal IList<SMHoldhistory> SMHoldhistories1 { get; private set; }

        
        internal IList<SMCourseSection> SMCourseSections { get; private set; }

        
        internal IList<SMFeediscountdtl> SMFeediscountdtls { get; private set; }

        
        internal IList<SMNotificationdtl> SMNotificationdtls { get; private set; }

        
        internal IList<SMNotificatiohdr> SMNotificatiohdrs { get; private set; }

        
        internal IList<SMMessage> SMMessages3 { get; private set; }

        
        internal IList<SMAssignment> SMAssignments { get; private set; }

        
        internal IList<SMAssignment> SMAssignments1 { get; private set; }

        
        internal IList<SMAssignment> SMAssignments2 { get; private set; }

        
        /// <summary>
        /// This property has the same name as its element type, SMMessagestatus, with no plural
        /// ending, unlike most lists here. Only the suffix separates it from SMMessagestatus1.
        /// </summary>
        internal IList<SMMessagestatus> SMMessagestatus { get; private set; }

        
        internal IList<SMMessagestatus> SMMessagestatus1 { get; private set; }

        
        internal IList<SMFeecollectionhdr> SMFeecollectionhdrs { get; private set; }

        
        /// <summary>
        /// Like every list above, SMBatches is null on a new instance. Enumerating any of these
        /// lists without a null check throws NullReferenceException.
        /// </summary>
        internal IList<SMBatch> SMBatches { get; private set; }
    }
}
