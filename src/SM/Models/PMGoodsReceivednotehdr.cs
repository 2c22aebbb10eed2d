/*
 * A goods received note header entity, holding header values in plain backing-field properties, a
 * block of audit fields marked JsonIgnore, references to related entities and a list of detail
 * lines. Map copies this instance onto another instance of the same type and reconciles the two
 * detail lists by PrimaryKeyValue. A detail that matches is mapped in place, a detail with no
 * match is added as a new object, and a target detail left without a match is flagged Delete but
 * stays in the list. The audit fields are copied only when the caller asks for them, and the
 * related-entity references and IMItemTransfers are never copied.
 */
using SM.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// Map accepts any IStaticModalBase but casts it to this type, so passing another model type
    /// throws InvalidCastException, and passing null fails on the first assignment with
    /// NullReferenceException.
    /// </summary>
    public class PMGoodsReceivednotehdr: IModalBase,IStaticModalBase,IClientEntity
    {
        private long _Id;
        /// <summary>
        /// Id is the key that PrimaryKey names and PrimaryKeyValue returns, so it decides how this
        /// header matches another header in a parent's reconciliation.
        /// </summary>
        public long Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        private string _grncode;
        public string grncode
        {
            get { return this._grncode; }
            set { this._grncode = value; }
        }

        private int? _grndeptid;
        public int? grndeptid
        {
            get { return this._grndeptid; }
            set { this._grndeptid = value; }
        }

        private int? _grnlocationid;
        public int? grnlocationid
        {
            get { return this._grnlocationid; }
            set { this._grnlocationid = value; }
        }

        private int? _vendorid;
        public int? vendorid
        {
            get { return this._vendorid; }
            set { this._vendorid = value; }
        }

        private DateTime? _grndate;
        public DateTime? grndate
        {
            get { return this._grndate; }
            set { this._grndate = value; }
        }

        private long? _poid;
        /// <summary>
        /// poid is a nullable long while Id is a non-nullable long, so a header with no linked
        /// order keeps poid null rather than 0.
        /// </summary>
        public long? poid
        {
            get { return this._poid; }
            set { this._poid = value; }
        }

        private DateTime? _podate;
        public DateTime? podate
        {
            get { return this._podate; }
            set { this._podate = value; }
        }

        private string _dcinvoice;
        public string dcinvoice
        {
            get { return this._dcinvoice; }
            set { this._dcinvoice = value; }
        }

        private DateTime? _invoicedate;
        public DateTime? invoicedate
        {
            get { return this._invoicedate; }
            set { this._invoicedate = value; }
        }

        private string _grno;
        public string grno
        {
            get { return this._grno; }
            set { this._grno = value; }
        }

        private string _pono;
        public string pono
        {
            get { return this._pono; }
            set { this._pono = value; }
        }

        private string _remarks;
        public string remarks
        {
            get { return this._remarks; }
            set { this._remarks = value; }
        }

        private int? _supplier;
        public int? supplier
        {
            get { return this._supplier; }
            set { this._supplier = value; }
        }

        private int? _utdoctype;
        /// <summary>
        /// Newtonsoft.Json skips every property marked JsonIgnore, so these ut fields never appear
        /// in serialized JSON, and a deserialized instance leaves them at their defaults; Map
        /// copies them only when mapUtFields is true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private int? _utsubdoctype;
        [Newtonsoft.Json.JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        private bool _utsysgen;
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        private DateTime? _utaddtime;
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        private long? _utaddid;
        [Newtonsoft.Json.JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private int? _utaddsessionid;
        [Newtonsoft.Json.JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private long? _uteditid;
        [Newtonsoft.Json.JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private int? _uteditsessionid;
        [Newtonsoft.Json.JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        private int _utrecordversion;
        /// <summary>
        /// utrecordversion is a non-nullable int, so it defaults to 0, not null, on a new instance.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        private int? _entityid;
        /// <summary>
        /// entityid and clientid are serialized and are copied by Map whatever the value of
        /// mapUtFields.
        /// </summary>
        public int? entityid
        {
            get { return this._entityid; }
            set { this._entityid = value; }
        }

        private int? _clientid;
        public int? clientid
        {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        private DateTime? _dcdate;
        public DateTime? dcdate
        {
            get { return this._dcdate; }
            set { this._dcdate = value; }
        }

        private PMPurchaseorderhdr _PMPurchaseorderhdr;
        /// <summary>
        /// Map does not copy this or the other related-entity references below, so a mapped target
        /// keeps its own references.
        /// </summary>
        public PMPurchaseorderhdr PMPurchaseorderhdr
        {
            get { return this._PMPurchaseorderhdr; }
            set { this._PMPurchaseorderhdr = value; }
        }

        private Orgsite _Orgsite;
        public Orgsite Orgsite
        {
            get { return this._Orgsite; }
            set { this._Orgsite = value; }
        }

        private OrgLegalentity _OrgLegalentity;
        public OrgLegalentity OrgLegalentity
        {
            get { return this._OrgLegalentity; }
            set { this._OrgLegalentity = value; }
        }

        private OrgDepartment _OrgDepartment;
        public OrgDepartment OrgDepartment
        {
            get { return this._OrgDepartment; }
            set { this._OrgDepartment = value; }
        }

        private APVendor _APVendor;
        public APVendor APVendor
        {
            get { return this._APVendor; }
            set { this._APVendor = value; }
        }

        #region Properties
        /// <summary>
        /// Both lists are created with the object and have no setters, so they are never null and
        /// callers change them in place rather than replacing them.
        /// </summary>
        private System.Collections.Generic.IList<PMGoodsReceivednotedtl> _PMGoodsReceivednotedtls = new System.Collections.Generic.List<PMGoodsReceivednotedtl>();
        private System.Collections.Generic.IList<IMItemTransfer> _IMItemTransfers = new System.Collections.Generic.List<IMItemTransfer>();

        public System.Collections.Generic.IList<PMGoodsReceivednotedtl> PMGoodsReceivednotedtls
        {
            get { return this._PMGoodsReceivednotedtls; }
        }
        /// <summary>
        /// IMItemTransfers is internal, so Newtonsoft.Json leaves it out by default, and Map does
        /// not touch it.
        /// </summary>
        internal System.Collections.Generic.IList<IMItemTransfer> IMItemTransfers
        {
            get { return this._IMItemTransfers; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }
        /// <summary>
        /// PrimaryKeyValue returns Id boxed as object, and the GroupJoin in Map compares such
        /// values through Equals, so two boxed longs with the same number match even though they
        /// are different objects.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        #endregion
        #region EntityMethods
        /// <summary>
        /// The backing field starts false, so a detail stays live until Map or other code flags it.
        /// </summary>
        bool _Delete;
        
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var mdl = (SM.Models.PMGoodsReceivednotehdr)model;
            mdl.Id = this.Id;
            mdl.grncode = this.grncode;
            mdl.grndeptid = this.grndeptid;
            mdl.grnlocationid = this.grnlocationid;
            mdl.vendorid = this.vendorid;
            mdl.grndate = this.grndate;
            mdl.poid = this.poid;
            mdl.podate = this.podate;
            mdl.dcinvoice = this.dcinvoice;
            mdl.invoicedate = this.invoicedate;
            mdl.grno = this.grno;
            mdl.pono = this.pono;
            mdl.remarks = this.remarks;
            mdl.supplier = this.supplier;
            mdl.entityid = this.entityid;
            mdl.clientid = this.clientid;
            mdl.dcdate = this.dcdate;
            // The GroupJoin followed by SelectMany over DefaultIfEmpty is a left outer join. Each
            // source detail pairs with every target detail that has an equal PrimaryKeyValue, or
            // with null when none does. For example, source keys 1 and 2 against target keys 2 and
            // 3 give the pairs (1, null) and (2, target 2). If two target details share a key, the
            // source detail is mapped into both, and if two source details share a key, the later
            // one overwrites the earlier in the same target.
            foreach (var left in this.PMGoodsReceivednotedtls.GroupJoin
                    (
                    mdl.PMGoodsReceivednotedtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight)
                        => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right }
                    ))
            {
                // A null right means the target has no detail with this key, so a fresh detail
                // object is built and appended rather than reusing one.
                if (left.right == null)
                {
                    var newMdl = new SM.Models.PMGoodsReceivednotedtl();
                    // Details are mapped with mapUtFields false, so audit fields on detail lines
                    // are never copied, even when the header call copies its own.
                    left.left.Map(newMdl, false);
                    mdl.PMGoodsReceivednotedtls.Add(newMdl);
                }
                else
                {
                    // A matched target detail is updated in place, which keeps the object
                    // reference that the target list already holds.
                    var editMdl = left.right;
                    left.left.Map(editMdl, false);
                }
            }
            // The join is run again over the target list, now including any details just added.
            // Except then keeps only the target details that no source detail matched, in the
            // example above target key 3, and flags them Delete. Except also yields each element
            // once, so a detail is flagged once even if it appears twice.
            foreach (var obj in mdl.PMGoodsReceivednotedtls.Except(
                from o in this.PMGoodsReceivednotedtls.GroupJoin
                    (
                    (from o in mdl.PMGoodsReceivednotedtls
                    select o), o => o.PrimaryKeyValue, o => o.PrimaryKeyValue, (o, tblRight)
                        => new { o, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.o, right }
                     )
                select o.right))
            {
                // Flagged details stay in the list, so code that reads the list must check Delete
                // to skip them.
                obj.Delete = true;
            }
            // mapUtFields defaults to false, so a plain Map call leaves the target's audit fields,
            // including utrecordversion, as they were.
            if (mapUtFields)
            {
                #region ut Fields
                mdl.utdoctype = this.utdoctype;
                mdl.utsubdoctype = this.utsubdoctype;
                mdl.utsysgen = this.utsysgen;
                mdl.utblock = this.utblock;
                mdl.utispartial = this.utispartial;
                mdl.utaddtime = this.utaddtime;
                mdl.utadduser = this.utadduser;
                mdl.utaddsystem = this.utaddsystem;
                mdl.utaddip = this.utaddip;
                mdl.utaddappversion = this.utaddappversion;
                mdl.utadddbversion = this.utadddbversion;
                mdl.utaddid = this.utaddid;
                mdl.utaddsessionid = this.utaddsessionid;
                mdl.utedittime = this.utedittime;
                mdl.utedituser = this.utedituser;
                mdl.uteditsystem = this.uteditsystem;
                mdl.uteditip = this.uteditip;
                mdl.uteditappversion = this.uteditappversion;
                mdl.uteditdbversion = this.uteditdbversion;
                mdl.uteditid = this.uteditid;
                mdl.uteditsessionid = this.uteditsessionid;
                mdl.utrecordversion = this.utrecordversion;
                #endregion
            }
        }
        #endregion

    }
}
