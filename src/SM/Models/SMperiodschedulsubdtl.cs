/*
 * Holds one period schedule sub-detail row as private fields behind plain get/set properties:
 * mostly nullable scalar columns, references to an SMPeriod and two lov objects, and a list of
 * SMTimeTableperiod items. Map copies this instance's column values onto another instance of the
 * same class. The ut-prefixed columns are hidden from Newtonsoft JSON and are copied only when the
 * caller asks for them. PrimaryKey and PrimaryKeyValue report the key column name and its current
 * value as a pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using SM.Models;

namespace SM.Models
{
    /// <summary>
    /// Schedul Sub Details have envolved already exclusions from main , only available time from times.
    /// </summary>
    public class SMperiodschedulsubdtl : IModalBase,IStaticModalBase
    {
        /// <summary>
        /// The only identifier that is not nullable, so a new instance holds 0 here until a value
        /// is assigned, and PrimaryKeyValue returns that 0.
        /// </summary>
        private int _Id;
        private int? _periodschdtlid;
        private int? _periodtypeid;
        private int? _periodid;
        private DateTime? _starttime;
        private DateTime? _endtime;
        private int? _duration;
        private string _reamrks;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These three flags are plain bool, unlike their nullable neighbours, so an unset value
        /// reads as false and cannot be told apart from an explicit false.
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
        /// Not nullable, so the record version starts at 0 on a new instance.
        /// </summary>
        private int _utrecordversion;
        private int? _lineindex;
        private int? _dayid;
        private SMPeriod _SMPeriod;
        private lov _lov;
        private lov _lov1;
        /// <summary>
        /// Created with the instance and never reassigned in this class, so the SMTimeTableperiods
        /// property never returns null and always hands back this same list.
        /// </summary>
        private IList<SMTimeTableperiod> _SMTimeTableperiods = new List<SMTimeTableperiod>();

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public int? periodschdtlid
        {
            get { return _periodschdtlid; }
            set { _periodschdtlid = value; }
        }

        public int? periodtypeid
        {
            get { return _periodtypeid; }
            set { _periodtypeid = value; }
        }

        public int? periodid
        {
            get { return _periodid; }
            set { _periodid = value; }
        }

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

        public int? duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        public string reamrks
        {
            get { return _reamrks; }
            set { _reamrks = value; }
        }

        /// <summary>
        /// Newtonsoft skips JsonIgnore properties on both serialization and deserialization, so an
        /// instance built from JSON keeps the defaults (null, false or 0) for every ut column.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// lineindex and dayid sit outside the ut group, so Map copies them on every call.
        /// </summary>
        public int? lineindex
        {
            get { return _lineindex; }
            set { _lineindex = value; }
        }

        public int? dayid
        {
            get { return _dayid; }
            set { _dayid = value; }
        }

        /// <summary>
        /// SMPeriod is assigned separately from periodid, and this class does not derive one from
        /// the other.
        /// </summary>
        public SMPeriod SMPeriod
        {
            get { return _SMPeriod; }
            set { _SMPeriod = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public lov lov1
        {
            get { return _lov1; }
            set { _lov1 = value; }
        }

        /// <summary>
        /// Internal and read-only, so callers change the related items by adding to or removing
        /// from the returned list in place.
        /// </summary>
        internal IList<SMTimeTableperiod> SMTimeTableperiods
        {
            get { return _SMTimeTableperiods; }
        }

        /// <summary>
        /// Determine if delete pending
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Map to activie model
        /// </summary>
        /// <param name="model"></param>
        /// <param name="mapUtFields"></param>
        public void Map(IStaticModalBase model,bool mapUtFields=false)
        {
            // A model of any other type makes this cast throw InvalidCastException. A null model
            // passes the cast, and the first assignment then throws NullReferenceException.
            var o = (SMperiodschedulsubdtl)model;

            // Values flow from this instance onto o, including Id, so o takes this instance's key.
            // SMPeriod, lov, lov1, SMTimeTableperiods and Delete are not copied, so o keeps its
            // own values for them.
            o.Id = Id;
            o.periodschdtlid = periodschdtlid;
            o.periodtypeid = periodtypeid;
            o.periodid = periodid;
            o.starttime = starttime;
            o.endtime = endtime;
            o.duration = duration;
            o.reamrks = reamrks;
            o.lineindex = lineindex;
            o.dayid = dayid;
            
            // With the default false, o keeps its own ut values. For example, if this instance
            // came from JSON with utrecordversion 0 and o was loaded with utrecordversion 5, o
            // still holds 5 after Map.
            if (mapUtFields)
            {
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
                // This is the only place Map copies the record version, so a version change
                // reaches o only when mapUtFields is true.
                o.utrecordversion = utrecordversion;
            }
        }

        /// <summary>
        /// Primary Key
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            // Returns the name of the key property, not its value. Callers read the value from
            // PrimaryKeyValue.
            get { return "Id"; }
        }

        /// <summary>
        /// Primary Key Value
        /// </summary>
        public object PrimaryKeyValue
        {
            // Boxes the int Id, so the result is never null and is 0 on a new instance that has no
            // Id yet. Unlike PrimaryKey, this property has no JsonIgnore, so it is written to
            // JSON.
            get { return Id; }
        }
    }
}
