/*
 * Holds one financial document type record: an Id, code, stxt, ltxt and optional client id, plus a
 * set of ut-prefixed fields that are hidden from JSON. Related records of seven kinds are kept in
 * internal lists that start empty. Map copies this instance's scalar values onto another
 * FIDocumentType, and copies the ut-prefixed values only on request.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public partial class FIDocumentType : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// PrimaryKeyValue returns this value boxed as an object, and PrimaryKey returns its
        /// property name.
        /// </summary>
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
        public int? clientid { get; set; }
        /// <summary>
        /// Each ut-prefixed property carries JsonIgnore, so Newtonsoft.Json leaves it out when
        /// serializing and ignores it when deserializing.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get; set; }
        [JsonIgnore]
        public int? utsubdoctype { get; set; }
        [JsonIgnore]
        public bool utsysgen { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }
        [JsonIgnore]
        public bool utispartial { get; set; }
        [JsonIgnore]
        public DateTime? utaddtime { get; set; }
        [JsonIgnore]
        public string utadduser { get; set; }
        [JsonIgnore]
        public string utaddsystem { get; set; }
        [JsonIgnore]
        public string utaddip { get; set; }
        [JsonIgnore]
        public string utaddappversion { get; set; }
        [JsonIgnore]
        public string utadddbversion { get; set; }
        [JsonIgnore]
        public long? utaddid { get; set; }
        [JsonIgnore]
        public int? utaddsessionid { get; set; }
        [JsonIgnore]
        public DateTime? utedittime { get; set; }
        [JsonIgnore]
        public string utedituser { get; set; }
        [JsonIgnore]
        public string uteditsystem { get; set; }
        [JsonIgnore]
        public string uteditip { get; set; }
        [JsonIgnore]
        public string uteditappversion { get; set; }
        [JsonIgnore]
        public string uteditdbversion { get; set; }
        [JsonIgnore]
        public long? uteditid { get; set; }
        [JsonIgnore]
        public int? uteditsessionid { get; set; }
        /// <summary>
        /// Unlike most ut-prefixed fields this one is not nullable, so an instance that was never
        /// assigned holds 0.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get; set; }


        /// <summary>
        /// Every related list is created empty with the object, so it is never null on a new
        /// instance. The getter-only property lets callers add or remove items but not replace the
        /// list. Being internal, these lists are not serialized by Newtonsoft.Json's default
        /// settings.
        /// </summary>
        private IList<FILedgerregister> _FILedgerregisters = new List<FILedgerregister>();
        internal IList<FILedgerregister> FILedgerregisters { get { return _FILedgerregisters; } }

        private IList<FITranshdr> _FITranshdrs = new List<FITranshdr>();
        internal IList<FITranshdr> FITranshdrs { get { return _FITranshdrs; } }

        private IList<FAAssetacquisition> _FAAssetacquisitions = new List<FAAssetacquisition>();
        internal IList<FAAssetacquisition> FAAssetacquisitions { get { return _FAAssetacquisitions; } }

        private IList<FADepreciationprocess> _FADepreciationprocesses = new List<FADepreciationprocess>();
        internal IList<FADepreciationprocess> FADepreciationprocesses { get { return _FADepreciationprocesses; } }

        private IList<ARTranshdr> _ARTranshdrs = new List<ARTranshdr>();
        internal IList<ARTranshdr> ARTranshdrs { get { return _ARTranshdrs; } }

        /// <summary>
        /// This is a second list of the same ARTranshdr type, kept apart from ARTranshdrs.
        /// </summary>
        private IList<ARTranshdr> _ARTranshdrs1 = new List<ARTranshdr>();
        internal IList<ARTranshdr> ARTranshdrs1 { get { return _ARTranshdrs1; } }

        private IList<FMExpensehdr> _FMExpensehdrs = new List<FMExpensehdr>();
        internal IList<FMExpensehdr> FMExpensehdrs { get { return _FMExpensehdrs; } }

        /// <summary>
        /// Using nameof keeps the returned string, "Id", in step if the property is renamed.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey => nameof(Id);
        public object PrimaryKeyValue { get { return Id; } }

        /// <summary>
        /// Delete is JsonIgnore and Map never copies it, so a target instance keeps its own flag.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Writes this instance's values into model. A model of another type fails at the cast with
        /// InvalidCastException, and a null model fails at the first assignment. Related lists are
        /// not copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var O = (FIDocumentType)model;
            O.Id = Id;
            O.code = code;
            O.stxt = stxt;
            O.ltxt = ltxt;
            O.clientid = clientid;
            // With the default false, only the five values above are copied, and the target keeps
            // its existing ut-prefixed values.
            if (mapUtFields)
            {
                O.utdoctype = utdoctype;
                O.utsubdoctype = utsubdoctype;
                O.utsysgen = utsysgen;
                O.utblock = utblock;
                O.utispartial = utispartial;
                O.utaddtime = utaddtime;
                O.utadduser = utadduser;
                O.utaddsystem = utaddsystem;
                O.utaddip = utaddip;
                O.utaddappversion = utaddappversion;
                O.utadddbversion = utadddbversion;
                O.utaddid = utaddid;
                O.utaddsessionid = utaddsessionid;
                O.utedittime = utedittime;
                O.utedituser = utedituser;
                O.uteditsystem = uteditsystem;
                O.uteditip = uteditip;
                O.uteditappversion = uteditappversion;
                O.uteditdbversion = uteditdbversion;
                O.uteditid = uteditid;
                O.uteditsessionid = uteditsessionid;
                O.utrecordversion = utrecordversion;
            }
        }
    }
}
