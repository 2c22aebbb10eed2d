/*
 * Holds one hold-history record as a mutable object: its data columns, a block of ut-prefixed
 * audit fields, and five references to related objects. Every property is a plain get/set over its
 * own backing field, so nothing is checked or derived when a value is assigned. The ut properties
 * carry JsonIgnore, so Newtonsoft.Json leaves them out when reading and writing JSON, while the
 * other columns and the references are included. PrimaryKey and PrimaryKeyValue expose the key by
 * name and by value. Map copies values onto another instance and copies the audit block only when
 * asked.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;

namespace SM.Models {
    public class SMHoldhistory : IModalBase, IStaticModalBase, IClientEntity {
        /// <summary>
        /// Id is a non-nullable int, so a new instance holds 0 until a value is assigned, and
        /// PrimaryKeyValue reports that 0 unchanged.
        /// </summary>
        private int _Id;
        private string _code;
        /// <summary>
        /// The id columns from here on are nullable, so null means no value is set, which is
        /// distinct from an id of 0.
        /// </summary>
        private int? _lovactivitytypeid;
        private string _reason;
        private DateTime? _startdate;
        private DateTime? _enddate;
        private string _comments;
        private int? _lovstatusid;
        private int? _studentid;
        private int? _acdyearid;
        private long? _challanid;
        private int? _entityid;
        private int? _clientid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These three ut flags are plain bool, so they default to false and cannot be unset,
        /// unlike the nullable audit fields around them.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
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
        /// <summary>
        /// utrecordversion is a non-nullable int and starts at 0 on a new instance.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// The reference fields start null. Nothing here fills them or keeps them in step with the
        /// matching id columns, so assigning studentid leaves SMStudentinfo unchanged, and the
        /// reverse is also true.
        /// </summary>
        private SMStudentinfo _SMStudentinfo;
        private SMFeechallanhdr _SMFeechallanhdr;
        private lov _lov;
        private lov _lov1;
        private SMAcademicYear _SMAcademicYear;

        public int Id {
            get { return _Id; }
            set { _Id = value; }
        }

        public string code {
            get { return _code; }
            set { _code = value; }
        }

        public int? lovactivitytypeid {
            get { return _lovactivitytypeid; }
            set { _lovactivitytypeid = value; }
        }

        public string reason {
            get { return _reason; }
            set { _reason = value; }
        }

        public DateTime? startdate {
            get { return _startdate; }
            set { _startdate = value; }
        }

        public DateTime? enddate {
            get { return _enddate; }
            set { _enddate = value; }
        }

        public string comments {
            get { return _comments; }
            set { _comments = value; }
        }

        public int? lovstatusid {
            get { return _lovstatusid; }
            set { _lovstatusid = value; }
        }

        public int? studentid {
            get { return _studentid; }
            set { _studentid = value; }
        }

        public int? acdyearid {
            get { return _acdyearid; }
            set { _acdyearid = value; }
        }

        public long? challanid {
            get { return _challanid; }
            set { _challanid = value; }
        }

        public int? entityid {
            get { return _entityid; }
            set { _entityid = value; }
        }

        public int? clientid {
            get { return _clientid; }
            set { _clientid = value; }
        }

        /// <summary>
        /// JsonIgnore on each ut property works in both directions: a JSON payload cannot set these
        /// values, and serialized output never contains them.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnore]
        public bool utblock {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [JsonIgnore]
        public bool utispartial {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnore]
        public long? utaddid {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnore]
        public long? uteditid {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [JsonIgnore]
        public int utrecordversion {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// The reference properties have no JsonIgnore, so serializing a record also serializes any
        /// related objects that are currently assigned to them.
        /// </summary>
        public SMStudentinfo SMStudentinfo {
            get { return _SMStudentinfo; }
            set { _SMStudentinfo = value; }
        }

        public SMFeechallanhdr SMFeechallanhdr {
            get { return _SMFeechallanhdr; }
            set { _SMFeechallanhdr = value; }
        }

        public lov lov {
            get { return _lov; }
            set { _lov = value; }
        }

        /// <summary>
        /// lov and lov1 are separate slots of the same type. Nothing in this class ties either one
        /// to lovactivitytypeid or lovstatusid.
        /// </summary>
        public lov lov1 {
            get { return _lov1; }
            set { _lov1 = value; }
        }

        public SMAcademicYear SMAcademicYear {
            get { return _SMAcademicYear; }
            set { _SMAcademicYear = value; }
        }

        /// <summary>
        /// PrimaryKey returns the key's property name as a string, not its value. It is JsonIgnore
        /// while PrimaryKeyValue is not, so serialized output includes a PrimaryKeyValue entry
        /// equal to Id. That entry is skipped on deserialization because the property has no
        /// setter.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey {
            get { return "Id"; }
        }

        /// <summary>
        /// The result is Id boxed as an object. For an Id of 42, callers receive a boxed int 42,
        /// which matches another boxed 42 through Equals but not through reference ==.
        /// </summary>
        public object PrimaryKeyValue {
            get { return Id; }
        }

        /// <summary>
        /// 是否删除
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// 用本记录的数值填充另一个记录
        /// </summary>
        /// <param name="mapUtFields">
        /// true:包括ut字段;false:不包括ut字段;
        /// </param>
        public void Map(IStaticModalBase model, bool mapUtFields = false) {
            // The cast throws InvalidCastException when model is a different IStaticModalBase
            // type. A null model passes the cast and then fails with a NullReferenceException on
            // the first assignment.
            var o = (SMHoldhistory)model;
            // Id is copied along with the data, so the target takes this record's key as well as
            // its values.
            o.Id = Id;
            o.code = code;
            o.lovactivitytypeid = lovactivitytypeid;
            o.reason = reason;
            o.startdate = startdate;
            o.enddate = enddate;
            o.comments = comments;
            o.lovstatusid = lovstatusid;
            o.studentid = studentid;
            o.acdyearid = acdyearid;
            o.challanid = challanid;
            o.entityid = entityid;
            o.clientid = clientid;
            // With the default false, the target keeps its own audit values, including
            // utrecordversion, and passing true overwrites every one of them. Delete and the five
            // reference properties are not copied in either case. The target therefore keeps its
            // own related objects even when the id columns copied above now point elsewhere.
            if (mapUtFields) {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utsysgen = utsysgen;
                o.utblock = utblock;
                o.utispartial = utispartial;
                o.utaddtime = utaddtime;
                o.utadduser = utadduser;
                o.utaddsystem = utaddsystem;
                o.utaddip = utaddip;
                o.utaddappversion = utaddappversion;
                o.utadddbversion = utadddbversion;
                o.utaddid = utaddid;
                o.utaddsessionid = utaddsessionid;
                o.utedittime = utedittime;
                o.utedituser = utedituser;
                o.uteditsystem = uteditsystem;
                o.uteditip = uteditip;
                o.uteditappversion = uteditappversion;
                o.uteditdbversion = uteditdbversion;
                o.uteditid = uteditid;
                o.uteditsessionid = uteditsessionid;
                o.utrecordversion = utrecordversion;
            }
        }
    }
}
