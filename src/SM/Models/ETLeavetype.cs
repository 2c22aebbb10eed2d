/*
 * Holds one leave-type record as a plain mutable entity: private fields behind pass-through
 * properties, seven internal child lists, primary-key metadata, a delete flag and a Map method
 * that copies values onto another instance. Json.NET skips the audit properties prefixed "ut" and
 * the Delete flag because they are marked JsonIgnore. Map always copies the business values and
 * copies the audit values only when asked. It never touches the related-object references or the
 * child lists. Nothing is shared between instances; all state lives in the fields of each object.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using SM.Models;
using System.Collections;
using Newtonsoft.Json;
using System.Linq.Expressions;
using ESS.ServiceCommon;

namespace SM.Models {
	/// <summary>
	/// No constructor is declared, so a new instance starts with every nullable field null, every
	/// bool false, id and utrecordversion zero, and the seven child lists empty but not null.
	/// </summary>
	public class ETLeavetype : IModalBase, IStaticModalBase, IClientEntity {

		#region Fields

		/// <summary>
		/// The setters do no validation, so any id is accepted, including zero or a negative value;
		/// a freshly created instance reports id 0.
		/// </summary>
		private int _id;
		private string _code;
		private string _stxt;
		private System.Nullable<int> _lvunitid;
		/// <summary>
		/// These quantities are doubles rather than ints, so fractional amounts such as 1.5 can be
		/// stored, while maxavail, maxbalance and requestbefdays below hold whole numbers only.
		/// </summary>
		private System.Nullable<double> _leaves;
		private System.Nullable<double> _carrylv;
		private System.Nullable<double> _encash;
		private System.Nullable<int> _availunitid;
		private System.Nullable<int> _maxavail;
		private System.Nullable<int> _maxbalance;
		private System.Nullable<int> _genderid;
		private System.Nullable<int> _maritalid;
		private System.Nullable<int> _entitleid;
		private System.Nullable<int> _accrualunitid;
		private System.Nullable<double> _accrualleaves;
		/// <summary>
		/// The flags from here to allowinprob are three-state; null is a distinct value from false,
		/// and code reading them must decide how to treat null.
		/// </summary>
		private System.Nullable<bool> _quotavalidate;
		private System.Nullable<bool> _incholidays;
		private System.Nullable<bool> _exclweeklyholidays;
		private System.Nullable<bool> _halfadjust;
		private System.Nullable<bool> _lateadjust;
		private System.Nullable<bool> _earlydepadjust;
		private System.Nullable<bool> _allowinprob;
		private System.Nullable<int> _requestbefdays;
		private System.Nullable<int> _requestunitid;
		private System.Nullable<int> _clientid;
		private System.Nullable<int> _entityid;
		private System.Nullable<int> _utdoctype;
		private System.Nullable<int> _utsubdoctype;
		/// <summary>
		/// Unlike the nullable flags above, these three audit flags cannot be unset and default to
		/// false.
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
		/// <summary>
		/// utrecordversion is a plain int and starts at 0 on a new instance.
		/// </summary>
		private int _utrecordversion;
		private System.Nullable<int> _renewonid;
		private System.Nullable<int> _encashid;
		private System.Nullable<int> _carrylvid;
		/// <summary>
		/// ispaid is the only business flag that is not nullable, so it always has a value and
		/// defaults to false.
		/// </summary>
		private bool _ispaid;
		private System.Nullable<int> _nom;
		/// <summary>
		/// These references to related objects are carried alongside their id fields but are not
		/// copied by Map, so a mapped target keeps whatever references it already had.
		/// </summary>
		private OrgLegalentity _OrgLegalentity;
		/// <summary>
		/// The ten lov references share one type and differ only by suffix; Map copies none of
		/// them.
		/// </summary>
		private lov _lov;
		private lov _lov1;
		private lov _lov2;
		private lov _lov3;
		private lov _lov4;
		private lov _lov5;
		private lov _lov6;
		private lov _lov7;
		private lov _lov8;
		private lov _lov9;

		#endregion Fields

		#region Properties
		
		/// <summary>
		/// Every property reads and writes its field directly, with no change notification or
		/// checks, so an assignment takes effect immediately and is visible to Map.
		/// </summary>
		public int id {
			get { return _id; }
			set { _id = value; }
		}

		public string code {
			get { return _code; }
			set { _code = value; }
		}

		public string stxt {
			get { return _stxt; }
			set { _stxt = value; }
		}

		public System.Nullable<int> lvunitid {
			get { return _lvunitid; }
			set { _lvunitid = value; }
		}

		public System.Nullable<double> leaves {
			get { return _leaves; }
			set { _leaves = value; }
		}

		public System.Nullable<double> carrylv {
			get { return _carrylv; }
			set { _carrylv = value; }
		}

		public System.Nullable<double> encash {
			get { return _encash; }
			set { _encash = value; }
		}

		public System.Nullable<int> availunitid {
			get { return _availunitid; }
			set { _availunitid = value; }
		}

		public System.Nullable<int> maxavail {
			get { return _maxavail; }
			set { _maxavail = value; }
		}

		public System.Nullable<int> maxbalance {
			get { return _maxbalance; }
			set { _maxbalance = value; }
		}

		public System.Nullable<int> genderid {
			get { return _genderid; }
			set { _genderid = value; }
		}

		public System.Nullable<int> maritalid {
			get { return _maritalid; }
			set { _maritalid = value; }
		}

		public System.Nullable<int> entitleid {
			get { return _entitleid; }
			set { _entitleid = value; }
		}

		public System.Nullable<int> accrualunitid {
			get { return _accrualunitid; }
			set { _accrualunitid = value; }
		}

		public System.Nullable<double> accrualleaves {
			get { return _accrualleaves; }
			set { _accrualleaves = value; }
		}

		public System.Nullable<bool> quotavalidate {
			get { return _quotavalidate; }
			set { _quotavalidate = value; }
		}

		public System.Nullable<bool> incholidays {
			get { return _incholidays; }
			set { _incholidays = value; }
		}

		public System.Nullable<bool> exclweeklyholidays {
			get { return _exclweeklyholidays; }
			set { _exclweeklyholidays = value; }
		}

		public System.Nullable<bool> halfadjust {
			get { return _halfadjust; }
			set { _halfadjust = value; }
		}

		public System.Nullable<bool> lateadjust {
			get { return _lateadjust; }
			set { _lateadjust = value; }
		}

		public System.Nullable<bool> earlydepadjust {
			get { return _earlydepadjust; }
			set { _earlydepadjust = value; }
		}

		public System.Nullable<bool> allowinprob {
			get { return _allowinprob; }
			set { _allowinprob = value; }
		}

		public System.Nullable<int> requestbefdays {
			get { return _requestbefdays; }
			set { _requestbefdays = value; }
		}

		public System.Nullable<int> requestunitid {
			get { return _requestunitid; }
			set { _requestunitid = value; }
		}

		public System.Nullable<int> clientid {
			get { return _clientid; }
			set { _clientid = value; }
		}

		public System.Nullable<int> entityid {
			get { return _entityid; }
			set { _entityid = value; }
		}

		/// <summary>
		/// With JsonIgnore, Json.NET leaves this property out of serialized output and also ignores
		/// it when reading JSON. A deserialized instance therefore keeps the default for each ut
		/// field unless code sets it afterwards.
		/// </summary>
		[JsonIgnore]
		public System.Nullable<int> utdoctype {
			get { return _utdoctype; }
			set { _utdoctype = value; }
		}

		[JsonIgnore]
		public System.Nullable<int> utsubdoctype {
			get { return _utsubdoctype; }
			set { _utsubdoctype = value; }
		}

		[JsonIgnore]
		public bool utsysgen {
			get { return _utsysgen; }
			set { _utsysgen = value; }
		}

		[JsonIgnore]
		public bool utblock {
			get { return _utblock; }
			set { _utblock = value; }
		}

		[JsonIgnore]
		public bool utispartial {
			get { return _utispartial; }
			set { _utispartial = value; }
		}

		[JsonIgnore]
		public System.Nullable<System.DateTime> utaddtime {
			get { return _utaddtime; }
			set { _utaddtime = value; }
		}

		[JsonIgnore]
		public string utadduser {
			get { return _utadduser; }
			set { _utadduser = value; }
		}

		[JsonIgnore]
		public string utaddsystem {
			get { return _utaddsystem; }
			set { _utaddsystem = value; }
		}

		[JsonIgnore]
		public string utaddip {
			get { return _utaddip; }
			set { _utaddip = value; }
		}

		[JsonIgnore]
		public string utaddappversion {
			get { return _utaddappversion; }
			set { _utaddappversion = value; }
		}

		[JsonIgnore]
		public string utadddbversion {
			get { return _utadddbversion; }
			set { _utadddbversion = value; }
		}

		[JsonIgnore]
		public System.Nullable<long> utaddid {
			get { return _utaddid; }
			set { _utaddid = value; }
		}

		[JsonIgnore]
		public System.Nullable<int> utaddsessionid {
			get { return _utaddsessionid; }
			set { _utaddsessionid = value; }
		}

		[JsonIgnore]
		public System.Nullable<System.DateTime> utedittime {
			get { return _utedittime; }
			set { _utedittime = value; }
		}

		[JsonIgnore]
		public string utedituser {
			get { return _utedituser; }
			set { _utedituser = value; }
		}

		[JsonIgnore]
		public string uteditsystem {
			get { return _uteditsystem; }
			set { _uteditsystem = value; }
		}

		[JsonIgnore]
		public string uteditip {
			get { return _uteditip; }
			set { _uteditip = value; }
		}

		[JsonIgnore]
		public string uteditappversion {
			get { return _uteditappversion; }
			set { _uteditappversion = value; }
		}

		[JsonIgnore]
		public string uteditdbversion {
			get { return _uteditdbversion; }
			set { _uteditdbversion = value; }
		}

		[JsonIgnore]
		public System.Nullable<long> uteditid {
			get { return _uteditid; }
			set { _uteditid = value; }
		}

		[JsonIgnore]
		public System.Nullable<int> uteditsessionid {
			get { return _uteditsessionid; }
			set { _uteditsessionid = value; }
		}

		/// <summary>
		/// utrecordversion is also excluded from JSON, so a round trip through Json.NET resets it
		/// to 0 on the new object.
		/// </summary>
		[JsonIgnore]
		public int utrecordversion {
			get { return _utrecordversion; }
			set { _utrecordversion = value; }
		}

		/// <summary>
		/// Although declared after the audit block, renewonid, encashid and carrylvid carry no
		/// JsonIgnore and are copied in Map's always-copied group.
		/// </summary>
		public System.Nullable<int> renewonid {
			get { return _renewonid; }
			set { _renewonid = value; }
		}

		public System.Nullable<int> encashid {
			get { return _encashid; }
			set { _encashid = value; }
		}

		public System.Nullable<int> carrylvid {
			get { return _carrylvid; }
			set { _carrylvid = value; }
		}

		public bool ispaid {
			get { return _ispaid; }
			set { _ispaid = value; }
		}

		public System.Nullable<int> nom {
			get { return _nom; }
			set { _nom = value; }
		}

		/// <summary>
		/// OrgLegalentity has no JsonIgnore, so when it is set, Json.NET serializes the referenced
		/// object as part of this one.
		/// </summary>
		public OrgLegalentity OrgLegalentity {
			get { return _OrgLegalentity; }
			set { _OrgLegalentity = value; }
		}

		public lov lov {
			get { return _lov; }
			set { _lov = value; }
		}

		public lov lov1 {
			get { return _lov1; }
			set { _lov1 = value; }
		}

		public lov lov2 {
			get { return _lov2; }
			set { _lov2 = value; }
		}

		public lov lov3 {
			get { return _lov3; }
			set { _lov3 = value; }
		}

		public lov lov4 {
			get { return _lov4; }
			set { _lov4 = value; }
		}

		public lov lov5 {
			get { return _lov5; }
			set { _lov5 = value; }
		}

		public lov lov6 {
			get { return _lov6; }
			set { _lov6 = value; }
		}

		public lov lov7 {
			get { return _lov7; }
			set { _lov7 = value; }
		}

		public lov lov8 {
			get { return _lov8; }
			set { _lov8 = value; }
		}

		public lov lov9 {
			get { return _lov9; }
			set { _lov9 = value; }
		}

		#endregion Properties
		
		/// <summary>
		/// Each child list is created empty at construction, so the getter never returns null on a
		/// new instance. It is internal and has no setter: other code in the assembly can add or
		/// remove items but cannot replace the list. Json.NET serializes public members by default,
		/// so these lists do not appear in JSON.
		/// </summary>
		private System.Collections.Generic.IList<SMStudentleaving> _SMStudentleavings = new System.Collections.Generic.List<SMStudentleaving>();
		internal System.Collections.Generic.IList<SMStudentleaving> SMStudentleavings {
			get { return _SMStudentleavings; }
		}

		private System.Collections.Generic.IList<ETLeaveRequest> _ETLeaveRequests = new System.Collections.Generic.List<ETLeaveRequest>();
		internal System.Collections.Generic.IList<ETLeaveRequest> ETLeaveRequests {
			get { return _ETLeaveRequests; }
		}

		private System.Collections.Generic.IList<ETLeavetran> _ETLeavetrans = new System.Collections.Generic.List<ETLeavetran>();
		internal System.Collections.Generic.IList<ETLeavetran> ETLeavetrans {
			get { return _ETLeavetrans; }
		}

		private System.Collections.Generic.IList<ETLeaveadjpolicydtl> _ETLeaveadjpolicydtls = new System.Collections.Generic.List<ETLeaveadjpolicydtl>();
		internal System.Collections.Generic.IList<ETLeaveadjpolicydtl> ETLeaveadjpolicydtls {
			get { return _ETLeaveadjpolicydtls; }
		}

		private System.Collections.Generic.IList<ETLeavegroupdtl> _ETLeavegroupdtls = new System.Collections.Generic.List<ETLeavegroupdtl>();
		internal System.Collections.Generic.IList<ETLeavegroupdtl> ETLeavegroupdtls {
			get { return _ETLeavegroupdtls; }
		}

		private System.Collections.Generic.IList<ETLeavequotahdr> _ETLeavequotahdrs = new System.Collections.Generic.List<ETLeavequotahdr>();
		internal System.Collections.Generic.IList<ETLeavequotahdr> ETLeavequotahdrs {
			get { return _ETLeavequotahdrs; }
		}

		private System.Collections.Generic.IList<ETLeaveledger> _ETLeaveledgers = new System.Collections.Generic.List<ETLeaveledger>();
		internal System.Collections.Generic.IList<ETLeaveledger> ETLeaveledgers {
			get { return _ETLeaveledgers; }
		}


		/// <summary>
		/// The literal "id" names the key property; renaming the id property without changing this
		/// string would leave the two out of step.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey {
			get { return "id"; }
		}

		/// <summary>
		/// This returns id boxed as an object, for example 0 on a new instance. It has no
		/// JsonIgnore, so it appears in JSON output. It has no setter, so incoming JSON cannot
		/// change it.
		/// </summary>
		public object PrimaryKeyValue {
			get { return id; }
		}

		/// <summary>
		/// The delete flag is only a stored marker on the instance. JsonIgnore means a JSON payload
		/// cannot set it, and Map does not copy it.
		/// </summary>
		private bool _Delete;
		[JsonIgnore]
		public bool Delete {
			get { return _Delete; }
			set {
				_Delete = value;
			}
		}

		/// <summary>
		/// Map copies this instance's values onto model, including id, so the target takes on this
		/// record's identity. A model of another IStaticModalBase type throws InvalidCastException
		/// at the first assignment, and a null model throws NullReferenceException. Nulls are
		/// copied as they are, so a null here overwrites a value on the target. All 31 business
		/// values are assigned in order before the optional audit block.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			((ETLeavetype)model).id = this.id;
			((ETLeavetype)model).code = this.code;
			((ETLeavetype)model).stxt = this.stxt;
			((ETLeavetype)model).lvunitid = this.lvunitid;
			((ETLeavetype)model).leaves = this.leaves;
			((ETLeavetype)model).carrylv = this.carrylv;
			((ETLeavetype)model).encash = this.encash;
			((ETLeavetype)model).availunitid = this.availunitid;
			((ETLeavetype)model).maxavail = this.maxavail;
			((ETLeavetype)model).maxbalance = this.maxbalance;
			((ETLeavetype)model).genderid = this.genderid;
			((ETLeavetype)model).maritalid = this.maritalid;
			((ETLeavetype)model).entitleid = this.entitleid;
			((ETLeavetype)model).accrualunitid = this.accrualunitid;
			((ETLeavetype)model).accrualleaves = this.accrualleaves;
			((ETLeavetype)model).quotavalidate = this.quotavalidate;
			((ETLeavetype)model).incholidays = this.incholidays;
			((ETLeavetype)model).exclweeklyholidays = this.exclweeklyholidays;
			((ETLeavetype)model).halfadjust = this.halfadjust;
			((ETLeavetype)model).lateadjust = this.lateadjust;
			((ETLeavetype)model).earlydepadjust = this.earlydepadjust;
			((ETLeavetype)model).allowinprob = this.allowinprob;
			((ETLeavetype)model).requestbefdays = this.requestbefdays;
			((ETLeavetype)model).requestunitid = this.requestunitid;
			((ETLeavetype)model).clientid = this.clientid;
			((ETLeavetype)model).entityid = this.entityid;
			((ETLeavetype)model).renewonid = this.renewonid;
			((ETLeavetype)model).encashid = this.encashid;
			((ETLeavetype)model).carrylvid = this.carrylvid;
			((ETLeavetype)model).ispaid = this.ispaid;
			((ETLeavetype)model).nom = this.nom;
			// With mapUtFields left at false, the target keeps its own 22 audit values; for
			// example, a target with utrecordversion 3 still has 3 after its business fields
			// change. With true, all 22 audit values, utrecordversion included, are overwritten
			// from this instance.
			if (mapUtFields) {
				((ETLeavetype)model).utdoctype = this.utdoctype;
				((ETLeavetype)model).utsubdoctype = this.utsubdoctype;
				((ETLeavetype)model).utsysgen = this.utsysgen;
				((ETLeavetype)model).utblock = this.utblock;
				((ETLeavetype)model).utispartial = this.utispartial;
				((ETLeavetype)model).utaddtime = this.utaddtime;
				((ETLeavetype)model).utadduser = this.utadduser;
				((ETLeavetype)model).utaddsystem = this.utaddsystem;
				((ETLeavetype)model).utaddip = this.utaddip;
				((ETLeavetype)model).utaddappversion = this.utaddappversion;
				((ETLeavetype)model).utadddbversion = this.utadddbversion;
				((ETLeavetype)model).utaddid = this.utaddid;
				((ETLeavetype)model).utaddsessionid = this.utaddsessionid;
				((ETLeavetype)model).utedittime = this.utedittime;
				((ETLeavetype)model).utedituser = this.utedituser;
				((ETLeavetype)model).uteditsystem = this.uteditsystem;
				((ETLeavetype)model).uteditip = this.uteditip;
				((ETLeavetype)model).uteditappversion = this.uteditappversion;
				((ETLeavetype)model).uteditdbversion = this.uteditdbversion;
				((ETLeavetype)model).uteditid = this.uteditid;
				((ETLeavetype)model).uteditsessionid = this.uteditsessionid;
				((ETLeavetype)model).utrecordversion = this.utrecordversion;
			}
		}

	}

}
