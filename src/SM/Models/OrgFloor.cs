/*
 * Holds one floor record: its id, code, short and long texts, owning entity, client and building
 * ids, a color code, a block of ut-prefixed audit fields, and references to a legal entity, a
 * building and a list of rooms. Newtonsoft.Json skips every member marked JsonIgnore, so
 * serialized output carries the ids, texts, color code and references but none of the audit
 * fields, PrimaryKey or Delete. PrimaryKey and PrimaryKeyValue report the key's name and value,
 * and Map pushes this object's values onto another instance, copying the audit block only on
 * request.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace SM.Models
{
    public class OrgFloor : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Backing field for the key; PrimaryKeyValue reads this same value.
        /// </summary>
        private int _Id;
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        private string _stxt;
        public string stxt
        {
            get { return _stxt; }
            set { _stxt = value; }
        }

        private string _ltxt;
        public string ltxt
        {
            get { return _ltxt; }
            set { _ltxt = value; }
        }

        /// <summary>
        /// Nullable, so a floor can exist without an entity id; Map copies it across even when it
        /// is null.
        /// </summary>
        private int? _entityid;
        public int? entityid
        {
            get { return _entityid; }
            set { _entityid = value; }
        }

        private int? _clientid;
        public int? clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        /// <summary>
        /// First of the audit fields: each is hidden from JSON and copied by Map only when
        /// mapUtFields is true.
        /// </summary>
        private int? _utdoctype;
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        /// <summary>
        /// Unlike most audit fields this is a plain int, so a new object starts at 0 rather than
        /// null.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// Map copies this id, but not the OrgBuilding reference below, so a mapped target can hold
        /// an id that disagrees with its own building object.
        /// </summary>
        private int? _buildingid;
        public int? buildingid
        {
            get { return _buildingid; }
            set { _buildingid = value; }
        }

        private string _colorcode;
        public string colorcode
        {
            get { return _colorcode; }
            set { _colorcode = value; }
        }

        /// <summary>
        /// Map never touches this reference, the building reference or the room list, so the target
        /// keeps whatever it already held in them.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        public OrgLegalentity OrgLegalentity
        {
            get { return _OrgLegalentity; }
            set { _OrgLegalentity = value; }
        }

        private OrgBuilding _OrgBuilding;
        public OrgBuilding OrgBuilding
        {
            get { return _OrgBuilding; }
            set { _OrgBuilding = value; }
        }

        /// <summary>
        /// Internal and get-only, so outside code cannot replace the list. Json.NET by default
        /// serializes only public members, so the rooms do not appear in JSON.
        /// </summary>
        internal IList<Orgroom> Orgrooms
        {
            get { return _Orgrooms; }
        }

        /// <summary>
        /// Returns the property name "Id" as text, not the key value.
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
        /// Boxes Id, so an Id of 5 comes back as an object holding the int 5.
        /// </summary>
        public Object PrimaryKeyValue { get { return Id; } }
        /// <summary>
        /// The field initializer for the room list still runs here, so a new floor starts with an
        /// empty list rather than null.
        /// </summary>
        public OrgFloor() { }
        /// <summary>
        /// Auto-property that starts false; Map does not copy it and JSON does not carry it.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }
        /// <summary>
        /// Created with the object and never reassigned in this class, so Orgrooms does not return
        /// null.
        /// </summary>
        private IList<Orgroom> _Orgrooms = new List<Orgroom>();
        /// <summary>
        /// Copies from this object onto model, not the other way round. The cast throws
        /// InvalidCastException when model is some other type; a null model passes the cast and
        /// then fails on the first assignment with NullReferenceException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            OrgFloor f = (OrgFloor)model;
            f.Id = Id;
            f.code = code;
            f.stxt = stxt;
            f.ltxt = ltxt;
            f.entityid = entityid;
            f.clientid = clientid;
            f.buildingid = buildingid;
            f.colorcode = colorcode;
            // With the default false, only the eight business fields above are written and the
            // target keeps its own audit values; for example, its utrecordversion of 3 stays 3
            // even if this object holds 7.
            if (mapUtFields)
            {
                f.utdoctype = utdoctype;
                f.utsubdoctype = utsubdoctype;
                f.utsysgen = utsysgen;
                f.utblock = utblock;
                f.utispartial = utispartial;
                f.utaddtime = utaddtime;
                f.utadduser = utadduser;
                f.utaddsystem = utaddsystem;
                f.utaddip = utaddip;
                f.utaddappversion = utaddappversion;
                f.utadddbversion = utadddbversion;
                f.utaddid = utaddid;
                f.utaddsessionid = utaddsessionid;
                f.utedittime = utedittime;
                f.utedituser = utedituser;
                f.uteditsystem = uteditsystem;
                f.uteditip = uteditip;
                f.uteditappversion = uteditappversion;
                f.uteditdbversion = uteditdbversion;
                f.uteditid = uteditid;
                f.uteditsessionid = uteditsessionid;
                f.utrecordversion = utrecordversion;
            }
        }
    }
}
