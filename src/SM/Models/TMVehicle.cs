/*
 * Holds one vehicle record as a plain data class. It has private backing fields and public get/set
 * pass-throughs for each column value, reference properties for related objects, and internal
 * lists of dependent records. It also has a fixed key description (PrimaryKey, PrimaryKeyValue), a
 * Delete flag, and a Map method that copies column values from this instance onto another
 * TMVehicle. Newtonsoft's JsonIgnore hides the ut-prefixed columns, PrimaryKey and Delete from
 * JSON, and Map copies those ut columns only when the caller asks for them. No property validates,
 * trims or keeps related values in step, so callers get back exactly what they stored.
 */
namespace SM.Models {
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using System.Collections.Generic;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Newtonsoft.Json;

    /// <summary>
    /// The members after the collection region (PrimaryKey, PrimaryKeyValue, Delete and Map) are
    /// the ones not tied to a single column. Map's parameter type, IStaticModalBase, is the second
    /// type in this base list, so Map can be called through that type.
    /// </summary>
    public class TMVehicle : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity {

        #region Primitive Property declarations

        /// <summary>
        /// Each backing field starts at its type's default until set. Strings and references start
        /// null, Nullable&lt;&gt; values start with no value, Boolean starts false and Int32 starts
        /// 0. A new instance therefore reports nothing set except those zero and false values.
        /// </summary>
        private string _vehicleno;
        private string _ownername;
        private string _contactperson;
        private string _contactno;
        /// <summary>
        /// The id-suffixed fields hold keys of related rows. They are stored apart from the
        /// navigation fields below, and nothing in this class keeps the two in step. Setting makeid
        /// leaves TMMake untouched, and the reverse also holds.
        /// </summary>
        private Nullable<int> _vehicletypeid;
        private Nullable<int> _fueltypeid;
        /// <summary>
        /// Month and year are plain nullable ints with no range check, so a month of 13 or a
        /// negative year is stored as given.
        /// </summary>
        private Nullable<int> _mfgmonth;
        private Nullable<int> _mfgyear;
        private Nullable<int> _makeid;
        private Nullable<int> _modelid;
        private string _chassisno;
        private string _engineno;
        private Nullable<int> _seatcapacity;
        private Nullable<int> _colorid;
        private Nullable<int> _clientid;
        /// <summary>
        /// The ut-prefixed fields from here down to _utrecordversion form the group that Map copies
        /// only when mapUtFields is true.
        /// </summary>
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        /// <summary>
        /// These three flags are non-nullable, so they read false rather than null until set, and
        /// JSON input can never reach them.
        /// </summary>
        private Boolean _utsysgen;
        private Boolean _utblock;
        private Boolean _utispartial;
        private Nullable<DateTime> _utaddtime;
        private String _utadduser;
        private String _utaddsystem;
        private String _utaddip;
        private String _utaddappversion;
        private String _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<DateTime> _utedittime;
        private String _utedituser;
        private String _uteditsystem;
        private String _uteditip;
        private String _uteditappversion;
        private String _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        /// <summary>
        /// _utrecordversion is a non-nullable Int32, so an instance that was never assigned reports
        /// 0.
        /// </summary>
        private Int32 _utrecordversion;
        private Nullable<long> _imageid;
        /// <summary>
        /// _Id is a non-nullable Int32 and starts at 0. A newly built, unsaved instance therefore
        /// reports a PrimaryKeyValue of 0, not null.
        /// </summary>
        private Int32 _Id;
        private Nullable<int> _vehiclecatid;
        private string _emergencyno;
        private Nullable<DateTime> _vehicleregdate;
        private Nullable<int> _vendorid;
        /// <summary>
        /// speedlimit is a nullable double with no unit or bound enforced here. Zero or negative
        /// values are stored unchanged.
        /// </summary>
        private Nullable<double> _speedlimit;
        private Nullable<DateTime> _installationdate;
        /// <summary>
        /// These yes/no values are Nullable&lt;bool&gt;, so each has three states: null, true and
        /// false. Code that reads them has to decide what null means instead of treating it as
        /// false.
        /// </summary>
        private Nullable<bool> _harshbreak;
        private Nullable<bool> _extrastop;
        private Nullable<int> _entityid;
        private string _deviceid;
        private Nullable<DateTime> _contractdate;
        private Nullable<bool> _changeroute;

        #endregion

        #region Navigation Property declarations

        /// <summary>
        /// The navigation fields hold object references only. Nothing here loads them or sets them
        /// from the matching id fields, so each stays null until code assigns it.
        /// </summary>
        private TMModel _TMModel;
        private TMMake _TMMake;
        private TMColor _TMColor;
        private GNImage _GNImage;
        private lov _lov;
        private Vehicletype _Vehicletype;
        private Fueltype _Fueltype;
        private OrgLegalentity _OrgLegalentity;
        private APVendor _APVendor;

        #endregion

        #region Collections declarations

        /// <summary>
        /// Each collection is created with the instance and has no setter, so its getter never
        /// returns null. An empty list means no dependent records have been added.
        /// </summary>
        private IList<TMPersonlocation> _TMPersonlocations = new List<TMPersonlocation>();

        private IList<TMVehroutehdr> _TMVehroutehdrs = new List<TMVehroutehdr>();

        private IList<SMVanattendance> _SMVanattendances = new List<SMVanattendance>();

        /// <summary>
        /// This is a second, separate list of the same element type as _TMPersonlocations. Items
        /// added to one do not appear in the other.
        /// </summary>
        private IList<TMPersonlocation> _TMPersonlocations1 = new List<TMPersonlocation>();

        private IList<Triplog> _Triplogs = new List<Triplog>();

        private IList<TMVehroutedtl> _TMVehroutedtls = new List<TMVehroutedtl>();

        private IList<TMVehiclelog> _TMVehiclelogs = new List<TMVehiclelog>();

        private IList<TMRoutevehicle> _TMRoutevehicles = new List<TMRoutevehicle>();

        /// <summary>
        /// This is a second, separate list of SMVanattendance, distinct from _SMVanattendances,
        /// just as _TMPersonlocations1 is distinct from _TMPersonlocations.
        /// </summary>
        private IList<SMVanattendance> _SMVanattendances1 = new List<SMVanattendance>();

        private IList<SMStudenttransport> _SMStudenttransports = new List<SMStudenttransport>();

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// Every primitive property is a direct pass-through to its field. There is no validation,
        /// trimming or change notification, so null, empty or whitespace values are kept exactly as
        /// assigned.
        /// </summary>
        public string vehicleno {
            get {
                return this._vehicleno;
            }
            set {
                this._vehicleno = value;
            }
        }
        
        public string ownername {
            get {
                return this._ownername;
            }
            set {
                this._ownername = value;
            }
        }
        
        public string contactperson {
            get {
                return this._contactperson;
            }
            set {
                this._contactperson = value;
            }
        }
        
        public string contactno {
            get {
                return this._contactno;
            }
            set {
                this._contactno = value;
            }
        }
        
        public Nullable<int> vehicletypeid {
            get {
                return this._vehicletypeid;
            }
            set {
                this._vehicletypeid = value;
            }
        }
        
        public Nullable<int> fueltypeid {
            get {
                return this._fueltypeid;
            }
            set {
                this._fueltypeid = value;
            }
        }
        
        public Nullable<int> mfgmonth {
            get {
                return this._mfgmonth;
            }
            set {
                this._mfgmonth = value;
            }
        }
        
        public Nullable<int> mfgyear {
            get {
                return this._mfgyear;
            }
            set {
                this._mfgyear = value;
            }
        }
        
        public Nullable<int> makeid {
            get {
                return this._makeid;
            }
            set {
                this._makeid = value;
            }
        }
        
        public Nullable<int> modelid {
            get {
                return this._modelid;
            }
            set {
                this._modelid = value;
            }
        }
        
        public string chassisno {
            get {
                return this._chassisno;
            }
            set {
                this._chassisno = value;
            }
        }
        
        public string engineno {
            get {
                return this._engineno;
            }
            set {
                this._engineno = value;
            }
        }
        
        public Nullable<int> seatcapacity {
            get {
                return this._seatcapacity;
            }
            set {
                this._seatcapacity = value;
            }
        }
        
        public Nullable<int> colorid {
            get {
                return this._colorid;
            }
            set {
                this._colorid = value;
            }
        }
        
        public Nullable<int> clientid {
            get {
                return this._clientid;
            }
            set {
                this._clientid = value;
            }
        }
        
        /// <summary>
        /// JsonIgnore makes Json.NET skip this property both when writing and when reading JSON.
        /// Posted JSON can never set it; only code, or Map with mapUtFields true, can.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype {
            get {
                return this._utdoctype;
            }
            set {
                this._utdoctype = value;
            }
        }
        
        [JsonIgnore]
        public Nullable<int> utsubdoctype {
            get {
                return this._utsubdoctype;
            }
            set {
                this._utsubdoctype = value;
            }
        }
        
        /// <summary>
        /// utsysgen is hidden from JSON like the other ut fields. Since it is a plain Boolean, a
        /// record read from JSON keeps false here until code sets it.
        /// </summary>
        [JsonIgnore]
        public Boolean utsysgen {
            get {
                return this._utsysgen;
            }
            set {
                this._utsysgen = value;
            }
        }
        
        [JsonIgnore]
        public Boolean utblock {
            get {
                return this._utblock;
            }
            set {
                this._utblock = value;
            }
        }
        
        [JsonIgnore]
        public Boolean utispartial {
            get {
                return this._utispartial;
            }
            set {
                this._utispartial = value;
            }
        }
        
        /// <summary>
        /// The add-side time and the edit-side time below are both Nullable&lt;DateTime&gt;, so a
        /// record can carry one without the other.
        /// </summary>
        [JsonIgnore]
        public Nullable<DateTime> utaddtime {
            get {
                return this._utaddtime;
            }
            set {
                this._utaddtime = value;
            }
        }
        
        [JsonIgnore]
        public String utadduser {
            get {
                return this._utadduser;
            }
            set {
                this._utadduser = value;
            }
        }
        
        [JsonIgnore]
        public String utaddsystem {
            get {
                return this._utaddsystem;
            }
            set {
                this._utaddsystem = value;
            }
        }
        
        [JsonIgnore]
        public String utaddip {
            get {
                return this._utaddip;
            }
            set {
                this._utaddip = value;
            }
        }
        
        [JsonIgnore]
        public String utaddappversion {
            get {
                return this._utaddappversion;
            }
            set {
                this._utaddappversion = value;
            }
        }
        
        [JsonIgnore]
        public String utadddbversion {
            get {
                return this._utadddbversion;
            }
            set {
                this._utadddbversion = value;
            }
        }
        
        /// <summary>
        /// utaddid is a nullable long, while utaddsessionid below is a nullable int. Values outside
        /// the int range can only go in the first.
        /// </summary>
        [JsonIgnore]
        public Nullable<long> utaddid {
            get {
                return this._utaddid;
            }
            set {
                this._utaddid = value;
            }
        }
        
        [JsonIgnore]
        public Nullable<int> utaddsessionid {
            get {
                return this._utaddsessionid;
            }
            set {
                this._utaddsessionid = value;
            }
        }
        
        [JsonIgnore]
        public Nullable<DateTime> utedittime {
            get {
                return this._utedittime;
            }
            set {
                this._utedittime = value;
            }
        }
        
        [JsonIgnore]
        public String utedituser {
            get {
                return this._utedituser;
            }
            set {
                this._utedituser = value;
            }
        }
        
        [JsonIgnore]
        public String uteditsystem {
            get {
                return this._uteditsystem;
            }
            set {
                this._uteditsystem = value;
            }
        }
        
        [JsonIgnore]
        public String uteditip {
            get {
                return this._uteditip;
            }
            set {
                this._uteditip = value;
            }
        }
        
        [JsonIgnore]
        public String uteditappversion {
            get {
                return this._uteditappversion;
            }
            set {
                this._uteditappversion = value;
            }
        }
        
        [JsonIgnore]
        public String uteditdbversion {
            get {
                return this._uteditdbversion;
            }
            set {
                this._uteditdbversion = value;
            }
        }
        
        [JsonIgnore]
        public Nullable<long> uteditid {
            get {
                return this._uteditid;
            }
            set {
                this._uteditid = value;
            }
        }
        
        [JsonIgnore]
        public Nullable<int> uteditsessionid {
            get {
                return this._uteditsessionid;
            }
            set {
                this._uteditsessionid = value;
            }
        }
        
        /// <summary>
        /// utrecordversion is the only numeric ut field that is not nullable. Map with mapUtFields
        /// true overwrites the target's value even when the source still holds the default 0.
        /// </summary>
        [JsonIgnore]
        public Int32 utrecordversion {
            get {
                return this._utrecordversion;
            }
            set {
                this._utrecordversion = value;
            }
        }
        
        /// <summary>
        /// imageid is a nullable long. It sits beside the GNImage navigation property without being
        /// synchronised to it.
        /// </summary>
        public Nullable<long> imageid {
            get {
                return this._imageid;
            }
            set {
                this._imageid = value;
            }
        }
        
        /// <summary>
        /// Id has a public setter, and Map copies it like any other column. The key value can
        /// therefore change after construction.
        /// </summary>
        public Int32 Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        public Nullable<int> vehiclecatid {
            get {
                return this._vehiclecatid;
            }
            set {
                this._vehiclecatid = value;
            }
        }
        
        public string emergencyno {
            get {
                return this._emergencyno;
            }
            set {
                this._emergencyno = value;
            }
        }
        
        public Nullable<DateTime> vehicleregdate {
            get {
                return this._vehicleregdate;
            }
            set {
                this._vehicleregdate = value;
            }
        }
        
        public Nullable<int> vendorid {
            get {
                return this._vendorid;
            }
            set {
                this._vendorid = value;
            }
        }
        
        public Nullable<double> speedlimit {
            get {
                return this._speedlimit;
            }
            set {
                this._speedlimit = value;
            }
        }
        
        public Nullable<DateTime> installationdate {
            get {
                return this._installationdate;
            }
            set {
                this._installationdate = value;
            }
        }
        
        /// <summary>
        /// Clearing this to null is different from setting it to false. Both states survive Map and
        /// JSON unchanged.
        /// </summary>
        public Nullable<bool> harshbreak {
            get {
                return this._harshbreak;
            }
            set {
                this._harshbreak = value;
            }
        }
        
        public Nullable<bool> extrastop {
            get {
                return this._extrastop;
            }
            set {
                this._extrastop = value;
            }
        }
        
        public Nullable<int> entityid {
            get {
                return this._entityid;
            }
            set {
                this._entityid = value;
            }
        }
        
        public string deviceid {
            get {
                return this._deviceid;
            }
            set {
                this._deviceid = value;
            }
        }
        
        public Nullable<DateTime> contractdate {
            get {
                return this._contractdate;
            }
            set {
                this._contractdate = value;
            }
        }
        
        public Nullable<bool> changeroute {
            get {
                return this._changeroute;
            }
            set {
                this._changeroute = value;
            }
        }

        #endregion
        
        #region Navigation Properties
        
        /// <summary>
        /// Navigation properties are public and carry no JsonIgnore, so Json.NET serialises any
        /// assigned related object along with this one. Map never copies them, so a mapped target
        /// keeps its own references.
        /// </summary>
        public TMModel TMModel {
            get {
                return this._TMModel;
            }
            set {
                this._TMModel = value;
            }
        }
        
        public TMMake TMMake {
            get {
                return this._TMMake;
            }
            set {
                this._TMMake = value;
            }
        }
        
        public TMColor TMColor {
            get {
                return this._TMColor;
            }
            set {
                this._TMColor = value;
            }
        }
        
        public GNImage GNImage {
            get {
                return this._GNImage;
            }
            set {
                this._GNImage = value;
            }
        }
        
        /// <summary>
        /// The lov property shares its type's name and simply stores and returns the assigned
        /// reference.
        /// </summary>
        public lov lov {
            get {
                return this._lov;
            }
            set {
                this._lov = value;
            }
        }
        
        public Vehicletype Vehicletype {
            get {
                return this._Vehicletype;
            }
            set {
                this._Vehicletype = value;
            }
        }
        
        public Fueltype Fueltype {
            get {
                return this._Fueltype;
            }
            set {
                this._Fueltype = value;
            }
        }
        
        public OrgLegalentity OrgLegalentity {
            get {
                return this._OrgLegalentity;
            }
            set {
                this._OrgLegalentity = value;
            }
        }
        
        public APVendor APVendor {
            get {
                return this._APVendor;
            }
            set {
                this._APVendor = value;
            }
        }
        
        #endregion
        
        #region Collections
        
        /// <summary>
        /// The collections are internal and have only getters. Code outside the assembly cannot
        /// reach them, and Json.NET's default settings, which pick up public members only, leave
        /// them out of JSON. Callers inside the assembly can still add and remove items.
        /// </summary>
        internal IList<TMPersonlocation> TMPersonlocations {
            get {
                return this._TMPersonlocations;
            }
        }
        
        internal IList<TMVehroutehdr> TMVehroutehdrs {
            get {
                return this._TMVehroutehdrs;
            }
        }
        
        internal IList<SMVanattendance> SMVanattendances {
            get {
                return this._SMVanattendances;
            }
        }
        
        /// <summary>
        /// This getter exposes _TMPersonlocations1, not _TMPersonlocations, so the two lists are
        /// reached by different property names.
        /// </summary>
        internal IList<TMPersonlocation> TMPersonlocations1 {
            get {
                return this._TMPersonlocations1;
            }
        }
        
        internal IList<Triplog> Triplogs {
            get {
                return this._Triplogs;
            }
        }
        
        internal IList<TMVehroutedtl> TMVehroutedtls {
            get {
                return this._TMVehroutedtls;
            }
        }
        
        internal IList<TMVehiclelog> TMVehiclelogs {
            get {
                return this._TMVehiclelogs;
            }
        }
        
        internal IList<TMRoutevehicle> TMRoutevehicles {
            get {
                return this._TMRoutevehicles;
            }
        }
        
        internal IList<SMVanattendance> SMVanattendances1 {
            get {
                return this._SMVanattendances1;
            }
        }
        
        internal IList<SMStudenttransport> SMStudenttransports {
            get {
                return this._SMStudenttransports;
            }
        }

        #endregion
        
        /// <summary>
        /// PrimaryKey returns the fixed text "Id", which has to match the name of the Id property.
        /// Renaming Id without changing this string leaves the two out of step.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey {
            get {
                return "Id"; 
            }
        }

        /// <summary>
        /// PrimaryKeyValue returns the current Id boxed as object, for example 42 becomes a boxed
        /// Int32 42. It has no JsonIgnore, so it appears in serialised output, and it has no
        /// setter, so it can change only through Id.
        /// </summary>
        public object PrimaryKeyValue {
            get {
                return Id; 
            }
        }

        /// <summary>
        /// The Delete flag defaults to false and is hidden from JSON by the attribute below. Map
        /// does not copy it, so each instance keeps its own flag.
        /// </summary>
        private bool _Delete;
		[JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }
		
        /// <summary>
        /// Map copies values from this instance onto model and leaves this instance unchanged. With
        /// mapUtFields false, a target whose utrecordversion is 5 stays at 5 even if the source
        /// holds 3. With true, the target becomes 3. Navigation references, collections and Delete
        /// are never copied in either case.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // This is a direct cast. A model of any other type throws InvalidCastException here,
            // while a null model passes the cast and then fails with NullReferenceException on the
            // first assignment.
            var o = (TMVehicle)model;
            // Assignments run one by one with no transaction or rollback. If an assignment throws,
            // the target is left holding whichever values were already copied.
            o.vehicleno = this.vehicleno;
            o.ownername = this.ownername;
            o.contactperson = this.contactperson;
            o.contactno = this.contactno;
            o.vehicletypeid = this.vehicletypeid;
            o.fueltypeid = this.fueltypeid;
            o.mfgmonth = this.mfgmonth;
            o.mfgyear = this.mfgyear;
            o.makeid = this.makeid;
            o.modelid = this.modelid;
            o.chassisno = this.chassisno;
            o.engineno = this.engineno;
            o.seatcapacity = this.seatcapacity;
            o.colorid = this.colorid;
            o.clientid = this.clientid;
            o.imageid = this.imageid;
            // Id is copied along with the other columns, so the target takes the source's key.
            // Mapping onto an instance with a different Id overwrites that instance's key.
            o.Id = this.Id;
            o.vehiclecatid = this.vehiclecatid;
            o.emergencyno = this.emergencyno;
            o.vehicleregdate = this.vehicleregdate;
            o.vendorid = this.vendorid;
            o.speedlimit = this.speedlimit;
            o.installationdate = this.installationdate;
            o.harshbreak = this.harshbreak;
            o.extrastop = this.extrastop;
            o.entityid = this.entityid;
            o.deviceid = this.deviceid;
            o.contractdate = this.contractdate;
            o.changeroute = this.changeroute;

            // Without this flag the target keeps all of its own ut values, including
            // utrecordversion, even when the source holds different ones.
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
                // utrecordversion is copied last in this block. The ut values and the column
                // values above then all come from the same source instance.
                o.utrecordversion = this.utrecordversion;                
            }
        }
    }
}
#pragma warning restore 1591
