/*
 * Holds one academic-year record whose mapped properties all pass the instance to per-property
 * OpenAccessEnhancedGet_/Set_ helpers instead of reading their own fields, alongside many child
 * collections exposed as lists. The ut-prefixed audit fields and the key metadata are hidden from
 * Newtonsoft.Json, while the core fields, PrimaryKeyValue and the public detail list are
 * serialized. Map copies this record onto another SMAcademicYear in three steps. It first
 * overwrites the scalar fields, then merges SMAcademicYeardtls by key, updating, adding or
 * flagging rows for deletion, and finally copies the audit fields only when asked. No other child
 * collection takes part in Map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using ESS.ServiceCommon;

using Newtonsoft.Json;
namespace SM.Models
{
    public partial class SMAcademicYear: IModalBase, IStaticModalBase, IClientEntity
    {
        private int _Id;
        /// <summary>
        /// Record key: PrimaryKey names this property and PrimaryKeyValue returns it boxed. Map
        /// copies it to the target with the other scalars, so after Map the target carries this
        /// record's Id.
        /// </summary>
        public int Id
        {
            // Neither accessor touches _Id in this class; reads and writes go through the static
            // helper, which receives the instance as its argument. Each property with an
            // OpenAccessEnhanced helper below follows the same pattern.
            get { return OpenAccessEnhancedGet_Id(this); }
            set { OpenAccessEnhancedSet_Id(this, value); }
        }

        private string _code;
        public string code
        {
            get { return OpenAccessEnhancedGet_code(this); }
            set { OpenAccessEnhancedSet_code(this, value); }
        }

        private string _stxt;
        public string stxt
        {
            get { return OpenAccessEnhancedGet_stxt(this); }
            set { OpenAccessEnhancedSet_stxt(this, value); }
        }

        private string _ltxt;
        public string ltxt
        {
            get { return OpenAccessEnhancedGet_ltxt(this); }
            set { OpenAccessEnhancedSet_ltxt(this, value); }
        }

        /// <summary>
        /// Both dates are nullable, so a record can exist without a start or end date. Map copies a
        /// null straight through, replacing any date the target had.
        /// </summary>
        private Nullable<DateTime> _startdate;
        public Nullable<DateTime> startdate
        {
            get { return OpenAccessEnhancedGet_startdate(this); }
            set { OpenAccessEnhancedSet_startdate(this, value); }
        }

        private Nullable<DateTime> _enddate;
        public Nullable<DateTime> enddate
        {
            get { return OpenAccessEnhancedGet_enddate(this); }
            set { OpenAccessEnhancedSet_enddate(this, value); }
        }

        private Nullable<int> _clientid;
        public Nullable<int> clientid
        {
            get { return OpenAccessEnhancedGet_clientid(this); }
            set { OpenAccessEnhancedSet_clientid(this, value); }
        }

        private Nullable<int> _utdoctype;
        /// <summary>
        /// From here through utrecordversion every property carries JsonIgnoreAttribute, so
        /// Newtonsoft.Json neither writes them out nor fills them from incoming JSON. Map copies
        /// them only when mapUtFields is true, so a record read from JSON can be mapped onto
        /// another without blanking that record's audit values.
        /// </summary>
        [JsonIgnoreAttribute]
        public Nullable<int> utdoctype
        {
            get { return OpenAccessEnhancedGet_utdoctype(this); }
            set { OpenAccessEnhancedSet_utdoctype(this, value); }
        }

        private Nullable<int> _utsubdoctype;
        [JsonIgnoreAttribute]
        public Nullable<int> utsubdoctype
        {
            get { return OpenAccessEnhancedGet_utsubdoctype(this); }
            set { OpenAccessEnhancedSet_utsubdoctype(this, value); }
        }

        /// <summary>
        /// Non-nullable flag whose backing field starts false; like the other ut fields it reaches
        /// the target only through the mapUtFields block in Map.
        /// </summary>
        private bool _utsysgen;
        [JsonIgnoreAttribute]
        public bool utsysgen
        {
            get { return OpenAccessEnhancedGet_utsysgen(this); }
            set { OpenAccessEnhancedSet_utsysgen(this, value); }
        }

        private bool _utblock;
        [JsonIgnoreAttribute]
        public bool utblock
        {
            get { return OpenAccessEnhancedGet_utblock(this); }
            set { OpenAccessEnhancedSet_utblock(this, value); }
        }

        private bool _utispartial;
        [JsonIgnoreAttribute]
        public bool utispartial
        {
            get { return OpenAccessEnhancedGet_utispartial(this); }
            set { OpenAccessEnhancedSet_utispartial(this, value); }
        }

        private Nullable<DateTime> _utaddtime;
        [JsonIgnoreAttribute]
        public Nullable<DateTime> utaddtime
        {
            get { return OpenAccessEnhancedGet_utaddtime(this); }
            set { OpenAccessEnhancedSet_utaddtime(this, value); }
        }

        private string _utadduser;
        [JsonIgnoreAttribute]
        public string utadduser
        {
            get { return OpenAccessEnhancedGet_utadduser(this); }
            set { OpenAccessEnhancedSet_utadduser(this, value); }
        }

        private string _utaddsystem;
        [JsonIgnoreAttribute]
        public string utaddsystem
        {
            get { return OpenAccessEnhancedGet_utaddsystem(this); }
            set { OpenAccessEnhancedSet_utaddsystem(this, value); }
        }

        private string _utaddip;
        [JsonIgnoreAttribute]
        public string utaddip
        {
            get { return OpenAccessEnhancedGet_utaddip(this); }
            set { OpenAccessEnhancedSet_utaddip(this, value); }
        }

        private string _utaddappversion;
        [JsonIgnoreAttribute]
        public string utaddappversion
        {
            get { return OpenAccessEnhancedGet_utaddappversion(this); }
            set { OpenAccessEnhancedSet_utaddappversion(this, value); }
        }

        private string _utadddbversion;
        [JsonIgnoreAttribute]
        public string utadddbversion
        {
            get { return OpenAccessEnhancedGet_utadddbversion(this); }
            set { OpenAccessEnhancedSet_utadddbversion(this, value); }
        }

        private Nullable<long> _utaddid;
        [JsonIgnoreAttribute]
        public Nullable<long> utaddid
        {
            get { return OpenAccessEnhancedGet_utaddid(this); }
            set { OpenAccessEnhancedSet_utaddid(this, value); }
        }

        private Nullable<int> _utaddsessionid;
        [JsonIgnoreAttribute]
        public Nullable<int> utaddsessionid
        {
            get { return OpenAccessEnhancedGet_utaddsessionid(this); }
            set { OpenAccessEnhancedSet_utaddsessionid(this, value); }
        }

        private Nullable<DateTime> _utedittime;
        [JsonIgnoreAttribute]
        public Nullable<DateTime> utedittime
        {
            get { return OpenAccessEnhancedGet_utedittime(this); }
            set { OpenAccessEnhancedSet_utedittime(this, value); }
        }

        private string _utedituser;
        [JsonIgnoreAttribute]
        public string utedituser
        {
            get { return OpenAccessEnhancedGet_utedituser(this); }
            set { OpenAccessEnhancedSet_utedituser(this, value); }
        }

        private string _uteditsystem;
        [JsonIgnoreAttribute]
        public string uteditsystem
        {
            get { return OpenAccessEnhancedGet_uteditsystem(this); }
            set { OpenAccessEnhancedSet_uteditsystem(this, value); }
        }

        private string _uteditip;
        [JsonIgnoreAttribute]
        public string uteditip
        {
            get { return OpenAccessEnhancedGet_uteditip(this); }
            set { OpenAccessEnhancedSet_uteditip(this, value); }
        }

        private string _uteditappversion;
        [JsonIgnoreAttribute]
        public string uteditappversion
        {
            get { return OpenAccessEnhancedGet_uteditappversion(this); }
            set { OpenAccessEnhancedSet_uteditappversion(this, value); }
        }

        private string _uteditdbversion;
        [JsonIgnoreAttribute]
        public string uteditdbversion
        {
            get { return OpenAccessEnhancedGet_uteditdbversion(this); }
            set { OpenAccessEnhancedSet_uteditdbversion(this, value); }
        }

        private Nullable<long> _uteditid;
        [JsonIgnoreAttribute]
        public Nullable<long> uteditid
        {
            get { return OpenAccessEnhancedGet_uteditid(this); }
            set { OpenAccessEnhancedSet_uteditid(this, value); }
        }

        private Nullable<int> _uteditsessionid;
        [JsonIgnoreAttribute]
        public Nullable<int> uteditsessionid
        {
            get { return OpenAccessEnhancedGet_uteditsessionid(this); }
            set { OpenAccessEnhancedSet_uteditsessionid(this, value); }
        }

        private int _utrecordversion;
        [JsonIgnoreAttribute]
        public int utrecordversion
        {
            get { return OpenAccessEnhancedGet_utrecordversion(this); }
            set { OpenAccessEnhancedSet_utrecordversion(this, value); }
        }

        /// <summary>
        /// Not JSON-ignored and copied unconditionally by Map, so a mapped target always takes this
        /// record's active state.
        /// </summary>
        private bool _active;
        public bool active
        {
            get { return OpenAccessEnhancedGet_active(this); }
            set { OpenAccessEnhancedSet_active(this, value); }
        }

        /// <summary>
        /// Nullable count; null is a separate state from zero, and Map passes a null through to the
        /// target unchanged.
        /// </summary>
        private Nullable<int> _nooftest;
        public Nullable<int> nooftest
        {
            get { return OpenAccessEnhancedGet_nooftest(this); }
            set { OpenAccessEnhancedSet_nooftest(this, value); }
        }

        private Nullable<int> _noofterms;
        public Nullable<int> noofterms
        {
            get { return OpenAccessEnhancedGet_noofterms(this); }
            set { OpenAccessEnhancedSet_noofterms(this, value); }
        }

        private bool _sessionnotvisiable;
        public bool sessionnotvisiable
        {
            get { return OpenAccessEnhancedGet_sessionnotvisiable(this); }
            set { OpenAccessEnhancedSet_sessionnotvisiable(this, value); }
        }

        /// <summary>
        /// Scalar key held apart from the SMAcademicregister reference below. Map copies only this
        /// value and not the reference, so after Map the target's registerid and its
        /// SMAcademicregister property can disagree.
        /// </summary>
        private Nullable<int> _registerid;
        public Nullable<int> registerid
        {
            get { return OpenAccessEnhancedGet_registerid(this); }
            set { OpenAccessEnhancedSet_registerid(this, value); }
        }

        /// <summary>
        /// Navigation reference that Map leaves untouched; being public and not ignored,
        /// Newtonsoft.Json serializes it along with whatever members that object exposes.
        /// </summary>
        private SMAcademicregister _SMAcademicregister;
        public SMAcademicregister SMAcademicregister
        {
            get { return OpenAccessEnhancedGet_SMAcademicregister(this); }
            set { OpenAccessEnhancedSet_SMAcademicregister(this, value); }
        }

        /// <summary>
        /// The child collections from here down are internal and getter-only, so code outside the
        /// assembly cannot reach them, and Newtonsoft.Json's default contract, which takes public
        /// members, skips them. Map copies none of them.
        /// </summary>
        internal IList<SMPeriodhdr> SMPeriodhdrs
        {
            get { return OpenAccessEnhancedGet_SMPeriodhdrs(this); }
        }

        internal IList<SMBatch> SMBatches
        {
            get { return OpenAccessEnhancedGet_SMBatches(this); }
        }

        internal IList<SMFeeprofhdr> SMFeeprofhdrs
        {
            get { return OpenAccessEnhancedGet_SMFeeprofhdrs(this); }
        }

        internal IList<SMYearlyholhdr> SMYearlyholhdrs
        {
            get { return OpenAccessEnhancedGet_SMYearlyholhdrs(this); }
        }

        internal IList<SMExamSchedulehdr> SMExamSchedulehdrs
        {
            get { return OpenAccessEnhancedGet_SMExamSchedulehdrs(this); }
        }

        internal IList<SMLessonplanhdr> SMLessonplanhdrs
        {
            get { return OpenAccessEnhancedGet_SMLessonplanhdrs(this); }
        }

        internal IList<SMCourseoutlinehdr> SMCourseoutlinehdrs
        {
            get { return OpenAccessEnhancedGet_SMCourseoutlinehdrs(this); }
        }

        internal IList<SMFeechallanhdr> SMFeechallanhdrs
        {
            get { return OpenAccessEnhancedGet_SMFeechallanhdrs(this); }
        }

        internal IList<SMFeecollectionhdr> SMFeecollectionhdrs
        {
            get { return OpenAccessEnhancedGet_SMFeecollectionhdrs(this); }
        }

        internal IList<SMPromoteStudent> SMPromoteStudents
        {
            get { return OpenAccessEnhancedGet_SMPromoteStudents(this); }
        }

        /// <summary>
        /// Second list of the same element type as SMPromoteStudents, with its own getter helper
        /// and backing field, so the two are separate lists and neither mirrors the other.
        /// </summary>
        internal IList<SMPromoteStudent> SMPromoteStudents1
        {
            get { return OpenAccessEnhancedGet_SMPromoteStudents1(this); }
        }

        /// <summary>
        /// The only public collection and the only one Map synchronizes; being public and not
        /// ignored, it is also serialized with the record, so detail rows travel with it in JSON.
        /// </summary>
        public IList<SMAcademicYeardtl> SMAcademicYeardtls
        {
            get { return OpenAccessEnhancedGet_SMAcademicYeardtls(this); }
        }

        internal IList<SMStuAttendance> SMStuAttendances
        {
            get { return OpenAccessEnhancedGet_SMStuAttendances(this); }
        }

        internal IList<Question> Questions
        {
            get { return OpenAccessEnhancedGet_Questions(this); }
        }

        internal IList<Questionnairehdr> Questionnairehdrs
        {
            get { return OpenAccessEnhancedGet_Questionnairehdrs(this); }
        }

        internal IList<SMSubjectattendance> SMSubjectattendances
        {
            get { return OpenAccessEnhancedGet_SMSubjectattendances(this); }
        }

        internal IList<SMPTMhdr> SMPTMhdrs
        {
            get { return OpenAccessEnhancedGet_SMPTMhdrs(this); }
        }

        internal IList<SMPTMrequest> SMPTMrequests
        {
            get { return OpenAccessEnhancedGet_SMPTMrequests(this); }
        }

        internal IList<SMTimeTable> SMTimeTables
        {
            get { return OpenAccessEnhancedGet_SMTimeTables(this); }
        }

        internal IList<SMAssignment> SMAssignments
        {
            get { return OpenAccessEnhancedGet_SMAssignments(this); }
        }

        internal IList<SMExamsyllabu> SMExamsyllabus
        {
            get { return OpenAccessEnhancedGet_SMExamsyllabus(this); }
        }

        internal IList<SMHoldhistory> SMHoldhistories
        {
            get { return OpenAccessEnhancedGet_SMHoldhistories(this); }
        }

        internal IList<SMAssignmentMark> SMAssignmentMarks
        {
            get { return OpenAccessEnhancedGet_SMAssignmentMarks(this); }
        }

        internal IList<SMLessonplansubdtl> SMLessonplansubdtls
        {
            get { return OpenAccessEnhancedGet_SMLessonplansubdtls(this); }
        }

        internal IList<SMAssignmentTemplate> SMAssignmentTemplates
        {
            get { return OpenAccessEnhancedGet_SMAssignmentTemplates(this); }
        }

        internal IList<SMPTMRegisterhdr> SMPTMRegisterhdrs
        {
            get { return OpenAccessEnhancedGet_SMPTMRegisterhdrs(this); }
        }

        internal IList<SMFeewaiverpolicy> SMFeewaiverpolicies
        {
            get { return OpenAccessEnhancedGet_SMFeewaiverpolicies(this); }
        }

        internal IList<SMTestsyllabushdr> SMTestsyllabushdrs
        {
            get { return OpenAccessEnhancedGet_SMTestsyllabushdrs(this); }
        }

        internal IList<SMTopicextendtl> SMTopicextendtls
        {
            get { return OpenAccessEnhancedGet_SMTopicextendtls(this); }
        }

        internal IList<SMInstallmentsubdtl> SMInstallmentsubdtls
        {
            get { return OpenAccessEnhancedGet_SMInstallmentsubdtls(this); }
        }

        internal IList<SMMarksregisterhdr> SMMarksregisterhdrs
        {
            get { return OpenAccessEnhancedGet_SMMarksregisterhdrs(this); }
        }

        internal IList<smstdsubjectallocation> smstdsubjectallocations
        {
            get { return OpenAccessEnhancedGet_smstdsubjectallocations(this); }
        }

        internal IList<SMTopiclog> SMTopiclogs
        {
            get { return OpenAccessEnhancedGet_SMTopiclogs(this); }
        }

        internal IList<SMPeriodsubdtl> SMPeriodsubdtls
        {
            get { return OpenAccessEnhancedGet_SMPeriodsubdtls(this); }
        }

        internal IList<SMAdditionalFee> SMAdditionalFees
        {
            get { return OpenAccessEnhancedGet_SMAdditionalFees(this); }
        }

        internal IList<SMQuestranshdr> SMQuestranshdrs
        {
            get { return OpenAccessEnhancedGet_SMQuestranshdrs(this); }
        }

        internal IList<SMApprovallog> SMApprovallogs
        {
            get { return OpenAccessEnhancedGet_SMApprovallogs(this); }
        }

        internal IList<OrgCampusAttendance> OrgCampusAttendances
        {
            get { return OpenAccessEnhancedGet_OrgCampusAttendances(this); }
        }

        internal IList<ARTransdtl> ARTransdtls
        {
            get { return OpenAccessEnhancedGet_ARTransdtls(this); }
        }

        internal IList<SMStudenttransfer> SMStudenttransfers
        {
            get { return OpenAccessEnhancedGet_SMStudenttransfers(this); }
        }

        internal IList<SMStudentSection> SMStudentSections
        {
            get { return OpenAccessEnhancedGet_SMStudentSections(this); }
        }

        internal IList<Questionnairetemplatehdr> Questionnairetemplatehdrs
        {
            get { return OpenAccessEnhancedGet_Questionnairetemplatehdrs(this); }
        }

        internal IList<SMStudentinfo> SMStudentinfos
        {
            get { return OpenAccessEnhancedGet_SMStudentinfos(this); }
        }

        internal IList<SMDonordiscounthdr> SMDonordiscounthdrs
        {
            get { return OpenAccessEnhancedGet_SMDonordiscounthdrs(this); }
        }

        /// <summary>
        /// Returns the property name "Id" as a literal string, not the key's value, so this string
        /// has to be kept in step with the property's name.
        /// </summary>
        [JsonIgnoreAttribute]
        public string PrimaryKey
        {
            get{return "Id";}
        }

        /// <summary>
        /// Boxes Id into object. Map joins detail rows on their own PrimaryKeyValue with the
        /// default comparer for object, which calls Equals, so two boxed ints of equal value match
        /// even though they are different objects.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Unlike the mapped properties, this flag lives only in _Delete and starts false; Map
        /// never sets it on an SMAcademicYear, but it does set the same-named flag on target detail
        /// rows that have no counterpart here.
        /// </summary>
        private bool _Delete = false;
        [JsonIgnoreAttribute]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Auto-property that is not routed through a helper, is left out of Map, and is still
        /// serialized because it carries no JsonIgnoreAttribute.
        /// </summary>
        public Nullable<bool> ispaygrpwise { get; set; }
        /// <summary>
        /// Each backing list is initialized to an empty List when the instance is constructed, so
        /// these fields start non-null; the getters above pass the instance to their helpers rather
        /// than returning these fields.
        /// </summary>
        private IList<SMPeriodhdr> _SMPeriodhdrs = new List<SMPeriodhdr>();

        private IList<SMBatch> _SMBatches = new List<SMBatch>();

        private IList<SMFeeprofhdr> _SMFeeprofhdrs = new List<SMFeeprofhdr>();

        private IList<SMYearlyholhdr> _SMYearlyholhdrs = new List<SMYearlyholhdr>();

        private IList<SMExamSchedulehdr> _SMExamSchedulehdrs = new List<SMExamSchedulehdr>();

        private IList<SMLessonplanhdr> _SMLessonplanhdrs = new List<SMLessonplanhdr>();

        private IList<SMCourseoutlinehdr> _SMCourseoutlinehdrs = new List<SMCourseoutlinehdr>();

        private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();

        private IList<SMFeecollectionhdr> _SMFeecollectionhdrs = new List<SMFeecollectionhdr>();

        private IList<SMPromoteStudent> _SMPromoteStudents = new List<SMPromoteStudent>();

        private IList<SMPromoteStudent> _SMPromoteStudents1 = new List<SMPromoteStudent>();

        private IList<SMAcademicYeardtl> _SMAcademicYeardtls = new List<SMAcademicYeardtl>();

        private IList<SMStuAttendance> _SMStuAttendances = new List<SMStuAttendance>();

        private IList<Question> _Questions = new List<Question>();

        private IList<Questionnairehdr> _Questionnairehdrs = new List<Questionnairehdr>();

        private IList<SMSubjectattendance> _SMSubjectattendances = new List<SMSubjectattendance>();

        private IList<SMPTMhdr> _SMPTMhdrs = new List<SMPTMhdr>();

        private IList<SMPTMrequest> _SMPTMrequests = new List<SMPTMrequest>();

        private IList<SMTimeTable> _SMTimeTables = new List<SMTimeTable>();

        private IList<SMAssignment> _SMAssignments = new List<SMAssignment>();

        private IList<SMExamsyllabu> _SMExamsyllabus = new List<SMExamsyllabu>();

        private IList<SMHoldhistory> _SMHoldhistories = new List<SMHoldhistory>();

        private IList<SMAssignmentMark> _SMAssignmentMarks = new List<SMAssignmentMark>();

        private IList<SMLessonplansubdtl> _SMLessonplansubdtls = new List<SMLessonplansubdtl>();

        private IList<SMAssignmentTemplate> _SMAssignmentTemplates = new List<SMAssignmentTemplate>();

        private IList<SMPTMRegisterhdr> _SMPTMRegisterhdrs = new List<SMPTMRegisterhdr>();

        private IList<SMFeewaiverpolicy> _SMFeewaiverpolicies = new List<SMFeewaiverpolicy>();

        private IList<SMTestsyllabushdr> _SMTestsyllabushdrs = new List<SMTestsyllabushdr>();

        private IList<SMTopicextendtl> _SMTopicextendtls = new List<SMTopicextendtl>();

        private IList<SMInstallmentsubdtl> _SMInstallmentsubdtls = new List<SMInstallmentsubdtl>();

        private IList<SMMarksregisterhdr> _SMMarksregisterhdrs = new List<SMMarksregisterhdr>();

        private IList<smstdsubjectallocation> _smstdsubjectallocations = new List<smstdsubjectallocation>();

        private IList<SMTopiclog> _SMTopiclogs = new List<SMTopiclog>();

        private IList<SMPeriodsubdtl> _SMPeriodsubdtls = new List<SMPeriodsubdtl>();

        private IList<SMAdditionalFee> _SMAdditionalFees = new List<SMAdditionalFee>();

        private IList<SMQuestranshdr> _SMQuestranshdrs = new List<SMQuestranshdr>();

        private IList<SMApprovallog> _SMApprovallogs = new List<SMApprovallog>();

        private IList<OrgCampusAttendance> _OrgCampusAttendances = new List<OrgCampusAttendance>();

        private IList<ARTransdtl> _ARTransdtls = new List<ARTransdtl>();

        private IList<SMStudenttransfer> _SMStudenttransfers = new List<SMStudenttransfer>();

        private IList<SMStudentSection> _SMStudentSections = new List<SMStudentSection>();

        private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs = new List<Questionnairetemplatehdr>();

        private IList<SMStudentinfo> _SMStudentinfos = new List<SMStudentinfo>();

        private IList<SMDonordiscounthdr> _SMDonordiscounthdrs = new List<SMDonordiscounthdr>();

        /// <summary>
        /// Overwrites the target's scalar fields unconditionally, merges detail rows by key, and
        /// copies the ut audit group last and only when mapUtFields is true. Collections other than
        /// SMAcademicYeardtls, the SMAcademicregister reference, ispaygrpwise and Delete are not
        /// copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
          // A model of another IStaticModalBase type makes this cast throw InvalidCastException; a
          // null model passes the cast and then fails with NullReferenceException on the next
          // line.
          SMAcademicYear item = (SMAcademicYear)model;
          // Id is copied too, so mapping onto a record with a different Id gives that record this
          // record's key rather than only its contents.
          item.Id =  this.Id;
          item.code =  this.code;
          item.stxt =  this.stxt;
          item.ltxt =  this.ltxt;
          item.startdate =  this.startdate;
          item.enddate =  this.enddate;
          item.clientid =  this.clientid;
          item.active =  this.active;
          item.nooftest =  this.nooftest;
          item.noofterms =  this.noofterms;
          item.sessionnotvisiable =  this.sessionnotvisiable;
          item.registerid =  this.registerid;
          // Left outer join: each source detail row pairs with every target row of equal
          // PrimaryKeyValue, or once with right null when none matches. The query is deferred, so
          // it runs when the loop starts and again inside Except below. Example: source keys 1 and
          // 2, target keys 2 and 3 yield (1, null) and (2, target row 2).
          var joinfeeprofhdr = from left_feeprofhdr in this.SMAcademicYeardtls
                                join right_feeprofhdr in item.SMAcademicYeardtls
                                on left_feeprofhdr.PrimaryKeyValue equals right_feeprofhdr.PrimaryKeyValue
                                into tblfeeprofhdr
                                from right_feeprofhdr in tblfeeprofhdr.DefaultIfEmpty()
                                select new { left = left_feeprofhdr, right = right_feeprofhdr };

          // The join reads the whole target list into its lookup when enumeration begins, so rows
          // appended inside this loop add no pairs to this pass, and the append does not disturb
          // the read, which has already finished.
          foreach (var feeprofhdr in joinfeeprofhdr)
          {
              // No target row shares this key, so a fresh detail row is built, filled from the
              // source row by its own Map, and appended to the target; in the example, key 1 takes
              // this path.
              if (feeprofhdr.right == null)
              {
                  var newfeeprofhdr = new SMAcademicYeardtl();
                feeprofhdr.left.Map(newfeeprofhdr);
                  item.SMAcademicYeardtls.Add(newfeeprofhdr);
              }
              else
              {
                  // A target row with the same key is updated in place, so the target keeps the
                  // object it already held; in the example, key 2. If several target rows share
                  // one key, the source row is mapped onto each of them.
                  var newfeeprofhdr = feeprofhdr.right;
                feeprofhdr.left.Map(newfeeprofhdr);
              }
          }
          // Except runs the deferred join again against the target list as it now stands, rows
          // just appended included, and yields target rows that are no pair's right side, dropping
          // duplicates by the rows' own equality. In the example, row 3 is yielded. A row appended
          // above is yielded only if the key its Map gave it matches no source row.
          foreach (var feeprofhdr in item.SMAcademicYeardtls.Except(joinfeeprofhdr.Select(o => o.right)))
          {
              // Rows are flagged, not removed, so the target list keeps its length and is not
              // changed while Except enumerates it; this method never removes them. Matched rows
              // keep whatever Delete value they already had.
              feeprofhdr.Delete = true;
          }
          // With the default false the target's audit values stay as they were, so mapping
          // incoming data onto a stored record keeps its add and edit stamps; pass true only when
          // the source's audit values should replace them.
          if (mapUtFields == true)
          {
              // The group is copied as one block with no per-field check, so a null or default
              // value in the source overwrites a set value in the target here as well.
              item.utdoctype =  this.utdoctype;
              item.utsubdoctype =  this.utsubdoctype;
              item.utsysgen =  this.utsysgen;
              item.utblock =  this.utblock;
              item.utispartial =  this.utispartial;
              item.utaddtime =  this.utaddtime;
              item.utadduser =  this.utadduser;
              item.utaddsystem =  this.utaddsystem;
              item.utaddip =  this.utaddip;
              item.utaddappversion =  this.utaddappversion;
              item.utadddbversion =  this.utadddbversion;
              item.utaddid =  this.utaddid;
              item.utaddsessionid =  this.utaddsessionid;
              item.utedittime =  this.utedittime;
              item.utedituser =  this.utedituser;
              item.uteditsystem =  this.uteditsystem;
              item.uteditip =  this.uteditip;
              item.uteditappversion =  this.uteditappversion;
              item.uteditdbversion =  this.uteditdbversion;
              item.uteditid =  this.uteditid;
              item.uteditsessionid =  this.uteditsessionid;
              item.utrecordversion =  this.utrecordversion;
          }
        }
    }
}
