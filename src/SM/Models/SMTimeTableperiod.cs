/*
 * A mutable model for one period row of a timetable. Plain get/set properties hold the row's key,
 * foreign-key ids, times and related objects, and a separate group of "ut" properties holds add
 * and edit metadata. The ut properties carry JsonIgnore, so Newtonsoft.Json neither writes nor
 * reads them, while the ids, times and related objects do travel through JSON. Through the two
 * interfaces, callers get the key's name and value from PrimaryKey and PrimaryKeyValue. Map copies
 * this instance's scalar state onto another instance, and copies the ut group only when asked.
 */
using ESS.ServiceCommon;
using System;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Both interfaces are implemented, but Map accepts the wider IStaticModalBase and then casts
    /// it back to this concrete type.
    /// </summary>
    public class SMTimeTableperiod : IModalBase,IStaticModalBase
    {
        private int _Id;
        private int? _lineindex;
        private int? _subjectid;
        private int? _employeeid;
        private int? _utdoctype;
        private int? _utsubdoctype;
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
        /// Unlike most metadata fields this is a non-nullable int, so an unset record reads as
        /// version 0, not null.
        /// </summary>
        private int _utrecordversion;
        private int? _weekdayid;
        /// <summary>
        /// This id is non-nullable, unlike subjectid, employeeid and the others, so an instance
        /// that never had it set reports 0.
        /// </summary>
        private int _ttid;
        private DateTime? _starttime;
        private DateTime? _endtime;
        private int? _lovperiodtypeid;
        private double? _duration;
        private int? _perioschdtlid;
        private int? _periodid;
        /// <summary>
        /// These related-object fields are exposed only through their properties; Map copies none
        /// of them, so a target keeps whatever objects it already held.
        /// </summary>
        private SMSubject _SMSubject;
        private SMTimeTable _SMTimeTable;
        /// <summary>
        /// Two separate fields share the type lov; no code here ties either one to lovperiodtypeid
        /// or any other id.
        /// </summary>
        private lov _lov;
        private EREmployeeinfohdr _EREmployeeinfohdr;
        private lov _lov1;
        private SMPeriod _SMPeriod;
        private SMperiodschedulsubdtl _SMperiodschedulsubdtl;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public int? lineindex
        {
            get { return _lineindex; }
            set { _lineindex = value; }
        }

        public int? subjectid
        {
            get { return _subjectid; }
            set { _subjectid = value; }
        }

        public int? employeeid
        {
            get { return _employeeid; }
            set { _employeeid = value; }
        }

        /// <summary>
        /// This attribute starts the ut group. Each ut property is skipped when serializing and
        /// left untouched when deserializing, so an instance built from JSON holds defaults here:
        /// null, false, or 0 for utrecordversion.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        public int? weekdayid
        {
            get { return _weekdayid; }
            set { _weekdayid = value; }
        }

        public int ttid
        {
            get { return _ttid; }
            set { _ttid = value; }
        }

        /// <summary>
        /// Start and end are nullable and independent of duration; nothing in this class derives
        /// duration from them or checks that end follows start, so all three must be kept
        /// consistent by whoever sets them.
        /// </summary>
        public DateTime? starttime
        {
            get { return _starttime; }
            set { _starttime = value; }
        }

        public DateTime? endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }

        public int? lovperiodtypeid
        {
            get { return _lovperiodtypeid; }
            set { _lovperiodtypeid = value; }
        }

        public double? duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        public int? perioschdtlid
        {
            get { return _perioschdtlid; }
            set { _perioschdtlid = value; }
        }

        public int? periodid
        {
            get { return _periodid; }
            set { _periodid = value; }
        }

        public SMSubject SMSubject
        {
            get { return _SMSubject; }
            set { _SMSubject = value; }
        }

        public SMTimeTable SMTimeTable
        {
            get { return _SMTimeTable; }
            set { _SMTimeTable = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get { return _EREmployeeinfohdr; }
            set { _EREmployeeinfohdr = value; }
        }

        public lov lov1
        {
            get { return _lov1; }
            set { _lov1 = value; }
        }

        public SMPeriod SMPeriod
        {
            get { return _SMPeriod; }
            set { _SMPeriod = value; }
        }

        public SMperiodschedulsubdtl SMperiodschedulsubdtl
        {
            get { return _SMperiodschedulsubdtl; }
            set { _SMperiodschedulsubdtl = value; }
        }

        /// <summary>
        /// This returns the property name as a literal string, not a value, and stays out of JSON.
        /// Renaming Id without updating this literal would leave callers looking up a property that
        /// no longer exists.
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
        /// Without JsonIgnore this getter-only value appears in serialized output next to Id and
        /// holds the same number. It is boxed as object, and since it has no setter, JSON input
        /// cannot change it.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Default is false; nothing in this class reads it, it is skipped by JSON, and Map does
        /// not copy it, so the target's flag survives a Map.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get;
            set;
        }
        /// <summary>
        /// Data flows from this instance into the argument. A model of any other IStaticModalBase
        /// type makes the cast throw InvalidCastException, and a null model gets through the cast
        /// and then fails on the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model,bool mapUtFields=false)
        {
            var o = (SMTimeTableperiod)model;
            o.Id = this.Id;
            o.lineindex = this.lineindex;
            o.subjectid = this.subjectid;
            o.employeeid = this.employeeid;
            o.weekdayid = this.weekdayid;
            o.ttid = this.ttid;
            o.starttime = this.starttime;
            o.endtime = this.endtime;
            o.lovperiodtypeid = this.lovperiodtypeid;
            o.duration = this.duration;
            o.perioschdtlid = this.perioschdtlid;
            o.periodid = this.periodid;
            // With the default false, calling Map(existing) moves the ids, weekday, times, type,
            // duration and period links onto existing but leaves its utaddtime, utedituser and
            // utrecordversion as they were. Calling Map(existing, true) overwrites those fields
            // too, including utrecordversion, with this instance's values.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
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
            }
        }
    }
}
