/*
 * Holds one purchase-order line as a mutable data object: keys, quantities, delivery date, pricing
 * and VAT figures, remarks, a block of ut-prefixed fields, and references to a PMPurchaseorderhdr
 * and an IMItem. Every property is a plain get/set with no validation and no derived arithmetic,
 * so callers keep the figures consistent. Newtonsoft.Json attributes leave the ut fields,
 * PrimaryKey and Delete out of JSON. Map copies this line's values onto another instance and
 * copies the ut block only when asked.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;
namespace SM.Models
{
    /// <summary>
    /// Map is the only method here and takes its target as IStaticModalBase; PrimaryKey,
    /// PrimaryKeyValue and Delete sit in the region named for IModalBase.
    /// </summary>
    public class PMPurchaseorderdtl : IModalBase, IStaticModalBase
    {
        #region DataMembers

        /// <summary>
        /// Non-nullable, so a fresh instance reports 0 through PrimaryKeyValue until Id is set.
        /// </summary>
        private Int64 _Id;
        /// <summary>
        /// poid and itemid are kept separately from the PMPurchaseorderhdr and IMItem references
        /// below, and setting one never updates the other.
        /// </summary>
        private Nullable<Int64> _poid;
        private Nullable<Int64> _itemid;
        private String _unit;
        /// <summary>
        /// The quantity and money fields are Nullable&lt;Double&gt;, so null is distinct from 0,
        /// and C# lifted arithmetic on them gives null if any operand is null.
        /// </summary>
        private Nullable<Double> _approvalqty;
        private Nullable<Double> _orderqty;
        private Nullable<DateTime> _deliverydate;
        private Nullable<Int32> _utdoctype;
        private Nullable<Int32> _utsubdoctype;
        /// <summary>
        /// Unlike their nullable neighbours, these Booleans cannot be unset and default to false.
        /// </summary>
        private Boolean _utsysgen;
        private Boolean _utispartial;
        private Nullable<DateTime> _utaddtime;
        private String _utadduser;
        private String _utaddsystem;
        private String _utaddip;
        private String _utaddappversion;
        private String _utadddbversion;
        private Nullable<Int64> _utaddid;
        private Nullable<Int32> _utaddsessionid;
        private Nullable<DateTime> _utedittime;
        private String _utedituser;
        private String _uteditsystem;
        private String _uteditip;
        private String _uteditappversion;
        private String _uteditdbversion;
        private Nullable<Int64> _uteditid;
        private Nullable<Int32> _uteditsessionid;
        /// <summary>
        /// Non-nullable, so it starts at 0 on a new instance.
        /// </summary>
        private Int32 _utrecordversion;
        private Boolean _utblock;
        /// <summary>
        /// rate, amount, vatpercentage, vatamount and totalamount are stored independently, and
        /// nothing here computes amount from rate and quantity or totalamount from amount plus VAT.
        /// </summary>
        private Nullable<Double> _rate;
        private Nullable<Double> _amount;
        private Nullable<Int32> _lineindex;
        private Nullable<Double> _prqty;
        private Nullable<Double> _itemrate;
        private Nullable<Double> _vatpercentage;
        private Nullable<Double> _vatamount;
        private Nullable<Double> _totalamount;
        private String _remarks;
        /// <summary>
        /// Map never copies this reference, so a mapped target keeps whatever header object it
        /// already had.
        /// </summary>
        private PMPurchaseorderhdr _PMPurchaseorderhdr;

        /// <summary>
        /// Map skips this too, and it has no JsonIgnore, so a set item is written out in full when
        /// the line is serialized.
        /// </summary>
        private IMItem _IMItem;// Not a database column, but a dervided field
        #endregion DataMembers

        #region PublicProperties

        public System.Int64 Id
        {
            get { return _Id; }
            set { _Id = value; }
        }


        public Nullable<System.Int64> poid
        {
            get { return _poid; }
            set { _poid = value; }
        }


        public Nullable<System.Int64> itemid
        {
            get { return _itemid; }
            set { _itemid = value; }
        }


        public String unit
        {
            get { return _unit; }
            set { _unit = value; }
        }


        public Nullable<System.Double> approvalqty
        {
            get { return _approvalqty; }
            set { _approvalqty = value; }
        }


        public Nullable<System.Double> orderqty
        {
            get { return _orderqty; }
            set { _orderqty = value; }
        }


        public Nullable<System.DateTime> deliverydate
        {
            get { return _deliverydate; }
            set { _deliverydate = value; }
        }


        /// <summary>
        /// Every ut property carries JsonIgnore, so Newtonsoft.Json neither writes nor reads it: a
        /// payload containing "utrecordversion": 5 leaves the deserialized value at its default of
        /// 0.
        /// </summary>
        [JsonIgnore]
        public Nullable<System.Int32> utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }


        [JsonIgnore]
        public Nullable<System.Int32> utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }


        [JsonIgnore]
        public System.Boolean utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }


        [JsonIgnore]
        public System.Boolean utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }


        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }


        [JsonIgnore]
        public String utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }


        [JsonIgnore]
        public String utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }


        [JsonIgnore]
        public String utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }


        [JsonIgnore]
        public String utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }


        [JsonIgnore]
        public String utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }


        [JsonIgnore]
        public Nullable<System.Int64> utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }


        [JsonIgnore]
        public Nullable<System.Int32> utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }


        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }


        [JsonIgnore]
        public String utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }


        [JsonIgnore]
        public String uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }


        [JsonIgnore]
        public String uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }


        [JsonIgnore]
        public String uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }


        [JsonIgnore]
        public String uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }


        [JsonIgnore]
        public Nullable<System.Int64> uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }


        [JsonIgnore]
        public Nullable<System.Int32> uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }


        [JsonIgnore]
        public System.Int32 utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }


        [JsonIgnore]
        public System.Boolean utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }


        /// <summary>
        /// The pricing properties from here on are serialized, unlike the ut block above.
        /// </summary>
        public Nullable<System.Double> rate
        {
            get { return _rate; }
            set { _rate = value; }
        }


        public Nullable<System.Double> amount
        {
            get { return _amount; }
            set { _amount = value; }
        }


        public Nullable<System.Int32> lineindex
        {
            get { return _lineindex; }
            set { _lineindex = value; }
        }


        public Nullable<System.Double> prqty
        {
            get { return _prqty; }
            set { _prqty = value; }
        }


        public Nullable<System.Double> itemrate
        {
            get { return _itemrate; }
            set { _itemrate = value; }
        }


        public Nullable<System.Double> vatpercentage
        {
            get { return _vatpercentage; }
            set { _vatpercentage = value; }
        }


        public Nullable<System.Double> vatamount
        {
            get { return _vatamount; }
            set { _vatamount = value; }
        }


        public Nullable<System.Double> totalamount
        {
            get { return _totalamount; }
            set { _totalamount = value; }
        }


        public String remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }


        /// <summary>
        /// No JsonIgnore, so serializing a line also serializes any header object attached here.
        /// </summary>
        public PMPurchaseorderhdr PMPurchaseorderhdr
        {
            get { return _PMPurchaseorderhdr; }
            set { _PMPurchaseorderhdr = value; }
        }

        public IMItem IMItem
        {
            get { return _IMItem; }
            set { _IMItem = value; }
        }

        #endregion PublicProperties

        #region IModalBasePropertys

        /// <summary>
        /// Returns the name of the key property rather than its value; PrimaryKeyValue supplies the
        /// value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes Id as object; with no setter, Newtonsoft.Json writes it but does not set it when
        /// reading.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        /// <summary>
        /// Starts false; nothing in this class acts on the flag, and JsonIgnore keeps it out of
        /// JSON both ways.
        /// </summary>
        bool _Delete = false;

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

        #endregion IModalBasePropertys

        #region IStaticModalBase Methods
        /// <summary>
        /// Copies from this instance onto model. A model of another type throws
        /// InvalidCastException at the cast, and a null model throws NullReferenceException at the
        /// first assignment. Strings are copied by reference but are immutable, and nullable values
        /// are copied by value. The header, item and Delete values are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (PMPurchaseorderdtl)model;
            // Id is copied even when mapUtFields is false, so the target takes on this line's key.
            o.Id = Id;
            o.poid = poid;
            o.itemid = itemid;
            o.unit = unit;
            o.approvalqty = approvalqty;
            o.orderqty = orderqty;
            o.deliverydate = deliverydate;
            o.rate = rate;
            o.amount = amount;
            o.lineindex = lineindex;
            o.prqty = prqty;
            o.itemrate = itemrate;
            o.vatpercentage = vatpercentage;
            o.vatamount = vatamount;
            o.totalamount = totalamount;
            o.remarks = remarks;
            // With the default false, as in Map(target), all 22 ut fields on the target keep their
            // existing values; Map(target, true) overwrites every one of them, including
            // utrecordversion and utblock.
            if (mapUtFields)
            {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utsysgen = utsysgen;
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
                o.utblock = utblock;
            }
        }

        #endregion IStaticModalBase Methods
    }
}
