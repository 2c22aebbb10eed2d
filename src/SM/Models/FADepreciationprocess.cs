/*
 * Stores one row's values: a code string, nullable ids and dates, exchange values, references to
 * related entities, a list of detail rows and a block of ut audit fields. Every property is a
 * plain get/set over a private backing field, and the fluent mapping configuration binds those
 * fields to columns by name. Map copies this instance onto another one. It merges the detail list
 * by each row's primary key and flags target rows that have no source partner, and it copies the
 * ut fields only on request. PrimaryKey, PrimaryKeyValue and Delete give callers of the
 * ESS.ServiceCommon interfaces a generic way to read the key and flag the row.
 */
namespace SM.Models {
    using System;
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using System.Collections.Generic;

    public partial class FADepreciationprocess : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity {
        
        /// <summary>
        /// The mapping configuration names this field and the others literally (HasFieldName("_Id")
        /// and so on), so renaming a backing field breaks the column binding even though the public
        /// property still compiles.
        /// </summary>
        private int _Id;
        
        private string _code;
        
        private System.Nullable<int> _ledgerregisterid;
        
        private System.Nullable<int> _documenttypeid;
        
        private System.Nullable<int> _postingtypeid;
        
        private System.Nullable<System.DateTime> _tilldate;
        
        private System.Nullable<int> _depreciationbookid;
        
        private System.Nullable<int> _assetgroupid;
        
        private System.Nullable<int> _assettypeid;
        
        private System.Nullable<int> _assetno;
        
        private System.Nullable<int> _assetclassid;
        
        private System.Nullable<int> _entityid;
        
        private System.Nullable<int> _clientid;
        
        private System.Nullable<int> _utdoctype;
        
        private System.Nullable<int> _utsubdoctype;
        
        /// <summary>
        /// These three bools and _utrecordversion below are the only non-nullable value fields
        /// besides _Id, so they read as false or 0 on a new instance and map to NOT NULL columns.
        /// </summary>
        private bool _utsysgen;
        
        private bool _utblock;
        
        private bool _utispartial;
        
        private System.Nullable<System.DateTime> _utaddtime;
        
        private string _utadduser;
        
        private string _utaddsystem;
        
        private string _utaddip;
        
        private string _utaddappversion;
        
        private string _utadddbversion;
        
        private System.Nullable<long> _utaddid;
        
        private System.Nullable<int> _utaddsessionid;
        
        private System.Nullable<System.DateTime> _utedittime;
        
        private string _utedituser;
        
        private string _uteditsystem;
        
        private string _uteditip;
        
        private string _uteditappversion;
        
        private string _uteditdbversion;
        
        private System.Nullable<long> _uteditid;
        
        private System.Nullable<int> _uteditsessionid;
        
        private int _utrecordversion;
        
        private System.Nullable<System.DateTime> _postingdate;
        
        private System.Nullable<int> _exchtypeid;
        
        /// <summary>
        /// A double here matches the SQL float column it is mapped to, so no precision is lost
        /// between the two.
        /// </summary>
        private System.Nullable<double> _exchrate;
        
        private System.Nullable<System.DateTime> _exchdate;
        
        private System.Nullable<int> _currencyid;
        
        /// <summary>
        /// Both _lov and _lov1 have the same type, and nothing in this class links either one to a
        /// particular id field.
        /// </summary>
        private SM.Models.lov _lov;
        
        private SM.Models.lov _lov1;
        
        private SM.Models.FILedgerregister _FILedgerregister;
        
        private SM.Models.FIDocumentType _FIDocumentType;
        
        private SM.Models.FADepreciationbook _FADepreciationbook;
        
        private SM.Models.FAAssetmaster _FAAssetmaster;
        
        private SM.Models.FAAssetgrouphdr _FAAssetgrouphdr;
        
        private SM.Models.FAAssetclass _FAAssetclass;

        public FADepreciationprocess() {
        }

        /// <summary>
        /// PrimaryKeyValue returns this value boxed, and Map copies it onto the target along with
        /// the other scalars.
        /// </summary>
        public int Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        public string code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        public System.Nullable<int> ledgerregisterid {
            get {
                return this._ledgerregisterid;
            }
            set {
                this._ledgerregisterid = value;
            }
        }
        
        public System.Nullable<int> documenttypeid {
            get {
                return this._documenttypeid;
            }
            set {
                this._documenttypeid = value;
            }
        }
        
        public System.Nullable<int> postingtypeid {
            get {
                return this._postingtypeid;
            }
            set {
                this._postingtypeid = value;
            }
        }
        
        /// <summary>
        /// Mapped to a date column, so any time-of-day part set here is not kept in the database.
        /// </summary>
        public System.Nullable<System.DateTime> tilldate {
            get {
                return this._tilldate;
            }
            set {
                this._tilldate = value;
            }
        }
        
        public System.Nullable<int> depreciationbookid {
            get {
                return this._depreciationbookid;
            }
            set {
                this._depreciationbookid = value;
            }
        }
        
        public System.Nullable<int> assetgroupid {
            get {
                return this._assetgroupid;
            }
            set {
                this._assetgroupid = value;
            }
        }
        
        public System.Nullable<int> assettypeid {
            get {
                return this._assettypeid;
            }
            set {
                this._assettypeid = value;
            }
        }
        
        public System.Nullable<int> assetno {
            get {
                return this._assetno;
            }
            set {
                this._assetno = value;
            }
        }
        
        public System.Nullable<int> assetclassid {
            get {
                return this._assetclassid;
            }
            set {
                this._assetclassid = value;
            }
        }
        
        public System.Nullable<int> entityid {
            get {
                return this._entityid;
            }
            set {
                this._entityid = value;
            }
        }
        
        public System.Nullable<int> clientid {
            get {
                return this._clientid;
            }
            set {
                this._clientid = value;
            }
        }

        /// <summary>
        /// JsonIgnore keeps every ut property out of Json.NET output and makes Json.NET skip it on
        /// input, so these values travel only through code such as Map with mapUtFields set.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> utdoctype {
            get {
                return this._utdoctype;
            }
            set {
                this._utdoctype = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> utsubdoctype {
            get {
                return this._utsubdoctype;
            }
            set {
                this._utsubdoctype = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen {
            get {
                return this._utsysgen;
            }
            set {
                this._utsysgen = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utblock {
            get {
                return this._utblock;
            }
            set {
                this._utblock = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial {
            get {
                return this._utispartial;
            }
            set {
                this._utispartial = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime {
            get {
                return this._utaddtime;
            }
            set {
                this._utaddtime = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utadduser {
            get {
                return this._utadduser;
            }
            set {
                this._utadduser = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem {
            get {
                return this._utaddsystem;
            }
            set {
                this._utaddsystem = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddip {
            get {
                return this._utaddip;
            }
            set {
                this._utaddip = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion {
            get {
                return this._utaddappversion;
            }
            set {
                this._utaddappversion = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion {
            get {
                return this._utadddbversion;
            }
            set {
                this._utadddbversion = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<long> utaddid {
            get {
                return this._utaddid;
            }
            set {
                this._utaddid = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> utaddsessionid {
            get {
                return this._utaddsessionid;
            }
            set {
                this._utaddsessionid = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utedittime {
            get {
                return this._utedittime;
            }
            set {
                this._utedittime = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utedituser {
            get {
                return this._utedituser;
            }
            set {
                this._utedituser = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem {
            get {
                return this._uteditsystem;
            }
            set {
                this._uteditsystem = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditip {
            get {
                return this._uteditip;
            }
            set {
                this._uteditip = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion {
            get {
                return this._uteditappversion;
            }
            set {
                this._uteditappversion = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion {
            get {
                return this._uteditdbversion;
            }
            set {
                this._uteditdbversion = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<long> uteditid {
            get {
                return this._uteditid;
            }
            set {
                this._uteditid = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> uteditsessionid {
            get {
                return this._uteditsessionid;
            }
            set {
                this._uteditsessionid = value;
            }
        }

        /// <summary>
        /// A non-nullable int, so it holds 0 rather than null until it is assigned.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion {
            get {
                return this._utrecordversion;
            }
            set {
                this._utrecordversion = value;
            }
        }
        
        public System.Nullable<System.DateTime> postingdate {
            get {
                return this._postingdate;
            }
            set {
                this._postingdate = value;
            }
        }
        
        public System.Nullable<int> exchtypeid {
            get {
                return this._exchtypeid;
            }
            set {
                this._exchtypeid = value;
            }
        }
        
        public System.Nullable<double> exchrate {
            get {
                return this._exchrate;
            }
            set {
                this._exchrate = value;
            }
        }
        
        public System.Nullable<System.DateTime> exchdate {
            get {
                return this._exchdate;
            }
            set {
                this._exchdate = value;
            }
        }
        
        public System.Nullable<int> currencyid {
            get {
                return this._currencyid;
            }
            set {
                this._currencyid = value;
            }
        }
        
        /// <summary>
        /// None of these reference properties is copied by Map, which moves only the matching id
        /// values such as ledgerregisterid.
        /// </summary>
        public SM.Models.lov lov {
            get {
                return this._lov;
            }
            set {
                this._lov = value;
            }
        }
        
        public SM.Models.lov lov1 {
            get {
                return this._lov1;
            }
            set {
                this._lov1 = value;
            }
        }
        
        public SM.Models.FILedgerregister FILedgerregister {
            get {
                return this._FILedgerregister;
            }
            set {
                this._FILedgerregister = value;
            }
        }
        
        public SM.Models.FIDocumentType FIDocumentType {
            get {
                return this._FIDocumentType;
            }
            set {
                this._FIDocumentType = value;
            }
        }
        
        public SM.Models.FADepreciationbook FADepreciationbook {
            get {
                return this._FADepreciationbook;
            }
            set {
                this._FADepreciationbook = value;
            }
        }
        
        public SM.Models.FAAssetmaster FAAssetmaster {
            get {
                return this._FAAssetmaster;
            }
            set {
                this._FAAssetmaster = value;
            }
        }
        
        public SM.Models.FAAssetgrouphdr FAAssetgrouphdr {
            get {
                return this._FAAssetgrouphdr;
            }
            set {
                this._FAAssetgrouphdr = value;
            }
        }
        
        public SM.Models.FAAssetclass FAAssetclass {
            get {
                return this._FAAssetclass;
            }
            set {
                this._FAAssetclass = value;
            }
        }

        /// <summary>
        /// Starts as an empty List, so a new instance never has a null detail collection, and no
        /// setter can replace it.
        /// </summary>
        private IList<SM.Models.FADepreciationprocessdtl> _FADepreciationprocessdtls = new List<SM.Models.FADepreciationprocessdtl>();

        /// <summary>
        /// The property is get-only, so callers and Map change the list in place by adding rows or
        /// flagging them.
        /// </summary>
        public IList<SM.Models.FADepreciationprocessdtl> FADepreciationprocessdtls {
            get { return this._FADepreciationprocessdtls;  }
        }

        /// <summary>
        /// Returns the name of the key property as text, not its value, and is kept out of JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey {
            get {
                return "Id";
            }
        }

        /// <summary>
        /// Boxes Id. Unlike PrimaryKey it is not JsonIgnore'd, so it appears in serialized output.
        /// </summary>
        public object PrimaryKeyValue {
            get {
                return Id;
            }
        }

        private bool _Delete;

        /// <summary>
        /// Map sets this on target detail rows that have no source partner. This class itself never
        /// reads the flag.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Pushes this instance's state into model, not the other way round. A model of another
        /// type fails the cast with InvalidCastException, and a null model passes the cast but
        /// throws on the first assignment below.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false) {
            var o = (FADepreciationprocess)model;
            // The key is copied too, so after Map the target carries this instance's Id.
            o.Id = this.Id;
            o.code = this.code;
            // Only the raw foreign-key ids are copied here. The reference properties on the target
            // keep whatever objects they already held.
            o.ledgerregisterid = this.ledgerregisterid;
            o.documenttypeid = this.documenttypeid;
            o.postingtypeid = this.postingtypeid;
            o.tilldate = this.tilldate;
            o.depreciationbookid = this.depreciationbookid;
            o.assetgroupid = this.assetgroupid;
            o.assettypeid = this.assettypeid;
            o.assetno = this.assetno;
            o.assetclassid = this.assetclassid;
            o.entityid = this.entityid;
            o.clientid = this.clientid;
            o.postingdate = this.postingdate;
            o.exchtypeid = this.exchtypeid;
            o.exchrate = this.exchrate;
            o.exchdate = this.exchdate;
            o.currencyid = this.currencyid;

            // Left outer join of the source details against the target details on PrimaryKeyValue,
            // using default Equals on the boxed keys. Example: source keys 5 and 7, target keys 5
            // and 9 give the pairs (5,5) and (7,null). A source row whose key matches two target
            // rows yields one pair for each of them.
            var tblFADepreciationprocessdtls = from left in this.FADepreciationprocessdtls
                   join right in o.FADepreciationprocessdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                   from right in tblRight.DefaultIfEmpty()
                   select new { left, right };
            // Each pair either adds a new target row or updates an existing one, so the target's
            // list ends up holding a counterpart for every source row.
            foreach (var item in tblFADepreciationprocessdtls) {
                if (item.right == null) {
                    // With no partner, a fresh detail row is filled from the source row and
                    // appended, as for key 7 in the example.
                    var newFADepreciationprocessdtl = new FADepreciationprocessdtl();
                    item.left.Map(newFADepreciationprocessdtl);
                    o.FADepreciationprocessdtls.Add(newFADepreciationprocessdtl);
                } else {
                    var rightmodel = item.right;
                    // A matched target row is updated in place, so it stays the same object that
                    // the target list already holds.
                    item.left.Map(rightmodel);
                }
            }
            // The join query is deferred and runs again here, against the target list as it now
            // stands, including rows just appended. Target rows that appear as no pair's right
            // side are flagged rather than removed, so key 9 in the example stays in the list with
            // Delete set to true.
            foreach (var item in o.FADepreciationprocessdtls.Except(tblFADepreciationprocessdtls.Select(pair => pair.right))) {
                item.Delete = true;
            }
            // mapUtFields defaults to false, so a plain Map(model) call leaves every audit field
            // on the target as it was.
            if (mapUtFields == true) {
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
                // This block covers every ut field, including both the add and edit groups and the
                // record version.
                o.utrecordversion = this.utrecordversion;
            }
        }
    }
}
