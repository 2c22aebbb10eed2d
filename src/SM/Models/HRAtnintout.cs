/*
 * Defines a persistent record class whose state is 53 scalar fields declared at the top plus nine
 * references to related model objects, each exposed through a plain get/set property whose
 * FieldAlias attribute names its backing field. The 22 fields prefixed ut are excluded from
 * Newtonsoft JSON, as are PrimaryKey and Delete, so the JSON form carries only the other 31 scalar
 * values, the references and PrimaryKeyValue. Map copies values from this instance onto another
 * instance of the same class: the 31 non-ut values always, the ut values only when the caller
 * asks. No setter validates, converts or links its input, so every rule about these values lies
 * with the callers.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// Persistent is the Telerik OpenAccess attribute that marks this class as stored by that ORM;
    /// the interfaces it implements are satisfied by PrimaryKey, PrimaryKeyValue, Delete and Map
    /// further down.
    /// </summary>
    [Persistent]
    public class HRAtnintout : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// The only non-nullable key field; it holds 0 until assigned, and PrimaryKeyValue returns
        /// that 0 for a record whose Id has not been set.
        /// </summary>
        private int _Id;
        /// <summary>
        /// From here on most columns are nullable, so a value that was never supplied stays null
        /// instead of turning into 0 or DateTime.MinValue, and callers must check HasValue before
        /// reading Value.
        /// </summary>
        private System.Nullable<int> _empid;
        private System.Nullable<int> _machineid;
        private System.Nullable<int> _atntypeid;
        private System.Nullable<int> _atnactivityid;
        /// <summary>
        /// These two nullable DateTime fields are independent: no setter keeps one in step with the
        /// other, and Map copies each one as it stands.
        /// </summary>
        private System.Nullable<System.DateTime> _dttime;
        private System.Nullable<System.DateTime> _orgdttime;
        private System.Nullable<int> _shiftid;
        private System.Nullable<int> _shiftdtlid;
        private System.Nullable<int> _dayid;
        /// <summary>
        /// Reference-type fields start as null; no setter checks their length, format or emptiness,
        /// so an empty string and null are both stored as given.
        /// </summary>
        private string _remarks;
        private string _filepath;
        /// <summary>
        /// Declared as long rather than int, so it can hold values above 2,147,483,647 that an int
        /// field could not.
        /// </summary>
        private System.Nullable<long> _posttransid;
        private System.Nullable<int> _clientid;
        private System.Nullable<int> _entityid;
        private System.Nullable<System.DateTime> _shiftin;
        private System.Nullable<System.DateTime> _shiftout;
        /// <summary>
        /// Start of the 22 ut fields, which run through _utrecordversion; every one of their
        /// properties is marked JsonIgnore, and Map copies them only when mapUtFields is true.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        /// <summary>
        /// These three ut flags are plain bool, not nullable, so a new or JSON-built instance
        /// always reads false for them rather than null.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private System.Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        /// <summary>
        /// The two ut id fields are long while the session id fields beside them are nullable int,
        /// so values in them cannot be swapped without a cast.
        /// </summary>
        private System.Nullable<long> _utaddid;
        private System.Nullable<int> _utaddsessionid;
        private System.Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private System.Nullable<long> _uteditid;
        private System.Nullable<int> _uteditsessionid;
        /// <summary>
        /// Non-nullable int, so it is 0 on any instance that was never given a value, including one
        /// built from JSON, since its property is excluded from serialization.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// The ut group has ended; the fields from here to the end of the list are serialized and
        /// are always copied by Map, like the ones before the ut group.
        /// </summary>
        private System.Nullable<int> _atnactid;
        private string _terminalno;
        private string _machinecode;
        /// <summary>
        /// Unlike the ut flags this bool is nullable, so it has three states: null, true and false.
        /// </summary>
        private System.Nullable<bool> _isedit;
        private System.Nullable<System.DateTime> _inouttime;
        /// <summary>
        /// A free string; this class places no restriction on which values it may hold.
        /// </summary>
        private string _inout;
        private System.Nullable<System.DateTime> _schtimeout;
        private System.Nullable<System.DateTime> _schtimein;
        /// <summary>
        /// The six nullable int fields from here down accept any int, including negative values,
        /// because nothing in the class checks a range.
        /// </summary>
        private System.Nullable<int> _otmin;
        private System.Nullable<int> _otcount;
        private System.Nullable<int> _latemin;
        private System.Nullable<int> _latcount;
        private System.Nullable<int> _edmin;
        private System.Nullable<int> _edcount;

        #region Properties

        /// <summary>
        /// Each FieldAlias string must match the name of the backing field exactly; renaming a
        /// field without updating its alias leaves the ORM pointing at a name that no longer
        /// exists.
        /// </summary>
        [FieldAlias("_Id")]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        [FieldAlias("_empid")]
        public System.Nullable<int> empid
        {
            get
            {
                return this._empid;
            }
            set
            {
                this._empid = value;
            }
        }

        [FieldAlias("_machineid")]
        public System.Nullable<int> machineid
        {
            get
            {
                return this._machineid;
            }
            set
            {
                this._machineid = value;
            }
        }

        [FieldAlias("_atntypeid")]
        public System.Nullable<int> atntypeid
        {
            get
            {
                return this._atntypeid;
            }
            set
            {
                this._atntypeid = value;
            }
        }

        [FieldAlias("_atnactivityid")]
        public System.Nullable<int> atnactivityid
        {
            get
            {
                return this._atnactivityid;
            }
            set
            {
                this._atnactivityid = value;
            }
        }

        /// <summary>
        /// Returns the stored Nullable DateTime unchanged; its Kind and time zone are whatever the
        /// caller set.
        /// </summary>
        [FieldAlias("_dttime")]
        public System.Nullable<System.DateTime> dttime
        {
            get
            {
                return this._dttime;
            }
            set
            {
                this._dttime = value;
            }
        }

        [FieldAlias("_orgdttime")]
        public System.Nullable<System.DateTime> orgdttime
        {
            get
            {
                return this._orgdttime;
            }
            set
            {
                this._orgdttime = value;
            }
        }

        [FieldAlias("_shiftid")]
        public System.Nullable<int> shiftid
        {
            get
            {
                return this._shiftid;
            }
            set
            {
                this._shiftid = value;
            }
        }

        [FieldAlias("_shiftdtlid")]
        public System.Nullable<int> shiftdtlid
        {
            get
            {
                return this._shiftdtlid;
            }
            set
            {
                this._shiftdtlid = value;
            }
        }

        [FieldAlias("_dayid")]
        public System.Nullable<int> dayid
        {
            get
            {
                return this._dayid;
            }
            set
            {
                this._dayid = value;
            }
        }

        /// <summary>
        /// Getter and setter pass the string through untouched, so null, empty and whitespace all
        /// round-trip as given.
        /// </summary>
        [FieldAlias("_remarks")]
        public string remarks
        {
            get
            {
                return this._remarks;
            }
            set
            {
                this._remarks = value;
            }
        }

        [FieldAlias("_filepath")]
        public string filepath
        {
            get
            {
                return this._filepath;
            }
            set
            {
                this._filepath = value;
            }
        }

        [FieldAlias("_posttransid")]
        public System.Nullable<long> posttransid
        {
            get
            {
                return this._posttransid;
            }
            set
            {
                this._posttransid = value;
            }
        }

        [FieldAlias("_clientid")]
        public System.Nullable<int> clientid
        {
            get
            {
                return this._clientid;
            }
            set
            {
                this._clientid = value;
            }
        }

        [FieldAlias("_entityid")]
        public System.Nullable<int> entityid
        {
            get
            {
                return this._entityid;
            }
            set
            {
                this._entityid = value;
            }
        }

        [FieldAlias("_shiftin")]
        public System.Nullable<System.DateTime> shiftin
        {
            get
            {
                return this._shiftin;
            }
            set
            {
                this._shiftin = value;
            }
        }

        [FieldAlias("_shiftout")]
        public System.Nullable<System.DateTime> shiftout
        {
            get
            {
                return this._shiftout;
            }
            set
            {
                this._shiftout = value;
            }
        }

        /// <summary>
        /// JsonIgnore makes Newtonsoft skip this property both when writing and when reading JSON,
        /// so incoming JSON cannot set it and outgoing JSON never shows it; the same holds for
        /// every ut property below.
        /// </summary>
        [FieldAlias("_utdoctype"), JsonIgnore]
        public System.Nullable<int> utdoctype
        {
            get
            {
                return this._utdoctype;
            }
            set
            {
                this._utdoctype = value;
            }
        }

        [FieldAlias("_utsubdoctype"), JsonIgnore]
        public System.Nullable<int> utsubdoctype
        {
            get
            {
                return this._utsubdoctype;
            }
            set
            {
                this._utsubdoctype = value;
            }
        }

        /// <summary>
        /// Because this property is both non-nullable and JsonIgnore, an instance deserialized from
        /// JSON always carries false here, whatever the source record held.
        /// </summary>
        [FieldAlias("_utsysgen"), JsonIgnore]
        public bool utsysgen
        {
            get
            {
                return this._utsysgen;
            }
            set
            {
                this._utsysgen = value;
            }
        }

        [FieldAlias("_utblock"), JsonIgnore]
        public bool utblock
        {
            get
            {
                return this._utblock;
            }
            set
            {
                this._utblock = value;
            }
        }

        [FieldAlias("_utispartial"), JsonIgnore]
        public bool utispartial
        {
            get
            {
                return this._utispartial;
            }
            set
            {
                this._utispartial = value;
            }
        }

        [FieldAlias("_utaddtime"), JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime
        {
            get
            {
                return this._utaddtime;
            }
            set
            {
                this._utaddtime = value;
            }
        }

        [FieldAlias("_utadduser"), JsonIgnore]
        public string utadduser
        {
            get
            {
                return this._utadduser;
            }
            set
            {
                this._utadduser = value;
            }
        }

        [FieldAlias("_utaddsystem"), JsonIgnore]
        public string utaddsystem
        {
            get
            {
                return this._utaddsystem;
            }
            set
            {
                this._utaddsystem = value;
            }
        }

        [FieldAlias("_utaddip"), JsonIgnore]
        public string utaddip
        {
            get
            {
                return this._utaddip;
            }
            set
            {
                this._utaddip = value;
            }
        }

        [FieldAlias("_utaddappversion"), JsonIgnore]
        public string utaddappversion
        {
            get
            {
                return this._utaddappversion;
            }
            set
            {
                this._utaddappversion = value;
            }
        }

        [FieldAlias("_utadddbversion"), JsonIgnore]
        public string utadddbversion
        {
            get
            {
                return this._utadddbversion;
            }
            set
            {
                this._utadddbversion = value;
            }
        }

        [FieldAlias("_utaddid"), JsonIgnore]
        public System.Nullable<long> utaddid
        {
            get
            {
                return this._utaddid;
            }
            set
            {
                this._utaddid = value;
            }
        }

        [FieldAlias("_utaddsessionid"), JsonIgnore]
        public System.Nullable<int> utaddsessionid
        {
            get
            {
                return this._utaddsessionid;
            }
            set
            {
                this._utaddsessionid = value;
            }
        }

        [FieldAlias("_utedittime"), JsonIgnore]
        public System.Nullable<System.DateTime> utedittime
        {
            get
            {
                return this._utedittime;
            }
            set
            {
                this._utedittime = value;
            }
        }

        [FieldAlias("_utedituser"), JsonIgnore]
        public string utedituser
        {
            get
            {
                return this._utedituser;
            }
            set
            {
                this._utedituser = value;
            }
        }

        [FieldAlias("_uteditsystem"), JsonIgnore]
        public string uteditsystem
        {
            get
            {
                return this._uteditsystem;
            }
            set
            {
                this._uteditsystem = value;
            }
        }

        [FieldAlias("_uteditip"), JsonIgnore]
        public string uteditip
        {
            get
            {
                return this._uteditip;
            }
            set
            {
                this._uteditip = value;
            }
        }

        [FieldAlias("_uteditappversion"), JsonIgnore]
        public string uteditappversion
        {
            get
            {
                return this._uteditappversion;
            }
            set
            {
                this._uteditappversion = value;
            }
        }

        [FieldAlias("_uteditdbversion"), JsonIgnore]
        public string uteditdbversion
        {
            get
            {
                return this._uteditdbversion;
            }
            set
            {
                this._uteditdbversion = value;
            }
        }

        [FieldAlias("_uteditid"), JsonIgnore]
        public System.Nullable<long> uteditid
        {
            get
            {
                return this._uteditid;
            }
            set
            {
                this._uteditid = value;
            }
        }

        [FieldAlias("_uteditsessionid"), JsonIgnore]
        public System.Nullable<int> uteditsessionid
        {
            get
            {
                return this._uteditsessionid;
            }
            set
            {
                this._uteditsessionid = value;
            }
        }

        /// <summary>
        /// On an instance built from JSON this reads 0; Map with its default mapUtFields of false
        /// leaves the target's own value in place instead of copying that 0.
        /// </summary>
        [FieldAlias("_utrecordversion"), JsonIgnore]
        public int utrecordversion
        {
            get
            {
                return this._utrecordversion;
            }
            set
            {
                this._utrecordversion = value;
            }
        }

        /// <summary>
        /// This property has no JsonIgnore, so it is serialized again, as are all the properties
        /// after it.
        /// </summary>
        [FieldAlias("_atnactid")]
        public System.Nullable<int> atnactid
        {
            get
            {
                return this._atnactid;
            }
            set
            {
                this._atnactid = value;
            }
        }

        [FieldAlias("_terminalno")]
        public string terminalno
        {
            get
            {
                return this._terminalno;
            }
            set
            {
                this._terminalno = value;
            }
        }

        [FieldAlias("_machinecode")]
        public string machinecode
        {
            get
            {
                return this._machinecode;
            }
            set
            {
                this._machinecode = value;
            }
        }

        /// <summary>
        /// The Nullable bool is written to JSON as true, false or null, and all three come back
        /// unchanged when read.
        /// </summary>
        [FieldAlias("_isedit")]
        public System.Nullable<bool> isedit
        {
            get
            {
                return this._isedit;
            }
            set
            {
                this._isedit = value;
            }
        }

        [FieldAlias("_inouttime")]
        public System.Nullable<System.DateTime> inouttime
        {
            get
            {
                return this._inouttime;
            }
            set
            {
                this._inouttime = value;
            }
        }

        [FieldAlias("_inout")]
        public string inout
        {
            get
            {
                return this._inout;
            }
            set
            {
                this._inout = value;
            }
        }

        [FieldAlias("_schtimeout")]
        public System.Nullable<System.DateTime> schtimeout
        {
            get
            {
                return this._schtimeout;
            }
            set
            {
                this._schtimeout = value;
            }
        }

        [FieldAlias("_schtimein")]
        public System.Nullable<System.DateTime> schtimein
        {
            get
            {
                return this._schtimein;
            }
            set
            {
                this._schtimein = value;
            }
        }

        [FieldAlias("_otmin")]
        public System.Nullable<int> otmin
        {
            get
            {
                return this._otmin;
            }
            set
            {
                this._otmin = value;
            }
        }

        [FieldAlias("_otcount")]
        public System.Nullable<int> otcount
        {
            get
            {
                return this._otcount;
            }
            set
            {
                this._otcount = value;
            }
        }

        [FieldAlias("_latemin")]
        public System.Nullable<int> latemin
        {
            get
            {
                return this._latemin;
            }
            set
            {
                this._latemin = value;
            }
        }

        [FieldAlias("_latcount")]
        public System.Nullable<int> latcount
        {
            get
            {
                return this._latcount;
            }
            set
            {
                this._latcount = value;
            }
        }

        [FieldAlias("_edmin")]
        public System.Nullable<int> edmin
        {
            get
            {
                return this._edmin;
            }
            set
            {
                this._edmin = value;
            }
        }

        /// <summary>
        /// The last scalar property; Map's unconditional block ends with it, so any scalar property
        /// added after it must also be added to Map or it will not be copied.
        /// </summary>
        [FieldAlias("_edcount")]
        public System.Nullable<int> edcount
        {
            get
            {
                return this._edcount;
            }
            set
            {
                this._edcount = value;
            }
        }

        #endregion Properties


        #region Reference

        /// <summary>
        /// The reference properties hold related objects with plain setters; nothing here ties them
        /// to the scalar id columns, so setting machineid does not change SMMachineRegistration,
        /// and setting SMMachineRegistration does not change machineid.
        /// </summary>
        [FieldAlias("_SMMachineRegistration")]
        public SM.Models.SMMachineRegistration SMMachineRegistration
        {
            get
            {
                return this._SMMachineRegistration;
            }
            set
            {
                this._SMMachineRegistration = value;
            }
        }
        /// <summary>
        /// In the reference region each backing field is declared after its property, but the
        /// pattern is the same: the FieldAlias string names this field.
        /// </summary>
        private SM.Models.SMMachineRegistration _SMMachineRegistration;

        /// <summary>
        /// None of the reference properties carries JsonIgnore, so when one is non-null the related
        /// object is written into the JSON together with this record.
        /// </summary>
        [FieldAlias("_OrgLegalentity")]
        public SM.Models.OrgLegalentity OrgLegalentity
        {
            get
            {
                return this._OrgLegalentity;
            }
            set
            {
                this._OrgLegalentity = value;
            }
        }
        private SM.Models.OrgLegalentity _OrgLegalentity;

        /// <summary>
        /// The property has the same name as its type, so inside this class the bare name lov means
        /// this property, while the full name SM.Models.lov means the type.
        /// </summary>
        [FieldAlias("_lov")]
        public SM.Models.lov lov
        {
            get
            {
                return this._lov;
            }
            set
            {
                this._lov = value;
            }
        }
        private SM.Models.lov _lov;

        [FieldAlias("_HRAtnactivity")]
        public SM.Models.HRAtnactivity HRAtnactivity
        {
            get
            {
                return this._HRAtnactivity;
            }
            set
            {
                this._HRAtnactivity = value;
            }
        }
        private SM.Models.HRAtnactivity _HRAtnactivity;

        /// <summary>
        /// ETShifthdr and ETShiftdtl are two separate references; assigning one does not fill in or
        /// check the other.
        /// </summary>
        [FieldAlias("_ETShifthdr")]
        public SM.Models.ETShifthdr ETShifthdr
        {
            get
            {
                return this._ETShifthdr;
            }
            set
            {
                this._ETShifthdr = value;
            }
        }
        private SM.Models.ETShifthdr _ETShifthdr;

        [FieldAlias("_ETShiftdtl")]
        public SM.Models.ETShiftdtl ETShiftdtl
        {
            get
            {
                return this._ETShiftdtl;
            }
            set
            {
                this._ETShiftdtl = value;
            }
        }
        private SM.Models.ETShiftdtl _ETShiftdtl;

        [FieldAlias("_EREmployeeinfohdr")]
        public SM.Models.EREmployeeinfohdr EREmployeeinfohdr
        {
            get
            {
                return this._EREmployeeinfohdr;
            }
            set
            {
                this._EREmployeeinfohdr = value;
            }
        }
        private SM.Models.EREmployeeinfohdr _EREmployeeinfohdr;

        [FieldAlias("_HRAttendancetype")]
        public SM.Models.HRAttendancetype HRAttendancetype
        {
            get
            {
                return this._HRAttendancetype;
            }
            set
            {
                this._HRAttendancetype = value;
            }
        }
        private SM.Models.HRAttendancetype _HRAttendancetype;

        /// <summary>
        /// Map copies none of these nine references, so after a Map call the target keeps whatever
        /// related objects it held before.
        /// </summary>
        [FieldAlias("_HRdailyattendance")]
        public SM.Models.HRdailyattendance HRdailyattendance
        {
            get
            {
                return this._HRdailyattendance;
            }
            set
            {
                this._HRdailyattendance = value;
            }
        }
        private SM.Models.HRdailyattendance _HRdailyattendance;

        #endregion Reference


        /// <summary>
        /// Returns the name of the key property as a literal string, not its value; renaming Id
        /// means changing this literal too, and JsonIgnore keeps it out of JSON.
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
        /// Boxes the current Id value, so an unsaved record yields 0; it is not marked JsonIgnore
        /// and so appears in serialized output, but having no setter it cannot be filled from JSON.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }
        /// <summary>
        /// Defaults to false; nothing in this class reads it, and Map does not copy it, so a target
        /// keeps its own flag.
        /// </summary>
        private bool _Delete;
        /// <summary>
        /// Excluded from JSON, so a Delete value cannot arrive through deserialization and has to
        /// be set in code.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                _Delete = value;
            }
        }
        /// <summary>
        /// Copies this instance's scalar values onto the given model, which acts as the
        /// destination; the model must be an HRAtnintout, and it is changed in place with nothing
        /// returned.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A direct cast, so a model of any other type throws InvalidCastException, while a
            // null model passes the cast and then throws NullReferenceException on the first
            // assignment below.
            HRAtnintout o = (HRAtnintout)model;
            // The key is copied too, so the target ends up with this record's Id; with Id 0 on the
            // source, the target's Id becomes 0 as well.
            o.Id = this.Id;
            // Null values are copied as null, so a source whose empid is null clears a target
            // whose empid was, for example, 12.
            o.empid = this.empid;
            o.machineid = this.machineid;
            o.atntypeid = this.atntypeid;
            o.atnactivityid = this.atnactivityid;
            o.dttime = this.dttime;
            o.orgdttime = this.orgdttime;
            o.shiftid = this.shiftid;
            o.shiftdtlid = this.shiftdtlid;
            o.dayid = this.dayid;
            o.remarks = this.remarks;
            o.filepath = this.filepath;
            o.posttransid = this.posttransid;
            o.clientid = this.clientid;
            o.entityid = this.entityid;
            o.shiftin = this.shiftin;
            o.shiftout = this.shiftout;
            o.atnactid = this.atnactid;
            o.terminalno = this.terminalno;
            o.machinecode = this.machinecode;
            o.isedit = this.isedit;
            o.inouttime = this.inouttime;
            // Reference-type strings are assigned, not cloned, so afterwards source and target
            // hold the same string instance; strings cannot be changed in place, so this has no
            // visible effect.
            o.inout = this.inout;
            o.schtimeout = this.schtimeout;
            o.schtimein = this.schtimein;
            o.otmin = this.otmin;
            o.otcount = this.otcount;
            o.latemin = this.latemin;
            o.latcount = this.latcount;
            o.edmin = this.edmin;
            // All 31 non-ut scalar values have been copied at this point, every one without a
            // condition.
            o.edcount = this.edcount;
            // Because the ut properties are JsonIgnore, an instance deserialized from JSON holds
            // null, false or 0 in all of them; with the default false the target's ut values
            // survive, while true overwrites them, for example setting the target's
            // utrecordversion from 3 to 0.
            if (mapUtFields)
            {
                // Under the flag all 22 ut values are copied one by one, including null timestamps
                // and empty user strings, with no merging.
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
                // Copied only under the flag, like the rest of this block; a caller that passes
                // false and then saves the target keeps the target's version number instead of
                // this instance's.
                o.utrecordversion = this.utrecordversion;
            }
        }
    }
}
