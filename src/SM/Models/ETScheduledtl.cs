/*
 * Holds one dated line of a schedule: its date, holiday flag, shift, time in, time out and
 * duration, plus a block of audit and record-control fields prefixed "ut". Newtonsoft.Json
 * serializes the schedule fields and the two related objects, but the "ut" fields are left out of
 * JSON. Map copies this instance's values onto another instance of the same type, and copies the
 * "ut" fields only when asked. PrimaryKey and PrimaryKeyValue expose the key column name and its
 * current value to callers working through the interfaces.
 */
using System;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using ESS.ServiceCommon;

namespace SM.Models
{
    /// <summary>
    /// A plain data class whose properties are thin wrappers over the private fields below, with no
    /// validation or change tracking in the accessors.
    /// </summary>
    public class ETScheduledtl : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// A non-nullable key, so a new instance starts at 0 until it is assigned; PrimaryKeyValue
        /// reads this value.
        /// </summary>
        private int _id;
        /// <summary>
        /// The foreign key and the ETSchedulehdr reference below are separate members, and nothing
        /// in this class keeps them in step with each other.
        /// </summary>
        private int? _scheduleid;
        private int? _lineindex;
        private DateTime? _schdate;
        private bool? _holiday;
        private int? _shiftid;
        private DateTime? _timein;
        private DateTime? _timeout;
        private double? _duration;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These three flags and utrecordversion are non-nullable, so a new instance starts with
        /// false and 0 rather than null.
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
        private int _utrecordversion;
        /// <summary>
        /// The two related objects are held by reference, and Map does not copy them.
        /// </summary>
        private SMShifthdr _SMShifthdr;
        private ETSchedulehdr _ETSchedulehdr;

        public int id { get { return this._id; } set { this._id = value; } }

        public int? scheduleid { get { return this._scheduleid; } set { this._scheduleid = value; } }

        public int? lineindex { get { return this._lineindex; } set { this._lineindex = value; } }

        public DateTime? schdate { get { return this._schdate; } set { this._schdate = value; } }

        public bool? holiday { get { return this._holiday; } set { this._holiday = value; } }

        public int? shiftid { get { return this._shiftid; } set { this._shiftid = value; } }

        public DateTime? timein { get { return this._timein; } set { this._timein = value; } }

        public DateTime? timeout { get { return this._timeout; } set { this._timeout = value; } }

        public double? duration { get { return this._duration; } set { this._duration = value; } }

        /// <summary>
        /// JsonIgnore makes Newtonsoft.Json skip this property when reading and writing. Every "ut"
        /// property below carries it, so an object rebuilt from JSON has null, false or 0 in all of
        /// them, whatever the sender held.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get { return this._utdoctype; } set { this._utdoctype = value; } }

        [JsonIgnore]
        public int? utsubdoctype { get { return this._utsubdoctype; } set { this._utsubdoctype = value; } }

        [JsonIgnore]
        public bool utsysgen { get { return this._utsysgen; } set { this._utsysgen = value; } }

        [JsonIgnore]
        public bool utblock { get { return this._utblock; } set { this._utblock = value; } }

        [JsonIgnore]
        public bool utispartial { get { return this._utispartial; } set { this._utispartial = value; } }

        [JsonIgnore]
        public DateTime? utaddtime { get { return this._utaddtime; } set { this._utaddtime = value; } }

        [JsonIgnore]
        public string utadduser { get { return this._utadduser; } set { this._utadduser = value; } }

        [JsonIgnore]
        public string utaddsystem { get { return this._utaddsystem; } set { this._utaddsystem = value; } }

        [JsonIgnore]
        public string utaddip { get { return this._utaddip; } set { this._utaddip = value; } }

        [JsonIgnore]
        public string utaddappversion { get { return this._utaddappversion; } set { this._utaddappversion = value; } }

        [JsonIgnore]
        public string utadddbversion { get { return this._utadddbversion; } set { this._utadddbversion = value; } }

        [JsonIgnore]
        public long? utaddid { get { return this._utaddid; } set { this._utaddid = value; } }

        [JsonIgnore]
        public int? utaddsessionid { get { return this._utaddsessionid; } set { this._utaddsessionid = value; } }

        [JsonIgnore]
        public DateTime? utedittime { get { return this._utedittime; } set { this._utedittime = value; } }

        [JsonIgnore]
        public string utedituser { get { return this._utedituser; } set { this._utedituser = value; } }

        [JsonIgnore]
        public string uteditsystem { get { return this._uteditsystem; } set { this._uteditsystem = value; } }

        [JsonIgnore]
        public string uteditip { get { return this._uteditip; } set { this._uteditip = value; } }

        [JsonIgnore]
        public string uteditappversion { get { return this._uteditappversion; } set { this._uteditappversion = value; } }

        [JsonIgnore]
        public string uteditdbversion { get { return this._uteditdbversion; } set { this._uteditdbversion = value; } }

        [JsonIgnore]
        public long? uteditid { get { return this._uteditid; } set { this._uteditid = value; } }

        [JsonIgnore]
        public int? uteditsessionid { get { return this._uteditsessionid; } set { this._uteditsessionid = value; } }

        [JsonIgnore]
        public int utrecordversion { get { return this._utrecordversion; } set { this._utrecordversion = value; } }

        /// <summary>
        /// Without JsonIgnore, a set shift header is written as a nested JSON object, and a missing
        /// one is written as null under Newtonsoft's default settings.
        /// </summary>
        public SMShifthdr SMShifthdr { get { return this._SMShifthdr; } set { this._SMShifthdr = value; } }

        public ETSchedulehdr ETSchedulehdr { get { return this._ETSchedulehdr; } set { this._ETSchedulehdr = value; } }

        /// <summary>
        /// Returns the property name "id", not its value, for code that needs to name the key
        /// field.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "id"; } }

        /// <summary>
        /// Boxes the int id, so a record with id 42 yields an object holding 42. This property has
        /// no JsonIgnore and no setter, so it appears in serialized output and is skipped when JSON
        /// is read back.
        /// </summary>
        public object PrimaryKeyValue { get { return this.id; } }

        /// <summary>
        /// Defaults to false, is never serialized and is not copied by Map, so any delete mark
        /// stays on the instance that received it.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies from this instance onto the given model, which is the target; the target's
        /// references and Delete flag keep their own values.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of any other type throws InvalidCastException here. A null model casts to
            // null and then fails with NullReferenceException on the first assignment.
            var o              = (ETScheduledtl)model;
            o.id               = this.id;
            o.scheduleid =              this.scheduleid;
            o.lineindex        =             this.lineindex;
            o.schdate          =             this.schdate;
            o.holiday =                  this.holiday;
            o.shiftid          =             this.shiftid;
            o.timein           =             this.timein;
            o.timeout          =             this.timeout;
            o.duration            =             this.duration;

            // With the default false, the target keeps its own audit and version values. For
            // example, a target with utrecordversion 3 still has 3 after Map even if the source
            // holds 5.
            if (mapUtFields)
            {
                o.utdoctype           =             this.utdoctype;
                o.utsubdoctype  =      this.utsubdoctype;
                o.utsysgen             =             this.utsysgen;
                o.utblock             =             this.utblock;
                o.utispartial          =             this.utispartial;
                o.utaddtime           =             this.utaddtime;
                o.utadduser            =             this.utadduser;
                o.utaddsystem          =             this.utaddsystem;
                o.utaddip           =             this.utaddip;
                o.utaddappversion      =             this.utaddappversion;
                o.utadddbversion       =             this.utadddbversion;
                o.utaddid              =             this.utaddid;
                o.utaddsessionid =              this.utaddsessionid;
                o.utedittime          =             this.utedittime;
                o.utedituser           =             this.utedituser;
                o.uteditsystem         =             this.uteditsystem;
                o.uteditip          =             this.uteditip;
                o.uteditappversion     =             this.uteditappversion;
                o.uteditdbversion      =             this.uteditdbversion;
                o.uteditid             =             this.uteditid;
                o.uteditsessionid=              this.uteditsessionid;
                o.utrecordversion      =             this.utrecordversion;
            }
        }

    }
}
