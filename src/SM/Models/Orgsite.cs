/*
 * Orgsite is a plain record model for one row. It holds an int key, code and stxt, nullable id
 * fields, a block of ut audit fields, reference properties and internal child lists. Json.NET
 * serializes the business fields and leaves out the ut fields and the Delete flag. PrimaryKey and
 * PrimaryKeyValue give the key's name and value to callers that work through the interfaces. Map
 * copies the plain fields onto another Orgsite, and copies the audit fields only on request.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ESS.ServiceCommon;



namespace SM.Models
{
    public class Orgsite : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        /// <summary>
        /// Nullable ids stay null when unset, so a missing link serializes as null rather than 0.
        /// </summary>
        public Nullable<int> sitetypeid { get; set; }
        public Nullable<int> regionid { get; set; }
        public Nullable<int> siteforid { get; set; }
        public Nullable<int> forid { get; set; }
        public Nullable<int> entityid { get; set; }
        public Nullable<int> clientid { get; set; }
        /// <summary>
        /// A deserialized Orgsite never gets the ut fields from the JSON text. It keeps the
        /// defaults: null, false or 0.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get; set; }
        [JsonIgnore]
        public Nullable<int> utsubdoctype { get; set; }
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
        public Nullable<int> utaddsessionid { get; set; }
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
        public Nullable<int> uteditsessionid { get; set; }
        [JsonIgnore]
        public int utrecordversion { get; set; }

        /// <summary>
        /// siteid is serialized, and Map copies it without any condition, the same way as the other
        /// non-ut fields.
        /// </summary>
        public Nullable<int> siteid { get; set; }

        /// <summary>
        /// These references are public and have no JsonIgnore, so Json.NET writes them out when
        /// they are set. Map never copies them, so the target keeps its own references.
        /// </summary>
        public Orgsite Orgsite1 { get; set; }
        public OrgRegion OrgRegion { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }

        /// <summary>
        /// Each list is created with the object and has no setter, so the getter never returns
        /// null. The getters are internal, and Json.NET's default handling of non-public members
        /// keeps these lists out of JSON. Map does not copy them.
        /// </summary>
        private IList<Orgsite> _Orgsites = new List<Orgsite>();
        internal IList<Orgsite> Orgsites { get { return _Orgsites; } }

        private IList<SMMachineRegistration> _SMMachineRegistrations = new List<SMMachineRegistration>();
        internal IList<SMMachineRegistration> SMMachineRegistrations { get { return _SMMachineRegistrations; } }

        private IList<OrgWarehouse> _OrgWarehouses = new List<OrgWarehouse>();
        internal IList<OrgWarehouse> OrgWarehouses { get { return _OrgWarehouses; } }

        private IList<OrgInventorylocation> _OrgInventorylocations = new List<OrgInventorylocation>();
        internal IList<OrgInventorylocation> OrgInventorylocations { get { return _OrgInventorylocations; } }

        private IList<OrgAisle> _OrgAisles = new List<OrgAisle>();
        internal IList<OrgAisle> OrgAisles { get { return _OrgAisles; } }

        private IList<IMItemreqhdr> _IMItemreqhdrs = new List<IMItemreqhdr>();
        internal IList<IMItemreqhdr> IMItemreqhdrs { get { return _IMItemreqhdrs; } }

        private IList<PMPurchasereqhdr> _PMPurchasereqhdrs = new List<PMPurchasereqhdr>();
        internal IList<PMPurchasereqhdr> PMPurchasereqhdrs { get { return _PMPurchasereqhdrs; } }

        private IList<PMPurchasereqdtl> _PMPurchasereqdtls = new List<PMPurchasereqdtl>();
        internal IList<PMPurchasereqdtl> PMPurchasereqdtls { get { return _PMPurchasereqdtls; } }

        private IList<FMExpensedtl> _FMExpensedtls = new List<FMExpensedtl>();
        internal IList<FMExpensedtl> FMExpensedtls { get { return _FMExpensedtls; } }

        private IList<PMGoodsReceivednotehdr> _PMGoodsReceivednotehdrs = new List<PMGoodsReceivednotehdr>();
        internal IList<PMGoodsReceivednotehdr> PMGoodsReceivednotehdrs { get { return _PMGoodsReceivednotehdrs; } }

        /// <summary>
        /// Returns the key property's name as a string, which lets callers find the key by name
        /// without knowing the concrete type.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes Id as an object. The property is public and has no JsonIgnore, so Json.NET
        /// serializes it next to Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Because of JsonIgnore, a deserialized object always starts with Delete set to false;
        /// only code can set it.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// this is the source and model is the target. If model is another type, the cast throws
        /// InvalidCastException. If model is null, the cast passes and the first assignment throws
        /// NullReferenceException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            SM.Models.Orgsite o = (SM.Models.Orgsite)model;
            o.Id = this.Id;
            o.code = this.code;
            o.stxt = this.stxt;
            o.sitetypeid = this.sitetypeid;
            o.regionid = this.regionid;
            o.siteforid = this.siteforid;
            o.forid = this.forid;
            o.entityid = this.entityid;
            o.clientid = this.clientid;
            o.siteid = this.siteid;
            // When mapUtFields is false, the target keeps its own audit values. For example, a
            // target with utrecordversion 5 and a source with 0 stays at 5; when the flag is true,
            // the target becomes 0.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
                o.utispartial = this.utispartial;
                o.utaddtime = this.utaddtime;
                o.utadduser = this.utadduser;
                o.utaddsystem = this.utaddsystem;
                o.utaddip = this.utaddip;
                o.utaddappversion = this.utaddappversion;
                o.utadddbversion = this.utadddbversion;
                o.utaddid = this.utaddid;
                o.utaddsessionid = this.utaddsessionid;
                o.utedittime = this.utedittime;
                o.utedituser = this.utedituser;
                o.uteditsystem = this.uteditsystem;
                o.uteditip = this.uteditip;
                o.uteditappversion = this.uteditappversion;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditid = this.uteditid;
                o.uteditsessionid = this.uteditsessionid;
                o.utrecordversion = this.utrecordversion;
            }
        }
    }
}
