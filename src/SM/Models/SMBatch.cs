/*
 * Holds one batch record as property-backed fields, navigation references and child lists, and
 * copies its state onto another instance through Map. Map is the only method with logic. It copies
 * the scalar fields onto the target, then reconciles the two child lists SMBatchdtls and
 * SMBatchappstatusdtls by primary key. Matching children are updated in place, unmatched source
 * children are added as new objects, and target children with no source match are flagged with
 * Delete instead of being removed. The ut audit fields are copied only when the caller asks for
 * them, and Newtonsoft JSON skips them, along with PrimaryKey and Delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Data;
using System.Collections;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace SM.Models
{
    /// <summary>
    /// Map copies each field by name, so a new property is not carried to the target until a
    /// matching line is added there.
    /// </summary>
    public class SMBatch : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Leaves value-type fields at their defaults (Id 0, bools false, pcounter and clength 0)
        /// and nullable and string fields null; only the child lists start non-null.
        /// </summary>
        public SMBatch()
        { }
        #region Model

        /// <summary>
        /// Backs Id, which PrimaryKey names and PrimaryKeyValue returns boxed; Map copies it to the
        /// target along with the other scalars.
        /// </summary>
        private int _Id;
        private string _code;
        private string _stxt;
        private int? _courseid;
        private DateTime? _startdate;
        private DateTime? _enddate;
        private int? _maxstudent;
        private int? _clientid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        /// <summary>
        /// The ut fields hold add and edit audit data; Map copies them only when mapUtFields is
        /// true, so a default call leaves the target's audit values as they were.
        /// </summary>
        private DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private long? _utaddid;
        private int? _utaddsessionid;
        private DateTime? _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private long? _uteditid;
        private int? _uteditsessionid;
        /// <summary>
        /// A plain int, so it defaults to 0 rather than null; it is copied like the other audit
        /// fields only under mapUtFields.
        /// </summary>
        private int _utrecordversion;
        private int? _entityid;
        private bool _active;
        private int? _acdyearid;
        private DateTime? _regdate;
        private int? _lovstatusid;
        private int? _lovregtypeid;
        private string _prefix;
        /// <summary>
        /// Because pcounter and clength are non-nullable ints and active and autoprospectno are
        /// bools, an unset batch maps 0, 0, false and false onto the target rather than leaving the
        /// target's values alone.
        /// </summary>
        private int _pcounter;
        private int _clength;
        private bool _autoprospectno;

        public int Id
        {
            set { _Id = value; }
            get { return _Id; }
        }

        public string code
        {
            set { _code = value; }
            get { return _code; }
        }

        public string stxt
        {
            set { _stxt = value; }
            get { return _stxt; }
        }

        public int? courseid
        {
            set { _courseid = value; }
            get { return _courseid; }
        }

        public DateTime? startdate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }

        public DateTime? enddate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }

        public int? maxstudent
        {
            set { _maxstudent = value; }
            get { return _maxstudent; }
        }

        public int? clientid
        {
            set { _clientid = value; }
            get { return _clientid; }
        }

        /// <summary>
        /// JsonIgnore keeps this and each other ut property out of Newtonsoft JSON output and
        /// input, while the business fields above are serialized.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            set { _utdoctype = value; }
            get { return _utdoctype; }
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
            set { _utsubdoctype = value; }
            get { return _utsubdoctype; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            set { _utsysgen = value; }
            get { return _utsysgen; }
        }

        [JsonIgnore]
        public bool utblock
        {
            set { _utblock = value; }
            get { return _utblock; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            set { _utispartial = value; }
            get { return _utispartial; }
        }

        [JsonIgnore]
        public DateTime? utaddtime
        {
            set { _utaddtime = value; }
            get { return _utaddtime; }
        }

        [JsonIgnore]
        public string utadduser
        {
            set { _utadduser = value; }
            get { return _utadduser; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            set { _utaddsystem = value; }
            get { return _utaddsystem; }
        }

        [JsonIgnore]
        public string utaddip
        {
            set { _utaddip = value; }
            get { return _utaddip; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            set { _utaddappversion = value; }
            get { return _utaddappversion; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            set { _utadddbversion = value; }
            get { return _utadddbversion; }
        }

        [JsonIgnore]
        public long? utaddid
        {
            set { _utaddid = value; }
            get { return _utaddid; }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            set { _utaddsessionid = value; }
            get { return _utaddsessionid; }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            set { _utedittime = value; }
            get { return _utedittime; }
        }

        [JsonIgnore]
        public string utedituser
        {
            set { _utedituser = value; }
            get { return _utedituser; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            set { _uteditsystem = value; }
            get { return _uteditsystem; }
        }

        [JsonIgnore]
        public string uteditip
        {
            set { _uteditip = value; }
            get { return _uteditip; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            set { _uteditappversion = value; }
            get { return _uteditappversion; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            set { _uteditdbversion = value; }
            get { return _uteditdbversion; }
        }

        [JsonIgnore]
        public long? uteditid
        {
            set { _uteditid = value; }
            get { return _uteditid; }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            set { _uteditsessionid = value; }
            get { return _uteditsessionid; }
        }

        [JsonIgnore]
        public int utrecordversion
        {
            set { _utrecordversion = value; }
            get { return _utrecordversion; }
        }
        public int? entityid
        {
            set { _entityid = value; }
            get { return _entityid; }
        }
        public bool active
        {
            set { _active = value; }
            get { return _active; }
        }
        public int? acdyearid
        {
            set { _acdyearid = value; }
            get { return _acdyearid; }
        }
        public DateTime? regdate
        {
            set { _regdate = value; }
            get { return _regdate; }
        }
        public int? lovstatusid
        {
            set { _lovstatusid = value; }
            get { return _lovstatusid; }
        }
        public int? lovregtypeid
        {
            set { _lovregtypeid = value; }
            get { return _lovregtypeid; }
        }
        public string prefix
        {
            set { _prefix = value; }
            get { return _prefix; }
        }
        public int pcounter
        {
            set { _pcounter = value; }
            get { return _pcounter; }
        }
        public int clength
        {
            set { _clength = value; }
            get { return _clength; }
        }
        public bool autoprospectno
        {
            set { _autoprospectno = value; }
            get { return _autoprospectno; }
        }
        #endregion Model
        #region Navigation
        /// <summary>
        /// Map never touches the navigation references, so the target keeps the related objects it
        /// already had; only foreign key values such as courseid and acdyearid are copied.
        /// </summary>
        private SMCourse _SMCourse;
        public SMCourse SMCourse
        {
            get { return _SMCourse; }
            set { _SMCourse = value; }
        }

        private SMAcademicYear _SMAcademicYear;
        public SMAcademicYear SMAcademicYear
        {
            get { return _SMAcademicYear; }
            set { _SMAcademicYear = value; }
        }
        private OrgLegalentity _OrgLegalentity;
        public OrgLegalentity OrgLegalentity
        {
            get { return _OrgLegalentity; }
            set { _OrgLegalentity = value; }
        }

        private lov _lov;
        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        private lov _lov1;
        public lov lov1
        {
            get { return _lov1; }
            set { _lov1 = value; }
        }

        /// <summary>
        /// Each child list is created once at construction and has no setter, so it is never null
        /// and callers change its contents rather than replace it.
        /// </summary>
        private System.Collections.Generic.IList<SMCourseSubjecthdr> _SMCourseSubjecthdrs = new System.Collections.Generic.List<SMCourseSubjecthdr>();

        /// <summary>
        /// Internal, so visible only inside this assembly; Map does not reconcile this list or the
        /// other internal ones.
        /// </summary>
        internal System.Collections.Generic.IList<SMCourseSubjecthdr> SMCourseSubjecthdrs
        {
            get { return _SMCourseSubjecthdrs; }
        }

        private System.Collections.Generic.IList<SMSubjectAllocatehdr> _SMSubjectAllocatehdrs = new System.Collections.Generic.List<SMSubjectAllocatehdr>();

        internal System.Collections.Generic.IList<SMSubjectAllocatehdr> SMSubjectAllocatehdrs
        {
            get { return _SMSubjectAllocatehdrs; }
        }

        private System.Collections.Generic.IList<SMBatchdtl> _SMBatchdtls = new System.Collections.Generic.List<SMBatchdtl>();

        /// <summary>
        /// One of the two public child lists that Map reconciles by key.
        /// </summary>
        public System.Collections.Generic.IList<SMBatchdtl> SMBatchdtls
        {
            get { return _SMBatchdtls; }
        }

        private System.Collections.Generic.IList<FOAdmEnquiry> _FOAdmEnquiries = new System.Collections.Generic.List<FOAdmEnquiry>();

        internal System.Collections.Generic.IList<FOAdmEnquiry> FOAdmEnquiries
        {
            get { return _FOAdmEnquiries; }
        }

        private System.Collections.Generic.IList<SMAdmApplication> _SMAdmApplications = new System.Collections.Generic.List<SMAdmApplication>();

        internal System.Collections.Generic.IList<SMAdmApplication> SMAdmApplications
        {
            get { return _SMAdmApplications; }
        }

        private System.Collections.Generic.IList<SMBatchappstatusdtl> _SMBatchappstatusdtls = new System.Collections.Generic.List<SMBatchappstatusdtl>();

        public System.Collections.Generic.IList<SMBatchappstatusdtl> SMBatchappstatusdtls
        {
            get { return _SMBatchappstatusdtls; }
        }

        private System.Collections.Generic.IList<SMAdmapproval> _SMAdmapprovals = new System.Collections.Generic.List<SMAdmapproval>();

        internal System.Collections.Generic.IList<SMAdmapproval> SMAdmapprovals
        {
            get { return _SMAdmapprovals; }
        }
        #endregion
        /// <summary>
        /// Names the key property as text, while PrimaryKeyValue returns the boxed Id, the form
        /// that the joins in Map compare.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey => "Id";

        /// <summary>
        /// Boxed on each call; two boxed ints compare equal by value through Equals, which is what
        /// the LINQ join's default comparer uses.
        /// </summary>
        public object PrimaryKeyValue => Id;

        /// <summary>
        /// Marks a record for removal instead of taking it out of its list; Map sets this on target
        /// children with no source match and never copies it between batches.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        /// <summary>
        /// Pushes this instance's state onto model, which must be an SMBatch or the cast throws
        /// InvalidCastException; a null model passes the cast and then throws
        /// NullReferenceException at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var s = (SMBatch)model;
			s.Id = Id;
            s.code = code;
            s.stxt = stxt;
            s.courseid = courseid;
            s.startdate = startdate;
            s.enddate = enddate;
            s.maxstudent = maxstudent;
            s.clientid = clientid;
               s.entityid = entityid;
               s.active = active;
               s.acdyearid = acdyearid;
               s.regdate = regdate;
               s.lovstatusid = lovstatusid;
               s.lovregtypeid = lovregtypeid;
               s.prefix = prefix;
               s.pcounter = pcounter;
               s.clength = clength;
               s.autoprospectno = autoprospectno;

            // Right is the target's list and Left is this batch's list, the source.
            var Right_SMBatchdtls = s.SMBatchdtls;
            var Left_SMBatchdtls = SMBatchdtls;

            // A left outer join by PrimaryKeyValue pairs each source child with its matching
            // target child, or with null when none exists. Example: source keys 5 and 9 and target
            // keys 5 and 7 give the pairs (5,5) and (9,null). Key 5 is updated in place, key 9 is
            // copied into a new SMBatchdtl appended to the target, and key 7 falls to the delete
            // step below.
            var newRecordsSMBatchdtls =
                        from left in Left_SMBatchdtls
                        join right in Right_SMBatchdtls
                             on left.PrimaryKeyValue equals right.PrimaryKeyValue
                        into tblRight
                        from right in tblRight.DefaultIfEmpty()
                        select new { left, right };

            // The join reads its inner sequence when enumeration starts, so appending to
            // s.SMBatchdtls inside this loop does not change the pairs being walked.
            foreach (var item in newRecordsSMBatchdtls)
            {
                SMBatchdtl target;
                if (item.right == null)
                {
                    target = new SMBatchdtl();
                    item.left.Map(target);
                    s.SMBatchdtls.Add(target);
                }
                else
                {
                    target = item.right;
                    item.left.Map(target);
                }
            }
            // The query is deferred, so Except re-runs the join here against the target list as it
            // now stands, including the children appended above. Any target child not among the
            // paired right items, such as key 7 in the example, is flagged. Except also treats the
            // list as a set, so a child present twice is yielded once.
            var deletingSMBatchdtlsItems =
                                s.SMBatchdtls.Except(newRecordsSMBatchdtls.Select(o => o.right));
            foreach (var dgv in deletingSMBatchdtlsItems)
            {
                // The item is flagged, not removed, so it stays in the target list for whatever
                // later step acts on Delete.
                dgv.Delete = true;
            }

            // The same outer-join reconciliation as above, applied to SMBatchappstatusdtls with
            // SMBatchappstatusdtl targets: matched children are mapped in place, unmatched source
            // children are appended as new objects, and leftover target children are flagged
            // Delete.
            var Right_SMBatchappstatusdtls = s.SMBatchappstatusdtls;
            var Left_SMBatchappstatusdtls = SMBatchappstatusdtls;

            var newRecordsSMBatchappstatusdtls =
                        from left in Left_SMBatchappstatusdtls
                        join right in Right_SMBatchappstatusdtls
                             on left.PrimaryKeyValue equals right.PrimaryKeyValue
                        into tblRight
                        from right in tblRight.DefaultIfEmpty()
                        select new { left, right };

            foreach (var item in newRecordsSMBatchappstatusdtls)
            {
                SMBatchappstatusdtl target;
                if (item.right == null)
                {
                    target = new SMBatchappstatusdtl();
                    item.left.Map(target);
                    s.SMBatchappstatusdtls.Add(target);
                }
                else
                {
                    target = item.right;
                    item.left.Map(target);
                }
            }
            var deletingSMBatchappstatusdtlsItems =
                                s.SMBatchappstatusdtls.Except(newRecordsSMBatchappstatusdtls.Select(o => o.right));
            foreach (var dgv in deletingSMBatchappstatusdtlsItems)
            {
                dgv.Delete = true;
            }

            // Audit values follow only on request; with the default false the target keeps its own
            // ut fields, including utrecordversion.
            if (mapUtFields)
            {
                s.utdoctype = utdoctype;
                s.utsubdoctype = utsubdoctype;
                s.utsysgen = utsysgen;
                s.utblock = utblock;
                s.utispartial = utispartial;
                s.utaddtime = utaddtime;
                s.utadduser = utadduser;
                s.utaddsystem = utaddsystem;
                s.utaddip = utaddip;
                s.utaddappversion = utaddappversion;
                s.utadddbversion = utadddbversion;
                s.utaddid = utaddid;
                s.utaddsessionid = utaddsessionid;
                s.utedittime = utedittime;
                s.utedituser = utedituser;
                s.uteditsystem = uteditsystem;
                s.uteditip = uteditip;
                s.uteditappversion = uteditappversion;
                s.uteditdbversion = uteditdbversion;
                s.uteditid = uteditid;
                s.uteditsessionid = uteditsessionid;
                s.utrecordversion = utrecordversion;
            }
        }
	}
}
