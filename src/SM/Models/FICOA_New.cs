/*
 * Defines an entity with scalar fields, a parent reference and a child list of its own type, links
 * to several related entity types, and a block of ut-prefixed fields kept out of JSON. Map copies
 * the scalar values from one instance into another and copies the ut fields only when asked.
 * PrimaryKey and PrimaryKeyValue give the key as a property name and its value. Nothing in the
 * class links a scalar id to its matching reference property, so callers must keep each pair
 * consistent themselves.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
namespace SM.Models
{
    #region Model
      /// <summary>
      /// Each member is a plain backing field behind a property with no validation, so any value,
      /// including null or negative ids, is stored as given.
      /// </summary>
      public class FICOA_New : IModalBase, IStaticModalBase, IClientEntity
    {
           /// <summary>
           /// Backing value for Id, which PrimaryKeyValue returns boxed and Map copies to the
           /// target.
           /// </summary>
           int _Id;
           string _Title;
           /// <summary>
           /// ParentId and the FICOA_New1 reference are separate fields, and setting one never
           /// changes the other.
           /// </summary>
           int? _ParentId;
           int? _Sort_Order;
           bool? _Subsidiary;
           bool? _Active;
           /// <summary>
           /// Nullable amounts: null stays distinct from zero, and Map passes null through
           /// unchanged rather than turning it into 0.
           /// </summary>
           double? _Debit;
           double? _Credit;
           int? _utdoctype;
           int? _utsubdoctype;
           /// <summary>
           /// These three flags are the only ut fields that are not nullable, so a new instance
           /// reads false until something sets them.
           /// </summary>
           bool _utsysgen = false;
           bool _utblock = false;
           bool _utispartial = false;
           /// <summary>
           /// No code in this class assigns the add and edit fields, so they hold whatever a caller
           /// or a mapped source puts in them.
           /// </summary>
           DateTime? _utaddtime;
           string _utadduser;
           string _utaddsystem;
           string _utaddip;
           string _utaddappversion;
           string _utadddbversion;
           long? _utaddid;
           int? _utaddsessionid;
           DateTime? _utedittime;
           string _utedituser;
           string _uteditsystem;
           string _uteditip;
           string _uteditappversion;
           string _uteditdbversion;
           long? _uteditid;
           int? _uteditsessionid;
           /// <summary>
           /// Non-nullable int, so a fresh instance reports 0 here.
           /// </summary>
           int _utrecordversion;
           /// <summary>
           /// Foreign-key style ids kept apart from the reference properties declared further down,
           /// such as FIPartytype for partytypeid, with nothing keeping each pair in step.
           /// </summary>
           int? _clientid;
           int? _entityid;
           int? _partytypeid;
           int? _booktypeid;
           int? _accounttypeid;
           int? _accountnatureid;
           string _accountcode;
           int? _fiscalyearid;
   
           /// <summary>
           /// Single reference to another instance of the same type, next to the FICOA_News list of
           /// same-type instances; no code here adds this object to the other's list or clears the
           /// link.
           /// </summary>
           FICOA_New _FICOA_New1;   
           /// <summary>
           /// Every list starts as an empty List when the object is built and has no setter, so the
           /// shown code never replaces it and its getter never returns null; callers change
           /// contents through the returned list.
           /// </summary>
           IList<FICOA_New> _FICOA_News = new List<FICOA_New>();   
           FIPartytype _FIPartytype;   
           FIBooktype _FIBooktype;   
           FIAccounttype _FIAccounttype;   
           FIAccountnature _FIAccountnature;   
           FIFiscalYear _FIFiscalYear;   
           /// <summary>
           /// Exposed only through internal getters, so Newtonsoft.Json, which skips non-public
           /// members by default, leaves these lists out of JSON.
           /// </summary>
           IList<FIBankaccountsetup> _FIBankaccountsetups = new List<FIBankaccountsetup>();   
           IList<FIMiscsettingdtl> _FIMiscsettingdtls = new List<FIMiscsettingdtl>();   
           IList<FITransactionDetail> _FITransactionDetails = new List<FITransactionDetail>();   
           IList<SMFeetype> _SMFeetypes = new List<SMFeetype>();   
           IList<SMFeediscount> _SMFeediscounts = new List<SMFeediscount>();   
           IList<SMFinesetup> _SMFinesetups = new List<SMFinesetup>();   
           IList<SMFeewaiverpolicy> _SMFeewaiverpolicies = new List<SMFeewaiverpolicy>();   
           IList<SMAdditionalFee> _SMAdditionalFees = new List<SMAdditionalFee>();   
           IList<SMFeechallandtl> _SMFeechallandtls = new List<SMFeechallandtl>();   
           IList<FIPettycash> _FIPettycashes = new List<FIPettycash>();   
           IList<FIPettycashspentdtl> _FIPettycashspentdtls = new List<FIPettycashspentdtl>();   
           IList<NewPettyCashSpentDtl> _NewPettyCashSpentDtls = new List<NewPettyCashSpentDtl>();   
           IList<PMVendorPaymentsubdtl> _PMVendorPaymentsubdtls = new List<PMVendorPaymentsubdtl>();   
           IList<PMVendorPaymenthdr> _PMVendorPaymenthdrs = new List<PMVendorPaymenthdr>();   
           IList<PMSalesrec> _PMSalesrecs = new List<PMSalesrec>();   
           IList<IMItem> _IMItems = new List<IMItem>();   
           IList<PMPurchasedtl> _PMPurchasedtls = new List<PMPurchasedtl>();   
           IList<APVendor> _APVendors = new List<APVendor>();   
   
           public int Id {
      		get { return _Id;}
      		set { _Id = value;}
      	}

		public string Title {
      		get { return _Title;}
      		set { _Title = value;}
      	}

		public int? ParentId {
      		get { return _ParentId;}
      		set { _ParentId = value;}
      	}

		public int? Sort_Order {
      		get { return _Sort_Order;}
      		set { _Sort_Order = value;}
      	}

		public bool? Subsidiary {
      		get { return _Subsidiary;}
      		set { _Subsidiary = value;}
      	}

		public bool? Active {
      		get { return _Active;}
      		set { _Active = value;}
      	}

		public double? Debit {
      		get { return _Debit;}
      		set { _Debit = value;}
      	}

		public double? Credit {
      		get { return _Credit;}
      		set { _Credit = value;}
      	}
		/// <summary>
		/// JsonIgnore on every ut property means a JSON round trip drops them: serialize an object
		/// with utsysgen true and utrecordversion 5, deserialize it, and the new object holds false
		/// and 0.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype {
      		get { return _utdoctype;}
      		set { _utdoctype = value;}
      	}
		[JsonIgnore]
		public int? utsubdoctype {
      		get { return _utsubdoctype;}
      		set { _utsubdoctype = value;}
      	}
		[JsonIgnore]
		public bool utsysgen {
      		get { return _utsysgen;}
      		set { _utsysgen = value;}
      	}
		[JsonIgnore]
		public bool utblock {
      		get { return _utblock;}
      		set { _utblock = value;}
      	}
		[JsonIgnore]
		public bool utispartial {
      		get { return _utispartial;}
      		set { _utispartial = value;}
      	}
		[JsonIgnore]
		public DateTime? utaddtime {
      		get { return _utaddtime;}
      		set { _utaddtime = value;}
      	}
		[JsonIgnore]
		public string utadduser {
      		get { return _utadduser;}
      		set { _utadduser = value;}
      	}
		[JsonIgnore]
		public string utaddsystem {
      		get { return _utaddsystem;}
      		set { _utaddsystem = value;}
      	}
		[JsonIgnore]
		public string utaddip {
      		get { return _utaddip;}
      		set { _utaddip = value;}
      	}
		[JsonIgnore]
		public string utaddappversion {
      		get { return _utaddappversion;}
      		set { _utaddappversion = value;}
      	}
		[JsonIgnore]
		public string utadddbversion {
      		get { return _utadddbversion;}
      		set { _utadddbversion = value;}
      	}
		[JsonIgnore]
		public long? utaddid {
      		get { return _utaddid;}
      		set { _utaddid = value;}
      	}
		[JsonIgnore]
		public int? utaddsessionid {
      		get { return _utaddsessionid;}
      		set { _utaddsessionid = value;}
      	}
		[JsonIgnore]
		public DateTime? utedittime {
      		get { return _utedittime;}
      		set { _utedittime = value;}
      	}
		[JsonIgnore]
		public string utedituser {
      		get { return _utedituser;}
      		set { _utedituser = value;}
      	}
		[JsonIgnore]
		public string uteditsystem {
      		get { return _uteditsystem;}
      		set { _uteditsystem = value;}
      	}
		[JsonIgnore]
		public string uteditip {
      		get { return _uteditip;}
      		set { _uteditip = value;}
      	}
		[JsonIgnore]
		public string uteditappversion {
      		get { return _uteditappversion;}
      		set { _uteditappversion = value;}
      	}
		[JsonIgnore]
		public string uteditdbversion {
      		get { return _uteditdbversion;}
      		set { _uteditdbversion = value;}
      	}
		[JsonIgnore]
		public long? uteditid {
      		get { return _uteditid;}
      		set { _uteditid = value;}
      	}
		[JsonIgnore]
		public int? uteditsessionid {
      		get { return _uteditsessionid;}
      		set { _uteditsessionid = value;}
      	}
		[JsonIgnore]
		public int utrecordversion {
      		get { return _utrecordversion;}
      		set { _utrecordversion = value;}
      	}

		/// <summary>
		/// The scalar ids from here on carry no JsonIgnore, so they appear in serialized JSON
		/// alongside Title, Debit and Credit.
		/// </summary>
		public int? clientid {
      		get { return _clientid;}
      		set { _clientid = value;}
      	}

		public int? entityid {
      		get { return _entityid;}
      		set { _entityid = value;}
      	}

		public int? partytypeid {
      		get { return _partytypeid;}
      		set { _partytypeid = value;}
      	}

		public int? booktypeid {
      		get { return _booktypeid;}
      		set { _booktypeid = value;}
      	}

		public int? accounttypeid {
      		get { return _accounttypeid;}
      		set { _accounttypeid = value;}
      	}

		public int? accountnatureid {
      		get { return _accountnatureid;}
      		set { _accountnatureid = value;}
      	}

		public string accountcode {
      		get { return _accountcode;}
      		set { _accountcode = value;}
      	}

		public int? fiscalyearid {
      		get { return _fiscalyearid;}
      		set { _fiscalyearid = value;}
      	}

		/// <summary>
		/// Public read and write, so Newtonsoft serializes the referenced instance in full whenever
		/// it is set.
		/// </summary>
		public FICOA_New FICOA_New1 {
      		get { return _FICOA_New1;}
      		set { _FICOA_New1 = value;}
      	}

		/// <summary>
		/// Get-only but public: under Newtonsoft's default object creation handling,
		/// deserialization adds items to the list built in the constructor instead of replacing it.
		/// </summary>
		public IList<FICOA_New> FICOA_News {
      		get { return _FICOA_News;}
      	}

		public FIPartytype FIPartytype {
      		get { return _FIPartytype;}
      		set { _FIPartytype = value;}
      	}

		public FIBooktype FIBooktype {
      		get { return _FIBooktype;}
      		set { _FIBooktype = value;}
      	}

		public FIAccounttype FIAccounttype {
      		get { return _FIAccounttype;}
      		set { _FIAccounttype = value;}
      	}

		public FIAccountnature FIAccountnature {
      		get { return _FIAccountnature;}
      		set { _FIAccountnature = value;}
      	}

		public FIFiscalYear FIFiscalYear {
      		get { return _FIFiscalYear;}
      		set { _FIFiscalYear = value;}
      	}

		/// <summary>
		/// Internal visibility keeps these related lists out of JSON and out of reach of other
		/// assemblies, while code in the same assembly can still read and fill them.
		/// </summary>
		internal IList<FIBankaccountsetup> FIBankaccountsetups {
      		get { return _FIBankaccountsetups;}
      	}

		internal IList<FIMiscsettingdtl> FIMiscsettingdtls {
      		get { return _FIMiscsettingdtls;}
      	}

		internal IList<FITransactionDetail> FITransactionDetails {
      		get { return _FITransactionDetails;}
      	}

		internal IList<SMFeetype> SMFeetypes {
      		get { return _SMFeetypes;}
      	}

		internal IList<SMFeediscount> SMFeediscounts {
      		get { return _SMFeediscounts;}
      	}

		internal IList<SMFinesetup> SMFinesetups {
      		get { return _SMFinesetups;}
      	}

		internal IList<SMFeewaiverpolicy> SMFeewaiverpolicies {
      		get { return _SMFeewaiverpolicies;}
      	}

		internal IList<SMAdditionalFee> SMAdditionalFees {
      		get { return _SMAdditionalFees;}
      	}

		internal IList<SMFeechallandtl> SMFeechallandtls {
      		get { return _SMFeechallandtls;}
      	}

		internal IList<FIPettycash> FIPettycashes {
      		get { return _FIPettycashes;}
      	}

		internal IList<FIPettycashspentdtl> FIPettycashspentdtls {
      		get { return _FIPettycashspentdtls;}
      	}

		internal IList<NewPettyCashSpentDtl> NewPettyCashSpentDtls {
      		get { return _NewPettyCashSpentDtls;}
      	}

		internal IList<PMVendorPaymentsubdtl> PMVendorPaymentsubdtls {
      		get { return _PMVendorPaymentsubdtls;}
      	}

		internal IList<PMVendorPaymenthdr> PMVendorPaymenthdrs {
      		get { return _PMVendorPaymenthdrs;}
      	}

		internal IList<PMSalesrec> PMSalesrecs {
      		get { return _PMSalesrecs;}
      	}

		internal IList<IMItem> IMItems {
      		get { return _IMItems;}
      	}

		internal IList<PMPurchasedtl> PMPurchasedtls {
      		get { return _PMPurchasedtls;}
      	}

		internal IList<APVendor> APVendors {
      		get { return _APVendors;}
      	}
           #endregion Model
		   /// <summary>
		   /// Ignored by JSON and never copied by Map, so a Delete flag set on one instance does
		   /// not carry to a mapped target or across a serialize and deserialize cycle.
		   /// </summary>
		   [JsonIgnore]
		   public bool Delete { get; set; }

        /// <summary>
        /// Copies from this instance into model, not the other way around. For example,
        /// source.Map(target) makes target.Title equal source.Title but leaves target's ut fields,
        /// references and lists as they were.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of any other runtime type throws InvalidCastException here; a null model
            // passes the cast and then throws NullReferenceException on the first assignment.
            var obj = (FICOA_New)model;
            #region Map
            // Id is copied too, so the target takes the source's key and PrimaryKeyValue on both
            // objects returns the same value afterwards.
            obj.Id = this.Id;
            obj.Title = this.Title;
            obj.ParentId = this.ParentId;
            obj.Sort_Order = this.Sort_Order;
            obj.Subsidiary = this.Subsidiary;
            obj.Active = this.Active;
            obj.Debit = this.Debit;
            obj.Credit = this.Credit;
            obj.clientid = this.clientid;
            obj.entityid = this.entityid;
            obj.partytypeid = this.partytypeid;
            obj.booktypeid = this.booktypeid;
            obj.accounttypeid = this.accounttypeid;
            obj.accountnatureid = this.accountnatureid;
            obj.accountcode = this.accountcode;
            // The copy stops at scalars: FICOA_New1, FIPartytype and the other references, and all
            // the lists, stay as they were on the target.
            obj.fiscalyearid = this.fiscalyearid;
        

            #endregion Map

            // mapUtFields defaults to false, so a plain Map(target) call leaves every ut value on
            // the target unchanged; passing true overwrites them all, including with null.
            if (mapUtFields)
            {
                #region Map
                obj.utdoctype = this.utdoctype;
                obj.utsubdoctype = this.utsubdoctype;
                obj.utsysgen = this.utsysgen;
                obj.utblock = this.utblock;
                obj.utispartial = this.utispartial;
                obj.utaddtime = this.utaddtime;
                obj.utadduser = this.utadduser;
                obj.utaddsystem = this.utaddsystem;
                obj.utaddip = this.utaddip;
                obj.utaddappversion = this.utaddappversion;
                obj.utadddbversion = this.utadddbversion;
                obj.utaddid = this.utaddid;
                obj.utaddsessionid = this.utaddsessionid;
                obj.utedittime = this.utedittime;
                obj.utedituser = this.utedituser;
                obj.uteditsystem = this.uteditsystem;
                obj.uteditip = this.uteditip;
                obj.uteditappversion = this.uteditappversion;
                obj.uteditdbversion = this.uteditdbversion;
                obj.uteditid = this.uteditid;
                obj.uteditsessionid = this.uteditsessionid;
                // Copied like the rest, so with mapUtFields true the target takes the source's
                // version number as it is, without any comparison.
                obj.utrecordversion = this.utrecordversion;

                #endregion Map
            }

        }
        #region Methods

        #region PrimaryKey

        /// <summary>
        /// Returns the key property's name as a literal, so renaming Id without changing this
        /// string breaks any caller that looks up the key by name.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as object and has no JsonIgnore, so serialized JSON carries the key
        /// twice; having no setter, it is not written back on deserialization.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }
        #endregion
        #endregion Methods
    }
}
