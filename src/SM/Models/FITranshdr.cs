/*
 * Holds one transaction header row as plain get/set properties over backing fields, along with
 * references to related records, two child lists, and key metadata exposed through the implemented
 * interfaces. Map is the only method with logic. It copies the header's columns onto another
 * instance, then reconciles detail lines by key. Matched rows are updated, unmatched source lines
 * become new rows, and target rows with no source counterpart are flagged through Delete rather
 * than removed. The ut-prefixed fields are excluded from JSON and reach the target only when Map
 * is asked to copy them.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using System.Linq;

namespace SM.Models
{
    public partial class FITranshdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Backing field for the key. PrimaryKeyValue returns it boxed, and Map copies it onto the
        /// target, so after Map both instances carry the same Id.
        /// </summary>
        private long _Id;
        private string _transno;
        private DateTime? _transdate;
        private DateTime? _postdate;
        private int? _ledgerregisterid;
        private int? _documenttypeid;
        private int? _postingtypeid;
        private int? _fiscalyearid;
        private int? _fiscalperiodid;
        private int? _currencyid;
        private int? _exchtypeid;
        /// <summary>
        /// Unlike the other exchange fields, this is a non-nullable double. A header that never had
        /// a rate set reads 0 rather than null, and Map copies that 0 onto the target like any
        /// other value.
        /// </summary>
        private double _exchrate;
        private DateTime? _exchdate;
        private string _referencetxt;
        private string _ltxt;
        private int? _revdoctypeid;
        private long? _revtransid;
        private DateTime? _revdatetime;
        private int? _recontransid;
        private int? _bankid;
        private int? _chqbookid;
        private string _chqno;
        private DateTime? _chqdate;
        private double? _chqamount;
        private string _payee;
        private string _depositno;
        private DateTime? _depositdate;
        private int? _postrefid;
        private DateTime? _postrefdate;
        private int? _postrefdoctypeid;
        private int? _postrefdocsubtypeid;
        private bool? _isrecurring;
        private long? _recurringid;
        private bool? _iscleared;
        private DateTime? _cleareddate;
        private bool? _link;
        private int? _linkrefid;
        private int? _linkrefdoctypeid;
        private int? _linkrefdocsubtypeid;
        private string _referenceno;
        private int? _entityid;
        private int? _clientid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These three flags are non-nullable bools, so they start as false. When Map runs with
        /// mapUtFields false, the target's values are left as they were.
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
        /// Non-nullable, so it starts at 0. It is copied only in the mapUtFields branch of Map, so
        /// by default a mapped target keeps its own version number.
        /// </summary>
        private int _utrecordversion;
        private int? _glacctid;
        /// <summary>
        /// Map copies none of these references. A mapped target keeps whatever objects it already
        /// pointed at, even when a matching id column such as currencyid has just been changed. For
        /// example, after Map sets currencyid, FICurrency may still hold the previous currency's
        /// object.
        /// </summary>
        private lov _lov;
        private OrgLegalentity _OrgLegalentity;
        private FITranshdr _FITranshdr1;
        private FILedgerregister _FILedgerregister;
        private FIFiscalyearhdr _FIFiscalyearhdr;
        private FIFiscalyeardtl _FIFiscalyeardtl;
        private FIExchtype _FIExchtype;
        private FIDocumentType _FIDocumentType;
        private FICurrency _FICurrency;
        private FICOA _FICOA;

        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string transno
        {
            get { return _transno; }
            set { _transno = value; }
        }

        public DateTime? transdate
        {
            get { return _transdate; }
            set { _transdate = value; }
        }

        public DateTime? postdate
        {
            get { return _postdate; }
            set { _postdate = value; }
        }

        public int? ledgerregisterid
        {
            get { return _ledgerregisterid; }
            set { _ledgerregisterid = value; }
        }

        public int? documenttypeid
        {
            get { return _documenttypeid; }
            set { _documenttypeid = value; }
        }

        public int? postingtypeid
        {
            get { return _postingtypeid; }
            set { _postingtypeid = value; }
        }

        public int? fiscalyearid
        {
            get { return _fiscalyearid; }
            set { _fiscalyearid = value; }
        }

        public int? fiscalperiodid
        {
            get { return _fiscalperiodid; }
            set { _fiscalperiodid = value; }
        }

        public int? currencyid
        {
            get { return _currencyid; }
            set { _currencyid = value; }
        }

        public int? exchtypeid
        {
            get { return _exchtypeid; }
            set { _exchtypeid = value; }
        }

        public double exchrate
        {
            get { return _exchrate; }
            set { _exchrate = value; }
        }

        public DateTime? exchdate
        {
            get { return _exchdate; }
            set { _exchdate = value; }
        }

        public string referencetxt
        {
            get { return _referencetxt; }
            set { _referencetxt = value; }
        }

        public string ltxt
        {
            get { return _ltxt; }
            set { _ltxt = value; }
        }

        public int? revdoctypeid
        {
            get { return _revdoctypeid; }
            set { _revdoctypeid = value; }
        }

        public long? revtransid
        {
            get { return _revtransid; }
            set { _revtransid = value; }
        }

        public DateTime? revdatetime
        {
            get { return _revdatetime; }
            set { _revdatetime = value; }
        }

        public int? recontransid
        {
            get { return _recontransid; }
            set { _recontransid = value; }
        }

        public int? bankid
        {
            get { return _bankid; }
            set { _bankid = value; }
        }

        public int? chqbookid
        {
            get { return _chqbookid; }
            set { _chqbookid = value; }
        }

        public string chqno
        {
            get { return _chqno; }
            set { _chqno = value; }
        }

        public DateTime? chqdate
        {
            get { return _chqdate; }
            set { _chqdate = value; }
        }

        public double? chqamount
        {
            get { return _chqamount; }
            set { _chqamount = value; }
        }

        public string payee
        {
            get { return _payee; }
            set { _payee = value; }
        }

        public string depositno
        {
            get { return _depositno; }
            set { _depositno = value; }
        }

        public DateTime? depositdate
        {
            get { return _depositdate; }
            set { _depositdate = value; }
        }

        public int? postrefid
        {
            get { return _postrefid; }
            set { _postrefid = value; }
        }

        public DateTime? postrefdate
        {
            get { return _postrefdate; }
            set { _postrefdate = value; }
        }

        public int? postrefdoctypeid
        {
            get { return _postrefdoctypeid; }
            set { _postrefdoctypeid = value; }
        }

        public int? postrefdocsubtypeid
        {
            get { return _postrefdocsubtypeid; }
            set { _postrefdocsubtypeid = value; }
        }

        public bool? isrecurring
        {
            get { return _isrecurring; }
            set { _isrecurring = value; }
        }

        public long? recurringid
        {
            get { return _recurringid; }
            set { _recurringid = value; }
        }

        public bool? iscleared
        {
            get { return _iscleared; }
            set { _iscleared = value; }
        }

        public DateTime? cleareddate
        {
            get { return _cleareddate; }
            set { _cleareddate = value; }
        }

        public bool? link
        {
            get { return _link; }
            set { _link = value; }
        }

        public int? linkrefid
        {
            get { return _linkrefid; }
            set { _linkrefid = value; }
        }

        public int? linkrefdoctypeid
        {
            get { return _linkrefdoctypeid; }
            set { _linkrefdoctypeid = value; }
        }

        public int? linkrefdocsubtypeid
        {
            get { return _linkrefdocsubtypeid; }
            set { _linkrefdocsubtypeid = value; }
        }

        public string referenceno
        {
            get { return _referenceno; }
            set { _referenceno = value; }
        }

        public int? entityid
        {
            get { return _entityid; }
            set { _entityid = value; }
        }

        public int? clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        /// <summary>
        /// JsonIgnore on this and the other ut-prefixed properties keeps Newtonsoft from writing
        /// them out or reading them in. A header built from JSON therefore holds only defaults
        /// here, and leaving mapUtFields false keeps those defaults from overwriting the target's
        /// values.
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

        /// <summary>
        /// Although it sits after the ut fields, it is not hidden from JSON. Map copies it with the
        /// business columns whatever mapUtFields says.
        /// </summary>
        public int? glacctid
        {
            get { return _glacctid; }
            set { _glacctid = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public OrgLegalentity OrgLegalentity
        {
            get { return _OrgLegalentity; }
            set { _OrgLegalentity = value; }
        }

        public FITranshdr FITranshdr1
        {
            get { return _FITranshdr1; }
            set { _FITranshdr1 = value; }
        }

        public FILedgerregister FILedgerregister
        {
            get { return _FILedgerregister; }
            set { _FILedgerregister = value; }
        }

        public FIFiscalyearhdr FIFiscalyearhdr
        {
            get { return _FIFiscalyearhdr; }
            set { _FIFiscalyearhdr = value; }
        }

        public FIFiscalyeardtl FIFiscalyeardtl
        {
            get { return _FIFiscalyeardtl; }
            set { _FIFiscalyeardtl = value; }
        }

        public FIExchtype FIExchtype
        {
            get { return _FIExchtype; }
            set { _FIExchtype = value; }
        }

        public FIDocumentType FIDocumentType
        {
            get { return _FIDocumentType; }
            set { _FIDocumentType = value; }
        }

        public FICurrency FICurrency
        {
            get { return _FICurrency; }
            set { _FICurrency = value; }
        }

        public FICOA FICOA
        {
            get { return _FICOA; }
            set { _FICOA = value; }
        }

        /// <summary>
        /// Pre-created and without a setter, so callers add to or clear this instance rather than
        /// replace it. Because it is internal, Newtonsoft's default settings neither serialize nor
        /// fill it, and Map leaves it untouched on the target.
        /// </summary>
        private IList<FITranshdr> _FITranshdrs = new List<FITranshdr>();
        internal virtual IList<FITranshdr> FITranshdrs
        {
            get { return _FITranshdrs; }
        }
        /// <summary>
        /// Get-only and pre-created, so Newtonsoft's default handling fills this existing list
        /// during deserialization instead of assigning a new one. Map reads it on the source and
        /// changes it on the target, adding rows and setting Delete flags.
        /// </summary>
        private IList<FITransdtl> _FITransdtls = new List<FITransdtl>();
        public virtual IList<FITransdtl> FITransdtls
        {
            get { return _FITransdtls; }
        }

        /// <summary>
        /// Gives the key property's name as text. It returns "Id" in every case and is hidden from
        /// JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as object. It is not JsonIgnore'd, so it appears in serialized output,
        /// but having no setter it is never read back from JSON.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        /// <summary>
        /// Set by Map on target detail lines whose key has no match in the source. It is hidden
        /// from JSON, and Map does not copy it from header to header.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies this header's values and detail lines onto model, which must be a FITranshdr. Any
        /// other type throws InvalidCastException at the cast, and a null model throws at the first
        /// assignment. The target's navigation references, lov and the FITranshdrs list
        /// are never touched.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var cast = (FITranshdr)model;
            // Business columns are copied unconditionally, nulls included, so a null in the source
            // clears the target's value.
            cast.Id = this.Id;
            cast.transno = this.transno;
            cast.transdate = this.transdate;
            cast.postdate = this.postdate;
            cast.ledgerregisterid = this.ledgerregisterid;
            cast.documenttypeid = this.documenttypeid;
            cast.postingtypeid = this.postingtypeid;
            cast.fiscalyearid = this.fiscalyearid;
            cast.fiscalperiodid = this.fiscalperiodid;
            cast.currencyid = this.currencyid;
            cast.exchtypeid = this.exchtypeid;
            cast.exchrate = this.exchrate;
            cast.exchdate = this.exchdate;
            cast.referencetxt = this.referencetxt;
            cast.ltxt = this.ltxt;
            cast.revdoctypeid = this.revdoctypeid;
            cast.revtransid = this.revtransid;
            cast.revdatetime = this.revdatetime;
            cast.recontransid = this.recontransid;
            cast.bankid = this.bankid;
            cast.chqbookid = this.chqbookid;
            cast.chqno = this.chqno;
            cast.chqdate = this.chqdate;
            cast.chqamount = this.chqamount;
            cast.payee = this.payee;
            cast.depositno = this.depositno;
            cast.depositdate = this.depositdate;
            cast.postrefid = this.postrefid;
            cast.postrefdate = this.postrefdate;
            cast.postrefdoctypeid = this.postrefdoctypeid;
            cast.postrefdocsubtypeid = this.postrefdocsubtypeid;
            cast.isrecurring = this.isrecurring;
            cast.recurringid = this.recurringid;
            cast.iscleared = this.iscleared;
            cast.cleareddate = this.cleareddate;
            cast.link = this.link;
            cast.linkrefid = this.linkrefid;
            cast.linkrefdoctypeid = this.linkrefdoctypeid;
            cast.linkrefdocsubtypeid = this.linkrefdocsubtypeid;
            cast.referenceno = this.referenceno;
            cast.entityid = this.entityid;
            cast.clientid = this.clientid;
            cast.glacctid = this.glacctid;

            var changes = from left in this.FITransdtls
                          join right in cast.FITransdtls
                             on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                          from right in tblRight.DefaultIfEmpty()
                          select new { left, right };

            // The query is deferred, so this loop is what runs it. The join reads the target lines
            // into its lookup as enumeration starts, so rows appended to cast.FITransdtls inside
            // the loop are not seen again during this pass.
            foreach (var item in changes)
            {
                // No target line has this key, so a fresh FITransdtl is filled from the source
                // line and appended. In the example, key 1 takes this branch.
                if (item.right == null)
                {
                    var row = new FITransdtl();
                    item.left.Map(row);
                    cast.FITransdtls.Add(row);
                }
                else
                {
                    // Matched: the existing target row is updated in place, so the list keeps the
                    // same object rather than a replacement. In the example, key 2 takes this
                    // branch.
                    var row = item.right;
                    item.left.Map(row);
                }
            }

            foreach (var toDelete in cast.FITransdtls.Except(changes.Select(o => o.right)))
            {
                // Rows are only flagged, not removed, so they stay in cast.FITransdtls for
                // whatever persists the target to act on. Nothing in this method clears the flag,
                // so a row flagged by an earlier call keeps it even if a later call matches it
                // again.
                toDelete.Delete = true;
            }

            // Audit fields overwrite the target only on request. With the default false, the
            // target keeps its own ut values, including utrecordversion and the add/edit user and
            // time.
            if (mapUtFields)
            {
                cast.utdoctype = this.utdoctype;
                cast.utsubdoctype = this.utsubdoctype;
                cast.utsysgen = this.utsysgen;
                cast.utblock = this.utblock;
                cast.utispartial = this.utispartial;
                cast.utaddtime = this.utaddtime;
                cast.utadduser = this.utadduser;
                cast.utaddsystem = this.utaddsystem;
                cast.utaddip = this.utaddip;
                cast.utaddappversion = this.utaddappversion;
                cast.utadddbversion = this.utadddbversion;
                cast.utaddid = this.utaddid;
                cast.utaddsessionid = this.utaddsessionid;
                cast.utedittime = this.utedittime;
                cast.utedituser = this.utedituser;
                cast.uteditsystem = this.uteditsystem;
                cast.uteditip = this.uteditip;
                cast.uteditappversion = this.uteditappversion;
                cast.uteditdbversion = this.uteditdbversion;
                cast.uteditid = this.uteditid;
                cast.uteditsessionid = this.uteditsessionid;
                cast.utrecordversion = this.utrecordversion;
            }
        }
    }
}
