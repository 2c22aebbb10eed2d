/*
 * Holds one expense header record: its own columns, audit columns prefixed "ut", reference
 * properties to related records, and a list of FMExpensedtl lines. Map copies this instance onto
 * another FMExpensehdr. It copies the header columns first. It then merges the detail lines by
 * PrimaryKeyValue: it adds new lines, updates matched ones, and flags leftover target lines
 * through their Delete property. The audit columns are copied only when the caller passes
 * mapUtFields as true. The audit columns, PrimaryKey and Delete carry Newtonsoft.Json's
 * JsonIgnore, so they are left out of JSON output and are not filled from JSON input.
 */
#pragma warning disable 1591

namespace SM.Models {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Telerik.OpenAccess;

	/// <summary>
	/// Map accepts any IStaticModalBase but casts it straight to FMExpensehdr, so passing any other
	/// implementation throws InvalidCastException before anything is copied.
	/// </summary>
	public class FMExpensehdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity { 
		private int _id;
		/// <summary>
		/// PrimaryKeyValue returns this value, and Map copies it onto the target, so after a Map
		/// call the target carries the source's key.
		/// </summary>
		public int id { get { return _id; } set { _id = value; } }
				
		private string _transno;
		public string transno { get { return _transno; } set { _transno = value; } }
				
		private Nullable<DateTime> _transdate;
		public Nullable<DateTime> transdate { get { return _transdate; } set { _transdate = value; } }
				
		private Nullable<DateTime> _postdate;
		public Nullable<DateTime> postdate { get { return _postdate; } set { _postdate = value; } }
				
		private Nullable<int> _costcenterid;
		public Nullable<int> costcenterid { get { return _costcenterid; } set { _costcenterid = value; } }
				
		private Nullable<int> _depid;
		public Nullable<int> depid { get { return _depid; } set { _depid = value; } }
				
		private Nullable<int> _employeeid;
		public Nullable<int> employeeid { get { return _employeeid; } set { _employeeid = value; } }
				
		private string _reference;
		public string reference { get { return _reference; } set { _reference = value; } }
				
		private string _ltxt;
		public string ltxt { get { return _ltxt; } set { _ltxt = value; } }
				
		private Nullable<int> _fiscalyear;
		public Nullable<int> fiscalyear { get { return _fiscalyear; } set { _fiscalyear = value; } }
				
		private Nullable<int> _fiscalperiod;
		public Nullable<int> fiscalperiod { get { return _fiscalperiod; } set { _fiscalperiod = value; } }
				
		private Nullable<int> _clientid;
		public Nullable<int> clientid { get { return _clientid; } set { _clientid = value; } }
				
		private Nullable<int> _entityid;
		public Nullable<int> entityid { get { return _entityid; } set { _entityid = value; } }
				
		private Nullable<int> _utdoctype;
		/// <summary>
		/// Because of JsonIgnore, this and the other ut properties stay at their defaults on an
		/// instance built from JSON. They reach another instance only through Map called with
		/// mapUtFields set to true.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public Nullable<int> utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }
				
		private Nullable<int> _utsubdoctype;
		[Newtonsoft.Json.JsonIgnore]
		public Nullable<int> utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }
				
		/// <summary>
		/// Being a plain bool, this has no null state: an unset value reads as false and is copied
		/// as false.
		/// </summary>
		private bool _utsysgen;
		[Newtonsoft.Json.JsonIgnore]
		public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }
				
		private bool _utblock;
		[Newtonsoft.Json.JsonIgnore]
		public bool utblock { get { return _utblock; } set { _utblock = value; } }
				
		private bool _utispartial;
		[Newtonsoft.Json.JsonIgnore]
		public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }
				
		private Nullable<DateTime> _utaddtime;
		[Newtonsoft.Json.JsonIgnore]
		public Nullable<DateTime> utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }
				
		private string _utadduser;
		[Newtonsoft.Json.JsonIgnore]
		public string utadduser { get { return _utadduser; } set { _utadduser = value; } }
				
		private string _utaddsystem;
		[Newtonsoft.Json.JsonIgnore]
		public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }
				
		private string _utaddip;
		[Newtonsoft.Json.JsonIgnore]
		public string utaddip { get { return _utaddip; } set { _utaddip = value; } }
				
		private string _utaddappversion;
		[Newtonsoft.Json.JsonIgnore]
		public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }
				
		private string _utadddbversion;
		[Newtonsoft.Json.JsonIgnore]
		public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }
				
		private Nullable<long> _utaddid;
		[Newtonsoft.Json.JsonIgnore]
		public Nullable<long> utaddid { get { return _utaddid; } set { _utaddid = value; } }
				
		private Nullable<int> _utaddsessionid;
		[Newtonsoft.Json.JsonIgnore]
		public Nullable<int> utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }
				
		private Nullable<DateTime> _utedittime;
		[Newtonsoft.Json.JsonIgnore]
		public Nullable<DateTime> utedittime { get { return _utedittime; } set { _utedittime = value; } }
				
		private string _utedituser;
		[Newtonsoft.Json.JsonIgnore]
		public string utedituser { get { return _utedituser; } set { _utedituser = value; } }
				
		private string _uteditsystem;
		[Newtonsoft.Json.JsonIgnore]
		public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }
				
		private string _uteditip;
		[Newtonsoft.Json.JsonIgnore]
		public string uteditip { get { return _uteditip; } set { _uteditip = value; } }
				
		private string _uteditappversion;
		[Newtonsoft.Json.JsonIgnore]
		public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }
				
		private string _uteditdbversion;
		[Newtonsoft.Json.JsonIgnore]
		public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }
				
		private Nullable<long> _uteditid;
		[Newtonsoft.Json.JsonIgnore]
		public Nullable<long> uteditid { get { return _uteditid; } set { _uteditid = value; } }
				
		private Nullable<int> _uteditsessionid;
		[Newtonsoft.Json.JsonIgnore]
		public Nullable<int> uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }
				
		/// <summary>
		/// A non-nullable int, so it reads 0 until assigned; Map copies it only inside the
		/// mapUtFields block.
		/// </summary>
		private int _utrecordversion;
		[Newtonsoft.Json.JsonIgnore]
		public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }
				
		/// <summary>
		/// Unlike the ut properties, this and the columns after it down to cleareddate are
		/// serialized to JSON and always copied by Map.
		/// </summary>
		private Nullable<long> _revtransid;
		public Nullable<long> revtransid { get { return _revtransid; } set { _revtransid = value; } }
				
		private Nullable<int> _revdoctypeid;
		public Nullable<int> revdoctypeid { get { return _revdoctypeid; } set { _revdoctypeid = value; } }
				
		private Nullable<DateTime> _revdatetime;
		public Nullable<DateTime> revdatetime { get { return _revdatetime; } set { _revdatetime = value; } }
				
		private Nullable<int> _postingtypeid;
		public Nullable<int> postingtypeid { get { return _postingtypeid; } set { _postingtypeid = value; } }
				
		private Nullable<int> _ledgerregisterid;
		public Nullable<int> ledgerregisterid { get { return _ledgerregisterid; } set { _ledgerregisterid = value; } }
				
		private Nullable<bool> _iscleared;
		public Nullable<bool> iscleared { get { return _iscleared; } set { _iscleared = value; } }
				
		private Nullable<int> _fiscalyearid;
		public Nullable<int> fiscalyearid { get { return _fiscalyearid; } set { _fiscalyearid = value; } }
				
		private Nullable<int> _fiscalperiodid;
		public Nullable<int> fiscalperiodid { get { return _fiscalperiodid; } set { _fiscalperiodid = value; } }
				
		private Nullable<int> _exchtypeid;
		public Nullable<int> exchtypeid { get { return _exchtypeid; } set { _exchtypeid = value; } }
				
		private Nullable<double> _exchrate;
		public Nullable<double> exchrate { get { return _exchrate; } set { _exchrate = value; } }
				
		private Nullable<DateTime> _exchdate;
		public Nullable<DateTime> exchdate { get { return _exchdate; } set { _exchdate = value; } }
				
		private Nullable<int> _documenttypeid;
		public Nullable<int> documenttypeid { get { return _documenttypeid; } set { _documenttypeid = value; } }
				
		private Nullable<int> _currencyid;
		public Nullable<int> currencyid { get { return _currencyid; } set { _currencyid = value; } }
				
		private Nullable<DateTime> _cleareddate;
		public Nullable<DateTime> cleareddate { get { return _cleareddate; } set { _cleareddate = value; } }
				
		/// <summary>
		/// Map copies none of these reference properties, only the matching id columns such as
		/// depid or costcenterid. After a Map call the target's reference objects are therefore
		/// unchanged and may no longer agree with its ids.
		/// </summary>
		private OrgLegalentity _OrgLegalentity;
		public OrgLegalentity OrgLegalentity { get { return _OrgLegalentity; } set { _OrgLegalentity = value; } }
				
		private OrgDepartment _OrgDepartment;
		public OrgDepartment OrgDepartment { get { return _OrgDepartment; } set { _OrgDepartment = value; } }
				
		private OrgCostCenter _OrgCostCenter;
		public OrgCostCenter OrgCostCenter { get { return _OrgCostCenter; } set { _OrgCostCenter = value; } }
				
		private EREmployeeinfohdr _EREmployeeinfohdr;
		public EREmployeeinfohdr EREmployeeinfohdr { get { return _EREmployeeinfohdr; } set { _EREmployeeinfohdr = value; } }
				
		private FMFiscalhdr _FMFiscalhdr;
		public FMFiscalhdr FMFiscalhdr { get { return _FMFiscalhdr; } set { _FMFiscalhdr = value; } }
				
		private FMFiscaldtl _FMFiscaldtl;
		public FMFiscaldtl FMFiscaldtl { get { return _FMFiscaldtl; } set { _FMFiscaldtl = value; } }
				
		private lov _lov;
		public lov lov { get { return _lov; } set { _lov = value; } }
				
		private FILedgerregister _FILedgerregister;
		public FILedgerregister FILedgerregister { get { return _FILedgerregister; } set { _FILedgerregister = value; } }
				
		private FIFiscalyearhdr _FIFiscalyearhdr;
		public FIFiscalyearhdr FIFiscalyearhdr { get { return _FIFiscalyearhdr; } set { _FIFiscalyearhdr = value; } }
				
		private FIFiscalyeardtl _FIFiscalyeardtl;
		public FIFiscalyeardtl FIFiscalyeardtl { get { return _FIFiscalyeardtl; } set { _FIFiscalyeardtl = value; } }
				
		private FIExchtype _FIExchtype;
		public FIExchtype FIExchtype { get { return _FIExchtype; } set { _FIExchtype = value; } }
				
		private FIDocumentType _FIDocumentType;
		public FIDocumentType FIDocumentType { get { return _FIDocumentType; } set { _FIDocumentType = value; } }
				
		private FICurrency _FICurrency;
		public FICurrency FICurrency { get { return _FICurrency; } set { _FICurrency = value; } }
				
		/// <summary>
		/// Created empty with the instance and exposed without a setter, so it is never null;
		/// callers change its contents, not the list itself. Map reads this list as the source and
		/// writes into the target's list.
		/// </summary>
		private IList<FMExpensedtl> _FMExpensedtls = new List<FMExpensedtl>();
		public IList<FMExpensedtl> FMExpensedtls { get { return this._FMExpensedtls; } } 
		
		/// <summary>
		/// Backed by the field declared further down, which starts as an empty list; Map neither
		/// reads nor writes it.
		/// </summary>
		internal IList<FIPCRequestdtl> FIPCRequestdtls { get { return this._FIPCRequestdtls; } }

		[Newtonsoft.Json.JsonIgnore]
		public string PrimaryKey { get { return "id"; } }

		/// <summary>
		/// The value is boxed to object. Join keys of type object are compared with Equals, so two
		/// boxed ints with the same value match even though they are different objects.
		/// </summary>
		public object PrimaryKeyValue { get { return id; } }

		private bool _Delete;
		/// <summary>
		/// Map never copies the header's own Delete; it sets Delete only on the target's detail
		/// lines.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public bool Delete { get { return _Delete; } set { _Delete = value; } }

		private IList<FIPCRequestdtl> _FIPCRequestdtls = new List<FIPCRequestdtl>();

		public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false) {
			 // Every later assignment writes through this cast reference, so the caller's object
			 // is changed in place.
			 var pocoObj = (FMExpensehdr)model;
 
			pocoObj.id = this.id;
			pocoObj.transno = this.transno;
			pocoObj.transdate = this.transdate;
			pocoObj.postdate = this.postdate;
			pocoObj.costcenterid = this.costcenterid;
			pocoObj.depid = this.depid;
			pocoObj.employeeid = this.employeeid;
			pocoObj.reference = this.reference;
			pocoObj.ltxt = this.ltxt;
			pocoObj.fiscalyear = this.fiscalyear;
			pocoObj.fiscalperiod = this.fiscalperiod;
			pocoObj.clientid = this.clientid;
			pocoObj.entityid = this.entityid;
 
			pocoObj.revtransid = this.revtransid;
			pocoObj.revdoctypeid = this.revdoctypeid;
			pocoObj.revdatetime = this.revdatetime;
			pocoObj.postingtypeid = this.postingtypeid;
			pocoObj.ledgerregisterid = this.ledgerregisterid;
			pocoObj.iscleared = this.iscleared;
			pocoObj.fiscalyearid = this.fiscalyearid;
			pocoObj.fiscalperiodid = this.fiscalperiodid;
			pocoObj.exchtypeid = this.exchtypeid;
			pocoObj.exchrate = this.exchrate;
			pocoObj.exchdate = this.exchdate;
			pocoObj.documenttypeid = this.documenttypeid;
			pocoObj.currencyid = this.currencyid;
			pocoObj.cleareddate = this.cleareddate;
			 
			//map one to many
			foreach (var item in from left in FMExpensedtls
				join right in pocoObj.FMExpensedtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
				from right in tblRight.DefaultIfEmpty()
				select new { left, right }) {
				// The query is a left outer join that pairs each source line with every target
				// line sharing its key, or with null when none does. For example, source keys
				// {1,2} and target keys {2,3} give the pairs (1,null) and (2,target 2). If two
				// target lines share a key, one source line maps onto both. If two source lines
				// share a key, both map onto the same target line and the later one's values
				// remain.
				if (item.right == null) {
					// The join reads the whole target list into a lookup before it yields the
					// first pair, so adding to that list inside this loop does not disturb the
					// enumeration.
					var newobj = new FMExpensedtl();
					item.left.Map(newobj);
					pocoObj.FMExpensedtls.Add(newobj);
				} else {
					var existing = item.right;
					// The matched target object is updated in place rather than replaced, so other
					// references to it see the new values.
					item.left.Map(existing);
				}
			}

			//delete
			foreach (var unmatched in pocoObj.FMExpensedtls.Except(       
				from left in FMExpensedtls
				join right in pocoObj.FMExpensedtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
				from right in tblRight.DefaultIfEmpty()
				select right)) {
					unmatched.Delete = true;
			}
			// When mapUtFields is false, all of the target's audit values are left as they were.
			if (mapUtFields) {
				pocoObj.utdoctype = utdoctype;
				pocoObj.utsubdoctype = utsubdoctype;
				pocoObj.utsysgen = utsysgen;
				pocoObj.utblock = utblock;
				pocoObj.utispartial = utispartial;
				pocoObj.utaddtime = utaddtime;
				pocoObj.utadduser = utadduser;
				pocoObj.utaddsystem = utaddsystem;
				pocoObj.utaddip = utaddip;
				pocoObj.utaddappversion = utaddappversion;
				pocoObj.utadddbversion = utadddbversion;
				pocoObj.utaddid = utaddid;
				pocoObj.utaddsessionid = utaddsessionid;
				pocoObj.utedittime = utedittime;
				pocoObj.utedituser = utedituser;
				pocoObj.uteditsystem = uteditsystem;
				pocoObj.uteditip = uteditip;
				pocoObj.uteditappversion = uteditappversion;
				pocoObj.uteditdbversion = uteditdbversion;
				pocoObj.uteditid = uteditid;
				pocoObj.uteditsessionid = uteditsessionid;
				// Copying the version number makes the target carry the source's record version
				// instead of keeping its own.
				pocoObj.utrecordversion = utrecordversion;  

			}			
		}

	}

}

#pragma warning restore 1591
