/*
 * Holds one record as a plain mutable object whose properties are bare get/set wrappers over
 * private fields, with no validation or change tracking. The business fields go through Newtonsoft
 * JSON as usual. Every ut-prefixed field and the Delete flag carry JsonIgnore, so they are neither
 * written to nor read from JSON. Through IModalBase the class names "id" as its key and reports
 * that key's value. Map copies this record into another instance of the same class, adding the ut
 * fields only on request and never the object-valued properties.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class FOPostaldispatch : IModalBase, IStaticModalBase, IClientEntity
    {
        #region Properties

        /// <summary>
        /// Backing field for the record key; as a non-nullable int it is 0 on a new instance until
        /// something assigns it.
        /// </summary>
        private int _id;
        public int id
        { 
            get
           {
               return this._id;
           }
            set
           {
               this._id = value;
           }
        }
 
        /// <summary>
        /// String fields such as this one start as null on a new instance, and nothing in the class
        /// trims, checks or defaults them.
        /// </summary>
        private string _postalno;
        public string postalno
        { 
            get
           {
               return this._postalno;
           }
            set
           {
               this._postalno = value;
           }
        }
 
        /// <summary>
        /// Nullable so a record can exist with no date at all; a null here stays null through JSON
        /// and through Map.
        /// </summary>
        private System.Nullable<System.DateTime> _postaldate;
        public System.Nullable<System.DateTime> postaldate
        { 
            get
           {
               return this._postaldate;
           }
            set
           {
               this._postaldate = value;
           }
        }
 
        /// <summary>
        /// This and courierid are nullable ints holding plain numbers; Map copies the numbers but
        /// never touches the object-valued properties further down.
        /// </summary>
        private System.Nullable<int> _postaltypeid;
        public System.Nullable<int> postaltypeid
        { 
            get
           {
               return this._postaltypeid;
           }
            set
           {
               this._postaltypeid = value;
           }
        }
 
        private System.Nullable<int> _courierid;
        public System.Nullable<int> courierid
        { 
            get
           {
               return this._courierid;
           }
            set
           {
               this._courierid = value;
           }
        }
 
        private string _title;
        public string title
        { 
            get
           {
               return this._title;
           }
            set
           {
               this._title = value;
           }
        }
 
        private string _fromperson;
        public string fromperson
        { 
            get
           {
               return this._fromperson;
           }
            set
           {
               this._fromperson = value;
           }
        }
 
        private string _refno;
        public string refno
        { 
            get
           {
               return this._refno;
           }
            set
           {
               this._refno = value;
           }
        }
 
        private string _toperson;
        public string toperson
        { 
            get
           {
               return this._toperson;
           }
            set
           {
               this._toperson = value;
           }
        }
 
        private string _address;
        public string address
        { 
            get
           {
               return this._address;
           }
            set
           {
               this._address = value;
           }
        }
 
        private string _attention;
        public string attention
        { 
            get
           {
               return this._attention;
           }
            set
           {
               this._attention = value;
           }
        }
 
        /// <summary>
        /// Unlike its neighbours this name is capitalized; Newtonsoft uses the property name as the
        /// JSON key by default, so the key is "Cellno" unless a contract resolver renames it.
        /// </summary>
        private string _Cellno;
        public string Cellno
        { 
            get
           {
               return this._Cellno;
           }
            set
           {
               this._Cellno = value;
           }
        }
 
        private string _note;
        public string note
        { 
            get
           {
               return this._note;
           }
            set
           {
               this._note = value;
           }
        }
 
        /// <summary>
        /// This and entityid are nullable, so a record with neither set still serializes and maps,
        /// carrying nulls.
        /// </summary>
        private System.Nullable<int> _clientid;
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
 
        private System.Nullable<int> _entityid;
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
 
        /// <summary>
        /// From here through utrecordversion every property carries JsonIgnore, so a deserialized
        /// instance holds null, false or 0 in all of them until code sets them.
        /// </summary>
        private System.Nullable<int> _utdoctype;
    [JsonIgnore]   public System.Nullable<int> utdoctype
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
 
        private System.Nullable<int> _utsubdoctype;
    [JsonIgnore]   public System.Nullable<int> utsubdoctype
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
        /// These three flags are non-nullable bools, so they read false on a new instance and false
        /// cannot be told apart from never set.
        /// </summary>
        private bool _utsysgen;
    [JsonIgnore]   public bool utsysgen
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
 
        private bool _utblock;
    [JsonIgnore]   public bool utblock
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
 
        private bool _utispartial;
    [JsonIgnore]   public bool utispartial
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
 
        /// <summary>
        /// Nothing in this class stamps the time or user values of this add group; they change only
        /// when outside code assigns them or Map copies them with mapUtFields set.
        /// </summary>
        private System.Nullable<System.DateTime> _utaddtime;
    [JsonIgnore]   public System.Nullable<System.DateTime> utaddtime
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
 
        private string _utadduser;
    [JsonIgnore]   public string utadduser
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
 
        private string _utaddsystem;
    [JsonIgnore]   public string utaddsystem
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
 
        private string _utaddip;
    [JsonIgnore]   public string utaddip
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
 
        private string _utaddappversion;
    [JsonIgnore]   public string utaddappversion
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
 
        private string _utadddbversion;
    [JsonIgnore]   public string utadddbversion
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
 
        /// <summary>
        /// A nullable long, unlike the nullable int session id that follows.
        /// </summary>
        private System.Nullable<long> _utaddid;
    [JsonIgnore]   public System.Nullable<long> utaddid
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
 
        private System.Nullable<int> _utaddsessionid;
    [JsonIgnore]   public System.Nullable<int> utaddsessionid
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
 
        /// <summary>
        /// The edit group mirrors the add group field for field, and Map copies both groups
        /// together in one block.
        /// </summary>
        private System.Nullable<System.DateTime> _utedittime;
    [JsonIgnore]   public System.Nullable<System.DateTime> utedittime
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
 
        private string _utedituser;
    [JsonIgnore]   public string utedituser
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
 
        private string _uteditsystem;
    [JsonIgnore]   public string uteditsystem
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
 
        private string _uteditip;
    [JsonIgnore]   public string uteditip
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
 
        private string _uteditappversion;
    [JsonIgnore]   public string uteditappversion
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
 
        private string _uteditdbversion;
    [JsonIgnore]   public string uteditdbversion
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
 
        private System.Nullable<long> _uteditid;
    [JsonIgnore]   public System.Nullable<long> uteditid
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
 
        private System.Nullable<int> _uteditsessionid;
    [JsonIgnore]   public System.Nullable<int> uteditsessionid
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
        /// Non-nullable, so it reads 0 on a new instance; like every ut field it is copied only
        /// when Map is called with mapUtFields true.
        /// </summary>
        private int _utrecordversion;
    [JsonIgnore]   public int utrecordversion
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
        /// Not marked JsonIgnore, so when set the whole object is serialized nested under this key,
        /// and under default settings it appears as null when unset; Map does not copy it.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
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
 
        /// <summary>
        /// lov and lov1 share one type but are held in separate fields; both are serialized and
        /// neither is copied by Map.
        /// </summary>
        private lov _lov;
        public lov lov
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
 
        private lov _lov1;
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

        #endregion

		#region IModalBase
        /// <summary>
        /// Hidden from JSON; returns the fixed string "id", the name of the property whose value
        /// PrimaryKeyValue returns.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        { get { return "id"; } }

        /// <summary>
        /// Not marked JsonIgnore, so it is written to JSON alongside id with the same number. It
        /// has only a getter, so it always follows id and cannot be set on its own. The int is
        /// boxed into an object on each read.
        /// </summary>
        public object PrimaryKeyValue
        { get { return id; } }

        /// <summary>
        /// Defaults to false and, being JsonIgnore, cannot arrive from JSON. Map does not copy it,
        /// so only code that sets it directly changes it.
        /// </summary>
        bool _Delete;
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        #endregion

        #region IStaticModalBase

        /// <summary>
        /// Copies in one direction only, from this instance into model, and overwrites the target's
        /// business fields even where this instance holds null.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A direct cast: a model of any other IStaticModalBase type throws
            // InvalidCastException here. A null model passes the cast but throws
            // NullReferenceException on the next line.
            var o = (FOPostaldispatch)model;
            // The key is copied as well, so mapping record 7 onto record 9 leaves the target with
            // id 7.
            o.id = this.id;
            o.postalno = this.postalno;
            o.postaldate = this.postaldate;
            o.postaltypeid = this.postaltypeid;
            o.courierid = this.courierid;
            o.title = this.title;
            o.fromperson = this.fromperson;
            o.refno = this.refno;
            o.toperson = this.toperson;
            o.address = this.address;
            o.attention = this.attention;
            o.Cellno = this.Cellno;
            o.note = this.note;
            o.clientid = this.clientid;
            o.entityid = this.entityid;
            // With the default false this whole block is skipped and the target keeps its own
            // bookkeeping values. For example, if this has utrecordversion 5 and the target has 3,
            // the target still reads 3 after Map(target) and reads 5 after Map(target, true).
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
                // This is the last copied field; OrgLegalentity, lov, lov1 and Delete are left
                // untouched on the target whatever mapUtFields is.
                o.utrecordversion = this.utrecordversion;
            }
        }

        #endregion

    }
}
