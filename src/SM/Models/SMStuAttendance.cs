/*
 * Holds one student attendance entry (student, academic year, course, section, activity, date,
 * time, machine and origin details) together with audit fields and a list of child attendance
 * logs. Map copies this instance's data onto another SMStuAttendance and brings the target's log
 * list in line with this one's by pairing logs on PrimaryKeyValue. Target logs that pair with no
 * source log are only flagged through Delete and stay in the list. Audit fields carry JsonIgnore,
 * so they move between instances only through Map with mapUtFields set.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial class SMStuAttendance : IModalBase, IStaticModalBase, IClientEntity
    {
        private long _id;
        private int? _studentid;
        private int? _acdyearid;
        private int? _courseid;
        private int? _sectionid;
        private int? _atnactivityid;
        private int? _atnactivityfrom;
        private DateTime? _atndate;
        private DateTime? _atntime;
        private int? _machineid;
        private string _ip;
        private string _filepath;
        private string _remarks;
        private int? _entityid;
        private int? _clientid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utispartial;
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
        private int _utrecordversion;
        private bool _utblock;
        private string _editremarks;
        private SMSection _SMSection;
        private SMCourse _SMCourse;
        private SMAtnActivity _SMAtnActivity;
        private SMAcademicYear _SMAcademicYear;
        private OrgLegalentity _OrgLegalentity;
        private lov _lov;
        private SMStudentinfo _SMStudentinfo;
        private SMMachineRegistration _SMMachineRegistration;
        private bool _Delete;
        /// <summary>
        /// Starts as an empty list and has no property setter, so the collection object is never
        /// replaced: callers and Map add or flag entries in place.
        /// </summary>
        private IList<SMStuAttendancelog> _SMStuAttendancelogs = new List<SMStuAttendancelog>();

        public SMStuAttendance()
        {
        }

        public long id { get { return _id; } set { _id = value; } }

        public int? studentid { get { return _studentid; } set { _studentid = value; } }

        public int? acdyearid { get { return _acdyearid; } set { _acdyearid = value; } }

        public int? courseid { get { return _courseid; } set { _courseid = value; } }

        public int? sectionid { get { return _sectionid; } set { _sectionid = value; } }

        public int? atnactivityid { get { return _atnactivityid; } set { _atnactivityid = value; } }

        public int? atnactivityfrom { get { return _atnactivityfrom; } set { _atnactivityfrom = value; } }

        public DateTime? atndate { get { return _atndate; } set { _atndate = value; } }

        public DateTime? atntime { get { return _atntime; } set { _atntime = value; } }

        public int? machineid { get { return _machineid; } set { _machineid = value; } }

        public string ip { get { return _ip; } set { _ip = value; } }

        public string filepath { get { return _filepath; } set { _filepath = value; } }

        public string remarks { get { return _remarks; } set { _remarks = value; } }

        public int? entityid { get { return _entityid; } set { _entityid = value; } }

        public int? clientid { get { return _clientid; } set { _clientid = value; } }

        /// <summary>
        /// This and the following ut* audit properties are skipped by Newtonsoft.Json when
        /// serializing or deserializing, so a JSON round trip leaves them at their defaults.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }

        [JsonIgnore]
        public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }

        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }

        [JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }

        [JsonIgnore]
        public DateTime? utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }

        [JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }

        [JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }

        [JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }

        [JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }

        [JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }

        [JsonIgnore]
        public long? utaddid { get { return _utaddid; } set { _utaddid = value; } }

        [JsonIgnore]
        public int? utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }

        [JsonIgnore]
        public DateTime? utedittime { get { return _utedittime; } set { _utedittime = value; } }

        [JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }

        [JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }

        [JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }

        [JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }

        [JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }

        [JsonIgnore]
        public long? uteditid { get { return _uteditid; } set { _uteditid = value; } }

        [JsonIgnore]
        public int? uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }

        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }

        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }

        public string editremarks { get { return _editremarks; } set { _editremarks = value; } }

        public SMSection SMSection { get { return _SMSection; } set { _SMSection = value; } }

        public SMCourse SMCourse { get { return _SMCourse; } set { _SMCourse = value; } }

        public SMAtnActivity SMAtnActivity { get { return _SMAtnActivity; } set { _SMAtnActivity = value; } }

        public SMAcademicYear SMAcademicYear { get { return _SMAcademicYear; } set { _SMAcademicYear = value; } }

        public OrgLegalentity OrgLegalentity { get { return _OrgLegalentity; } set { _OrgLegalentity = value; } }

        public lov lov { get { return _lov; } set { _lov = value; } }

        public SMStudentinfo SMStudentinfo { get { return _SMStudentinfo; } set { _SMStudentinfo = value; } }

        public SMMachineRegistration SMMachineRegistration { get { return _SMMachineRegistration; } set { _SMMachineRegistration = value; } }

        /// <summary>
        /// Read-only reference to the same list held in the field; Map reads it as the source side
        /// and writes into the target's copy.
        /// </summary>
        public IList<SMStuAttendancelog> SMStuAttendancelogs { get { return _SMStuAttendancelogs; } }

        /// <summary>
        /// Gives the key property's name as text, while PrimaryKeyValue returns the boxed id; Map
        /// pairs child logs by comparing the children's PrimaryKeyValue.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey => "id";

        public object PrimaryKeyValue => this.id;

        /// <summary>
        /// Set by the parent's Map on a target child that pairs with no source child, so the record
        /// is marked for removal rather than taken out of the list.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Copies from this instance into model, which must be an SMStuAttendance or the cast
        /// throws InvalidCastException; with the default mapUtFields of false the target keeps its
        /// own audit values.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var map = (SMStuAttendance)model;
            map.id = this.id;
            map.studentid = this.studentid;
            map.acdyearid = this.acdyearid;
            map.courseid = this.courseid;
            map.sectionid = this.sectionid;
            map.atnactivityid = this.atnactivityid;
            map.atnactivityfrom = this.atnactivityfrom;
            map.atndate = this.atndate;
            map.atntime = this.atntime;
            map.machineid = this.machineid;
            map.ip = this.ip;
            map.filepath = this.filepath;
            map.remarks = this.remarks;
            map.entityid = this.entityid;
            map.clientid = this.clientid;
            // Only scalar columns are copied here; navigation objects such as SMSection or
            // SMStudentinfo on the target are left as they were.
            map.editremarks = this.editremarks;

            var left = this.SMStuAttendancelogs;
            var right = map.SMStuAttendancelogs;

            // Left outer join: each source log is paired with every target log whose
            // PrimaryKeyValue is equal, or with null when there is none, so a source log whose key
            // appears twice in the target yields two pairs.
            var records =
                from lprim in left
                join Trecord in right on lprim.PrimaryKeyValue equals Trecord.PrimaryKeyValue into j2
                from Trecord in j2.DefaultIfEmpty()
                select new { left = lprim, right = Trecord };

            // The join loads the whole target list into a lookup before the first pair comes out,
            // so adding to that list inside this loop does not upset the enumeration.
            foreach (var rec in records)
            {
                // No target log has this key. For example, with source keys {5, 7} and target keys
                // {5, 9}, key 7 lands here and gets a fresh log appended, while 5 is updated in
                // place below.
                if (rec.right == null)
                {
                    var childMap = new SMStuAttendancelog();
                    // Called without mapUtFields, so the child takes the default of its own Map
                    // and the parent's flag is not passed down.
                    rec.left.Map(childMap);
                    map.SMStuAttendancelogs.Add(childMap);
                }
                else
                {
                    // A matching target log already exists, so it is updated in place and keeps
                    // its position and reference in the list.
                    var childMap = rec.right;
                    rec.left.Map(childMap);
                }
            }

            // Records is a deferred query and runs again here against the target list as it is
            // after the additions above; target logs appearing in no pair are flagged, so in the
            // example key 9 gets Delete set.
            foreach (var item in right.Except(records.Select(o => o.right)))
            {
                item.Delete = true;
            }

            // Audit values are copied only on request, so a normal Map leaves the target's add and
            // edit stamps and utrecordversion as they were.
            if (mapUtFields)
            {
                map.utdoctype = utdoctype;
                map.utsubdoctype = utsubdoctype;
                map.utsysgen = utsysgen;
                map.utispartial = utispartial;
                map.utaddtime = utaddtime;
                map.utadduser = utadduser;
                map.utaddsystem = utaddsystem;
                map.utaddip = utaddip;
                map.utaddappversion = utaddappversion;
                map.utadddbversion = utadddbversion;
                map.utaddid = utaddid;
                map.utaddsessionid = utaddsessionid;
                map.utedittime = utedittime;
                map.utedituser = utedituser;
                map.uteditsystem = uteditsystem;
                map.uteditip = uteditip;
                map.uteditappversion = uteditappversion;
                map.uteditdbversion = uteditdbversion;
                map.uteditid = uteditid;
                map.uteditsessionid = uteditsessionid;
                map.utrecordversion = utrecordversion;
                map.utblock = utblock;
            }
        }
    }
}
