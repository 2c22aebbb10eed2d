/*
 * Holds one region record: its Id, code, short text, nullable country and client links, and a
 * block of ut-prefixed bookkeeping values that are kept out of JSON. Map copies this record's
 * values onto another OrgRegion, and copies the bookkeeping block only when the caller asks for
 * it. Six child lists are created empty with each instance and exposed internally through getters
 * only, so callers fill the same list objects rather than replacing them. PrimaryKey and
 * PrimaryKeyValue report the key's property name and its current value.
 */
using System;
using System.Collections.Generic;
using JsonIgnoreAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using ESS.ServiceCommon;

namespace SM.Models
{
    /// <summary>
    /// Map takes an IStaticModalBase, so instances are handled through these interfaces and cast
    /// back to OrgRegion when copied.
    /// </summary>
    public class OrgRegion : IModalBase, IStaticModalBase, IClientEntity
    {
        private int _Id;
        private string _code;
        private string _stxt;
        /// <summary>
        /// Only the raw key is held here; the related Country object is kept in _Country, and Map
        /// copies the key but never the object.
        /// </summary>
        private Nullable<int> _countryid;
        /// <summary>
        /// Nullable, so a record may carry no client; Map always copies it, whatever mapUtFields
        /// is.
        /// </summary>
        private Nullable<int> _clientid;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private Nullable<DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        /// <summary>
        /// Unlike the other ut values this is a plain int, so it starts at 0 rather than null and
        /// is copied only when mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// Not marked JsonIgnore, so a set Country is written out with the record; Map leaves it
        /// untouched on the target.
        /// </summary>
        private Country _Country;

        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        public string code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        public string stxt
        {
            get { return this._stxt; }
            set { this._stxt = value; }
        }

        public Nullable<int> countryid
        {
            get { return this._countryid; }
            set { this._countryid = value; }
        }

        public Nullable<int> clientid
        {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        /// <summary>
        /// Each ut-prefixed property is skipped by Newtonsoft.Json, so a record read back from JSON
        /// has these at their defaults: null, false or 0.
        /// </summary>
        [JsonIgnore()]
        public Nullable<int> utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        [JsonIgnore()]
        public Nullable<int> utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        [JsonIgnore()]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        [JsonIgnore()]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        [JsonIgnore()]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        [JsonIgnore()]
        public Nullable<DateTime> utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        [JsonIgnore()]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        [JsonIgnore()]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        [JsonIgnore()]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        [JsonIgnore()]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        [JsonIgnore()]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        [JsonIgnore()]
        public Nullable<long> utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        [JsonIgnore()]
        public Nullable<int> utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        [JsonIgnore()]
        public Nullable<DateTime> utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        [JsonIgnore()]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        [JsonIgnore()]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        [JsonIgnore()]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        [JsonIgnore()]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        [JsonIgnore()]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        [JsonIgnore()]
        public Nullable<long> uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        [JsonIgnore()]
        public Nullable<int> uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        [JsonIgnore()]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// Independent of countryid; setting one does not update the other.
        /// </summary>
        public Country Country
        {
            get { return this._Country; }
            set { this._Country = value; }
        }

        /// <summary>
        /// There is no setter, so the list built at field initialisation is the one callers always
        /// get. Being internal, Newtonsoft.Json does not serialize it by default.
        /// </summary>
        internal IList<Orgsite> Orgsites
        {
            get { return this._Orgsites; }
        }

        internal IList<OrgLegalentity> OrgLegalentities
        {
            get { return this._OrgLegalentities; }
        }

        internal IList<SMYearlyshareddtl> SMYearlyshareddtls
        {
            get { return this._SMYearlyshareddtls; }
        }

        internal IList<SMExamScheduleshareddtl> SMExamScheduleshareddtls
        {
            get { return this._SMExamScheduleshareddtls; }
        }

        internal IList<SMExamsyllabussharedtl> SMExamsyllabussharedtls
        {
            get { return this._SMExamsyllabussharedtls; }
        }

        internal IList<ETCalholidayshareddtl> ETCalholidayshareddtls
        {
            get { return this._ETCalholidayshareddtls; }
        }

        /// <summary>
        /// Returns the property name, not a value, and pairs with PrimaryKeyValue, which returns
        /// that property's value.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Boxes the int Id into an object. Unlike PrimaryKey it has no JsonIgnore, so it is
        /// written to JSON next to Id.
        /// </summary>
        public Object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Auto-property that defaults to false and is excluded from JSON; Map does not copy it.
        /// </summary>
        [JsonIgnore()]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies from this instance onto model, so model is the target. A model that is not an
        /// OrgRegion makes the cast throw InvalidCastException, and a null model fails at the first
        /// assignment. Id is copied too, so the target takes this record's key. Country, Delete and
        /// the six child lists are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
           
            OrgRegion item = (OrgRegion)model;
            item.Id = this.Id;
            item.code = this.code;
            item.stxt = this.stxt;
            item.countryid = this.countryid;
            item.clientid = this.clientid;
            // Example: with mapUtFields false, a target whose utrecordversion is 3 and whose
            // source has 5 keeps 3, while its code and stxt are overwritten from the source.
            if (mapUtFields)
            {
                item.utdoctype = this.utdoctype;
                item.utsubdoctype = this.utsubdoctype;
                item.utsysgen = this.utsysgen;
                item.utblock = this.utblock;
                item.utispartial = this.utispartial;
                item.utaddtime = this.utaddtime;
                item.utadduser = this.utadduser;
                item.utaddsystem = this.utaddsystem;
                item.utaddip = this.utaddip;
                item.utaddappversion = this.utaddappversion;
                item.utadddbversion = this.utadddbversion;
                item.utaddid = this.utaddid;
                item.utaddsessionid = this.utaddsessionid;
                item.utedittime = this.utedittime;
                item.utedituser = this.utedituser;
                item.uteditsystem = this.uteditsystem;
                item.uteditip = this.uteditip;
                item.uteditappversion = this.uteditappversion;
                item.uteditdbversion = this.uteditdbversion;
                item.uteditid = this.uteditid;
                item.uteditsessionid = this.uteditsessionid;
                item.utrecordversion = this.utrecordversion;
            }
        }

        /// <summary>
        /// Field initialisers still run here, so a new instance starts with six empty, non-null
        /// child lists.
        /// </summary>
        public OrgRegion() {}
        
        /// <summary>
        /// Each list is created once per instance, and the internal getters above return these same
        /// objects.
        /// </summary>
        private System.Collections.Generic.IList<Orgsite> _Orgsites = new System.Collections.Generic.List<Orgsite>();
        private System.Collections.Generic.IList<OrgLegalentity> _OrgLegalentities = new System.Collections.Generic.List<OrgLegalentity>();
        private System.Collections.Generic.IList<SMYearlyshareddtl> _SMYearlyshareddtls = new System.Collections.Generic.List<SMYearlyshareddtl>();
        private System.Collections.Generic.IList<SMExamScheduleshareddtl> _SMExamScheduleshareddtls = new System.Collections.Generic.List<SMExamScheduleshareddtl>();
        private System.Collections.Generic.IList<SMExamsyllabussharedtl> _SMExamsyllabussharedtls = new System.Collections.Generic.List<SMExamsyllabussharedtl>();
        private System.Collections.Generic.IList<ETCalholidayshareddtl> _ETCalholidayshareddtls = new System.Collections.Generic.List<ETCalholidayshareddtl>();
    }
}
