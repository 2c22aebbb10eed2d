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
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        private string _stxt;
        public string stxt
        {
            get { return _stxt; }
            set { _stxt = value; }
        }

        private string _ltxt;
        public string ltxt
        {
            get { return _ltxt; }
            set { _ltxt = value; }
        }

        private Nullable<DateTime> _startdate;
        public Nullable<DateTime> startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }

        private Nullable<DateTime> _enddate;
        public Nullable<DateTime> enddate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }

        private Nullable<int> _clientid;
        public Nullable<int> clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        private Nullable<int> _utdoctype;
        /// <summary>
        /// Fields marked JsonIgnore are not written to or read from JSON by Json.NET. A round trip
        /// through JSON leaves them at their defaults, and Map only carries them over when
        /// mapUtFields is true.
        /// </summary>
        [JsonIgnoreAttribute]
        public Nullable<int> utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        private Nullable<int> _utsubdoctype;
        [JsonIgnoreAttribute]
        public Nullable<int> utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        private bool _utsysgen;
        [JsonIgnoreAttribute]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnoreAttribute]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnoreAttribute]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        private Nullable<DateTime> _utaddtime;
        [JsonIgnoreAttribute]
        public Nullable<DateTime> utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnoreAttribute]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnoreAttribute]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnoreAttribute]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnoreAttribute]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnoreAttribute]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        private Nullable<long> _utaddid;
        [JsonIgnoreAttribute]
        public Nullable<long> utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        private Nullable<int> _utaddsessionid;
        [JsonIgnoreAttribute]
        public Nullable<int> utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        private Nullable<DateTime> _utedittime;
        [JsonIgnoreAttribute]
        public Nullable<DateTime> utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnoreAttribute]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnoreAttribute]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnoreAttribute]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnoreAttribute]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnoreAttribute]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        private Nullable<long> _uteditid;
        [JsonIgnoreAttribute]
        public Nullable<long> uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        private Nullable<int> _uteditsessionid;
        [JsonIgnoreAttribute]
        public Nullable<int> uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        private int _utrecordversion;
        [JsonIgnoreAttribute]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        private bool _active;
        public bool active
        {
            get { return _active; }
            set { _active = value; }
        }

        private Nullable<int> _nooftest;
        public Nullable<int> nooftest
        {
            get { return _nooftest; }
            set { _nooftest = value; }
        }

        private Nullable<int> _noofterms;
        public Nullable<int> noofterms
        {
            get { return _noofterms; }
            set { _noofterms = value; }
        }

        private bool _sessionnotvisiable;
        public bool sessionnotvisiable
        {
            get { return _sessionnotvisiable; }
            set { _sessionnotvisiable = value; }
        }

        private Nullable<int> _registerid;
        public Nullable<int> registerid
        {
            get { return _registerid; }
            set { _registerid = value; }
        }

        private SMAcademicregister _SMAcademicregister;
        public SMAcademicregister SMAcademicregister
        {
            get { return _SMAcademicregister; }
            set { _SMAcademicregister = value; }
        }

        /// <summary>
        /// The related lists are exposed read-only and are created empty when the object is built,
        /// so they are never null. Only SMAcademicYeardtls is public; the rest are internal to this
        /// assembly.
        /// </summary>
        internal IList<SMPeriodhdr> SMPeriodhdrs
        {
            get { return _SMPeriodhdrs; }
        }

        internal IList<SMBatch> SMBatches
        {
            get { return _SMBatches; }
        }

        internal IList<SMFeeprofhdr> SMFeeprofhdrs
        {
            get { return _SMFeeprofhdrs; }
        }

        internal IList<SMYearlyholhdr> SMYearlyholhdrs
        {
            get { return _SMYearlyholhdrs; }
        }

        internal IList<SMExamSchedulehdr> SMExamSchedulehdrs
        {
            get { return _SMExamSchedulehdrs; }
        }

        internal IList<SMLessonplanhdr> SMLessonplanhdrs
        {
            get { return _SMLessonplanhdrs; }
        }

        internal IList<SMCourseoutlinehdr> SMCourseoutlinehdrs
        {
            get { return _SMCourseoutlinehdrs; }
        }

        internal IList<SMFeechallanhdr> SMFeechallanhdrs
        {
            get { return _SMFeechallanhdrs; }
        }

        internal IList<SMFeecollectionhdr> SMFeecollectionhdrs
        {
            get { return _SMFeecollectionhdrs; }
        }

        internal IList<SMPromoteStudent> SMPromoteStudents
        {
            get { return _SMPromoteStudents; }
        }

        internal IList<SMPromoteStudent> SMPromoteStudents1
        {
            get { return _SMPromoteStudents1; }
        }

        /// <summary>
        /// These are the only related records that Map merges onto another year.
        /// </summary>
        public IList<SMAcademicYeardtl> SMAcademicYeardtls
        {
            get { return _SMAcademicYeardtls; }
        }

        internal IList<SMStuAttendance> SMStuAttendances
        {
            get { return _SMStuAttendances; }
        }

        internal IList<Question> Questions
        {
            get { return _Questions; }
        }

        internal IList<Questionnairehdr> Questionnairehdrs
        {
            get { return _Questionnairehdrs; }
        }

        internal IList<SMSubjectattendance> SMSubjectattendances
        {
            get { return _SMSubjectattendances; }
        }

        internal IList<SMPTMhdr> SMPTMhdrs
        {
            get { return _SMPTMhdrs; }
        }

        internal IList<SMPTMrequest> SMPTMrequests
        {
            get { return _SMPTMrequests; }
        }

        internal IList<SMTimeTable> SMTimeTables
        {
            get { return _SMTimeTables; }
        }

        internal IList<SMAssignment> SMAssignments
        {
            get { return _SMAssignments; }
        }

        internal IList<SMExamsyllabu> SMExamsyllabus
        {
            get { return _SMExamsyllabus; }
        }

        internal IList<SMHoldhistory> SMHoldhistories
        {
            get { return _SMHoldhistories; }
        }

        internal IList<SMAssignmentMark> SMAssignmentMarks
        {
            get { return _SMAssignmentMarks; }
        }

        internal IList<SMLessonplansubdtl> SMLessonplansubdtls
        {
            get { return _SMLessonplansubdtls; }
        }

        internal IList<SMAssignmentTemplate> SMAssignmentTemplates
        {
            get { return _SMAssignmentTemplates; }
        }

        internal IList<SMPTMRegisterhdr> SMPTMRegisterhdrs
        {
            get { return _SMPTMRegisterhdrs; }
        }

        internal IList<SMFeewaiverpolicy> SMFeewaiverpolicies
        {
            get { return _SMFeewaiverpolicies; }
        }

        internal IList<SMTestsyllabushdr> SMTestsyllabushdrs
        {
            get { return _SMTestsyllabushdrs; }
        }

        internal IList<SMTopicextendtl> SMTopicextendtls
        {
            get { return _SMTopicextendtls; }
        }

        internal IList<SMInstallmentsubdtl> SMInstallmentsubdtls
        {
            get { return _SMInstallmentsubdtls; }
        }

        internal IList<SMMarksregisterhdr> SMMarksregisterhdrs
        {
            get { return _SMMarksregisterhdrs; }
        }

        internal IList<smstdsubjectallocation> smstdsubjectallocations
        {
            get { return _smstdsubjectallocations; }
        }

        internal IList<SMTopiclog> SMTopiclogs
        {
            get { return _SMTopiclogs; }
        }

        internal IList<SMPeriodsubdtl> SMPeriodsubdtls
        {
            get { return _SMPeriodsubdtls; }
        }

        internal IList<SMAdditionalFee> SMAdditionalFees
        {
            get { return _SMAdditionalFees; }
        }

        internal IList<SMQuestranshdr> SMQuestranshdrs
        {
            get { return _SMQuestranshdrs; }
        }

        internal IList<SMApprovallog> SMApprovallogs
        {
            get { return _SMApprovallogs; }
        }

        internal IList<OrgCampusAttendance> OrgCampusAttendances
        {
            get { return _OrgCampusAttendances; }
        }

        internal IList<ARTransdtl> ARTransdtls
        {
            get { return _ARTransdtls; }
        }

        internal IList<SMStudenttransfer> SMStudenttransfers
        {
            get { return _SMStudenttransfers; }
        }

        internal IList<SMStudentSection> SMStudentSections
        {
            get { return _SMStudentSections; }
        }

        internal IList<Questionnairetemplatehdr> Questionnairetemplatehdrs
        {
            get { return _Questionnairetemplatehdrs; }
        }

        internal IList<SMStudentinfo> SMStudentinfos
        {
            get { return _SMStudentinfos; }
        }

        internal IList<SMDonordiscounthdr> SMDonordiscounthdrs
        {
            get { return _SMDonordiscounthdrs; }
        }

        /// <summary>
        /// This names the key property as a string, "Id". It must keep naming the property that
        /// PrimaryKeyValue returns.
        /// </summary>
        [JsonIgnoreAttribute]
        public string PrimaryKey
        {
            get{return "Id";}
        }

        /// <summary>
        /// Returns the boxed Id. The detail merge in Map compares these values, so two lines match
        /// when their keys are equal in value.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// This marks a pending deletion rather than a stored field. It starts false, and Map sets
        /// it on detail lines that are no longer in the source. It is left out of JSON.
        /// </summary>
        private bool _Delete = false;
        [JsonIgnoreAttribute]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        public Nullable<bool> ispaygrpwise { get; set; }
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
        /// Copies this year's fields onto the given model so that an already loaded entity can be
        /// updated in place. The detail lines are merged by key rather than replaced. Only
        /// SMAcademicYeardtls are carried across; every other related list on the target is left as
        /// it was.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
          // The cast throws InvalidCastException if the model is anything other than an
          // SMAcademicYear, so callers must pass the same entity type.
          SMAcademicYear item = (SMAcademicYear)model;
          // The key is copied as well, so after mapping the target carries this object's Id,
          // whatever Id it had before.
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
          // Only the register key is copied. The SMAcademicregister navigation reference on the
          // target is not touched here.
          item.registerid =  this.registerid;
          // This is a left outer join of source detail lines to target detail lines on
          // PrimaryKeyValue. Every source line appears once per matching target line, and once
          // with a null right side if none match. The keys are boxed objects, so they are compared
          // with Equals, not by reference: two boxed 5s match.
          var joinfeeprofhdr = from left_feeprofhdr in this.SMAcademicYeardtls
                                join right_feeprofhdr in item.SMAcademicYeardtls
                                on left_feeprofhdr.PrimaryKeyValue equals right_feeprofhdr.PrimaryKeyValue
                                into tblfeeprofhdr
                                from right_feeprofhdr in tblfeeprofhdr.DefaultIfEmpty()
                                select new { left = left_feeprofhdr, right = right_feeprofhdr };

          // Each source line is written either onto its matched target line or onto a new line. A
          // source line is never itself added to the target list, so the target keeps its own
          // instances.
          foreach (var feeprofhdr in joinfeeprofhdr)
          {
              // No target line has this key, so the line is new to the target and is appended
              // after mapping.
              if (feeprofhdr.right == null)
              {
                  var newfeeprofhdr = new SMAcademicYeardtl();
                feeprofhdr.left.Map(newfeeprofhdr);
                  item.SMAcademicYeardtls.Add(newfeeprofhdr);
              }
              else
              {
                  // The matched target line is updated in place, which keeps the instance the ORM
                  // already tracks for that key.
                  var newfeeprofhdr = feeprofhdr.right;
                feeprofhdr.left.Map(newfeeprofhdr);
              }
          }
          // The join query is deferred, so here it runs a second time, against the target list as
          // it stands after the lines added above. Target lines that pair with no source line are
          // flagged for deletion. The null right sides from unmatched source lines are also in the
          // excluded set, which has no effect on the result.
          foreach (var feeprofhdr in item.SMAcademicYeardtls.Except(joinfeeprofhdr.Select(o => o.right)))
          {
              // The line is flagged, not removed from the list. It stays in SMAcademicYeardtls,
              // and whatever saves the year has to act on the flag.
              feeprofhdr.Delete = true;
          }
          // With the default of false, the target keeps its own audit and record-version values.
          // Only a caller that asks for it gets them overwritten with this object's values.
          if (mapUtFields == true)
          {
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
