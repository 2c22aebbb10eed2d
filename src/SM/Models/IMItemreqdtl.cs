/*
 * Holds one detail line of a request: the item and its size, style and color, two unit ids, three
 * quantities, a date and text, plus a block of ut-prefixed fields and references to related
 * objects. The ut-prefixed fields are left out of JSON, and Map copies them only when asked. Map
 * copies values from this instance onto another instance of the same class. PrimaryKey gives the
 * key property's name as a string, and PrimaryKeyValue gives that property's value.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Apart from plain field wrappers, the only members with logic are PrimaryKey,
    /// PrimaryKeyValue, Delete and Map.
    /// </summary>
    public class IMItemreqdtl : IModalBase, IStaticModalBase
    {
        private long _Id;
        private long? _reqid;
        private int? _lineindex;
        private long? _itemid;
        private string _itemname;
        private long? _variantid;
        private int? _sizeid;
        private int? _styleid;
        private int? _colorid;
        private int? _bunitid;
        private int? _unitid;
        /// <summary>
        /// The three quantities are non-nullable doubles that start at 0, so an unset quantity
        /// reads the same as a real zero.
        /// </summary>
        private double _qty;
        private double _facqty;
        private double _equivalent;
        private DateTime? _reqdate;
        private string _ltxt;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These three flags start as false when the object is created.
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
        /// Starts at 0 on a new object. It is copied only when Map is called with mapUtFields set
        /// to true.
        /// </summary>
        private int _utrecordversion;
        private string _unitstxt;
        /// <summary>
        /// Two separate IMUnit references. Nothing in this class sets either one from bunitid or
        /// unitid, so keeping them in step with the ids is left to whoever fills them.
        /// </summary>
        private IMUnit _IMUnit;
        private IMUnit _IMUnit1;
        private IMStyle _IMStyle;
        private IMSize _IMSize;
        private IMItemreqhdr _IMItemreqhdr;
        private IMColor _IMColor;

        public long Id { get { return _Id; } set { _Id = value; } }
        public long? reqid { get { return _reqid; } set { _reqid = value; } }
        public int? lineindex { get { return _lineindex; } set { _lineindex = value; } }
        public long? itemid { get { return _itemid; } set { _itemid = value; } }
        public string itemname { get { return _itemname; } set { _itemname = value; } }
        public long? variantid { get { return _variantid; } set { _variantid = value; } }
        public int? sizeid { get { return _sizeid; } set { _sizeid = value; } }
        public int? styleid { get { return _styleid; } set { _styleid = value; } }
        public int? colorid { get { return _colorid; } set { _colorid = value; } }
        public int? bunitid { get { return _bunitid; } set { _bunitid = value; } }
        public int? unitid { get { return _unitid; } set { _unitid = value; } }
        public double qty { get { return _qty; } set { _qty = value; } }
        public double facqty { get { return _facqty; } set { _facqty = value; } }
        public double equivalent { get { return _equivalent; } set { _equivalent = value; } }
        public DateTime? reqdate { get { return _reqdate; } set { _reqdate = value; } }
        public string ltxt { get { return _ltxt; } set { _ltxt = value; } }
        /// <summary>
        /// Newtonsoft skips JsonIgnore properties both when writing and when reading JSON. An
        /// object built from JSON therefore has every ut field at its default, and mapping it with
        /// mapUtFields true would copy those defaults over the target's values.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }
        [JsonIgnore]
        public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }
        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }
        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }
        [JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }
        [JsonIgnore]
        public DateTime? utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }
        [JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }
        [JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }
        [JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }
        [JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }
        [JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }
        [JsonIgnore]
        public long? utaddid { get { return _utaddid; } set { _utaddid = value; } }
        [JsonIgnore]
        public int? utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }
        [JsonIgnore]
        public DateTime? utedittime { get { return _utedittime; } set { _utedittime = value; } }
        [JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }
        [JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }
        [JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }
        [JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }
        [JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }
        [JsonIgnore]
        public long? uteditid { get { return _uteditid; } set { _uteditid = value; } }
        [JsonIgnore]
        public int? uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }
        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }
        /// <summary>
        /// Unlike the ut fields, this text is serialized and is always copied by Map.
        /// </summary>
        public string unitstxt { get { return _unitstxt; } set { _unitstxt = value; } }
        /// <summary>
        /// These references are serialized, so the JSON nests each loaded related object. Map never
        /// copies them, so a target keeps its own.
        /// </summary>
        public IMUnit IMUnit { get { return _IMUnit; } set { _IMUnit = value; } }
        public IMUnit IMUnit1 { get { return _IMUnit1; } set { _IMUnit1 = value; } }
        public IMStyle IMStyle { get { return _IMStyle; } set { _IMStyle = value; } }
        public IMSize IMSize { get { return _IMSize; } set { _IMSize = value; } }
        public IMItemreqhdr IMItemreqhdr { get { return _IMItemreqhdr; } set { _IMItemreqhdr = value; } }
        public IMColor IMColor { get { return _IMColor; } set { _IMColor = value; } }

        /// <summary>
        /// Returns the property name "Id", not the key itself. It is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }
        /// <summary>
        /// Not marked JsonIgnore, so serialized output carries the key value a second time next to
        /// Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            // Boxes the long, so an Id of 42 comes back as an object holding 42L. Comparing two
            // such results needs Equals, because == on object compares references.
            get { return Id; }
        }
        /// <summary>
        /// Starts as false, is not serialized, and is not copied by Map.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Copies in the direction from this instance onto model. A model of any other type throws
        /// InvalidCastException at the cast. A null model casts to null and then throws
        /// NullReferenceException at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (IMItemreqdtl)model;
            // The key is copied too, so after the call the target carries this instance's Id.
            o.Id = Id;
            o.reqid = reqid;
            o.lineindex = lineindex;
            o.itemid = itemid;
            o.itemname = itemname;
            o.variantid = variantid;
            o.sizeid = sizeid;
            o.styleid = styleid;
            o.colorid = colorid;
            o.bunitid = bunitid;
            o.unitid = unitid;
            o.qty = qty;
            o.facqty = facqty;
            o.equivalent = equivalent;
            o.reqdate = reqdate;
            o.ltxt = ltxt;
            o.unitstxt = unitstxt;
            // With the default false, the target keeps all its own ut-prefixed values and only the
            // business fields above change.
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
                // The record version goes across with the other ut fields, so a mapped target ends
                // up with the source's version number.
                o.utrecordversion = utrecordversion;
            }            
        }

    }

}
