/*
 * A data record that ties a student id to route, vehicle, driver and lov ids, with pick and drop
 * sequence numbers, a validity window, related objects and a set of ut fields. Each value sits in
 * a private backing field behind a plain get/set property. JsonIgnore keeps the ut fields,
 * PrimaryKey and Delete out of Newtonsoft JSON in both directions. Map copies this instance's
 * values onto another instance and copies the ut fields only when asked to.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class SMStudenttransport : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// _Id is a non-nullable int, so a new instance starts at 0, while every id below it starts
        /// as null.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Nothing in this class keeps these ids in step with the related objects declared further
        /// down: setting routeid leaves TMRoute unchanged, and setting TMRoute leaves routeid
        /// unchanged.
        /// </summary>
        private int? _studentid;
        private bool? _transporteractive;
        private int? _routeid;
        private int? _vehicleid;
        private int? _driverid;
        private int? _lovactivityid;
        /// <summary>
        /// No range or ordering is enforced on the sequence numbers, and duplicates are accepted.
        /// </summary>
        private int? _picksequance;
        private int? _dropsequance;
        /// <summary>
        /// validfrom and validtill are not checked against each other, so a validtill earlier than
        /// validfrom is stored as given.
        /// </summary>
        private DateTime? _validfrom;
        private DateTime? _validtill;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These four ut fields are not nullable, so they default to false or 0 instead of null.
        /// </summary>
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
        private bool? _active;
        private TMVehicle _TMVehicle;
        private TMRoute _TMRoute;
        private TMDriver _TMDriver;
        private SMStudentinfo _SMStudentinfo;
        private lov _lov;

        public int Id { get { return _Id; } set { _Id = value; } }
        public int? studentid { get { return _studentid; } set { _studentid = value; } }
        public bool? transporteractive { get { return _transporteractive; } set { _transporteractive = value; } }
        public int? routeid { get { return _routeid; } set { _routeid = value; } }
        public int? vehicleid { get { return _vehicleid; } set { _vehicleid = value; } }
        public int? driverid { get { return _driverid; } set { _driverid = value; } }
        public int? lovactivityid { get { return _lovactivityid; } set { _lovactivityid = value; } }
        public int? picksequance { get { return _picksequance; } set { _picksequance = value; } }
        public int? dropsequance { get { return _dropsequance; } set { _dropsequance = value; } }
        public DateTime? validfrom { get { return _validfrom; } set { _validfrom = value; } }
        public DateTime? validtill { get { return _validtill; } set { _validtill = value; } }

        /// <summary>
        /// A JsonIgnore property is never written to JSON and never set from it, so after
        /// deserialization it keeps its default (null, false or 0).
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
        /// <summary>
        /// active has no JsonIgnore, so it round-trips through JSON, and Map copies it whatever
        /// mapUtFields is set to.
        /// </summary>
        public bool? active { get { return _active; } set { _active = value; } }

        /// <summary>
        /// The related objects are serialized but are never copied by Map.
        /// </summary>
        public TMVehicle TMVehicle { get { return _TMVehicle; } set { _TMVehicle = value; } }

        public TMRoute TMRoute { get { return _TMRoute; } set { _TMRoute = value; } }

        public TMDriver TMDriver { get { return _TMDriver; } set { _TMDriver = value; } }

        public SMStudentinfo SMStudentinfo { get { return _SMStudentinfo; } set { _SMStudentinfo = value; } }

        public lov lov { get { return _lov; } set { _lov = value; } }

        /// <summary>
        /// Returns the name of the key property as text; it must keep matching the Id property name
        /// if that property is renamed.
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
        /// Boxes Id as an object. It has no JsonIgnore, so it appears in JSON output, but Json.NET
        /// cannot set it because it has no setter.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }
        
        /// <summary>
        /// Starts as false; JsonIgnore on Delete means a JSON payload cannot set it.
        /// </summary>
        private bool _Delete = false;
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Copies from this instance onto model, not the other way round. A model that is not an
        /// SMStudenttransport throws InvalidCastException at the cast. A null model passes the cast
        /// and then fails on the first assignment. The target keeps its own Delete flag and related
        /// objects.
        /// </summary>
        public void Map(IStaticModalBase model, Boolean mapUtFields = false)
        {
            var o = (SMStudenttransport)model;
            // Id is copied too, so the target takes on this record's key.
            o.Id = Id;
            o.studentid = studentid;
            o.transporteractive = transporteractive;
            o.routeid = routeid;
            o.vehicleid = vehicleid;
            o.driverid = driverid;
            o.lovactivityid = lovactivityid;
            o.picksequance = picksequance;
            o.dropsequance = dropsequance;
            o.validfrom = validfrom;
            o.validtill = validtill;
            o.active = active;

            // With the default false, the target keeps its own ut values. For example, a source
            // read from JSON has utrecordversion 0, and a target holding 5 stays at 5.
            if (mapUtFields)
            {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utsysgen = utsysgen;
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
                // The value is copied as it is, without being incremented.
                o.utrecordversion = utrecordversion;
                o.utblock = utblock;
            }
        }
    }
}
