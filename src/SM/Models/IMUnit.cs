/*
 * IMUnit is a mutable record for a unit of measure. It holds a key and text fields, unit settings
 * (unitfamilyid, symbol, places, baseunit) and a block of ut-prefixed fields that are hidden from
 * JSON. Map pushes this instance's values onto another IMUnit, and it copies the ut-prefixed block
 * only when the caller asks for it. PrimaryKey and PrimaryKeyValue give the key's property name
 * and current value to generic code. The related-record lists start empty and are reachable only
 * inside the assembly.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

using ESS.ServiceCommon;

namespace SM.Models
{
    /// <summary>
    /// The class has no shared state, so each instance stands alone, and no property validates what
    /// it is given.
    /// </summary>
    public class IMUnit : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Id defaults to 0 until it is set, and a fresh instance reports that 0 through
        /// PrimaryKeyValue.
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
        /// The clientid property is nullable, and Map copies it in both modes, so a null here
        /// overwrites the target's clientid with null.
        /// </summary>
        private Nullable<int> _clientid;
        public Nullable<int> clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        private Nullable<int> _utdoctype;
        /// <summary>
        /// Newtonsoft skips JsonIgnore properties in both directions. When an object is rebuilt
        /// from JSON, this and every other ignored ut property keeps its default value (null, false
        /// or 0) and not the sender's value.
        /// </summary>
        [JsonIgnore()]
        public Nullable<int> utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        private Nullable<int> _utsubdoctype;
        [JsonIgnore()]
        public Nullable<int> utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        private bool _utsysgen;
        [JsonIgnore()]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnore()]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnore()]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        private Nullable<System.DateTime> _utaddtime;
        [JsonIgnore()]
        public Nullable<System.DateTime> utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore()]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore()]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore()]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore()]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore()]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        private Nullable<long> _utaddid;
        [JsonIgnore()]
        public Nullable<long> utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        private Nullable<int> _utaddsessionid;
        [JsonIgnore()]
        public Nullable<int> utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        private Nullable<System.DateTime> _utedittime;
        [JsonIgnore()]
        public Nullable<System.DateTime> utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore()]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore()]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore()]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore()]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore()]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        private Nullable<long> _uteditid;
        [JsonIgnore()]
        public Nullable<long> uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        private Nullable<int> _uteditsessionid;
        [JsonIgnore()]
        public Nullable<int> uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        /// <summary>
        /// The utrecordversion property is a plain int and not nullable, so it reads as 0 rather
        /// than null when unset. Map copies it only in the mapUtFields branch.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore()]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        private Nullable<int> _unitfamilyid;
        public Nullable<int> unitfamilyid
        {
            get { return _unitfamilyid; }
            set { _unitfamilyid = value; }
        }

        private string _symbol;
        public string symbol
        {
            get { return _symbol; }
            set { _symbol = value; }
        }

        /// <summary>
        /// The places value is a long that is stored exactly as given, with no range check in this
        /// class.
        /// </summary>
        private long _places;
        public long places
        {
            get { return _places; }
            set { _places = value; }
        }

        private bool _baseunit;
        public bool baseunit
        {
            get { return _baseunit; }
            set { _baseunit = value; }
        }

        /// <summary>
        /// The "Id" literal must match the key property's name, so renaming Id means changing this
        /// string as well. The JsonIgnore attribute keeps the literal out of serialized output.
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
        /// PrimaryKeyValue returns Id boxed as object, so a caller comparing values must unbox it
        /// or use Equals. It lacks JsonIgnore and so appears in JSON output, but with no setter it
        /// is not read back on deserialization.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }
               
        /// <summary>
        /// The argument is the target and this instance is the source. If model is not an IMUnit,
        /// the cast throws InvalidCastException. If model is null, the cast gives null and the
        /// first assignment throws NullReferenceException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (IMUnit)model;
            // Id is copied too, so after Map the target carries this record's key and not its own.
            o.Id = Id;
            o.code = code;
            o.stxt = stxt;
            o.ltxt = ltxt;
            o.clientid = clientid;
            // Only the scalar fields are copied. The IMUnitfamily reference, the related lists and
            // the Delete flag stay as they were on the target, so after Map the target's
            // IMUnitfamily can disagree with its new unitfamilyid.
            o.unitfamilyid = unitfamilyid;
            o.symbol = symbol;
            o.places = places;
            o.baseunit = baseunit;

            // With the default false, the target keeps all of its own ut-prefixed values. For
            // example, a target whose utrecordversion is 5 still reads 5 after Map, even if this
            // instance holds 7. Passing true copies every one of them, utrecordversion included.
            if (mapUtFields)
            {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utsysgen = utsysgen;
                o.utblock = utblock;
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
                o.utrecordversion = utrecordversion;               
            }
        }

        /// <summary>
        /// Each list is created when the object is constructed, so on a new instance none of them
        /// is null. Because there are no setters, callers change the contents through the returned
        /// reference, and those changes affect this instance directly.
        /// </summary>
        IList<FAAssetmaster> _FAAssetmasters = new List<FAAssetmaster>();
        IList<ARRoyaltygrpdtl> _ARRoyaltygrpdtls = new List<ARRoyaltygrpdtl>();
        IList<ARTransdtl> _ARTransdtls = new List<ARTransdtl>();
        IList<OrgInventorylocation> _OrgInventorylocations = new List<OrgInventorylocation>();
        IList<IMItemreqdtl> _IMItemreqdtls = new List<IMItemreqdtl>();
        /// <summary>
        /// The lists whose names end in 1 are separate instances from their partner lists of the
        /// same element type. Adding to one does not show up in the other.
        /// </summary>
        IList<IMItemreqdtl> _IMItemreqdtls1 = new List<IMItemreqdtl>();
        IList<PMPurchasereqdtl> _PMPurchasereqdtls = new List<PMPurchasereqdtl>();
        IList<PMPurchasereqdtl> _PMPurchasereqdtls1 = new List<PMPurchasereqdtl>();
        IList<IMRelatedProduct> _IMRelatedProducts = new List<IMRelatedProduct>();
        IList<IMManageInventory> _IMManageInventories = new List<IMManageInventory>();
        IList<IMItemunit> _IMItemunits = new List<IMItemunit>();
        IList<IMItemunit> _IMItemunits1 = new List<IMItemunit>();
        IList<IMItem> _IMItems = new List<IMItem>();

        /// <summary>
        /// The field initializers above run before this empty body, so every list already exists by
        /// the time the constructor finishes.
        /// </summary>
        public IMUnit()
        {
        }

        /// <summary>
        /// This reference and unitfamilyid are stored independently, and setting one never updates
        /// the other. Because the property is public and not ignored, Newtonsoft serializes the
        /// family object whenever it is set.
        /// </summary>
        private IMUnitfamily _IMUnitfamily;
        public IMUnitfamily IMUnitfamily
        {
            get { return _IMUnitfamily; }
            set { _IMUnitfamily = value; }
        }

        /// <summary>
        /// The property is internal, so Newtonsoft's default resolver, which uses public members,
        /// leaves this list and the other internal lists out of JSON. Only code in the same
        /// assembly can reach them.
        /// </summary>
        internal IList<FAAssetmaster> FAAssetmasters
        {
            get
            {
                return _FAAssetmasters;
            }
        }

        internal IList<ARRoyaltygrpdtl> ARRoyaltygrpdtls
        {
            get
            {
                return _ARRoyaltygrpdtls;
            }
        }

        internal IList<ARTransdtl> ARTransdtls
        {
            get
            {
                return _ARTransdtls;
            }
        }

        internal IList<OrgInventorylocation> OrgInventorylocations
        {
            get
            {
                return _OrgInventorylocations;
            }
        }

        internal IList<IMItemreqdtl> IMItemreqdtls
        {
            get
            {
                return _IMItemreqdtls;
            }
        }

        internal IList<IMItemreqdtl> IMItemreqdtls1
        {
            get
            {
                return _IMItemreqdtls1;
            }
        }

        internal IList<PMPurchasereqdtl> PMPurchasereqdtls
        {
            get
            {
                return _PMPurchasereqdtls;
            }
        }

        internal IList<PMPurchasereqdtl> PMPurchasereqdtls1
        {
            get
            {
                return _PMPurchasereqdtls1;
            }
        }

        internal IList<IMRelatedProduct> IMRelatedProducts
        {
            get
            {
                return _IMRelatedProducts;
            }
        }

        internal IList<IMManageInventory> IMManageInventories
        {
            get
            {
                return _IMManageInventories;
            }
        }

        internal IList<IMItemunit> IMItemunits
        {
            get
            {
                return _IMItemunits;
            }
        }

        internal IList<IMItemunit> IMItemunits1
        {
            get
            {
                return _IMItemunits1;
            }
        }

        internal IList<IMItem> IMItems
        {
            get
            {
                return _IMItems;
            }
        }

        /// <summary>
        /// Delete defaults to false. JsonIgnore keeps it from being set from JSON input, and Map
        /// does not carry it over, so it is set only by direct assignment on each instance.
        /// </summary>
        private bool _Delete;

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

    }
}
