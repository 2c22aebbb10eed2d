/*
 * Holds one sales-return header: its keys, buyer, return date and client/entity scope, audit
 * fields hidden from JSON, links to a PMSalesrec and a PMSaleshdr, and owned lists of return
 * detail lines and credit notes. Map copies this object onto another instance of the same type. It
 * overwrites the scalar fields, reconciles both child lists by primary key value, and copies audit
 * fields only when asked. Children are matched through their own PrimaryKeyValue and updated
 * through their own Map, so those types need keys that stay stable between the two objects.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SM.Models
{
    public class PMSalesReturnhdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Backing store for the key that PrimaryKey names as "Id" and PrimaryKeyValue returns; Map
        /// copies it, so the target takes this object's key.
        /// </summary>
        private long _Id;
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private long? _saleId;
        public long? saleId
        {
            get { return _saleId; }
            set { _saleId = value; }
        }

        private long? _reciptId;
        public long? reciptId
        {
            get { return _reciptId; }
            set { _reciptId = value; }
        }

        private int? _buyerId;
        public int? buyerId
        {
            get { return _buyerId; }
            set { _buyerId = value; }
        }

        private DateTime? _returnDate;
        public DateTime? returnDate
        {
            get { return _returnDate; }
            set { _returnDate = value; }
        }

        private int? _entityid;
        public int? entityid
        {
            get { return _entityid; }
            set { _entityid = value; }
        }

        private int? _clientid;
        public int? clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        /// <summary>
        /// Each ut field carries JsonIgnore, so Newtonsoft.Json neither writes nor reads it; Map
        /// copies the group only when mapUtFields is true.
        /// </summary>
        private int? _utdoctype;
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        /// <summary>
        /// Non-nullable, so a new object starts at 0; Map copies it only inside the mapUtFields
        /// block.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// Map never copies these two references, so a mapped target keeps whatever PMSalesrec and
        /// PMSaleshdr it already had.
        /// </summary>
        private PMSalesrec _PMSalesrec;
        public PMSalesrec PMSalesrec
        {
            get { return _PMSalesrec; }
            set { _PMSalesrec = value; }
        }

        private PMSaleshdr _PMSaleshdr;
        public PMSaleshdr PMSaleshdr
        {
            get { return _PMSaleshdr; }
            set { _PMSaleshdr = value; }
        }

        /// <summary>
        /// Created with the object and exposed without a setter, so the list is never null and
        /// callers change it in place; Map relies on this to append new children to the target.
        /// </summary>
        private IList<PMSalesReturndtl> _PMSalesReturndtls = new List<PMSalesReturndtl>();
        public IList<PMSalesReturndtl> PMSalesReturndtls
        {
            get { return _PMSalesReturndtls; }
        }

        private IList<PMCreditnote> _PMCreditnotes = new List<PMCreditnote>();
        public IList<PMCreditnote> PMCreditnotes
        {
            get { return _PMCreditnotes; }
        }
 
        /// <summary>
        /// Returns the property name as a string, not its value, and is not serialized.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes the long key; the joins in Map compare such boxed values with Equals, so two
        /// children whose keys are both 5 match even though they are separate objects.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        /// <summary>
        /// Set by Map on target children that no source child matched; Map never copies this
        /// object's own Delete onto the target.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// model must be a PMSalesReturnhdr or the cast throws InvalidCastException; mapUtFields
        /// defaults to false, leaving the target's audit fields untouched.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            PMSalesReturnhdr data = (PMSalesReturnhdr)model;
            data.Id = this.Id;
            data.saleId = this.saleId;
            data.reciptId = this.reciptId;
            data.buyerId = this.buyerId;
            data.returnDate = this.returnDate;
            data.entityid = this.entityid;
            data.clientid = this.clientid;

            // Group join plus DefaultIfEmpty is a left outer join: each source detail is paired
            // with the target detail of equal key, or with null if none. If several source details
            // share a key with one target detail, all of them pair with it and are mapped onto it
            // in turn. The query is deferred and runs again wherever it is enumerated.
            var PMSalesReturndtlsComparisonResults =
              from left in this.PMSalesReturndtls
              join right in data.PMSalesReturndtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
              from right in tblRight.DefaultIfEmpty()
              select new { left = left, right = right };

            foreach (var dt in PMSalesReturndtlsComparisonResults)
            {
                PMSalesReturndtl r;
                // A null partner means the target has no detail with this key, so a fresh one is
                // filled and appended; otherwise the existing target detail is updated in place
                // and keeps its identity.
                if (dt.right == null)
                {
                    r = new PMSalesReturndtl();
                    // Children are always mapped with false, so their audit fields are never
                    // copied, even when this call has mapUtFields true.
                    dt.left.Map(r, false);
                    data.PMSalesReturndtls.Add(r);
                }
                else
                {
                    r = dt.right;
                    dt.left.Map(r, false);
                }
            }

            // Enumerating the query again re-runs the join against the target list as it now
            // stands, including details appended above. Target details that are never anyone's
            // partner are only flagged, not removed, so the list still holds them. Example: target
            // keys 1, 2, 3 and source keys 1, 3, 4 leave 1 and 3 updated, 4 appended and 2 flagged
            // Delete.
            foreach (var unmatched in data.PMSalesReturndtls.Except(PMSalesReturndtlsComparisonResults.Select(o => o.right)))
                unmatched.Delete = true;


            // Same left outer join for credit notes, paired by PrimaryKeyValue, with null when the
            // target has no credit note of that key.
            var PMCreditnotesComparisonResults =
              from left in this.PMCreditnotes
              join right in data.PMCreditnotes on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
              from right in tblRight.DefaultIfEmpty()
              select new { left = left, right = right };

            foreach (var dt in PMCreditnotesComparisonResults)
            {
                PMCreditnote r;
                // New credit notes are created, mapped and appended; matched ones are updated in
                // place, always with mapUtFields false.
                if (dt.right == null)
                {
                    r = new PMCreditnote();
                    dt.left.Map(r, false);
                    data.PMCreditnotes.Add(r);
                }
                else
                {
                    r = dt.right;
                    dt.left.Map(r, false);
                }
            }

            // Credit notes in the target with no source partner are flagged Delete and stay in the
            // list.
            foreach (var unmatched in data.PMCreditnotes.Except(PMCreditnotesComparisonResults.Select(o => o.right)))
                unmatched.Delete = true;


            // Copied last and only on request; with the default false the target keeps its own
            // audit values, including utrecordversion.
            if (mapUtFields)
            {
                data.utdoctype = this.utdoctype;
                data.utsubdoctype = this.utsubdoctype;
                data.utsysgen = this.utsysgen;
                data.utblock = this.utblock;
                data.utispartial = this.utispartial;
                data.utaddtime = this.utaddtime;
                data.utadduser = this.utadduser;
                data.utaddsystem = this.utaddsystem;
                data.utaddip = this.utaddip;
                data.utaddappversion = this.utaddappversion;
                data.utadddbversion = this.utadddbversion;
                data.utaddid = this.utaddid;
                data.utaddsessionid = this.utaddsessionid;
                data.utedittime = this.utedittime;
                data.utedituser = this.utedituser;
                data.uteditsystem = this.uteditsystem;
                data.uteditip = this.uteditip;
                data.uteditappversion = this.uteditappversion;
                data.uteditdbversion = this.uteditdbversion;
                data.uteditid = this.uteditid;
                data.uteditsessionid = this.uteditsessionid;
                data.utrecordversion = this.utrecordversion;
            }
        }
    }
}
