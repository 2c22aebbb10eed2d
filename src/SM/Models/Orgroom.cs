/*
 * Holds one room record as an in-memory entity: its own scalar values, nullable foreign-key ids,
 * and references to the related legal entity, lov, floor and building objects. It also carries two
 * child lists and a set of audit fields whose names start with "ut". Every property simply reads
 * or writes its backing field, with no validation and no link between an id and its matching
 * reference. Map pushes this instance's values onto another Orgroom, copying the audit fields only
 * when the caller asks for them. PrimaryKey and PrimaryKeyValue report the key's property name and
 * value for code that works with entities generically.
 */
namespace SM.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;

    /// <summary>
    /// The interfaces are satisfied through Map, PrimaryKey, PrimaryKeyValue and Delete below; the
    /// remaining members are plain data.
    /// </summary>
    public class Orgroom : IModalBase, IStaticModalBase, IClientEntity
    {      
        /// <summary>
        /// Nothing is set up here; the two child lists come from their field initialisers, so a new
        /// room starts with empty, non-null lists and every other value at its type default.
        /// </summary>
        public Orgroom()
        {
        }
        /// <summary>
        /// These lists are created once and are only reachable through get-only internal
        /// properties, so callers can add or remove items but cannot swap the list or set it to
        /// null. Map does not copy them, so a mapped target keeps its own children.
        /// </summary>
        IList<SMCourseSection> _SMCourseSections = new List<SMCourseSection>();
        IList<SMTimeTable> _SMTimeTables = new List<SMTimeTable>();

        int _Id;
        string _code;
        string _stxt;
        /// <summary>
        /// The id fields are nullable, so null means no related row. They are stored apart from the
        /// reference fields: setting entityid does not change OrgLegalentity, and assigning a
        /// reference does not fill in the id.
        /// </summary>
        int? _entityid;
        int? _lovfloorid;
        int? _clientid;
        int? _utdoctype;
        int? _utsubdoctype;
        /// <summary>
        /// Non-nullable bools default to false, so an unset flag cannot be told apart from one
        /// explicitly set to false.
        /// </summary>
        bool _utsysgen;
        bool _utblock;
        bool _utispartial;
        DateTime? _utaddtime;
        string _utadduser;
        string _utaddsystem;
        string _utaddip;
        string _utaddappversion;
        string _utadddbversion;
        long? _utaddid;
        int? _utaddsessionid;
        DateTime? _utedittime;
        string _utedituser;
        string _uteditsystem;
        string _uteditip;
        string _uteditappversion;
        string _uteditdbversion;
        long? _uteditid;
        int? _uteditsessionid;
        /// <summary>
        /// The record version is a non-nullable int that starts at 0 on a new instance. Map copies
        /// it only when mapUtFields is true.
        /// </summary>
        int _utrecordversion;
        int? _strength;
        int? _roomtypeid;
        int? _buildingid;
        OrgLegalentity _OrgLegalentity;
        lov _lov1;
        OrgFloor _OrgFloor;
        OrgBuilding _OrgBuilding;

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

        public string code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        public string stxt
        {
            get
            {
                return this._stxt;
            }
            set
            {
                this._stxt = value;
            }
        }

        public int? entityid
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

        public int? lovfloorid
        {
            get
            {
                return this._lovfloorid;
            }
            set
            {
                this._lovfloorid = value;
            }
        }

        public int? clientid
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

        /// <summary>
        /// JsonIgnore keeps this and the other audit properties out of Newtonsoft output and makes
        /// the serializer skip them on input. A JSON payload therefore cannot set them, and they
        /// keep their defaults unless code assigns them.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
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

        [JsonIgnore]
        public int? utsubdoctype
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

        [JsonIgnore]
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

        [JsonIgnore]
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

        [JsonIgnore]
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

        [JsonIgnore]
        public DateTime? utaddtime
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

        [JsonIgnore]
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

        [JsonIgnore]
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

        [JsonIgnore]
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

        [JsonIgnore]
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

        [JsonIgnore]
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

        [JsonIgnore]
        public long? utaddid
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

        [JsonIgnore]
        public int? utaddsessionid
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

        [JsonIgnore]
        public DateTime? utedittime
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

        [JsonIgnore]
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

        [JsonIgnore]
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

        [JsonIgnore]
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

        [JsonIgnore]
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

        [JsonIgnore]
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

        [JsonIgnore]
        public long? uteditid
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

        [JsonIgnore]
        public int? uteditsessionid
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

        [JsonIgnore]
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
        /// Capacity is a nullable int with no range check, so null, zero or a negative value are
        /// all stored as given.
        /// </summary>
        public int? strength
        {
            get
            {
                return this._strength;
            }
            set
            {
                this._strength = value;
            }
        }

        public int? roomtypeid
        {
            get
            {
                return this._roomtypeid;
            }
            set
            {
                this._roomtypeid = value;
            }
        }

        public int? buildingid
        {
            get
            {
                return this._buildingid;
            }
            set
            {
                this._buildingid = value;
            }
        }

        /// <summary>
        /// The reference properties carry no JsonIgnore, so Newtonsoft writes whatever object is
        /// attached here along with the room. Map does not copy them; only the matching id fields
        /// travel.
        /// </summary>
        public OrgLegalentity OrgLegalentity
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

        public lov lov1
        {
            get
            {
                return this._lov1;
            }
            set
            {
                this._lov1 = value;
            }
        }

        public OrgFloor OrgFloor
        {
            get
            {
                return this._OrgFloor;
            }
            set
            {
                this._OrgFloor = value;
            }
        }

        public OrgBuilding OrgBuilding
        {
            get
            {
                return this._OrgBuilding;
            }
            set
            {
                this._OrgBuilding = value;
            }
        }

        /// <summary>
        /// Being internal, this list is not picked up by Newtonsoft's default handling of public
        /// members, so child sections are neither serialized nor read from JSON.
        /// </summary>
        internal IList<SMCourseSection> SMCourseSections
        {
            get
            {
                return this._SMCourseSections;
            }
        }

        internal IList<SMTimeTable> SMTimeTables
        {
            get
            {
                return this._SMTimeTables;
            }
        }

        /// <summary>
        /// Returns the property name as a fixed string rather than a value. It is hidden from JSON,
        /// unlike PrimaryKeyValue, which is public with no JsonIgnore and so appears in output.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes the current Id on each read. For example, a room with Id 42 yields an object
        /// holding the int 42, and a new, unsaved room yields 0 because Id is non-nullable.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Plain flag with no side effects. It is hidden from JSON, and Map does not copy it, so a
        /// mapped target keeps its own delete marking.
        /// </summary>
        bool _Delete;

        [JsonIgnore]
        public bool Delete
        {
            get { return this._Delete; }
            set { this._Delete = value; }
        }

        /// <summary>
        /// Copies from this instance into model, not the other way round. With the default false,
        /// only the business fields move and the target's audit values stay as they were. For
        /// example, with a target utrecordversion of 3 and a source of 5, Map(target) leaves 3
        /// while Map(target, true) sets 5.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model that is not an Orgroom makes this cast throw InvalidCastException. A null
            // model passes the cast and then fails on the first assignment below with
            // NullReferenceException.
            var o = (Orgroom)model;
            o.Id = this.Id;
            o.code = this.code;
            o.stxt = this.stxt;
            // Only the foreign-key ids are copied; OrgLegalentity, lov1, OrgFloor and OrgBuilding
            // on the target are left untouched, so they can disagree with the new ids.
            o.entityid = this.entityid;
            o.lovfloorid = this.lovfloorid;
            o.clientid = this.clientid;
            o.strength = this.strength;
            o.roomtypeid = this.roomtypeid;
            o.buildingid = this.buildingid;
            // This branch is the only place where audit values are carried across, so stamps such
            // as add time, edit user and record version change on the target only when the caller
            // passes true.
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
                // The copy order has no effect because every setter just stores its value. Delete
                // and the child lists are absent from both branches.
                o.utrecordversion = this.utrecordversion;
            }
        }
    }
}
