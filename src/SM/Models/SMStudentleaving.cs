/*
 * Holds one student leave record as a data model: the student, course and section ids, status,
 * entity and client ids, transaction number and date, start and end dates, reason, leave type, a
 * day count, a block of "ut" bookkeeping fields, and references to related model objects.
 * Newtonsoft JSON serialization leaves out the "ut" fields, PrimaryKey and Delete, so a JSON
 * payload neither shows nor sets them. Map copies this instance's values onto another instance of
 * the same class, and includes the "ut" fields only when asked.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace SM.Models
{
    public class SMStudentleaving : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Only non-nullable key, so a new instance starts with Id 0 until one is assigned.
        /// </summary>
        System.Int32 _Id;
        /// <summary>
        /// Nullable ids separate "not set" (null) from a real value, so 0 is not needed as a
        /// marker.
        /// </summary>
        System.Nullable<System.Int32> _studentid;
        System.Nullable<System.Int32> _courseid;
        System.Nullable<System.Int32> _sectionid;
        System.Nullable<System.Int32> _statusid;
        System.Nullable<System.Int32> _entityid;
        System.Nullable<System.Int32> _clientid;
        System.Nullable<System.Int32> _utdoctype;
        System.Nullable<System.Int32> _utsubdoctype;
        /// <summary>
        /// Plain booleans default to false on a new instance and can never be null.
        /// </summary>
        System.Boolean _utsysgen;
        System.Boolean _utispartial;
        System.Nullable<System.DateTime> _utaddtime;
        System.String _utadduser;
        System.String _utaddsystem;
        System.String _utaddip;
        System.String _utaddappversion;
        System.String _utadddbversion;
        System.Nullable<System.Int64> _utaddid;
        System.Nullable<System.Int32> _utaddsessionid;
        System.Nullable<System.DateTime> _utedittime;
        System.String _utedituser;
        System.String _uteditsystem;
        System.String _uteditip;
        System.String _uteditappversion;
        System.String _uteditdbversion;
        System.Nullable<System.Int64> _uteditid;
        System.Nullable<System.Int32> _uteditsessionid;
        /// <summary>
        /// Non-nullable like _Id, so it reads 0 until set.
        /// </summary>
        System.Int32 _utrecordversion;
        System.Boolean _utblock;
        System.String _transno;
        System.Nullable<System.DateTime> _transdate;
        System.Nullable<System.DateTime> _startdate;
        System.String _reason;
        System.Nullable<System.Int32> _markedid;
        System.Nullable<System.Int32> _leavetypeid;
        System.Nullable<System.DateTime> _enddate;
        System.Nullable<System.Int32> _days;
        /// <summary>
        /// Related objects are held only here; Map copies none of them, so a mapped target keeps
        /// its own references.
        /// </summary>
        SMStudentinfo _SMStudentinfo;
        SMSection _SMSection;
        SMCourse _SMCourse;
        OrgLegalentity _OrgLegalentity;
        /// <summary>
        /// Two separate references of the same type lov, each with its own property.
        /// </summary>
        lov _lov;
        lov _lov2;
        ETLeavetype _ETLeavetype;
        public System.Int32 Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public System.Nullable<System.Int32> studentid
        {
            get { return _studentid; }
            set { _studentid = value; }
        }

        public System.Nullable<System.Int32> courseid
        {
            get { return _courseid; }
            set { _courseid = value; }
        }

        public System.Nullable<System.Int32> sectionid
        {
            get { return _sectionid; }
            set { _sectionid = value; }
        }

        public System.Nullable<System.Int32> statusid
        {
            get { return _statusid; }
            set { _statusid = value; }
        }

        public System.Nullable<System.Int32> entityid
        {
            get { return _entityid; }
            set { _entityid = value; }
        }

        public System.Nullable<System.Int32> clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        /// <summary>
        /// JsonIgnore drops this property from serialized output, and an incoming JSON value for it
        /// is ignored on deserialization, so it can only be set in code. The same holds for every
        /// "ut" property below.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.Int32> utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnore]
        public System.Nullable<System.Int32> utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnore]
        public System.Boolean utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnore]
        public System.Boolean utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnore]
        public System.String utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnore]
        public System.String utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnore]
        public System.String utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnore]
        public System.String utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnore]
        public System.String utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnore]
        public System.Nullable<System.Int64> utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnore]
        public System.Nullable<System.Int32> utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnore]
        public System.String utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnore]
        public System.String uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnore]
        public System.String uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnore]
        public System.String uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnore]
        public System.String uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnore]
        public System.Nullable<System.Int64> uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnore]
        public System.Nullable<System.Int32> uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        /// <summary>
        /// Map copies this plain int with the other "ut" fields only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public System.Int32 utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        [JsonIgnore]
        public System.Boolean utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        /// <summary>
        /// Public and serialized, unlike the "ut" fields above, so client JSON can set it directly.
        /// </summary>
        public System.String transno
        {
            get { return _transno; }
            set { _transno = value; }
        }

        public System.Nullable<System.DateTime> transdate
        {
            get { return _transdate; }
            set { _transdate = value; }
        }

        /// <summary>
        /// Start and end dates are stored as given; nothing in this class derives one from the
        /// other.
        /// </summary>
        public System.Nullable<System.DateTime> startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }

        public System.String reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        public System.Nullable<System.Int32> markedid
        {
            get { return _markedid; }
            set { _markedid = value; }
        }

        public System.Nullable<System.Int32> leavetypeid
        {
            get { return _leavetypeid; }
            set { _leavetypeid = value; }
        }

        public System.Nullable<System.DateTime> enddate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }

        /// <summary>
        /// Day count is stored independently; it is not computed from startdate and enddate here,
        /// and nothing checks them against each other.
        /// </summary>
        public System.Nullable<System.Int32> days
        {
            get { return _days; }
            set { _days = value; }
        }

        /// <summary>
        /// No JsonIgnore here, so a set reference serializes as a nested object, and a null one
        /// serializes as null under Newtonsoft's default settings.
        /// </summary>
        public SMStudentinfo SMStudentinfo
        {
            get { return _SMStudentinfo; }
            set { _SMStudentinfo = value; }
        }

        public SMSection SMSection
        {
            get { return _SMSection; }
            set { _SMSection = value; }
        }

        public SMCourse SMCourse
        {
            get { return _SMCourse; }
            set { _SMCourse = value; }
        }

        public OrgLegalentity OrgLegalentity
        {
            get { return _OrgLegalentity; }
            set { _OrgLegalentity = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public lov lov2
        {
            get { return _lov2; }
            set { _lov2 = value; }
        }

        public ETLeavetype ETLeavetype
        {
            get { return _ETLeavetype; }
            set { _ETLeavetype = value; }
        }

        /// <summary>
        /// Returns the property name "Id" as text rather than a value, and stays out of JSON
        /// output.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }

        /// <summary>
        /// Boxes the current Id into an object. Without JsonIgnore it appears in serialized output;
        /// it has no setter, so deserialization cannot change it.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }
        /// <summary>
        /// Backing flag for Delete; false on a new instance.
        /// </summary>
        bool _Delete;

        /// <summary>
        /// Hidden from JSON, so a client payload cannot flag a record for deletion; only code can
        /// set it.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies from this instance to the given model, not the other way round. The data fields
        /// always go across; the "ut" fields go only when mapUtFields is true. Related-object
        /// references and Delete are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of any other runtime type throws InvalidCastException here. A null model
            // passes the cast and then throws NullReferenceException on the first assignment.
            var o = ((SMStudentleaving)model);
            // Id is copied as well, so the target ends up with this instance's key and
            // PrimaryKeyValue.
            o.Id = this.Id;
            o.studentid = this.studentid;
            o.courseid = this.courseid;
            o.sectionid = this.sectionid;
            o.statusid = this.statusid;
            o.entityid = this.entityid;
            o.clientid = this.clientid;
            o.transno = this.transno;
            o.transdate = this.transdate;
            o.startdate = this.startdate;
            o.reason = this.reason;
            o.markedid = this.markedid;
            o.leavetypeid = this.leavetypeid;
            o.enddate = this.enddate;
            o.days = this.days;
            // With the default false, the target's "ut" fields stay untouched. For example, if the
            // target has utrecordversion 3 and this instance has 5, Map(target) leaves 3, while
            // Map(target, true) sets 5.
            if (mapUtFields)
            {
                // Every "ut" property is copied one to one, including utblock and utrecordversion,
                // with no merging or checks.
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utispartial = this.utispartial;
                o.utaddtime = this.utaddtime;
                o.utadduser = this.utadduser;
                o.utaddsystem = this.utaddsystem;
                o.utaddip = this.utaddip;
                o.utaddappversion = this.utaddappversion;
                o.utadddbversion = this.utadddbversion;
                o.utaddid = this.utaddid;
                o.utaddsessionid = this.utaddsessionid;
                o.utedittime = this.utedittime;
                o.utedituser = this.utedituser;
                o.uteditsystem = this.uteditsystem;
                o.uteditip = this.uteditip;
                o.uteditappversion = this.uteditappversion;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditid = this.uteditid;
                o.uteditsessionid = this.uteditsessionid;
                o.utrecordversion = this.utrecordversion;
                o.utblock = this.utblock;
            }
        }
    }
}
