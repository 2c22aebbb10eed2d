/*
 * Holds one vendor payment header together with its two child lists, sub-details and details. Map
 * copies this header onto another instance of the same type and merges each child list by primary
 * key. A matched target child is updated in place, and a source child with no match is mapped into
 * a new child that is appended. Target children left unmatched stay in the list but are flagged
 * with Delete. The ut-prefixed fields are hidden from JSON and are copied only when Map is asked
 * to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;
using SM.Models;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary> 
    /// Modal / Model Class For PMVendorPaymenthdr / Entity Model.
    /// </summary>

    public class PMVendorPaymenthdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Backs id, which PrimaryKeyValue returns boxed and which Map copies onto the target, so
        /// after Map the target carries the source's key.
        /// </summary>
        private int _id;
        private int? _vendorid;
        private DateTime? _transdate;
        private string _code;
        private int? _lovpaymode;
        private decimal? _debit;
        private decimal? _credit;
        private decimal? _balance;
        private int? _entityid;
        private int? _clientid;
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
        private string _chequeno;
        private DateTime? _chequedate;
        private int? _chequebookid;
        private int? _transtype;
        private int? _ficoaid;
        private string _ltxt;
        /// <summary>
        /// Map copies none of these four object references, only the scalar ids beside them
        /// (lovpaymode, ficoaid, vendorid), so a target keeps whatever references it already held.
        /// </summary>
        private lov _lov;
        private lov _lov1;
        private FICOA_New _FICOA_New;
        private APVendor _APVendor;
        /// <summary>
        /// Exposed as Delete. Map never sets it on the header itself; Map sets Delete only on child
        /// rows.
        /// </summary>
        private Boolean _Delete;

        /// <summary>
        /// Both lists are created here and their properties have no setter, so they are never null
        /// on a new instance and can only be changed in place. Map relies on this when it adds to
        /// the target's lists.
        /// </summary>
        private IList<PMVendorPaymentsubdtl> _PMVendorPaymentsubdtls = new List<PMVendorPaymentsubdtl>();
        private IList<PMVendorPaymentdtl> _PMVendorPaymentdtls = new List<PMVendorPaymentdtl>();

        /// <summary> Initializes a new instance of the <see cref="PMVendorPaymenthdr"/> class.</summary>
        public PMVendorPaymenthdr()
        {
        }

        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public int? vendorid
        {
            get { return this._vendorid; }
            set { this._vendorid = value; }
        }

        public DateTime? transdate
        {
            get { return this._transdate; }
            set { this._transdate = value; }
        }

        public string code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        public int? lovpaymode
        {
            get { return this._lovpaymode; }
            set { this._lovpaymode = value; }
        }

        public decimal? debit
        {
            get { return this._debit; }
            set { this._debit = value; }
        }

        public decimal? credit
        {
            get { return this._credit; }
            set { this._credit = value; }
        }

        public decimal? balance
        {
            get { return this._balance; }
            set { this._balance = value; }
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
        /// Json.NET skips this and every other JsonIgnore member both ways, so a header rebuilt
        /// from JSON has them at their defaults (null, false or 0).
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
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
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

        /// <summary>
        /// Not nullable, so an instance that never had it set holds 0, and Map with mapUtFields
        /// true copies that 0 over the target's value.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        public string chequeno
        {
            get { return this._chequeno; }
            set { this._chequeno = value; }
        }

        public DateTime? chequedate
        {
            get { return this._chequedate; }
            set { this._chequedate = value; }
        }

        public int? chequebookid
        {
            get { return this._chequebookid; }
            set { this._chequebookid = value; }
        }

        public int? transtype
        {
            get { return this._transtype; }
            set { this._transtype = value; }
        }

        public int? ficoaid
        {
            get { return this._ficoaid; }
            set { this._ficoaid = value; }
        }

        public string ltxt
        {
            get { return this._ltxt; }
            set { this._ltxt = value; }
        }

        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        public lov lov1
        {
            get { return this._lov1; }
            set { this._lov1 = value; }
        }

        public FICOA_New FICOA_New
        {
            get { return this._FICOA_New; }
            set { this._FICOA_New = value; }
        }

        public APVendor APVendor
        {
            get { return this._APVendor; }
            set { this._APVendor = value; }
        }

        /// <summary>
        /// Read-only reference to the mutable child list; callers and Map add or flag items rather
        /// than replacing the list.
        /// </summary>
        public IList<PMVendorPaymentsubdtl> PMVendorPaymentsubdtls
        {
            get
            {
                return this._PMVendorPaymentsubdtls;
            }
        }

        public IList<PMVendorPaymentdtl> PMVendorPaymentdtls
        {
            get
            {
                return this._PMVendorPaymentdtls;
            }
        }

        #region IModalBase Members

        /// <summary>
        /// Returns the property name "id" as a string, not a value; PrimaryKeyValue supplies the
        /// value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        /// <summary>
        /// Boxes id as object. The joins in Map compare child keys through object equality, so
        /// boxed values of the same type and value match.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.id; }
        }

        [JsonIgnore]
        public Boolean Delete
        {
            get { return this._Delete; }
            set { this._Delete = value; }
        }

        /// <summary>
        /// Copies this header into model, which must be a PMVendorPaymenthdr. A model of any other
        /// type makes the cast throw InvalidCastException. A null model passes the cast and then
        /// fails on the first assignment. Object references and the target's own Delete flag are
        /// not copied.
        /// </summary>
        public void Map(IStaticModalBase model, Boolean mapUtFields = false)
        {
            PMVendorPaymenthdr m = (PMVendorPaymenthdr)model;
            m.id = this.id;
            m.vendorid = this.vendorid;
            m.transdate = this.transdate;
            m.code = this.code;
            m.lovpaymode = this.lovpaymode;
            m.debit = this.debit;
            m.credit = this.credit;
            m.balance = this.balance;
            m.entityid = this.entityid;
            m.clientid = this.clientid;
            m.chequeno = this.chequeno;
            m.chequedate = this.chequedate;
            m.chequebookid = this.chequebookid;
            m.transtype = this.transtype;
            m.ficoaid = this.ficoaid;
            m.ltxt = this.ltxt;
            // -------------------
            var subdtlPairs = from left in PMVendorPaymentsubdtls
                              join right in m.PMVendorPaymentsubdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                              from right in tblRight.DefaultIfEmpty()
                              select new { left, right };
            PMVendorPaymentsubdtl ci;
            foreach (var o in subdtlPairs)
            {
                // No match: a fresh child is filled from the source row and appended to the target
                // list.
                if (o.right == null)
                {
                    ci = new PMVendorPaymentsubdtl();
                    o.left.Map(ci);
                    m.PMVendorPaymentsubdtls.Add(ci);
                }
                else
                {
                    // Match: the existing target child is updated in place, so the target keeps
                    // the same instance.
                    ci = o.right;
                    o.left.Map(ci);
                }
            }
            // The deferred query runs again here against the target list as it now stands,
            // including children appended above. Except uses the child type's default equality and
            // yields distinct items. Any target child absent from the right-hand side of this
            // second run is kept in the list and flagged Delete instead of being removed. In the
            // example, target 3 is flagged.
            foreach (PMVendorPaymentsubdtl dgw in m.PMVendorPaymentsubdtls.Except(subdtlPairs.Select(o => o.right)))
            {
                dgw.Delete = true;
            }
            // -------------------
            var dtlPairs = from left in PMVendorPaymentdtls
                           join right in m.PMVendorPaymentdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                           from right in tblRight.DefaultIfEmpty()
                           select new { left, right };
            // Same merge as for sub-details, applied to the detail list: match by PrimaryKeyValue,
            // update matches in place, append new rows for unmatched source rows.
            PMVendorPaymentdtl ip;
            foreach (var o in dtlPairs)
            {
                if (o.right == null)
                {
                    ip = new PMVendorPaymentdtl();
                    o.left.Map(ip);
                    m.PMVendorPaymentdtls.Add(ip);
                }
                else
                {
                    ip = o.right;
                    o.left.Map(ip);
                }
            }
            // Flags target details with no source pair for deletion; the query is again re-run
            // against the current target list before Except compares.
            foreach (PMVendorPaymentdtl dgv in m.PMVendorPaymentdtls.Except(dtlPairs.Select(o => o.right)))
            {
                dgv.Delete = true;
            }
            // -------------------
            if (mapUtFields)
            {
                // Reached only when mapUtFields is true. With the default of false, the target
                // keeps all its ut-prefixed values, utrecordversion included, while the other
                // fields above are overwritten.
                m.utdoctype = this.utdoctype;
                m.utsubdoctype = this.utsubdoctype;
                m.utsysgen = this.utsysgen;
                m.utblock = this.utblock;
                m.utispartial = this.utispartial;
                m.utaddtime = this.utaddtime;
                m.utadduser = this.utadduser;
                m.utaddsystem = this.utaddsystem;
                m.utaddip = this.utaddip;
                m.utaddappversion = this.utaddappversion;
                m.utadddbversion = this.utadddbversion;
                m.utaddid = this.utaddid;
                m.utaddsessionid = this.utaddsessionid;
                m.utedittime = this.utedittime;
                m.utedituser = this.utedituser;
                m.uteditsystem = this.uteditsystem;
                m.uteditip = this.uteditip;
                m.uteditappversion = this.uteditappversion;
                m.uteditdbversion = this.uteditdbversion;
                m.uteditid = this.uteditid;
                m.uteditsessionid = this.uteditsessionid;
                // Copied last together with the other ut-prefixed fields, so the target's record
                // version changes only when mapUtFields is true.
                m.utrecordversion = this.utrecordversion;
            }
        }

        #endregion
    }
}
