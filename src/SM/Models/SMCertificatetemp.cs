/*
 * Holds one certificate template record with its text (code, stxt, heading, contents, institution
 * name and address) and a set of nullable yes/no flags. It also carries foreign-key ids,
 * navigation objects for a certificate type, a legal entity and a lov, and a block of "ut" audit
 * fields. The audit fields and the Delete flag are hidden from Newtonsoft JSON. Map copies this
 * record's values into another instance of the same class, and copies the audit block only on
 * request, so callers can refresh a target without overwriting its audit history.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;


namespace SM.Models
{
    /// <summary>
    /// Beyond the plain backing fields, it exposes PrimaryKey, PrimaryKeyValue, Delete and Map as
    /// the members with behaviour of their own.
    /// </summary>
    public class SMCertificatetemp : IModalBase, IStaticModalBase, IClientEntity
    {
        private int _id;
        private string _code;
        private string _stxt;
        /// <summary>
        /// The nullable id fields hold null when no link is set, and Map passes null through
        /// unchanged.
        /// </summary>
        private int? _certtypeid;
        private int? _certforid;
        /// <summary>
        /// The nullable bool fields have three states (true, false, null), and Map copies each
        /// state exactly, including null.
        /// </summary>
        private bool? _logo;
        private string _insname;
        private string _insaddress;
        private bool? _phone;
        private bool? _email;
        private bool? _web;
        private bool? _stuempphoto;
        private string _certheading;
        private string _contents;
        private bool? _prinsign;
        private bool? _hodsign;
        private bool? _techsign;
        private int? _entityid;
        private int? _clientid;
        /// <summary>
        /// The fields from here through _utblock form the audit block, which Map copies only when
        /// mapUtFields is true.
        /// </summary>
        private int? _utdoctype;
        private int? _utsubdoctype;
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
        /// <summary>
        /// Being a non-nullable int, the record version starts at 0 on a new instance until
        /// something assigns it.
        /// </summary>
        private int _utrecordversion;
        private bool _utblock;
        /// <summary>
        /// The three navigation objects below are never copied by Map, so a mapped target keeps
        /// whatever objects it already had.
        /// </summary>
        private SMCertificatetype _SMCertificatetype;
        private OrgLegalentity _OrgLegalentity;
        private lov _lov;
        /// <summary>
        /// _Delete is not copied by Map, so a target's Delete state stays independent of the
        /// source.
        /// </summary>
        private bool _Delete;

        public int id
        {
            get { return this._id; }
            set { this._id = value; }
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

        public int? certtypeid
        {
            get { return this._certtypeid; }
            set { this._certtypeid = value; }
        }

        public int? certforid
        {
            get { return this._certforid; }
            set { this._certforid = value; }
        }

        public bool? logo
        {
            get { return this._logo; }
            set { this._logo = value; }
        }

        public string insname
        {
            get { return this._insname; }
            set { this._insname = value; }
        }

        public string insaddress
        {
            get { return this._insaddress; }
            set { this._insaddress = value; }
        }

        public bool? phone
        {
            get { return this._phone; }
            set { this._phone = value; }
        }

        public bool? email
        {
            get { return this._email; }
            set { this._email = value; }
        }

        public bool? web
        {
            get { return this._web; }
            set { this._web = value; }
        }

        public bool? stuempphoto
        {
            get { return this._stuempphoto; }
            set { this._stuempphoto = value; }
        }

        public string certheading
        {
            get { return this._certheading; }
            set { this._certheading = value; }
        }

        public string contents
        {
            get { return this._contents; }
            set { this._contents = value; }
        }

        public bool? prinsign
        {
            get { return this._prinsign; }
            set { this._prinsign = value; }
        }

        public bool? hodsign
        {
            get { return this._hodsign; }
            set { this._hodsign = value; }
        }

        public bool? techsign
        {
            get { return this._techsign; }
            set { this._techsign = value; }
        }

        public int? entityid
        {
            get { return this._entityid; }
            set { this._entityid = value; }
        }

        public int? clientid
        {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        /// <summary>
        /// JsonIgnore makes Newtonsoft leave this property out when writing JSON and skip it when
        /// reading, so clients cannot see or set audit values through JSON.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        [JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        [JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        /// <summary>
        /// This object and certtypeid are set separately, and nothing here keeps them in agreement,
        /// so one can change without the other.
        /// </summary>
        public SMCertificatetype SMCertificatetype
        {
            get { return this._SMCertificatetype; }
            set { this._SMCertificatetype = value; }
        }

        public OrgLegalentity OrgLegalentity
        {
            get { return this._OrgLegalentity; }
            set { this._OrgLegalentity = value; }
        }

        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        /// <summary>
        /// The returned value is the constant name of the key property, "id", and not its value;
        /// JsonIgnore keeps it out of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        /// <summary>
        /// Unlike PrimaryKey, this has no JsonIgnore, so it appears in serialized output. The int
        /// id is returned boxed as an object; for example, id 42 yields a boxed 42.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.id; }
        }

        /// <summary>
        /// Because of JsonIgnore, a Delete value in incoming JSON is ignored and the property keeps
        /// its default of false unless code sets it.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return this._Delete; }
            set { this._Delete = value; }
        }

        /// <summary>
        /// Copies from this instance into model, so the source is this and the target is the
        /// argument. The parameter is typed as the interface, but the body needs an actual
        /// SMCertificatetemp.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // If model is another IStaticModalBase type, this cast throws InvalidCastException. If
            // model is null, the cast succeeds but the next assignment throws
            // NullReferenceException.
            SMCertificatetemp o = ((SMCertificatetemp)model);
            // The primary key is copied as well, so after Map the target carries the source's id
            // and refers to the same record.
            o.id = this.id;
            // Strings are copied by reference, which is harmless because .NET strings are
            // immutable.
            o.code = this.code;
            o.stxt = this.stxt;
            o.certtypeid = this.certtypeid;
            o.certforid = this.certforid;
            o.logo = this.logo;
            o.insname = this.insname;
            o.insaddress = this.insaddress;
            o.phone = this.phone;
            o.email = this.email;
            o.web = this.web;
            o.stuempphoto = this.stuempphoto;
            o.certheading = this.certheading;
            o.contents = this.contents;
            o.prinsign = this.prinsign;
            o.hodsign = this.hodsign;
            o.techsign = this.techsign;
            // entityid and clientid are copied without touching the OrgLegalentity or lov objects,
            // so a target's navigation objects may then disagree with its ids.
            o.entityid = this.entityid;
            o.clientid = this.clientid;

            // mapUtFields defaults to false, so a plain Map(target) leaves every audit field on
            // the target as it was. For example, a target with utrecordversion 3 still has 3 after
            // mapping from a source with 5.
            if (mapUtFields)
            {
                // With mapUtFields true, the whole audit block is copied, add and edit details
                // alike, and the target becomes a full duplicate apart from Delete and the
                // navigation objects.
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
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
                // The copied record version replaces the target's own, so any version comparison
                // made on the target afterwards uses the source's number.
                o.utrecordversion = this.utrecordversion;
                // utblock is copied last, with no checks on order or value, so any combination of
                // audit values passes through as given.
                o.utblock = this.utblock;
            }

        }
    }
}
