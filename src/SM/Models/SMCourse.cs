using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;


namespace SM.Models
{
    public partial class SMCourse : IModalBase, IStaticModalBase, IClientEntity
    {
        private int _Id;
        private string _code;
        private string _stxt;
        private string _ltxt;
        private Nullable<double> _attendpercentage;
        private Nullable<int> _attendtypeid;
        private Nullable<int> _totaldays;
        private Nullable<int> _syllabusid;
        private Nullable<int> _clientid;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        private int _utrecordversion;
        private int _indx;
        private Nullable<int> _lovtypeid;
        private Nullable<double> _agtill;
        private bool _agevalidity;
        private Nullable<double> _agefrom;
        private Nullable<int> _entityid;
        private string _remarks;
        private Nullable<int> _interviewquestionnaireid;
        private Nullable<int> _policyid;
        private Nullable<int> _assessmentpolicytypeid;
        private SMSyllabu _SMSyllabu;
        private SMAttendancetype _SMAttendancetype;
        private lov _lov;
        private Questionnairehdr _Questionnairehdr;
        private SMAssesmentpolicyhdr _SMAssesmentpolicyhdr;
        private lov _lov1;
        private bool _Delete;







        #region Properties


        public int Id
        {
          get
          {
            return _Id;
          }
          set
          {
            _Id = value;
          }
        }

        public string code
        {
          get
          {
            return _code;
          }
          set
          {
            _code = value;
          }
        }

        public string stxt
        {
          get
          {
            return _stxt;
          }
          set
          {
            _stxt = value;
          }
        }

        public string ltxt
        {
          get
          {
            return _ltxt;
          }
          set
          {
            _ltxt = value;
          }
        }

        /// <summary>
        /// This value is nullable, and the shown code applies no range check. Callers must handle
        /// null and any bounds themselves.
        /// </summary>
        public Nullable<double> attendpercentage
        {
          get
          {
            return _attendpercentage;
          }
          set
          {
            _attendpercentage = value;
          }
        }

        /// <summary>
        /// This id is independent of the SMAttendancetype reference. Nothing here keeps the two in
        /// sync.
        /// </summary>
        public Nullable<int> attendtypeid
        {
          get
          {
            return _attendtypeid;
          }
          set
          {
            _attendtypeid = value;
          }
        }

        public Nullable<int> totaldays
        {
          get
          {
            return _totaldays;
          }
          set
          {
            _totaldays = value;
          }
        }

        /// <summary>
        /// The id and the SMSyllabu reference are separate fields. Setting one here never updates
        /// the other, so keep both consistent when changing either.
        /// </summary>
        public Nullable<int> syllabusid
        {
          get
          {
            return _syllabusid;
          }
          set
          {
            _syllabusid = value;
          }
        }

        /// <summary>
        /// clientid has no JsonIgnore, unlike the audit fields, so it is both written to and
        /// accepted from JSON.
        /// </summary>
        public Nullable<int> clientid
        {
          get
          {
            return _clientid;
          }
          set
          {
            _clientid = value;
          }
        }

        /// <summary>
        /// All ut-prefixed audit properties carry JsonIgnore. They are never written to JSON, and
        /// values in incoming JSON are discarded, so a deserialized course has them at their
        /// defaults: null for nullable fields, false for bools, 0 for utrecordversion.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
          get
          {
            return _utdoctype;
          }
          set
          {
            _utdoctype = value;
          }
        }

        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
          get
          {
            return _utsubdoctype;
          }
          set
          {
            _utsubdoctype = value;
          }
        }

        [JsonIgnore]
        public bool utsysgen
        {
          get
          {
            return _utsysgen;
          }
          set
          {
            _utsysgen = value;
          }
        }

        [JsonIgnore]
        public bool utblock
        {
          get
          {
            return _utblock;
          }
          set
          {
            _utblock = value;
          }
        }

        [JsonIgnore]
        public bool utispartial
        {
          get
          {
            return _utispartial;
          }
          set
          {
            _utispartial = value;
          }
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
          get
          {
            return _utaddtime;
          }
          set
          {
            _utaddtime = value;
          }
        }

        [JsonIgnore]
        public string utadduser
        {
          get
          {
            return _utadduser;
          }
          set
          {
            _utadduser = value;
          }
        }

        [JsonIgnore]
        public string utaddsystem
        {
          get
          {
            return _utaddsystem;
          }
          set
          {
            _utaddsystem = value;
          }
        }

        [JsonIgnore]
        public string utaddip
        {
          get
          {
            return _utaddip;
          }
          set
          {
            _utaddip = value;
          }
        }

        [JsonIgnore]
        public string utaddappversion
        {
          get
          {
            return _utaddappversion;
          }
          set
          {
            _utaddappversion = value;
          }
        }

        [JsonIgnore]
        public string utadddbversion
        {
          get
          {
            return _utadddbversion;
          }
          set
          {
            _utadddbversion = value;
          }
        }

        [JsonIgnore]
        public Nullable<long> utaddid
        {
          get
          {
            return _utaddid;
          }
          set
          {
            _utaddid = value;
          }
        }

        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
          get
          {
            return _utaddsessionid;
          }
          set
          {
            _utaddsessionid = value;
          }
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
          get
          {
            return _utedittime;
          }
          set
          {
            _utedittime = value;
          }
        }

        [JsonIgnore]
        public string utedituser
        {
          get
          {
            return _utedituser;
          }
          set
          {
            _utedituser = value;
          }
        }

        [JsonIgnore]
        public string uteditsystem
        {
          get
          {
            return _uteditsystem;
          }
          set
          {
            _uteditsystem = value;
          }
        }

        [JsonIgnore]
        public string uteditip
        {
          get
          {
            return _uteditip;
          }
          set
          {
            _uteditip = value;
          }
        }

        [JsonIgnore]
        public string uteditappversion
        {
          get
          {
            return _uteditappversion;
          }
          set
          {
            _uteditappversion = value;
          }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
          get
          {
            return _uteditdbversion;
          }
          set
          {
            _uteditdbversion = value;
          }
        }

        [JsonIgnore]
        public Nullable<long> uteditid
        {
          get
          {
            return _uteditid;
          }
          set
          {
            _uteditid = value;
          }
        }

        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
          get
          {
            return _uteditsessionid;
          }
          set
          {
            _uteditsessionid = value;
          }
        }

        /// <summary>
        /// Like the other audit fields, this property is JsonIgnore'd. A course built from JSON
        /// always has 0 here unless code sets it afterwards.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
          get
          {
            return _utrecordversion;
          }
          set
          {
            _utrecordversion = value;
          }
        }

        /// <summary>
        /// This is a non-nullable int, so it defaults to 0 when it is not supplied.
        /// </summary>
        public int indx
        {
          get
          {
            return _indx;
          }
          set
          {
            _indx = value;
          }
        }

        public Nullable<int> lovtypeid
        {
          get
          {
            return _lovtypeid;
          }
          set
          {
            _lovtypeid = value;
          }
        }

        /// <summary>
        /// The age bounds are independent nullable doubles. No check here requires agefrom to be
        /// less than or equal to agtill, or ties either bound to agevalidity.
        /// </summary>
        public Nullable<double> agtill
        {
          get
          {
            return _agtill;
          }
          set
          {
            _agtill = value;
          }
        }

        /// <summary>
        /// This is a plain bool, so it defaults to false on a new or deserialized course when JSON
        /// omits it.
        /// </summary>
        public bool agevalidity
        {
          get
          {
            return _agevalidity;
          }
          set
          {
            _agevalidity = value;
          }
        }

        public Nullable<double> agefrom
        {
          get
          {
            return _agefrom;
          }
          set
          {
            _agefrom = value;
          }
        }

        public Nullable<int> entityid
        {
          get
          {
            return _entityid;
          }
          set
          {
            _entityid = value;
          }
        }

        public string remarks
        {
          get
          {
            return _remarks;
          }
          set
          {
            _remarks = value;
          }
        }

        /// <summary>
        /// This id is independent of the Questionnairehdr reference. Nothing here keeps the two in
        /// sync.
        /// </summary>
        public Nullable<int> interviewquestionnaireid
        {
          get
          {
            return _interviewquestionnaireid;
          }
          set
          {
            _interviewquestionnaireid = value;
          }
        }

        public Nullable<int> policyid
        {
          get
          {
            return _policyid;
          }
          set
          {
            _policyid = value;
          }
        }

        /// <summary>
        /// This id is independent of the SMAssesmentpolicyhdr reference. Nothing here keeps the two
        /// in sync.
        /// </summary>
        public Nullable<int> assessmentpolicytypeid
        {
          get
          {
            return _assessmentpolicytypeid;
          }
          set
          {
            _assessmentpolicytypeid = value;
          }
        }

        public SMSyllabu SMSyllabu
        {
            get
            {
                return _SMSyllabu;
            }
            set
            {
                _SMSyllabu = value;
            }
        }

        public SMAttendancetype SMAttendancetype
        {
            get
            {
                return _SMAttendancetype;
            }
            set
            {
                _SMAttendancetype = value;
            }
        }

        /// <summary>
        /// Both lov and lov1 have the lov type and separate backing fields. Assigning one leaves
        /// the other unchanged.
        /// </summary>
        public lov lov
        {
            get
            {
                return _lov;
            }
            set
            {
                _lov = value;
            }
        }

        public Questionnairehdr Questionnairehdr
        {
            get
            {
                return _Questionnairehdr;
            }
            set
            {
                _Questionnairehdr = value;
            }
        }

        public SMAssesmentpolicyhdr SMAssesmentpolicyhdr
        {
            get
            {
                return _SMAssesmentpolicyhdr;
            }
            set
            {
                _SMAssesmentpolicyhdr = value;
            }
        }

        public lov lov1
        {
            get
            {
                return _lov1;
            }
            set
            {
                _lov1 = value;
            }
        }

        /// <summary>
        /// Every collection getter follows the same pattern. If a reloader delegate is attached, it
        /// runs on every read, not only the first, so each access can trigger a refresh. Read the
        /// property once into a local when it is needed several times in a loop.
        /// </summary>
        internal IList<SMBatch> SMBatches
        {
            get
            {
                // The null check lets the entity work when no reloader is attached. The getter
                // then returns whatever the backing list currently holds.
                if (this.SMBatchesReloader != null)
                {
                    this.SMBatchesReloader(this, null);
                }
                return _SMBatches;
            }
        }

        internal IList<SMSubject> SMSubjects
        {
            get
            {
                if (this.SMSubjectsReloader != null)
                {
                    this.SMSubjectsReloader(this, null);
                }
                return _SMSubjects;
            }
        }

        internal IList<SMLessonplanhdr> SMLessonplanhdrs
        {
            get
            {
                if (this.SMLessonplanhdrsReloader != null)
                {
                    this.SMLessonplanhdrsReloader(this, null);
                }
                return _SMLessonplanhdrs;
            }
        }

        internal IList<SMCourseSubjecthdr> SMCourseSubjecthdrs
        {
            get
            {
                if (this.SMCourseSubjecthdrsReloader != null)
                {
                    this.SMCourseSubjecthdrsReloader(this, null);
                }
                return _SMCourseSubjecthdrs;
            }
        }

        internal IList<SMTimeTable> SMTimeTables
        {
            get
            {
                if (this.SMTimeTablesReloader != null)
                {
                    this.SMTimeTablesReloader(this, null);
                }
                return _SMTimeTables;
            }
        }

        internal IList<SMExamSchedulehdr> SMExamSchedulehdrs
        {
            get
            {
                if (this.SMExamSchedulehdrsReloader != null)
                {
                    this.SMExamSchedulehdrsReloader(this, null);
                }
                return _SMExamSchedulehdrs;
            }
        }

        internal IList<SMFeeprofhdr> SMFeeprofhdrs
        {
            get
            {
                if (this.SMFeeprofhdrsReloader != null)
                {
                    this.SMFeeprofhdrsReloader(this, null);
                }
                return _SMFeeprofhdrs;
            }
        }

        /// <summary>
        /// This collection is public, unlike most of its neighbours, so Newtonsoft.Json serializes
        /// it. Serializing a course therefore reads this getter and fires its reloader.
        /// </summary>
        public IList<SMCourseSection> SMCourseSections
        {
            get
            {
                if (this.SMCourseSectionsReloader != null)
                {
                    this.SMCourseSectionsReloader(this, null);
                }
                return _SMCourseSections;
            }
        }

        internal IList<SMSubjectAllocatehdr> SMSubjectAllocatehdrs
        {
            get
            {
                if (this.SMSubjectAllocatehdrsReloader != null)
                {
                    this.SMSubjectAllocatehdrsReloader(this, null);
                }
                return _SMSubjectAllocatehdrs;
            }
        }

        internal IList<SMAdmApplication> SMAdmApplications
        {
            get
            {
                if (this.SMAdmApplicationsReloader != null)
                {
                    this.SMAdmApplicationsReloader(this, null);
                }
                return _SMAdmApplications;
            }
        }

        /// <summary>
        /// This is a second list of the same element type as SMAdmApplications. Each has its own
        /// backing field and reloader, so the two are filled independently.
        /// </summary>
        internal IList<SMAdmApplication> SMAdmApplications1
        {
            get
            {
                if (this.SMAdmApplications1Reloader != null)
                {
                    this.SMAdmApplications1Reloader(this, null);
                }
                return _SMAdmApplications1;
            }
        }

        internal IList<SMStudentinfo> SMStudentinfos
        {
            get
            {
                if (this.SMStudentinfosReloader != null)
                {
                    this.SMStudentinfosReloader(this, null);
                }
                return _SMStudentinfos;
            }
        }

        internal IList<SMMessagelog> SMMessagelogs
        {
            get
            {
                if (this.SMMessagelogsReloader != null)
                {
                    this.SMMessagelogsReloader(this, null);
                }
                return _SMMessagelogs;
            }
        }

        internal IList<SMPTMrequest> SMPTMrequests
        {
            get
            {
                if (this.SMPTMrequestsReloader != null)
                {
                    this.SMPTMrequestsReloader(this, null);
                }
                return _SMPTMrequests;
            }
        }

        internal IList<SMPTMhdr> SMPTMhdrs
        {
            get
            {
                if (this.SMPTMhdrsReloader != null)
                {
                    this.SMPTMhdrsReloader(this, null);
                }
                return _SMPTMhdrs;
            }
        }

        internal IList<SMBatchdtl> SMBatchdtls
        {
            get
            {
                if (this.SMBatchdtlsReloader != null)
                {
                    this.SMBatchdtlsReloader(this, null);
                }
                return _SMBatchdtls;
            }
        }

        internal IList<SMCourseoutlinehdr> SMCourseoutlinehdrs
        {
            get
            {
                if (this.SMCourseoutlinehdrsReloader != null)
                {
                    this.SMCourseoutlinehdrsReloader(this, null);
                }
                return _SMCourseoutlinehdrs;
            }
        }

        internal IList<SMStudentrollno> SMStudentrollnos
        {
            get
            {
                if (this.SMStudentrollnosReloader != null)
                {
                    this.SMStudentrollnosReloader(this, null);
                }
                return _SMStudentrollnos;
            }
        }

        internal IList<SMPromoteStudent> SMPromoteStudents
        {
            get
            {
                if (this.SMPromoteStudentsReloader != null)
                {
                    this.SMPromoteStudentsReloader(this, null);
                }
                return _SMPromoteStudents;
            }
        }

        /// <summary>
        /// This is a second list of the same element type as SMPromoteStudents. Each has its own
        /// backing field and reloader.
        /// </summary>
        internal IList<SMPromoteStudent> SMPromoteStudents1
        {
            get
            {
                if (this.SMPromoteStudents1Reloader != null)
                {
                    this.SMPromoteStudents1Reloader(this, null);
                }
                return _SMPromoteStudents1;
            }
        }

        internal IList<SMStuAttendance> SMStuAttendances
        {
            get
            {
                if (this.SMStuAttendancesReloader != null)
                {
                    this.SMStuAttendancesReloader(this, null);
                }
                return _SMStuAttendances;
            }
        }

        internal IList<Question> Questions
        {
            get
            {
                if (this.QuestionsReloader != null)
                {
                    this.QuestionsReloader(this, null);
                }
                return _Questions;
            }
        }

        internal IList<Questionnairehdr> Questionnairehdrs
        {
            get
            {
                if (this.QuestionnairehdrsReloader != null)
                {
                    this.QuestionnairehdrsReloader(this, null);
                }
                return _Questionnairehdrs;
            }
        }

        internal IList<SMCourseoutlinesubdtl> SMCourseoutlinesubdtls
        {
            get
            {
                if (this.SMCourseoutlinesubdtlsReloader != null)
                {
                    this.SMCourseoutlinesubdtlsReloader(this, null);
                }
                return _SMCourseoutlinesubdtls;
            }
        }

        internal IList<SMSubjectattendance> SMSubjectattendances
        {
            get
            {
                if (this.SMSubjectattendancesReloader != null)
                {
                    this.SMSubjectattendancesReloader(this, null);
                }
                return _SMSubjectattendances;
            }
        }

        internal IList<SMStudentleaving> SMStudentleavings
        {
            get
            {
                if (this.SMStudentleavingsReloader != null)
                {
                    this.SMStudentleavingsReloader(this, null);
                }
                return _SMStudentleavings;
            }
        }

        internal IList<SMLessonplansubdtl> SMLessonplansubdtls
        {
            get
            {
                if (this.SMLessonplansubdtlsReloader != null)
                {
                    this.SMLessonplansubdtlsReloader(this, null);
                }
                return _SMLessonplansubdtls;
            }
        }

        internal IList<LMMedia> LMMedias
        {
            get
            {
                if (this.LMMediasReloader != null)
                {
                    this.LMMediasReloader(this, null);
                }
                return _LMMedias;
            }
        }

        internal IList<SMAssignment> SMAssignments
        {
            get
            {
                if (this.SMAssignmentsReloader != null)
                {
                    this.SMAssignmentsReloader(this, null);
                }
                return _SMAssignments;
            }
        }

        internal IList<SMExamsyllabu> SMExamsyllabus
        {
            get
            {
                if (this.SMExamsyllabusReloader != null)
                {
                    this.SMExamsyllabusReloader(this, null);
                }
                return _SMExamsyllabus;
            }
        }

        internal IList<SMFeechallanhdr> SMFeechallanhdrs
        {
            get
            {
                if (this.SMFeechallanhdrsReloader != null)
                {
                    this.SMFeechallanhdrsReloader(this, null);
                }
                return _SMFeechallanhdrs;
            }
        }

        internal IList<SMBook> SMBooks
        {
            get
            {
                if (this.SMBooksReloader != null)
                {
                    this.SMBooksReloader(this, null);
                }
                return _SMBooks;
            }
        }

        internal IList<FOAdmEnquiry> FOAdmEnquiries
        {
            get
            {
                if (this.FOAdmEnquiriesReloader != null)
                {
                    this.FOAdmEnquiriesReloader(this, null);
                }
                return _FOAdmEnquiries;
            }
        }

        internal IList<SMCourseextend> SMCourseextends
        {
            get
            {
                if (this.SMCourseextendsReloader != null)
                {
                    this.SMCourseextendsReloader(this, null);
                }
                return _SMCourseextends;
            }
        }

        internal IList<SMSubjectextend> SMSubjectextends
        {
            get
            {
                if (this.SMSubjectextendsReloader != null)
                {
                    this.SMSubjectextendsReloader(this, null);
                }
                return _SMSubjectextends;
            }
        }

        internal IList<SMAssignmentTemplate> SMAssignmentTemplates
        {
            get
            {
                if (this.SMAssignmentTemplatesReloader != null)
                {
                    this.SMAssignmentTemplatesReloader(this, null);
                }
                return _SMAssignmentTemplates;
            }
        }

        internal IList<SMPTMRegisterdtl> SMPTMRegisterdtls
        {
            get
            {
                if (this.SMPTMRegisterdtlsReloader != null)
                {
                    this.SMPTMRegisterdtlsReloader(this, null);
                }
                return _SMPTMRegisterdtls;
            }
        }

        /// <summary>
        /// This list is public and serialized, so writing a course to JSON reads it and runs its
        /// reloader.
        /// </summary>
        public IList<SMCoursedtl> SMCoursedtls
        {
            get
            {
                if (this.SMCoursedtlsReloader != null)
                {
                    this.SMCoursedtlsReloader(this, null);
                }
                return _SMCoursedtls;
            }
        }

        internal IList<FOAdmEnquirydtl> FOAdmEnquirydtls
        {
            get
            {
                if (this.FOAdmEnquirydtlsReloader != null)
                {
                    this.FOAdmEnquirydtlsReloader(this, null);
                }
                return _FOAdmEnquirydtls;
            }
        }

        internal IList<SMBatchsubdtl> SMBatchsubdtls
        {
            get
            {
                if (this.SMBatchsubdtlsReloader != null)
                {
                    this.SMBatchsubdtlsReloader(this, null);
                }
                return _SMBatchsubdtls;
            }
        }

        internal IList<SMTestsyllabushdr> SMTestsyllabushdrs
        {
            get
            {
                if (this.SMTestsyllabushdrsReloader != null)
                {
                    this.SMTestsyllabushdrsReloader(this, null);
                }
                return _SMTestsyllabushdrs;
            }
        }

        internal IList<SMTopicextendtl> SMTopicextendtls
        {
            get
            {
                if (this.SMTopicextendtlsReloader != null)
                {
                    this.SMTopicextendtlsReloader(this, null);
                }
                return _SMTopicextendtls;
            }
        }

        internal IList<SMStudentwithdrawal> SMStudentwithdrawals
        {
            get
            {
                if (this.SMStudentwithdrawalsReloader != null)
                {
                    this.SMStudentwithdrawalsReloader(this, null);
                }
                return _SMStudentwithdrawals;
            }
        }

        internal IList<SMPublishdocumenthdr> SMPublishdocumenthdrs
        {
            get
            {
                if (this.SMPublishdocumenthdrsReloader != null)
                {
                    this.SMPublishdocumenthdrsReloader(this, null);
                }
                return _SMPublishdocumenthdrs;
            }
        }

        internal IList<SMYearlyshareddtl> SMYearlyshareddtls
        {
            get
            {
                if (this.SMYearlyshareddtlsReloader != null)
                {
                    this.SMYearlyshareddtlsReloader(this, null);
                }
                return _SMYearlyshareddtls;
            }
        }

        /// <summary>
        /// This list is public and serialized, so writing a course to JSON reads it and runs its
        /// reloader.
        /// </summary>
        public IList<SMCoursedocument> SMCoursedocuments
        {
            get
            {
                if (this.SMCoursedocumentsReloader != null)
                {
                    this.SMCoursedocumentsReloader(this, null);
                }
                return _SMCoursedocuments;
            }
        }

        internal IList<SMAssesmentpolicycourse> SMAssesmentpolicycourses
        {
            get
            {
                if (this.SMAssesmentpolicycoursesReloader != null)
                {
                    this.SMAssesmentpolicycoursesReloader(this, null);
                }
                return _SMAssesmentpolicycourses;
            }
        }

        internal IList<SMExamScheduledtl> SMExamScheduledtls
        {
            get
            {
                if (this.SMExamScheduledtlsReloader != null)
                {
                    this.SMExamScheduledtlsReloader(this, null);
                }
                return _SMExamScheduledtls;
            }
        }

        internal IList<SMInstallmenthdr> SMInstallmenthdrs
        {
            get
            {
                if (this.SMInstallmenthdrsReloader != null)
                {
                    this.SMInstallmenthdrsReloader(this, null);
                }
                return _SMInstallmenthdrs;
            }
        }

        internal IList<SMExamsyllabussharedtl> SMExamsyllabussharedtls
        {
            get
            {
                if (this.SMExamsyllabussharedtlsReloader != null)
                {
                    this.SMExamsyllabussharedtlsReloader(this, null);
                }
                return _SMExamsyllabussharedtls;
            }
        }

        internal IList<SMMarksregisterhdr> SMMarksregisterhdrs
        {
            get
            {
                if (this.SMMarksregisterhdrsReloader != null)
                {
                    this.SMMarksregisterhdrsReloader(this, null);
                }
                return _SMMarksregisterhdrs;
            }
        }

        internal IList<SMExamtypedtl> SMExamtypedtls
        {
            get
            {
                if (this.SMExamtypedtlsReloader != null)
                {
                    this.SMExamtypedtlsReloader(this, null);
                }
                return _SMExamtypedtls;
            }
        }

        internal IList<SMPublishdocumentdtl> SMPublishdocumentdtls
        {
            get
            {
                if (this.SMPublishdocumentdtlsReloader != null)
                {
                    this.SMPublishdocumentdtlsReloader(this, null);
                }
                return _SMPublishdocumentdtls;
            }
        }

        internal IList<smstdsubjectallocation> smstdsubjectallocations
        {
            get
            {
                if (this.smstdsubjectallocationsReloader != null)
                {
                    this.smstdsubjectallocationsReloader(this, null);
                }
                return _smstdsubjectallocations;
            }
        }

        internal IList<SMTopiclog> SMTopiclogs
        {
            get
            {
                if (this.SMTopiclogsReloader != null)
                {
                    this.SMTopiclogsReloader(this, null);
                }
                return _SMTopiclogs;
            }
        }

        internal IList<SMAdditionalFee> SMAdditionalFees
        {
            get
            {
                if (this.SMAdditionalFeesReloader != null)
                {
                    this.SMAdditionalFeesReloader(this, null);
                }
                return _SMAdditionalFees;
            }
        }

        internal IList<SMTopicextend> SMTopicextends
        {
            get
            {
                if (this.SMTopicextendsReloader != null)
                {
                    this.SMTopicextendsReloader(this, null);
                }
                return _SMTopicextends;
            }
        }

        internal IList<SMQuestranshdr> SMQuestranshdrs
        {
            get
            {
                if (this.SMQuestranshdrsReloader != null)
                {
                    this.SMQuestranshdrsReloader(this, null);
                }
                return _SMQuestranshdrs;
            }
        }

        internal IList<SMApprovallog> SMApprovallogs
        {
            get
            {
                if (this.SMApprovallogsReloader != null)
                {
                    this.SMApprovallogsReloader(this, null);
                }
                return _SMApprovallogs;
            }
        }

        internal IList<FOAdmEnquirysubdtl> FOAdmEnquirysubdtls
        {
            get
            {
                if (this.FOAdmEnquirysubdtlsReloader != null)
                {
                    this.FOAdmEnquirysubdtlsReloader(this, null);
                }
                return _FOAdmEnquirysubdtls;
            }
        }

        internal IList<ARTransdtl> ARTransdtls
        {
            get
            {
                if (this.ARTransdtlsReloader != null)
                {
                    this.ARTransdtlsReloader(this, null);
                }
                return _ARTransdtls;
            }
        }

        internal IList<SMCourseextendpolicy> SMCourseextendpolicies
        {
            get
            {
                if (this.SMCourseextendpoliciesReloader != null)
                {
                    this.SMCourseextendpoliciesReloader(this, null);
                }
                return _SMCourseextendpolicies;
            }
        }

        internal IList<SMStudenttransfer> SMStudenttransfers
        {
            get
            {
                if (this.SMStudenttransfersReloader != null)
                {
                    this.SMStudenttransfersReloader(this, null);
                }
                return _SMStudenttransfers;
            }
        }

        /// <summary>
        /// This is a second list of the same element type as SMStudenttransfers. Each has its own
        /// backing field and reloader.
        /// </summary>
        internal IList<SMStudenttransfer> SMStudenttransfers1
        {
            get
            {
                if (this.SMStudenttransfers1Reloader != null)
                {
                    this.SMStudenttransfers1Reloader(this, null);
                }
                return _SMStudenttransfers1;
            }
        }

        internal IList<SMCoursehomeworkhdr> SMCoursehomeworkhdrs
        {
            get
            {
                if (this.SMCoursehomeworkhdrsReloader != null)
                {
                    this.SMCoursehomeworkhdrsReloader(this, null);
                }
                return _SMCoursehomeworkhdrs;
            }
        }
        
        internal IList<Questionnaireshrddtl> Questionnaireshrddtls
        {
            get
            {
                if (this.QuestionnaireshrddtlsReloader != null)
                {
                    this.QuestionnaireshrddtlsReloader(this, null);
                }
                return _Questionnaireshrddtls;
            }
        }

        internal IList<SMStudentportfolio> SMStudentportfolios
        {
            get
            {
                if (this.SMStudentportfoliosReloader != null)
                {
                    this.SMStudentportfoliosReloader(this, null);
                }
                return _SMStudentportfolios;
            }
        }

        internal IList<SMSectionsubject> SMSectionsubjects
        {
            get
            {
                if (this.SMSectionsubjectsReloader != null)
                {
                    this.SMSectionsubjectsReloader(this, null);
                }
                return _SMSectionsubjects;
            }
        }

        internal IList<ARRoyaltygrpdtl> ARRoyaltygrpdtls
        {
            get
            {
                if (this.ARRoyaltygrpdtlsReloader != null)
                {
                    this.ARRoyaltygrpdtlsReloader(this, null);
                }
                return _ARRoyaltygrpdtls;
            }
        }

        internal IList<Questionnairetemplatehdr> Questionnairetemplatehdrs
        {
            get
            {
                if (this.QuestionnairetemplatehdrsReloader != null)
                {
                    this.QuestionnairetemplatehdrsReloader(this, null);
                }
                return _Questionnairetemplatehdrs;
            }
        }

        internal IList<SMPeriodSchShared> SMPeriodSchShareds
        {
            get
            {
                if (this.SMPeriodSchSharedsReloader != null)
                {
                    this.SMPeriodSchSharedsReloader(this, null);
                }
                return _SMPeriodSchShareds;
            }
        }

        internal IList<Questioncourse> Questioncourses
        {
            get
            {
                if (this.QuestioncoursesReloader != null)
                {
                    this.QuestioncoursesReloader(this, null);
                }
                return _Questioncourses;
            }
        }

        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs
        {
            get
            {
                if (this.SMSchedulemeetinghdrsReloader != null)
                {
                    this.SMSchedulemeetinghdrsReloader(this, null);
                }
                return _SMSchedulemeetinghdrs;
            }
        }

        internal IList<SMSchedulmtngsection> SMSchedulmtngsections
        {
            get
            {
                if (this.SMSchedulmtngsectionsReloader != null)
                {
                    this.SMSchedulmtngsectionsReloader(this, null);
                }
                return _SMSchedulmtngsections;
            }
        }

        internal IList<FITransdtl> FITransdtls
        {
            get
            {
                if (this.FITransdtlsReloader != null)
                {
                    this.FITransdtlsReloader(this, null);
                }
                return _FITransdtls;
            }
        }

        internal IList<SMSectionGroup> SMSectionGroups
        {
            get
            {
                if (this.SMSectionGroupsReloader != null)
                {
                    this.SMSectionGroupsReloader(this, null);
                }
                return _SMSectionGroups;
            }
        }

        internal IList<SMAdmapproval> SMAdmapprovals
        {
            get
            {
                if (this.SMAdmapprovalsReloader != null)
                {
                    this.SMAdmapprovalsReloader(this, null);
                }
                return _SMAdmapprovals;
            }
        }

        internal IList<SMFeeprofcourse> SMFeeprofcourses
        {
            get
            {
                if (this.SMFeeprofcoursesReloader != null)
                {
                    this.SMFeeprofcoursesReloader(this, null);
                }
                return _SMFeeprofcourses;
            }
        }
        /// <summary>
        /// This is the name of the key property, not its value. It must match the Id property name
        /// exactly, so renaming Id without updating this string breaks any lookup that uses the
        /// name.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// The Id is boxed as object. This property has no JsonIgnore, so it appears in JSON next
        /// to Id with the same number.
        /// </summary>
        public object PrimaryKeyValue
         {
             get
             {
                 return this.Id;
             }
         }

      /// <summary>
      /// JsonIgnore works in both directions. A delete flag sent by a client is dropped on
      /// deserialization, so the flag can only be set in code.
      /// </summary>
      [JsonIgnore]
      public bool Delete { get { return _Delete; } set { _Delete = value; } }
        #endregion Properties
    }
}
