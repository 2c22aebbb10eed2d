/*
 * A mutable warehouse record that holds scalar fields, a block of "ut" fields, references to
 * related objects and child lists. Every property reads or writes its backing field directly, with
 * no checks and no side effects. The ut-prefixed properties, PrimaryKey and Delete carry
 * [JsonIgnore], so Newtonsoft.Json leaves them out of JSON in both directions. Map copies values
 * from this instance onto another OrgWarehouse and includes the ut block only on request.
 * PrimaryKey and PrimaryKeyValue pair the literal name "Id" with the current Id value.
 */
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// There is no constructor, so a new instance has every nullable field null, the plain bool
    /// fields false, _Id and _utrecordversion 0, and the five child lists empty.
    /// </summary>
    public class OrgWarehouse : IModalBase
    {
        /// <summary>
        /// Starts at 0 until it is assigned, and PrimaryKeyValue returns it boxed. Map copies it,
        /// so after mapping the target carries the same key.
        /// </summary>
        private int _Id;
        private string _stxt;
        /// <summary>
        /// A nullable id where null means no value. Nothing in this class ties it to the Orgsite
        /// reference, so setting one leaves the other unchanged.
        /// </summary>
        private int? _siteid;
        private int? _responsibleid;
        /// <summary>
        /// The four nullable ids from here to _shipmentid are independent of the four
        /// OrgInventorylocation references below. No setter updates a reference from an id, and no
        /// setter updates an id from a reference.
        /// </summary>
        private int? _receiptid;
        private int? _productionid;
        private int? _issueid;
        private int? _shipmentid;
        /// <summary>
        /// These flags have three states: null is distinct from false. Map copies the null as it
        /// stands, so a target's true becomes null when the source is null.
        /// </summary>
        private bool? _aisle;
        private bool? _rack;
        private bool? _shelf;
        private bool? _bin;
        private int? _entityid;
        /// <summary>
        /// The ut fields from here to _utrecordversion are excluded from JSON through their
        /// properties. Map copies them only when mapUtFields is true.
        /// </summary>
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These three are non-nullable, so they default to false rather than null. When Map runs
        /// without the ut block, the target keeps whatever it already had.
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
        /// Defaults to 0. Like the other ut fields it reaches another instance only through Map
        /// with mapUtFields true, or through direct assignment.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// Declared after the ut block, but Map copies it unconditionally along with the other
        /// plain fields.
        /// </summary>
        private string _code;
        /// <summary>
        /// The reference fields from here to _EREmployeeinfohdr are never copied by Map, so a
        /// mapped target keeps its own related objects. Their properties are public and not
        /// ignored, so Newtonsoft.Json serializes them.
        /// </summary>
        private Orgsite _Orgsite;
        private OrgLegalentity _OrgLegalentity;
        private OrgInventorylocation _OrgInventorylocation;
        private OrgInventorylocation _OrgInventorylocation1;
        private OrgInventorylocation _OrgInventorylocation2;
        private OrgInventorylocation _OrgInventorylocation3;
        private EREmployeeinfohdr _EREmployeeinfohdr;


        /// <summary>
        /// The setter accepts any value, including 0 or a negative number.
        /// </summary>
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

        public int? siteid
        {
            get
            {
                return this._siteid;
            }
            set
            {
                this._siteid = value;
            }
        }

        public int? responsibleid
        {
            get
            {
                return this._responsibleid;
            }
            set
            {
                this._responsibleid = value;
            }
        }

        public int? receiptid
        {
            get
            {
                return this._receiptid;
            }
            set
            {
                this._receiptid = value;
            }
        }

        public int? productionid
        {
            get
            {
                return this._productionid;
            }
            set
            {
                this._productionid = value;
            }
        }

        public int? issueid
        {
            get
            {
                return this._issueid;
            }
            set
            {
                this._issueid = value;
            }
        }

        public int? shipmentid
        {
            get
            {
                return this._shipmentid;
            }
            set
            {
                this._shipmentid = value;
            }
        }

        /// <summary>
        /// The same null-versus-false rule applies to rack, shelf and bin.
        /// </summary>
        public bool? aisle
        {
            get
            {
                return this._aisle;
            }
            set
            {
                this._aisle = value;
            }
        }

        public bool? rack
        {
            get
            {
                return this._rack;
            }
            set
            {
                this._rack = value;
            }
        }

        public bool? shelf
        {
            get
            {
                return this._shelf;
            }
            set
            {
                this._shelf = value;
            }
        }

        public bool? bin
        {
            get
            {
                return this._bin;
            }
            set
            {
                this._bin = value;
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

        
        /// <summary>
        /// With [JsonIgnore], Newtonsoft.Json neither writes this value nor reads it. A
        /// deserialized instance therefore leaves it at null, and the same holds for every ut
        /// property below.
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

        
        /// <summary>
        /// Because it is not nullable, an instance deserialized from JSON always has false here,
        /// whatever the sender held.
        /// </summary>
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
        /// An instance built from JSON has 0 here. Map's ut block is the only path in this class
        /// that moves it between instances.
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
        /// Copied by Map even when mapUtFields is false, unlike the ut properties that sit above
        /// it.
        /// </summary>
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

        /// <summary>
        /// Map does not copy this or the other reference properties, so a mapping copies siteid but
        /// not Orgsite.
        /// </summary>
        public Orgsite Orgsite
        {
            get
            {
                return this._Orgsite;
            }
            set
            {
                this._Orgsite = value;
            }
        }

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
        /// Four separate OrgInventorylocation references are held side by side. Each has its own
        /// field, and a change to one does not affect the others.
        /// </summary>
        public OrgInventorylocation OrgInventorylocation
        {
            get
            {
                return this._OrgInventorylocation;
            }
            set
            {
                this._OrgInventorylocation = value;
            }
        }

        public OrgInventorylocation OrgInventorylocation1
        {
            get
            {
                return this._OrgInventorylocation1;
            }
            set
            {
                this._OrgInventorylocation1 = value;
            }
        }

        public OrgInventorylocation OrgInventorylocation2
        {
            get
            {
                return this._OrgInventorylocation2;
            }
            set
            {
                this._OrgInventorylocation2 = value;
            }
        }

        public OrgInventorylocation OrgInventorylocation3
        {
            get
            {
                return this._OrgInventorylocation3;
            }
            set
            {
                this._OrgInventorylocation3 = value;
            }
        }

        public EREmployeeinfohdr EREmployeeinfohdr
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

        /// <summary>
        /// The list is created once, with the field, and only a getter is exposed, so the property
        /// never returns null. Callers fill the list through Add rather than by replacing it.
        /// Because the property is internal, Newtonsoft.Json skips it by default.
        /// </summary>
        private IList<OrgInventorylocation> _OrgInventorylocations = new List<OrgInventorylocation>();
        internal IList<OrgInventorylocation> OrgInventorylocations
        {
            get
            {
                return this._OrgInventorylocations;
            }
        }

        /// <summary>
        /// The same rules apply here: eager creation, no setter, internal access and no copy by
        /// Map.
        /// </summary>
        private IList<OrgAisle> _OrgAisles = new List<OrgAisle>();
        internal IList<OrgAisle> OrgAisles
        {
            get
            {
                return this._OrgAisles;
            }
        }

        /// <summary>
        /// Also getter-only and internal. Map does not carry its contents to another instance.
        /// </summary>
        private IList<PMPurchasereqdtl> _PMPurchasereqdtls = new List<PMPurchasereqdtl>();
        internal IList<PMPurchasereqdtl> PMPurchasereqdtls
        {
            get
            {
                return this._PMPurchasereqdtls;
            }
        }

        /// <summary>
        /// An eagerly created, internal, getter-only list, the same as the other child lists.
        /// </summary>
        private IList<PMSaleshdr> _PMSaleshdrs = new List<PMSaleshdr>();
        internal IList<PMSaleshdr> PMSaleshdrs
        {
            get
            {
                return this._PMSaleshdrs;
            }
        }

        /// <summary>
        /// The last child list. The same creation, access and mapping rules apply.
        /// </summary>
        private IList<IMItemTransfer> _IMItemTransfers = new List<IMItemTransfer>();
        internal IList<IMItemTransfer> IMItemTransfers
        {
            get
            {
                return this._IMItemTransfers;
            }
        }

        /// <summary>
        /// Returns the constant "Id", the name of the property that PrimaryKeyValue reads. It is
        /// ignored for JSON.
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
        /// Boxes the int Id, so an Id of 42 comes back as object 42. It has no [JsonIgnore], so
        /// JSON output includes it, and JSON input skips it because there is no setter.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Defaults to false. Map does not copy it, so a mapped target keeps its own flag.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// A plain flag with no logic attached in this class. It is excluded from JSON, so a
        /// deserialized instance always has false here.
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

        #region IModalBase Members

        /// <summary>
        /// Copies from this instance onto model, not the other way round. The plain fields are
        /// always copied. The ut block is copied only when mapUtFields is true, and references,
        /// child lists and Delete are never copied. For example, with mapUtFields false, a source
        /// utrecordversion of 3 and a target value of 5, the target keeps 5.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException if model is another IStaticModalBase type. A
            // null model passes the cast and then fails with NullReferenceException on the next
            // line.
            OrgWarehouse m = (OrgWarehouse)model;
            // Id is copied as well, so mapping onto an existing record overwrites that record's
            // key with this one.
            m.Id = Id;
            m.stxt = stxt;
            m.siteid = siteid;
            m.responsibleid = responsibleid;
            m.receiptid = receiptid;
            m.productionid = productionid;
            m.issueid = issueid;
            m.shipmentid = shipmentid;
            m.aisle = aisle;
            m.rack = rack;
            m.shelf = shelf;
            m.bin = bin;
            m.entityid = entityid;
            // code is copied here with the plain fields, outside the ut condition.
            m.code = code;

            // When this is false, none of the target's ut values change. Passing true overwrites
            // all of them, nulls included, with this instance's values.
            if (mapUtFields)
            {
                m.utdoctype = utdoctype;
                m.utsubdoctype = utsubdoctype;
                m.utsysgen = utsysgen;
                m.utblock = utblock;
                m.utispartial = utispartial;
                m.utaddtime = utaddtime;
                m.utadduser = utadduser;
                m.utaddsystem = utaddsystem;
                m.utaddip = utaddip;
                m.utaddappversion = utaddappversion;
                m.utadddbversion = utadddbversion;
                m.utaddid = utaddid;
                m.utaddsessionid = utaddsessionid;
                m.utedittime = utedittime;
                m.utedituser = utedituser;
                m.uteditsystem = uteditsystem;
                m.uteditip = uteditip;
                m.uteditappversion = uteditappversion;
                m.uteditdbversion = uteditdbversion;
                m.uteditid = uteditid;
                m.uteditsessionid = uteditsessionid;
                m.utrecordversion = utrecordversion;
            }
        }

        #endregion
    }
}
