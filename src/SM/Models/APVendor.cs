/*
 * Holds one vendor record as plain fields behind get and set properties, and no accessor
 * validates, converts or raises events. Scalar values, including the nullable ids for type, group,
 * payment term, payment method, client, entity and ficoaid, are part of the JSON form. Every
 * property whose name starts with "ut" carries JsonIgnore, so Newtonsoft neither writes nor reads
 * those values. Related objects are held as separate references beside their ids, and dependent
 * records sit in internal lists that start empty. Map copies this object's values onto another
 * APVendor, and copies the "ut" group only when asked.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;

namespace SM.Models
{
    /// <summary>
    /// Map and the key properties are the only members that do more than store a value. Map takes
    /// any IStaticModalBase but works only when the argument is an APVendor.
    /// </summary>
    public class APVendor : IModalBase, IStaticModalBase, IClientEntity
    {
        #region fields
        /// <summary>
        /// _id is 0 until it is set, so an object whose id was never assigned reports 0 through
        /// PrimaryKeyValue.
        /// </summary>
        int _id;
        string _code;
        string _stxt;
        string _ltxt;
        /// <summary>
        /// These id fields are nullable, so null means no value. The matching reference fields
        /// further down are stored separately, and nothing in this class fills one from the other.
        /// </summary>
        int? _vendtypeid;
        int? _vendgrpid;
        int? _paytermid;
        int? _paymethoid;
        /// <summary>
        /// _ntnno and _gstsno are plain strings, and their setters apply no length or format check.
        /// </summary>
        string _ntnno;
        string _gstsno;
        string _address;
        string _email;
        string _web;
        string _fax;
        string _phone;
        string _contactperson;
        string _cellno;
        int? _clientid;
        int? _entityid;
        /// <summary>
        /// _block is serialized with the record, unlike _utblock, which belongs to the JsonIgnore
        /// group. The two flags are independent and neither setter changes the other.
        /// </summary>
        bool _block;
        /// <summary>
        /// The fields from _utdoctype through _utrecordversion back the JsonIgnore properties. Map
        /// copies them only when mapUtFields is true.
        /// </summary>
        int? _utdoctype;
        int? _utsubdoctype;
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
        /// _utrecordversion is a plain int, so it starts at 0 rather than null.
        /// </summary>
        int _utrecordversion;
        int? _ficoaid;
        /// <summary>
        /// These references to related objects are separate from the id fields above. Code that
        /// changes _vendtypeid, for example, must also set _APVendortype if the two are meant to
        /// agree.
        /// </summary>
        OrgLegalentity _OrgLegalentity;
        APVendortype _APVendortype;
        APVendorgrp _APVendorgrp;
        APPaymentterm _APPaymentterm;
        APPaymentmethod _APPaymentmethod;
        FICOA_New _FICOA_New;
        /// <summary>
        /// _Delete is only a stored flag. Nothing in this class acts on it, and Map does not copy
        /// it.
        /// </summary>
        bool _Delete;
        #endregion

        #region properties

        /// <summary>
        /// id has a public setter, so the key can change after construction. Map also overwrites
        /// the target's id with this one.
        /// </summary>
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

        public string ltxt
        {
            get
            {
                return this._ltxt;
            }
            set
            {
                this._ltxt = value;
            }
        }

        public int? vendtypeid
        {
            get
            {
                return this._vendtypeid;
            }
            set
            {
                this._vendtypeid = value;
            }
        }

        public int? vendgrpid
        {
            get
            {
                return this._vendgrpid;
            }
            set
            {
                this._vendgrpid = value;
            }
        }

        public int? paytermid
        {
            get
            {
                return this._paytermid;
            }
            set
            {
                this._paytermid = value;
            }
        }

        public int? paymethoid
        {
            get
            {
                return this._paymethoid;
            }
            set
            {
                this._paymethoid = value;
            }
        }

        public string ntnno
        {
            get
            {
                return this._ntnno;
            }
            set
            {
                this._ntnno = value;
            }
        }

        public string gstsno
        {
            get
            {
                return this._gstsno;
            }
            set
            {
                this._gstsno = value;
            }
        }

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

        public string email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
            }
        }

        public string web
        {
            get
            {
                return this._web;
            }
            set
            {
                this._web = value;
            }
        }

        public string fax
        {
            get
            {
                return this._fax;
            }
            set
            {
                this._fax = value;
            }
        }

        public string phone
        {
            get
            {
                return this._phone;
            }
            set
            {
                this._phone = value;
            }
        }

        public string contactperson
        {
            get
            {
                return this._contactperson;
            }
            set
            {
                this._contactperson = value;
            }
        }

        public string cellno
        {
            get
            {
                return this._cellno;
            }
            set
            {
                this._cellno = value;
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

        public bool block
        {
            get
            {
                return this._block;
            }
            set
            {
                this._block = value;
            }
        }

        /// <summary>
        /// JsonIgnore drops utdoctype when Newtonsoft writes or reads this object. The same
        /// attribute sits on every "ut" property down to utrecordversion, so these values cannot
        /// arrive through JSON and must be set in code.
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

        /// <summary>
        /// Because utrecordversion is non-nullable, it reads 0 on a new object. When Map runs with
        /// mapUtFields false, the target's value is left as it was.
        /// </summary>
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
        /// Map copies ficoaid along with the other plain values, but it does not copy the FICOA_New
        /// reference beside it.
        /// </summary>
        public int? ficoaid
        {
            get
            {
                return this._ficoaid;
            }
            set
            {
                this._ficoaid = value;
            }
        }

        /// <summary>
        /// The navigation references carry no JsonIgnore, so Newtonsoft writes any object assigned
        /// here as a nested value. Map copies none of them, so a mapped target keeps its own
        /// references.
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

        public APVendortype APVendortype
        {
            get
            {
                return this._APVendortype;
            }
            set
            {
                this._APVendortype = value;
            }
        }

        public APVendorgrp APVendorgrp
        {
            get
            {
                return this._APVendorgrp;
            }
            set
            {
                this._APVendorgrp = value;
            }
        }

        public APPaymentterm APPaymentterm
        {
            get
            {
                return this._APPaymentterm;
            }
            set
            {
                this._APPaymentterm = value;
            }
        }

        public APPaymentmethod APPaymentmethod
        {
            get
            {
                return this._APPaymentmethod;
            }
            set
            {
                this._APPaymentmethod = value;
            }
        }

        public FICOA_New FICOA_New
        {
            get
            {
                return this._FICOA_New;
            }
            set
            {
                this._FICOA_New = value;
            }
        }

        /// <summary>
        /// Each dependent list starts as an empty List and has only a getter. The reference cannot
        /// be replaced, but code in the same assembly can add or remove items. Because these lists
        /// are internal, Newtonsoft's default member selection skips them, and Map does not touch
        /// them.
        /// </summary>
        IList<TMVehicle> _TMVehicles = new List<TMVehicle>();
        internal IList<TMVehicle> TMVehicles
        {
            get
            {
                return this._TMVehicles;
            }
        }
        IList<APEntityvendor> _APEntityvendors = new List<APEntityvendor>();
        internal IList<APEntityvendor> APEntityvendors
        {
            get
            {
                return this._APEntityvendors;
            }
        }
        IList<FMExpensedtl> _FMExpensedtls = new List<FMExpensedtl>();
        internal IList<FMExpensedtl> FMExpensedtls
        {
            get
            {
                return this._FMExpensedtls;
            }
        }
        IList<PMVendorPaymenthdr> _PMVendorPaymenthdrs = new List<PMVendorPaymenthdr>();
        internal IList<PMVendorPaymenthdr> PMVendorPaymenthdrs
        {
            get
            {
                return this._PMVendorPaymenthdrs;
            }
        }
        IList<PMPurchaseorderhdr> _PMPurchaseorderhdrs = new List<PMPurchaseorderhdr>();
        internal IList<PMPurchaseorderhdr> PMPurchaseorderhdrs
        {
            get
            {
                return this._PMPurchaseorderhdrs;
            }
        }
        IList<PMGoodsReceivednotehdr> _PMGoodsReceivednotehdrs = new List<PMGoodsReceivednotehdr>();
        internal IList<PMGoodsReceivednotehdr> PMGoodsReceivednotehdrs
        {
            get
            {
                return this._PMGoodsReceivednotehdrs;
            }
        }
        IList<PMPurchasehdr> _PMPurchasehdrs = new List<PMPurchasehdr>();
        internal IList<PMPurchasehdr> PMPurchasehdrs
        {
            get
            {
                return this._PMPurchasehdrs;
            }
        }
        /// <summary>
        /// PrimaryKey returns the fixed name of the id property and is hidden from JSON. Since it
        /// is a literal string, it does not follow a rename of id.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "id";
            }
        }
        /// <summary>
        /// PrimaryKeyValue boxes id into an object, so an id of 42 is returned as an object holding
        /// the int 42. It has no JsonIgnore, so it appears in serialized output. It has no setter,
        /// so Newtonsoft does not read it back.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.id;
            }
        }
        /// <summary>
        /// Delete is excluded from JSON, so a client cannot set it through a request body. It can
        /// be set only in code.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return this._Delete;
            }
            set
            {
                this._Delete = value;
            }
        }
        #endregion

        /// <summary>
        /// Map copies this object's values onto model, so data flows from this instance to the
        /// argument. If model is another type, the cast throws InvalidCastException. A null model
        /// passes the cast but fails with NullReferenceException at the first assignment. Map
        /// copies id as well, so the target takes this record's key.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            APVendor o = (APVendor)model;
            o.id = this.id;
            o.code = this.code;
            o.stxt = this.stxt;
            o.ltxt = this.ltxt;
            o.vendtypeid = this.vendtypeid;
            o.vendgrpid = this.vendgrpid;
            o.paytermid = this.paytermid;
            o.paymethoid = this.paymethoid;
            o.ntnno = this.ntnno;
            o.gstsno = this.gstsno;
            o.address = this.address;
            o.email = this.email;
            o.web = this.web;
            o.fax = this.fax;
            o.phone = this.phone;
            o.contactperson = this.contactperson;
            o.cellno = this.cellno;
            o.clientid = this.clientid;
            o.entityid = this.entityid;
            o.block = this.block;
            // ficoaid is the last plain value copied. A scalar property added to the class needs
            // its own line here, or Map will leave that property unchanged on the target.
            o.ficoaid = this.ficoaid;
            // With mapUtFields false, which is the default, the target keeps every "ut" value it
            // already had. For example, a target with utrecordversion 3 still has 3 after Map,
            // whatever this object holds. With true, all of them are overwritten.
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
                // utrecordversion is copied as it is and is not incremented, so the target ends
                // with the same version number as this object.
                o.utrecordversion = this.utrecordversion;
            }
        }
    }
}
