/*
 * Holds one ARTransdtl record as a flat set of id, amount, text and audit fields, with object
 * references to related records and a child list of ARTranssubdtl sub-lines. The ut audit fields,
 * PrimaryKey and Delete are left out of JSON. Map copies this record onto another ARTransdtl and
 * reconciles the two sub-line lists by key. Matched sub-lines are mapped in place, unmatched
 * source sub-lines are appended as new objects, and target sub-lines left unpaired are only
 * flagged with Delete. Audit fields are copied only when the caller asks for them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    #region Table

    /// <summary>
    /// Each scalar property is a direct get/set over its backing field with no validation or change
    /// tracking, so any combination of values can be set.
    /// </summary>
    public class ARTransdtl : IModalBase, IStaticModalBase
    {
        #region Private Fields

        private long _Id;
        private long? _transid;
        private int? _lineindex;
        private int? _chartid;
        private int? _postkeyid;
        private int? _postgrpid;
        private int? _glacctid;
        private int? _dcind;
        private double _docamount;
        private double _locamount;
        private double _debit;
        private double _credit;
        private string _ltxt;
        private string _referenceno;
        private int? _utdoctype;
        private int? _utsubdoctype;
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
        private int _utrecordversion;
        private int? _unitid;
        private double _quantity;
        private double _price;
        private double _amount;
        private int? _perioddtlid;
        private int? _courseid;
        private int? _acdyearid;
        private long? _reftransid;
        private double _percentage;
        private double _grossamount;
        private lov _lov;
        private FIPostkey _FIPostkey;
        private FICOA _FICOA;
        private FICharthdr _FICharthdr;
        private ARTranshdr _ARTranshdr;
        private IMUnit _IMUnit;
        private SMPerioddtl _SMPerioddtl;
        private SMCourse _SMCourse;
        private SMAcademicYear _SMAcademicYear;
        private ARTranshdr _ARTranshdr1;
        private bool _Delete;
        /// <summary>
        /// This is the only field given a starting value, and the class never reassigns it, so
        /// ARTranssubdtls is never null and Map can enumerate and add to it without a check.
        /// </summary>
        private IList<ARTranssubdtl> _ARTranssubdtls = new List<ARTranssubdtl>();

        #endregion Private Fields

        #region Constructors

        /// <summary>
        /// Leaves every field at its default: nullable ids and the DateTime fields are null, the
        /// doubles are 0, the bools are false, and every object reference is null.
        /// </summary>
        public ARTransdtl()
        {
        }

        #endregion Constructors

        #region Public Properties

        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public long? transid
        {
            get { return _transid; }
            set { _transid = value; }
        }

        public int? lineindex
        {
            get { return _lineindex; }
            set { _lineindex = value; }
        }

        public int? chartid
        {
            get { return _chartid; }
            set { _chartid = value; }
        }

        public int? postkeyid
        {
            get { return _postkeyid; }
            set { _postkeyid = value; }
        }

        public int? postgrpid
        {
            get { return _postgrpid; }
            set { _postgrpid = value; }
        }

        public int? glacctid
        {
            get { return _glacctid; }
            set { _glacctid = value; }
        }

        public int? dcind
        {
            get { return _dcind; }
            set { _dcind = value; }
        }

        public double docamount
        {
            get { return _docamount; }
            set { _docamount = value; }
        }

        public double locamount
        {
            get { return _locamount; }
            set { _locamount = value; }
        }

        public double debit
        {
            get { return _debit; }
            set { _debit = value; }
        }

        public double credit
        {
            get { return _credit; }
            set { _credit = value; }
        }

        public string ltxt
        {
            get { return _ltxt; }
            set { _ltxt = value; }
        }

        public string referenceno
        {
            get { return _referenceno; }
            set { _referenceno = value; }
        }

        /// <summary>
        /// All the ut audit properties from here to utrecordversion carry [JsonIgnore], so Json.NET
        /// neither writes them nor reads them from a payload. Map copies them only when mapUtFields
        /// is true.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        public int? unitid
        {
            get { return _unitid; }
            set { _unitid = value; }
        }

        public double quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public double price
        {
            get { return _price; }
            set { _price = value; }
        }

        public double amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        public int? perioddtlid
        {
            get { return _perioddtlid; }
            set { _perioddtlid = value; }
        }

        public int? courseid
        {
            get { return _courseid; }
            set { _courseid = value; }
        }

        public int? acdyearid
        {
            get { return _acdyearid; }
            set { _acdyearid = value; }
        }

        public long? reftransid
        {
            get { return _reftransid; }
            set { _reftransid = value; }
        }

        public double percentage
        {
            get { return _percentage; }
            set { _percentage = value; }
        }

        public double grossamount
        {
            get { return _grossamount; }
            set { _grossamount = value; }
        }

        /// <summary>
        /// Map copies none of the object-reference properties from here through ARTranshdr1. A
        /// mapped target keeps its own references even when ids such as chartid or unitid change
        /// beneath them.
        /// </summary>
        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public FIPostkey FIPostkey
        {
            get { return _FIPostkey; }
            set { _FIPostkey = value; }
        }

        public FICOA FICOA
        {
            get { return _FICOA; }
            set { _FICOA = value; }
        }

        public FICharthdr FICharthdr
        {
            get { return _FICharthdr; }
            set { _FICharthdr = value; }
        }

        public ARTranshdr ARTranshdr
        {
            get { return _ARTranshdr; }
            set { _ARTranshdr = value; }
        }

        public IMUnit IMUnit
        {
            get { return _IMUnit; }
            set { _IMUnit = value; }
        }

        public SMPerioddtl SMPerioddtl
        {
            get { return _SMPerioddtl; }
            set { _SMPerioddtl = value; }
        }

        public SMCourse SMCourse
        {
            get { return _SMCourse; }
            set { _SMCourse = value; }
        }

        public SMAcademicYear SMAcademicYear
        {
            get { return _SMAcademicYear; }
            set { _SMAcademicYear = value; }
        }

        public ARTranshdr ARTranshdr1
        {
            get { return _ARTranshdr1; }
            set { _ARTranshdr1 = value; }
        }

        /// <summary>
        /// Has no setter, so Json.NET, by its default handling, fills the existing list on
        /// deserialization instead of replacing it. Code can still add to or remove from the list
        /// directly.
        /// </summary>
        public IList<ARTranssubdtl> ARTranssubdtls
        {
            get { return _ARTranssubdtls; }
        }

        /// <summary>
        /// Returns the name of the key property as text, not its value. It is hidden from JSON,
        /// while PrimaryKeyValue is serialized.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes Id as an object. Map compares these keys with object.Equals, which compares boxed
        /// longs by value, so two separate boxes of the same Id still match.
        /// </summary>
        public System.Object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        /// <summary>
        /// Only marks the record for removal. Nothing in this class removes a flagged sub-line from
        /// its list; Map sets this flag on target sub-lines it could not pair.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        #endregion Public Properties

        #region Public methods

        /// <summary>
        /// Copies this record onto model, which must be a non-null ARTransdtl. Any other type makes
        /// the cast throw InvalidCastException, and null fails at the first assignment. With
        /// mapUtFields false, the target keeps its own audit values.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            ARTransdtl item = (ARTransdtl)model;

            // The scalar fields overwrite the target unconditionally, including Id, so the target
            // takes on this record's key. Nulls and zeros are copied like any other value.
            item.Id = this.Id;
            item.transid = this.transid;
            item.lineindex = this.lineindex;
            item.chartid = this.chartid;
            item.postkeyid = this.postkeyid;
            item.postgrpid = this.postgrpid;
            item.glacctid = this.glacctid;
            item.dcind = this.dcind;
            item.docamount = this.docamount;
            item.locamount = this.locamount;
            item.debit = this.debit;
            item.credit = this.credit;
            item.ltxt = this.ltxt;
            item.referenceno = this.referenceno;
            item.unitid = this.unitid;
            item.quantity = this.quantity;
            item.price = this.price;
            item.amount = this.amount;
            item.perioddtlid = this.perioddtlid;
            item.courseid = this.courseid;
            item.acdyearid = this.acdyearid;
            item.reftransid = this.reftransid;
            item.percentage = this.percentage;
            item.grossamount = this.grossamount;
            // Left join of source sub-lines to target sub-lines on PrimaryKeyValue. A source
            // sub-line with no match pairs with null. If several sub-lines share a key, the nth
            // source sub-line with that key pairs with the nth target sub-line with that key. The
            // query is deferred and runs again each time it is enumerated.
            var detailsGroup = from childLeft in ARTranssubdtls.Select((c, i) => new { c, n = ARTranssubdtls.Take(i).Count(p => object.Equals(p.PrimaryKeyValue, c.PrimaryKeyValue)) })
                               join right in item.ARTranssubdtls.Select((c, i) => new { c, n = item.ARTranssubdtls.Take(i).Count(p => object.Equals(p.PrimaryKeyValue, c.PrimaryKeyValue)) }) on new { k = childLeft.c.PrimaryKeyValue, childLeft.n } equals new { k = right.c.PrimaryKeyValue, right.n } into tblRight
                               from childRight in tblRight.DefaultIfEmpty()
                               select new
                               {
                                   left = childLeft.c,
                                   right = childRight == null ? null : childRight.c
                               };
            // The join reads the whole target list into a lookup before it yields the first pair,
            // so appending to item.ARTranssubdtls inside this loop does not disturb the pairs
            // already computed. Working out n rescans the list prefix, so the cost grows with the
            // square of the list length.
            foreach (var details in detailsGroup)
            {
                if (details.right == null)
                {
                    // A source sub-line with no partner is mapped into a new ARTranssubdtl and
                    // appended. For example, with source keys [5, 5, 7] and target keys [5, 9],
                    // the second 5 (n = 1) and the 7 both become new target entries.
                    var add = new ARTranssubdtl();
                    details.left.Map(add);
                    item.ARTranssubdtls.Add(add);
                }
                else
                {
                    // A paired target sub-line is updated in place, so its identity and its
                    // position in the list stay the same.
                    var child = details.right;
                    details.left.Map(child);
                }
            }
            // Enumerating detailsGroup here runs the join a second time over the target list as it
            // now stands, with the appended sub-lines included. Except then yields the distinct
            // target sub-lines that appear as no right side. In the example above, target 9 is
            // never paired, so it is selected.
            var deleted = item.ARTranssubdtls.Except(detailsGroup.Select(o => o.right));
            // Unmatched target sub-lines are flagged but stay in the list. The caller must act on
            // Delete, and a flag set earlier is never cleared here, even when a later Map pairs
            // that sub-line again.
            foreach (var del in deleted) del.Delete = true;
            // The audit fields are copied only on request. The default of false keeps the target's
            // creation and edit stamps and its utrecordversion when a client-shaped object is
            // mapped onto a stored one.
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

        #endregion Public methods
    }

    #endregion Table
}
