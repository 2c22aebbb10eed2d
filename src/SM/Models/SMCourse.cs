/*
 * Holds one course record as a partial entity class built almost entirely from properties. Every
 * property except Delete, PrimaryKey and PrimaryKeyValue hands its get and set to a paired
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ method, passing this instance. Scalar columns,
 * the ut-prefixed values and the single related objects can be read and written, while each
 * related collection is read-only and first raises its matching Reloader handler, when one is
 * attached, before the list is returned. Newtonsoft.Json attributes and member visibility decide
 * what leaves the object when it is serialized: the ut values, PrimaryKey and Delete are skipped,
 * and all but three collections are internal. PrimaryKey and PrimaryKeyValue expose the key's name
 * and value as a plain string and object.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;


namespace SM.Models
{
    public partial class SMCourse : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Private state declared for each mapped column and single reference. No property body
        /// below reads or writes these fields, apart from _Delete; they pass this to an accessor
        /// method instead. Assigning one of these fields directly inside the class therefore skips
        /// the property path entirely, and a later property read comes from the accessor call, not
        /// from the field as written.
        /// </summary>
        private int _Id;
        private string _code;
        private string _stxt;
        private string _ltxt;
        /// <summary>
        /// Nullable double, so "no value" (null) and 0.0 are separate states. Code that averages or
        /// compares it must test HasValue first, or the comparison quietly treats null as unequal
        /// to every number.
        /// </summary>
        private Nullable<double> _attendpercentage;
        private Nullable<int> _attendtypeid;
        private Nullable<int> _totaldays;
        private Nullable<int> _syllabusid;
        private Nullable<int> _clientid;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        /// <summary>
        /// The three ut flags declared from here are non-nullable bools, so a freshly constructed
        /// instance holds false for each until something assigns them.
        /// </summary>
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
        /// <summary>
        /// Non-nullable int with no initializer, so a new instance starts at 0. Unlike the
        /// surrounding ut values, it cannot record "unknown".
        /// </summary>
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
        /// <summary>
        /// Backing slots for single related objects, one per reference property near the end of the
        /// properties region. Two of them, _lov and _lov1, share the type lov, so the type alone
        /// cannot tell them apart.
        /// </summary>
        private SMSyllabu _SMSyllabu;
        private SMAttendancetype _SMAttendancetype;
        private lov _lov;
        private Questionnairehdr _Questionnairehdr;
        private SMAssesmentpolicyhdr _SMAssesmentpolicyhdr;
        private lov _lov1;
        /// <summary>
        /// The only field that a property body reads and writes directly. Delete is a plain
        /// in-memory flag and is not routed through an accessor method.
        /// </summary>
        private bool _Delete;







        #region Properties


        /// <summary>
        /// Record key. PrimaryKeyValue is computed from this property, so whatever the Id accessor
        /// returns is also what generic key-based code sees. Being an int, it reads 0 on an
        /// instance whose key has not yet been assigned, and JSON that omits "Id" leaves it at 0.
        /// </summary>
        public int Id
        {
          get
          {
            // The value comes from the accessor call with this as its argument, not from _Id.
            // Changing the backing field alone does not change what callers read here.
            return OpenAccessEnhancedGet_Id(this);
          }
          set
          {
            OpenAccessEnhancedSet_Id(this, value);
          }
        }

        /// <summary>
        /// String column and may be null. Comparisons against it should allow for null rather than
        /// call instance methods on the result unguarded.
        /// </summary>
        public string code
        {
          get
          {
            return OpenAccessEnhancedGet_code(this);
          }
          set
          {
            OpenAccessEnhancedSet_code(this, value);
          }
        }

        public string stxt
        {
          get
          {
            return OpenAccessEnhancedGet_stxt(this);
          }
          set
          {
            OpenAccessEnhancedSet_stxt(this, value);
          }
        }

        public string ltxt
        {
          get
          {
            return OpenAccessEnhancedGet_ltxt(this);
          }
          set
          {
            OpenAccessEnhancedSet_ltxt(this, value);
          }
        }

        /// <summary>
        /// The setter forwards the incoming value unchanged to
        /// OpenAccessEnhancedSet_attendpercentage. Nothing in this property bounds it, so a value
        /// such as 150.0 or -5.0 passes through this body untouched.
        /// </summary>
        public Nullable<double> attendpercentage
        {
          get
          {
            return OpenAccessEnhancedGet_attendpercentage(this);
          }
          set
          {
            OpenAccessEnhancedSet_attendpercentage(this, value);
          }
        }

        /// <summary>
        /// Nullable id that sits beside the SMAttendancetype reference property. Neither property
        /// body assigns the other, so code that sets only one should not assume the other has
        /// followed in memory.
        /// </summary>
        public Nullable<int> attendtypeid
        {
          get
          {
            return OpenAccessEnhancedGet_attendtypeid(this);
          }
          set
          {
            OpenAccessEnhancedSet_attendtypeid(this, value);
          }
        }

        public Nullable<int> totaldays
        {
          get
          {
            return OpenAccessEnhancedGet_totaldays(this);
          }
          set
          {
            OpenAccessEnhancedSet_totaldays(this, value);
          }
        }

        /// <summary>
        /// Nullable id next to the SMSyllabu reference. Like attendtypeid, this body writes only
        /// its own value through its own accessor.
        /// </summary>
        public Nullable<int> syllabusid
        {
          get
          {
            return OpenAccessEnhancedGet_syllabusid(this);
          }
          set
          {
            OpenAccessEnhancedSet_syllabusid(this, value);
          }
        }

        /// <summary>
        /// Nullable, so a course can carry no client value at all. A check such as clientid == 5 is
        /// false for null, and clientid.Value throws InvalidOperationException when it is null.
        /// </summary>
        public Nullable<int> clientid
        {
          get
          {
            return OpenAccessEnhancedGet_clientid(this);
          }
          set
          {
            OpenAccessEnhancedSet_clientid(this, value);
          }
        }

        /// <summary>
        /// This and every ut-prefixed property after it carry [JsonIgnore]. Newtonsoft.Json neither
        /// writes them into output nor fills them from input. An instance produced by
        /// deserialization therefore holds null, false or 0 in each of them unless code sets them
        /// afterwards.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
          get
          {
            return OpenAccessEnhancedGet_utdoctype(this);
          }
          set
          {
            OpenAccessEnhancedSet_utdoctype(this, value);
          }
        }

        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
          get
          {
            return OpenAccessEnhancedGet_utsubdoctype(this);
          }
          set
          {
            OpenAccessEnhancedSet_utsubdoctype(this, value);
          }
        }

        /// <summary>
        /// Non-nullable and ignored by JSON, so after deserialization it is always false, whatever
        /// the sender included under this name.
        /// </summary>
        [JsonIgnore]
        public bool utsysgen
        {
          get
          {
            return OpenAccessEnhancedGet_utsysgen(this);
          }
          set
          {
            OpenAccessEnhancedSet_utsysgen(this, value);
          }
        }

        [JsonIgnore]
        public bool utblock
        {
          get
          {
            return OpenAccessEnhancedGet_utblock(this);
          }
          set
          {
            OpenAccessEnhancedSet_utblock(this, value);
          }
        }

        [JsonIgnore]
        public bool utispartial
        {
          get
          {
            return OpenAccessEnhancedGet_utispartial(this);
          }
          set
          {
            OpenAccessEnhancedSet_utispartial(this, value);
          }
        }

        /// <summary>
        /// Nullable DateTime, where null means not set. Nothing in this property normalizes
        /// DateTimeKind, so local and UTC values pass through as given.
        /// </summary>
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
          get
          {
            return OpenAccessEnhancedGet_utaddtime(this);
          }
          set
          {
            OpenAccessEnhancedSet_utaddtime(this, value);
          }
        }

        [JsonIgnore]
        public string utadduser
        {
          get
          {
            return OpenAccessEnhancedGet_utadduser(this);
          }
          set
          {
            OpenAccessEnhancedSet_utadduser(this, value);
          }
        }

        [JsonIgnore]
        public string utaddsystem
        {
          get
          {
            return OpenAccessEnhancedGet_utaddsystem(this);
          }
          set
          {
            OpenAccessEnhancedSet_utaddsystem(this, value);
          }
        }

        [JsonIgnore]
        public string utaddip
        {
          get
          {
            return OpenAccessEnhancedGet_utaddip(this);
          }
          set
          {
            OpenAccessEnhancedSet_utaddip(this, value);
          }
        }

        [JsonIgnore]
        public string utaddappversion
        {
          get
          {
            return OpenAccessEnhancedGet_utaddappversion(this);
          }
          set
          {
            OpenAccessEnhancedSet_utaddappversion(this, value);
          }
        }

        [JsonIgnore]
        public string utadddbversion
        {
          get
          {
            return OpenAccessEnhancedGet_utadddbversion(this);
          }
          set
          {
            OpenAccessEnhancedSet_utadddbversion(this, value);
          }
        }

        /// <summary>
        /// Nullable long, wider than the int ids used elsewhere on this class. Copying it into an
        /// int needs an explicit cast, which silently truncates values above int.MaxValue in an
        /// unchecked context.
        /// </summary>
        [JsonIgnore]
        public Nullable<long> utaddid
        {
          get
          {
            return OpenAccessEnhancedGet_utaddid(this);
          }
          set
          {
            OpenAccessEnhancedSet_utaddid(this, value);
          }
        }

        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
          get
          {
            return OpenAccessEnhancedGet_utaddsessionid(this);
          }
          set
          {
            OpenAccessEnhancedSet_utaddsessionid(this, value);
          }
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
          get
          {
            return OpenAccessEnhancedGet_utedittime(this);
          }
          set
          {
            OpenAccessEnhancedSet_utedittime(this, value);
          }
        }

        [JsonIgnore]
        public string utedituser
        {
          get
          {
            return OpenAccessEnhancedGet_utedituser(this);
          }
          set
          {
            OpenAccessEnhancedSet_utedituser(this, value);
          }
        }

        [JsonIgnore]
        public string uteditsystem
        {
          get
          {
            return OpenAccessEnhancedGet_uteditsystem(this);
          }
          set
          {
            OpenAccessEnhancedSet_uteditsystem(this, value);
          }
        }

        [JsonIgnore]
        public string uteditip
        {
          get
          {
            return OpenAccessEnhancedGet_uteditip(this);
          }
          set
          {
            OpenAccessEnhancedSet_uteditip(this, value);
          }
        }

        [JsonIgnore]
        public string uteditappversion
        {
          get
          {
            return OpenAccessEnhancedGet_uteditappversion(this);
          }
          set
          {
            OpenAccessEnhancedSet_uteditappversion(this, value);
          }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
          get
          {
            return OpenAccessEnhancedGet_uteditdbversion(this);
          }
          set
          {
            OpenAccessEnhancedSet_uteditdbversion(this, value);
          }
        }

        [JsonIgnore]
        public Nullable<long> uteditid
        {
          get
          {
            return OpenAccessEnhancedGet_uteditid(this);
          }
          set
          {
            OpenAccessEnhancedSet_uteditid(this, value);
          }
        }

        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
          get
          {
            return OpenAccessEnhancedGet_uteditsessionid(this);
          }
          set
          {
            OpenAccessEnhancedSet_uteditsessionid(this, value);
          }
        }

        /// <summary>
        /// Non-nullable and ignored by JSON. A course rebuilt from a JSON payload reports 0 here
        /// even when the payload carried another number under "utrecordversion".
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
          get
          {
            return OpenAccessEnhancedGet_utrecordversion(this);
          }
          set
          {
            OpenAccessEnhancedSet_utrecordversion(this, value);
          }
        }

        /// <summary>
        /// Non-nullable int that is serialized, unlike the ut values above. JSON that omits "indx"
        /// leaves it at its default of 0, and JSON that sends null for it makes Newtonsoft.Json
        /// raise an error, because null cannot go into an int.
        /// </summary>
        public int indx
        {
          get
          {
            return OpenAccessEnhancedGet_indx(this);
          }
          set
          {
            OpenAccessEnhancedSet_indx(this, value);
          }
        }

        public Nullable<int> lovtypeid
        {
          get
          {
            return OpenAccessEnhancedGet_lovtypeid(this);
          }
          set
          {
            OpenAccessEnhancedSet_lovtypeid(this, value);
          }
        }

        /// <summary>
        /// agtill and agefrom are both nullable doubles with agevalidity between them. No body here
        /// compares them, so an agefrom of 12.0 paired with an agtill of 8.0 is accepted by these
        /// setters as is.
        /// </summary>
        public Nullable<double> agtill
        {
          get
          {
            return OpenAccessEnhancedGet_agtill(this);
          }
          set
          {
            OpenAccessEnhancedSet_agtill(this, value);
          }
        }

        /// <summary>
        /// Plain bool that is serialized, so it defaults to false both on construction and when
        /// absent from incoming JSON.
        /// </summary>
        public bool agevalidity
        {
          get
          {
            return OpenAccessEnhancedGet_agevalidity(this);
          }
          set
          {
            OpenAccessEnhancedSet_agevalidity(this, value);
          }
        }

        public Nullable<double> agefrom
        {
          get
          {
            return OpenAccessEnhancedGet_agefrom(this);
          }
          set
          {
            OpenAccessEnhancedSet_agefrom(this, value);
          }
        }

        public Nullable<int> entityid
        {
          get
          {
            return OpenAccessEnhancedGet_entityid(this);
          }
          set
          {
            OpenAccessEnhancedSet_entityid(this, value);
          }
        }

        /// <summary>
        /// Free-text string that may be null. It is serialized, because it is public and not
        /// ignored.
        /// </summary>
        public string remarks
        {
          get
          {
            return OpenAccessEnhancedGet_remarks(this);
          }
          set
          {
            OpenAccessEnhancedSet_remarks(this, value);
          }
        }

        /// <summary>
        /// The last few nullable ids sit alongside the Questionnairehdr and SMAssesmentpolicyhdr
        /// reference properties. As with the other id/reference pairs, each body writes only its
        /// own value.
        /// </summary>
        public Nullable<int> interviewquestionnaireid
        {
          get
          {
            return OpenAccessEnhancedGet_interviewquestionnaireid(this);
          }
          set
          {
            OpenAccessEnhancedSet_interviewquestionnaireid(this, value);
          }
        }

        public Nullable<int> policyid
        {
          get
          {
            return OpenAccessEnhancedGet_policyid(this);
          }
          set
          {
            OpenAccessEnhancedSet_policyid(this, value);
          }
        }

        public Nullable<int> assessmentpolicytypeid
        {
          get
          {
            return OpenAccessEnhancedGet_assessmentpolicytypeid(this);
          }
          set
          {
            OpenAccessEnhancedSet_assessmentpolicytypeid(this, value);
          }
        }

        /// <summary>
        /// Single related object. It is public and not ignored, so Newtonsoft.Json serializes it as
        /// a nested object, walking that type's own public properties in turn. An unset reference
        /// is written as null.
        /// </summary>
        public SMSyllabu SMSyllabu
        {
            get
            {
                return OpenAccessEnhancedGet_SMSyllabu(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMSyllabu(this, value);
            }
        }

        public SMAttendancetype SMAttendancetype
        {
            get
            {
                return OpenAccessEnhancedGet_SMAttendancetype(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMAttendancetype(this, value);
            }
        }

        /// <summary>
        /// The property shares its name with its type, lov. Inside this class, C#'s same-name rule
        /// resolves an expression such as lov.X to the instance property or to a static member of
        /// the type, depending on what X is.
        /// </summary>
        public lov lov
        {
            get
            {
                return OpenAccessEnhancedGet_lov(this);
            }
            set
            {
                OpenAccessEnhancedSet_lov(this, value);
            }
        }

        public Questionnairehdr Questionnairehdr
        {
            get
            {
                return OpenAccessEnhancedGet_Questionnairehdr(this);
            }
            set
            {
                OpenAccessEnhancedSet_Questionnairehdr(this, value);
            }
        }

        public SMAssesmentpolicyhdr SMAssesmentpolicyhdr
        {
            get
            {
                return OpenAccessEnhancedGet_SMAssesmentpolicyhdr(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMAssesmentpolicyhdr(this, value);
            }
        }

        /// <summary>
        /// A second reference of type lov with its own accessor pair, separate from the lov
        /// property. Assigning one in these bodies leaves the other untouched.
        /// </summary>
        public lov lov1
        {
            get
            {
                return OpenAccessEnhancedGet_lov1(this);
            }
            set
            {
                OpenAccessEnhancedSet_lov1(this, value);
            }
        }

        /// <summary>
        /// Internal delegate fields, one per related collection below, declared as fields rather
        /// than events. Any code in the assembly can replace every handler with =, add one with +=,
        /// or invoke them. Each collection getter calls its field with this as sender and null as
        /// the EventArgs, so handlers must not dereference the args.
        /// </summary>
        internal System.EventHandler SMBatchesReloader;
        internal System.EventHandler SMSubjectsReloader;
        internal System.EventHandler SMLessonplanhdrsReloader;
        internal System.EventHandler SMCourseSubjecthdrsReloader;
        internal System.EventHandler SMTimeTablesReloader;
        internal System.EventHandler SMExamSchedulehdrsReloader;
        internal System.EventHandler SMFeeprofhdrsReloader;
        internal System.EventHandler SMCourseSectionsReloader;
        internal System.EventHandler SMSubjectAllocatehdrsReloader;
        internal System.EventHandler SMAdmApplicationsReloader;
        /// <summary>
        /// Kept apart from SMAdmApplicationsReloader even though both serve SMAdmApplication lists.
        /// Attaching a handler to one never causes the other list's refresh.
        /// </summary>
        internal System.EventHandler SMAdmApplications1Reloader;
        internal System.EventHandler SMStudentinfosReloader;
        internal System.EventHandler SMMessagelogsReloader;
        internal System.EventHandler SMPTMrequestsReloader;
        internal System.EventHandler SMPTMhdrsReloader;
        internal System.EventHandler SMBatchdtlsReloader;
        internal System.EventHandler SMCourseoutlinehdrsReloader;
        internal System.EventHandler SMStudentrollnosReloader;
        internal System.EventHandler SMPromoteStudentsReloader;
        internal System.EventHandler SMPromoteStudents1Reloader;
        internal System.EventHandler SMStuAttendancesReloader;
        internal System.EventHandler QuestionsReloader;
        internal System.EventHandler QuestionnairehdrsReloader;
        internal System.EventHandler SMCourseoutlinesubdtlsReloader;
        internal System.EventHandler SMSubjectattendancesReloader;
        internal System.EventHandler SMStudentleavingsReloader;
        internal System.EventHandler SMLessonplansubdtlsReloader;
        internal System.EventHandler LMMediasReloader;
        internal System.EventHandler SMAssignmentsReloader;
        internal System.EventHandler SMExamsyllabusReloader;
        internal System.EventHandler SMFeechallanhdrsReloader;
        internal System.EventHandler SMBooksReloader;
        internal System.EventHandler FOAdmEnquiriesReloader;
        internal System.EventHandler SMCourseextendsReloader;
        internal System.EventHandler SMSubjectextendsReloader;
        internal System.EventHandler SMAssignmentTemplatesReloader;
        internal System.EventHandler SMPTMRegisterdtlsReloader;
        internal System.EventHandler SMCoursedtlsReloader;
        internal System.EventHandler FOAdmEnquirydtlsReloader;
        internal System.EventHandler SMBatchsubdtlsReloader;
        internal System.EventHandler SMTestsyllabushdrsReloader;
        internal System.EventHandler SMTopicextendtlsReloader;
        internal System.EventHandler SMStudentwithdrawalsReloader;
        internal System.EventHandler SMPublishdocumenthdrsReloader;
        internal System.EventHandler SMYearlyshareddtlsReloader;
        internal System.EventHandler SMCoursedocumentsReloader;
        internal System.EventHandler SMAssesmentpolicycoursesReloader;
        internal System.EventHandler SMExamScheduledtlsReloader;
        internal System.EventHandler SMInstallmenthdrsReloader;
        internal System.EventHandler SMExamsyllabussharedtlsReloader;
        internal System.EventHandler SMMarksregisterhdrsReloader;
        internal System.EventHandler SMExamtypedtlsReloader;
        internal System.EventHandler SMPublishdocumentdtlsReloader;
        internal System.EventHandler smstdsubjectallocationsReloader;
        internal System.EventHandler SMTopiclogsReloader;
        internal System.EventHandler SMAdditionalFeesReloader;
        internal System.EventHandler SMTopicextendsReloader;
        internal System.EventHandler SMQuestranshdrsReloader;
        internal System.EventHandler SMApprovallogsReloader;
        internal System.EventHandler FOAdmEnquirysubdtlsReloader;
        internal System.EventHandler ARTransdtlsReloader;
        internal System.EventHandler SMCourseextendpoliciesReloader;
        internal System.EventHandler SMStudenttransfersReloader;
        internal System.EventHandler SMStudenttransfers1Reloader;
        internal System.EventHandler SMCoursehomeworkhdrsReloader;
        internal System.EventHandler QuestionnaireshrddtlsReloader;
        internal System.EventHandler SMStudentportfoliosReloader;
        internal System.EventHandler SMSectionsubjectsReloader;
        internal System.EventHandler ARRoyaltygrpdtlsReloader;
        internal System.EventHandler QuestionnairetemplatehdrsReloader;
        internal System.EventHandler SMPeriodSchSharedsReloader;
        internal System.EventHandler QuestioncoursesReloader;
        internal System.EventHandler SMSchedulemeetinghdrsReloader;
        internal System.EventHandler SMSchedulmtngsectionsReloader;
        internal System.EventHandler FITransdtlsReloader;
        internal System.EventHandler SMSectionGroupsReloader;
        internal System.EventHandler SMAdmapprovalsReloader;
        internal System.EventHandler SMFeeprofcoursesReloader;

        /// <summary>
        /// Read-only access to related batches. Each read first invokes SMBatchesReloader, if
        /// attached, and then returns the list from OpenAccessEnhancedGet_SMBatches. The handler
        /// runs on every read, not once. A loop `for (i = 0; i &lt; c.SMBatches.Count; i++)
        /// use(c.SMBatches[i]);` over 3 items raises it 7 times (4 Count checks and 3 index reads),
        /// so copy the list into a local first.
        /// </summary>
        internal IList<SMBatch> SMBatches
        {
            get
            {
                // Skipping the call when nothing is attached keeps the getter usable on an unwired
                // instance. Invoking a null delegate would throw NullReferenceException.
                if (this.SMBatchesReloader != null)
                {
                    // A delegate built from several handlers with += runs each of them in the
                    // order added. An exception thrown by any of them leaves the getter here, and
                    // no list is returned.
                    this.SMBatchesReloader(this, null);
                }
                // The fetch happens only after every handler has returned, so whatever a handler
                // changed is already done when this accessor runs.
                return OpenAccessEnhancedGet_SMBatches(this);
            }
        }

        /// <summary>
        /// Internal, like most collections here, so Newtonsoft.Json's default contract resolution
        /// leaves it out of output. Serializing a course does not raise this reloader.
        /// </summary>
        internal IList<SMSubject> SMSubjects
        {
            get
            {
                if (this.SMSubjectsReloader != null)
                {
                    this.SMSubjectsReloader(this, null);
                }
                return OpenAccessEnhancedGet_SMSubjects(this);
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
                return OpenAccessEnhancedGet_SMLessonplanhdrs(this);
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
                return OpenAccessEnhancedGet_SMCourseSubjecthdrs(this);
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
                return OpenAccessEnhancedGet_SMTimeTables(this);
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
                return OpenAccessEnhancedGet_SMExamSchedulehdrs(this);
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
                return OpenAccessEnhancedGet_SMFeeprofhdrs(this);
            }
        }

        /// <summary>
        /// One of only three public collections, together with SMCoursedtls and SMCoursedocuments,
        /// so Newtonsoft.Json includes it in output. Because the serializer reads this getter,
        /// every serialization of a course also raises SMCourseSectionsReloader. There is no
        /// setter: callers cannot swap the list reference, only use what the returned IList
        /// permits.
        /// </summary>
        public IList<SMCourseSection> SMCourseSections
        {
            get
            {
                if (this.SMCourseSectionsReloader != null)
                {
                    this.SMCourseSectionsReloader(this, null);
                }
                return OpenAccessEnhancedGet_SMCourseSections(this);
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
                return OpenAccessEnhancedGet_SMSubjectAllocatehdrs(this);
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
                return OpenAccessEnhancedGet_SMAdmApplications(this);
            }
        }

        /// <summary>
        /// A second SMAdmApplication collection with its own reloader and accessor. Reading it
        /// never triggers SMAdmApplicationsReloader, and the two lists are fetched independently.
        /// </summary>
        internal IList<SMAdmApplication> SMAdmApplications1
        {
            get
            {
                if (this.SMAdmApplications1Reloader != null)
                {
                    this.SMAdmApplications1Reloader(this, null);
                }
                return OpenAccessEnhancedGet_SMAdmApplications1(this);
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
                return OpenAccessEnhancedGet_SMStudentinfos(this);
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
                return OpenAccessEnhancedGet_SMMessagelogs(this);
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
                return OpenAccessEnhancedGet_SMPTMrequests(this);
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
                return OpenAccessEnhancedGet_SMPTMhdrs(this);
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
                return OpenAccessEnhancedGet_SMBatchdtls(this);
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
                return OpenAccessEnhancedGet_SMCourseoutlinehdrs(this);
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
                return OpenAccessEnhancedGet_SMStudentrollnos(this);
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
                return OpenAccessEnhancedGet_SMPromoteStudents(this);
            }
        }

        /// <summary>
        /// The second SMPromoteStudent list, paired with SMPromoteStudents but wired to
        /// SMPromoteStudents1Reloader alone. Handlers must be attached to each one separately.
        /// </summary>
        internal IList<SMPromoteStudent> SMPromoteStudents1
        {
            get
            {
                if (this.SMPromoteStudents1Reloader != null)
                {
                    this.SMPromoteStudents1Reloader(this, null);
                }
                return OpenAccessEnhancedGet_SMPromoteStudents1(this);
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
                return OpenAccessEnhancedGet_SMStuAttendances(this);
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
                return OpenAccessEnhancedGet_Questions(this);
            }
        }

        /// <summary>
        /// Plural collection of Questionnairehdr, distinct from the single Questionnairehdr
        /// reference property above. Assigning that reference does not touch this list in either
        /// body.
        /// </summary>
        internal IList<Questionnairehdr> Questionnairehdrs
        {
            get
            {
                if (this.QuestionnairehdrsReloader != null)
                {
                    this.QuestionnairehdrsReloader(this, null);
                }
                return OpenAccessEnhancedGet_Questionnairehdrs(this);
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
                return OpenAccessEnhancedGet_SMCourseoutlinesubdtls(this);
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
                return OpenAccessEnhancedGet_SMSubjectattendances(this);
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
                return OpenAccessEnhancedGet_SMStudentleavings(this);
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
                return OpenAccessEnhancedGet_SMLessonplansubdtls(this);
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
                return OpenAccessEnhancedGet_LMMedias(this);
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
                return OpenAccessEnhancedGet_SMAssignments(this);
            }
        }

        /// <summary>
        /// The property name ends in "syllabus" while the element type is SMExamsyllabu and the
        /// handler is SMExamsyllabusReloader. Searches for usages need both spellings.
        /// </summary>
        internal IList<SMExamsyllabu> SMExamsyllabus
        {
            get
            {
                if (this.SMExamsyllabusReloader != null)
                {
                    this.SMExamsyllabusReloader(this, null);
                }
                return OpenAccessEnhancedGet_SMExamsyllabus(this);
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
                return OpenAccessEnhancedGet_SMFeechallanhdrs(this);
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
                return OpenAccessEnhancedGet_SMBooks(this);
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
                return OpenAccessEnhancedGet_FOAdmEnquiries(this);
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
                return OpenAccessEnhancedGet_SMCourseextends(this);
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
                return OpenAccessEnhancedGet_SMSubjectextends(this);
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
                return OpenAccessEnhancedGet_SMAssignmentTemplates(this);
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
                return OpenAccessEnhancedGet_SMPTMRegisterdtls(this);
            }
        }

        /// <summary>
        /// Public and therefore serialized, like SMCourseSections. Producing JSON for a course runs
        /// SMCoursedtlsReloader once per serialization, so the handler's cost is paid on every
        /// response that includes a course.
        /// </summary>
        public IList<SMCoursedtl> SMCoursedtls
        {
            get
            {
                if (this.SMCoursedtlsReloader != null)
                {
                    this.SMCoursedtlsReloader(this, null);
                }
                return OpenAccessEnhancedGet_SMCoursedtls(this);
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
                return OpenAccessEnhancedGet_FOAdmEnquirydtls(this);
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
                return OpenAccessEnhancedGet_SMBatchsubdtls(this);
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
                return OpenAccessEnhancedGet_SMTestsyllabushdrs(this);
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
                return OpenAccessEnhancedGet_SMTopicextendtls(this);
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
                return OpenAccessEnhancedGet_SMStudentwithdrawals(this);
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
                return OpenAccessEnhancedGet_SMPublishdocumenthdrs(this);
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
                return OpenAccessEnhancedGet_SMYearlyshareddtls(this);
            }
        }

        /// <summary>
        /// The third public collection, serialized with the other two. When a handler is attached,
        /// each serialization raises it before the documents are read.
        /// </summary>
        public IList<SMCoursedocument> SMCoursedocuments
        {
            get
            {
                if (this.SMCoursedocumentsReloader != null)
                {
                    this.SMCoursedocumentsReloader(this, null);
                }
                return OpenAccessEnhancedGet_SMCoursedocuments(this);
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
                return OpenAccessEnhancedGet_SMAssesmentpolicycourses(this);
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
                return OpenAccessEnhancedGet_SMExamScheduledtls(this);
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
                return OpenAccessEnhancedGet_SMInstallmenthdrs(this);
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
                return OpenAccessEnhancedGet_SMExamsyllabussharedtls(this);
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
                return OpenAccessEnhancedGet_SMMarksregisterhdrs(this);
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
                return OpenAccessEnhancedGet_SMExamtypedtls(this);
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
                return OpenAccessEnhancedGet_SMPublishdocumentdtls(this);
            }
        }

        /// <summary>
        /// The only collection here named in lower case, with element type smstdsubjectallocation.
        /// C# lookups are case-sensitive, so SMStdSubjectAllocations would not refer to it.
        /// </summary>
        internal IList<smstdsubjectallocation> smstdsubjectallocations
        {
            get
            {
                if (this.smstdsubjectallocationsReloader != null)
                {
                    this.smstdsubjectallocationsReloader(this, null);
                }
                return OpenAccessEnhancedGet_smstdsubjectallocations(this);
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
                return OpenAccessEnhancedGet_SMTopiclogs(this);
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
                return OpenAccessEnhancedGet_SMAdditionalFees(this);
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
                return OpenAccessEnhancedGet_SMTopicextends(this);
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
                return OpenAccessEnhancedGet_SMQuestranshdrs(this);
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
                return OpenAccessEnhancedGet_SMApprovallogs(this);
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
                return OpenAccessEnhancedGet_FOAdmEnquirysubdtls(this);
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
                return OpenAccessEnhancedGet_ARTransdtls(this);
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
                return OpenAccessEnhancedGet_SMCourseextendpolicies(this);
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
                return OpenAccessEnhancedGet_SMStudenttransfers(this);
            }
        }

        /// <summary>
        /// Separate from SMStudenttransfers despite the same element type. It has its own accessor,
        /// and its reloader is SMStudenttransfers1Reloader.
        /// </summary>
        internal IList<SMStudenttransfer> SMStudenttransfers1
        {
            get
            {
                if (this.SMStudenttransfers1Reloader != null)
                {
                    this.SMStudenttransfers1Reloader(this, null);
                }
                return OpenAccessEnhancedGet_SMStudenttransfers1(this);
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
                return OpenAccessEnhancedGet_SMCoursehomeworkhdrs(this);
            }
        }
        
        /// <summary>
        /// Internal like its neighbours. It is omitted from JSON, and its reloader fires only when
        /// code in the assembly reads it.
        /// </summary>
        internal IList<Questionnaireshrddtl> Questionnaireshrddtls
        {
            get
            {
                if (this.QuestionnaireshrddtlsReloader != null)
                {
                    this.QuestionnaireshrddtlsReloader(this, null);
                }
                return OpenAccessEnhancedGet_Questionnaireshrddtls(this);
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
                return OpenAccessEnhancedGet_SMStudentportfolios(this);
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
                return OpenAccessEnhancedGet_SMSectionsubjects(this);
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
                return OpenAccessEnhancedGet_ARRoyaltygrpdtls(this);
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
                return OpenAccessEnhancedGet_Questionnairetemplatehdrs(this);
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
                return OpenAccessEnhancedGet_SMPeriodSchShareds(this);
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
                return OpenAccessEnhancedGet_Questioncourses(this);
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
                return OpenAccessEnhancedGet_SMSchedulemeetinghdrs(this);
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
                return OpenAccessEnhancedGet_SMSchedulmtngsections(this);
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
                return OpenAccessEnhancedGet_FITransdtls(this);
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
                return OpenAccessEnhancedGet_SMSectionGroups(this);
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
                return OpenAccessEnhancedGet_SMAdmapprovals(this);
            }
        }

        /// <summary>
        /// Last of the reloading collections, and the same pattern holds. An attached
        /// SMFeeprofcoursesReloader runs on each read, before
        /// OpenAccessEnhancedGet_SMFeeprofcourses returns the list.
        /// </summary>
        internal IList<SMFeeprofcourse> SMFeeprofcourses
        {
            get
            {
                if (this.SMFeeprofcoursesReloader != null)
                {
                    this.SMFeeprofcoursesReloader(this, null);
                }
                return OpenAccessEnhancedGet_SMFeeprofcourses(this);
            }
        }
        /// <summary>
        /// Returns the literal property name "Id". The compiler does not tie this string to the
        /// property, so renaming Id leaves PrimaryKey naming a member that no longer exists.
        /// Ignored by JSON.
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
        /// Boxes Id into a new object on every read. For Id 7, (int)PrimaryKeyValue gives 7, but
        /// PrimaryKeyValue == PrimaryKeyValue compares two boxes by reference and is false, so use
        /// Equals. It is not ignored, so JSON output carries the key twice, under Id and
        /// PrimaryKeyValue. Having no setter, the incoming PrimaryKeyValue is not applied on
        /// deserialization.
        /// </summary>
        public object PrimaryKeyValue
         {
             get
             {
                 return this.Id;
             }
         }

      /// <summary>
      /// Plain flag, false on construction, stored in _Delete without any accessor method.
      /// [JsonIgnore] means incoming JSON cannot set it and outgoing JSON does not show it.
      /// </summary>
      [JsonIgnore]
      public bool Delete { get { return _Delete; } set { _Delete = value; } }
        #endregion Properties
    }
}
