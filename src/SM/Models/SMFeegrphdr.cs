/*
 * Holds one fee-group header record as a mutable model, with scalar fields, references to related
 * records and child collections. Map copies this instance's values onto another instance of the
 * same type. It merges two child lists, SMFeegrpdtls and SMFeegrppaymodedtls, by primary key:
 * details in the source are added or updated on the target, and target details missing from the
 * source are only flagged with Delete, not removed. The ut* fields are copied only on request.
 * Newtonsoft.Json leaves them, along with Delete and PrimaryKey, out of serialized output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;

using Newtonsoft.Json;

namespace SM.Models
{
	/// <summary>
	/// Implements the shared model contracts. Map takes an IStaticModalBase so callers can sync
	/// models generically, but it casts the argument back to this concrete type.
	/// </summary>
	public class SMFeegrphdr: IModalBase, IStaticModalBase, IClientEntity
	{
		private int _Id;
		private string _grpcode;
		private string _stxt;
		private string _alias;
		private int? _occurfeeid;
		private int? _feenatureid;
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
		private string _instrcution;
		private int? _validateid;
		private int? _paymodeid;
		private bool _excludearear;
		private int? _transtypeid;
		private OrgLegalentity _OrgLegalentity;
		private lov _lov;
		private lov _lov1;
		private lov _lov2;
		private FIAcctvalidate _FIAcctvalidate;
		private lov _lov3;
		/// <summary>
		/// Marks this header for deletion. It is not serialized, and Map neither reads nor copies
		/// it.
		/// </summary>
		private bool _Delete;

		/// <summary>
		/// Every child collection starts as an empty list and has only a getter. Callers and Map
		/// add to or change the existing list and never replace it, so these properties are never
		/// null unless a list element is itself null.
		/// </summary>
		private IList<SMFeeprofhdr> _SMFeeprofhdrs = new List<SMFeeprofhdr>();
		private IList<SMFeegrpdtl> _SMFeegrpdtls = new List<SMFeegrpdtl>();
		private IList<SMFinesetup> _SMFinesetups = new List<SMFinesetup>();
		private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();
		private IList<SMFeewaiverpolicy> _SMFeewaiverpolicies = new List<SMFeewaiverpolicy>();
		private IList<SMFINPolicy> _SMFINPolicies = new List<SMFINPolicy>();
		private IList<SMFINPolicy> _SMFINPolicies1 = new List<SMFINPolicy>();
		private IList<SMFeegrppaymodedtl> _SMFeegrppaymodedtls = new List<SMFeegrppaymodedtl>();
		private IList<SMInstallmenthdr> _SMInstallmenthdrs = new List<SMInstallmenthdr>();
		private IList<SMAdditionalFee> _SMAdditionalFees = new List<SMAdditionalFee>();

		public int Id { get { return _Id; } set { _Id = value; } }
		
		public string grpcode { get { return _grpcode; } set { _grpcode = value; } }
		
		public string stxt { get { return _stxt; } set { _stxt = value; } }
		
		public string alias { get { return _alias; } set { _alias = value; } }
		
		public int? occurfeeid { get { return _occurfeeid; } set { _occurfeeid = value; } }
		
		public int? feenatureid { get { return _feenatureid; } set { _feenatureid = value; } }
		
		public int? entityid { get { return _entityid; } set { _entityid = value; } }
		
		public int? clientid { get { return _clientid; } set { _clientid = value; } }
		
		/// <summary>
		/// The ut* properties are excluded from JSON. Map copies them only when its mapUtFields
		/// argument is true.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }
		
		[JsonIgnore]
		public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }
		
		[JsonIgnore]
		public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }
		
		[JsonIgnore]
		public bool utblock { get { return _utblock; } set { _utblock = value; } }
		
		[JsonIgnore]
		public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }
		
		[JsonIgnore]
		public DateTime? utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }
		
		[JsonIgnore]
		public string utadduser { get { return _utadduser; } set { _utadduser = value; } }
		
		[JsonIgnore]
		public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }
		
		[JsonIgnore]
		public string utaddip { get { return _utaddip; } set { _utaddip = value; } }
		
		[JsonIgnore]
		public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }
		
		[JsonIgnore]
		public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }
		
		[JsonIgnore]
		public long? utaddid { get { return _utaddid; } set { _utaddid = value; } }
		
		[JsonIgnore]
		public int? utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }
		
		[JsonIgnore]
		public DateTime? utedittime { get { return _utedittime; } set { _utedittime = value; } }
		
		[JsonIgnore]
		public string utedituser { get { return _utedituser; } set { _utedituser = value; } }
		
		[JsonIgnore]
		public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }
		
		[JsonIgnore]
		public string uteditip { get { return _uteditip; } set { _uteditip = value; } }
		
		[JsonIgnore]
		public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }
		
		[JsonIgnore]
		public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }
		
		[JsonIgnore]
		public long? uteditid { get { return _uteditid; } set { _uteditid = value; } }
		
		[JsonIgnore]
		public int? uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }
		
		[JsonIgnore]
		public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }
		
		public string instrcution { get { return _instrcution; } set { _instrcution = value; } }
		
		public int? validateid { get { return _validateid; } set { _validateid = value; } }
		
		public int? paymodeid { get { return _paymodeid; } set { _paymodeid = value; } }
		
		public bool excludearear { get { return _excludearear; } set { _excludearear = value; } }
		
		public int? transtypeid { get { return _transtypeid; } set { _transtypeid = value; } }
		
		public OrgLegalentity OrgLegalentity { get { return _OrgLegalentity; } set { _OrgLegalentity = value; } }
		
		public lov lov { get { return _lov; } set { _lov = value; } }
		
		public lov lov1 { get { return _lov1; } set { _lov1 = value; } }
		
		public lov lov2 { get { return _lov2; } set { _lov2 = value; } }
		
		public FIAcctvalidate FIAcctvalidate { get { return _FIAcctvalidate; } set { _FIAcctvalidate = value; } }
		
		public lov lov3 { get { return _lov3; } set { _lov3 = value; } }
		
		/// <summary>
		/// Internal collections like this one are not touched by Map. Only SMFeegrpdtls and
		/// SMFeegrppaymodedtls are merged onto the target.
		/// </summary>
		internal IList<SMFeeprofhdr> SMFeeprofhdrs { get { return _SMFeeprofhdrs; } }
		
		public IList<SMFeegrpdtl> SMFeegrpdtls { get { return _SMFeegrpdtls; } }
		
		internal IList<SMFinesetup> SMFinesetups { get { return _SMFinesetups; } }
		
		internal IList<SMFeechallanhdr> SMFeechallanhdrs { get { return _SMFeechallanhdrs; } }
		
		internal IList<SMFeewaiverpolicy> SMFeewaiverpolicies { get { return _SMFeewaiverpolicies; } }
		
		internal IList<SMFINPolicy> SMFINPolicies { get { return _SMFINPolicies; } }
		
		internal IList<SMFINPolicy> SMFINPolicies1 { get { return _SMFINPolicies1; } }
		
		public IList<SMFeegrppaymodedtl> SMFeegrppaymodedtls { get { return _SMFeegrppaymodedtls; } }
		
		internal IList<SMInstallmenthdr> SMInstallmenthdrs { get { return _SMInstallmenthdrs; } }
		
		internal IList<SMAdditionalFee> SMAdditionalFees { get { return _SMAdditionalFees; } }
		
		/// <summary>
		/// Returns the name of the key property as a string, not its value.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey { get { return "Id"; } }
		
		/// <summary>
		/// Boxes Id. The child merges in Map compare these boxed keys with object equality, so two
		/// ints with the same value match.
		/// </summary>
		public object PrimaryKeyValue { get { return Id; } }
		
		[JsonIgnore]
		public bool Delete { get { return _Delete; } set { _Delete = value; } }
	
		/// <summary>
		/// Copies this header onto model. The navigation references and all but two child
		/// collections are left as they were on the target. With the default mapUtFields = false,
		/// the target keeps its own ut* values.
		/// </summary>
		public void Map(IStaticModalBase model,bool mapUtFields=false)
		{
			// Throws InvalidCastException if model is another IStaticModalBase type. A null model
			// passes the cast and fails at the first assignment.
			SMFeegrphdr mapped = (SMFeegrphdr)model;
			
				// Scalar fields, including Id, are overwritten unconditionally, so null values in
				// this instance also null out the target.
				mapped.Id = this.Id;
				mapped.grpcode = this.grpcode;
				mapped.stxt = this.stxt;
				mapped.alias = this.alias;
				mapped.occurfeeid = this.occurfeeid;
				mapped.feenatureid = this.feenatureid;
				mapped.entityid = this.entityid;
				mapped.clientid = this.clientid;
				mapped.instrcution = this.instrcution;
				mapped.validateid = this.validateid;
				mapped.paymodeid = this.paymodeid;
				mapped.excludearear = this.excludearear;
				mapped.transtypeid = this.transtypeid;
			
			// Left outer join of this instance's details against the target's on PrimaryKeyValue.
			// Each source detail is paired with every target detail that has the same key, or with
			// null if there is none. If the target holds two details with key 5, both are updated
			// from the source detail with key 5. If the source holds two with key 5, both map into
			// the same target detail and the later one wins.
			foreach(var item in (from left in SMFeegrpdtls
				join right in mapped.SMFeegrpdtls
				on left.PrimaryKeyValue equals right.PrimaryKeyValue
				into tblRight
				from o in tblRight.DefaultIfEmpty()
				select new { left, right = o}))
			{
				// No target detail shares this key. A fresh SMFeegrpdtl is filled from the source
				// and appended to the target list.
				if(item.right == null)
				{
					var newModel = new SMFeegrpdtl();
					item.left.Map(newModel,false);
					mapped.SMFeegrpdtls.Add(newModel);		
				}
				else
				{
					// A matching target detail is updated in place, so its object identity
					// survives in the target list.
					var updateMapped = item.right;
					item.left.Map(updateMapped,false);
				}
			}
			
			// Recomputes the join after the additions. Target details that no source detail
			// matched are not selected, so Except yields only those. For example, source keys
			// {1,2} against target keys {2,3}: 1 is added, 2 is updated, and 3 is flagged here.
			foreach(var itemToDelete in mapped.SMFeegrpdtls.Except(
				from left in SMFeegrpdtls
				join right in mapped.SMFeegrpdtls
				on left.PrimaryKeyValue equals right.PrimaryKeyValue
				into tblRight
				from o in tblRight.DefaultIfEmpty()
				select o))
			{
				// The item is flagged, not removed from the list, so it stays in the collection
				// for whatever later processing reads Delete.
				itemToDelete.Delete = true;
			}
			
			// Same add-or-update merge as for SMFeegrpdtls, applied to the pay-mode details and
			// keyed on their PrimaryKeyValue.
			foreach(var item in (from left in SMFeegrppaymodedtls
				join right in mapped.SMFeegrppaymodedtls
				on left.PrimaryKeyValue equals right.PrimaryKeyValue
				into tblRight
				from o in tblRight.DefaultIfEmpty()
				select new { left, right = o}))
			{
				if(item.right == null)
				{
					var newModel = new SMFeegrppaymodedtl();
					item.left.Map(newModel,false);
					mapped.SMFeegrppaymodedtls.Add(newModel);		
				}
				else
				{
					var updateMapped = item.right;
					item.left.Map(updateMapped,false);
				}
			}
			
			// Flags pay-mode details present only on the target, by the same Except-based rule as
			// for SMFeegrpdtls.
			foreach(var itemToDelete in mapped.SMFeegrppaymodedtls.Except(
				from left in SMFeegrppaymodedtls
				join right in mapped.SMFeegrppaymodedtls
				on left.PrimaryKeyValue equals right.PrimaryKeyValue
				into tblRight
				from o in tblRight.DefaultIfEmpty()
				select o))
			{
				itemToDelete.Delete = true;
			}
			
			// Only on request does the target receive this instance's ut* values, including
			// utrecordversion. Otherwise the target's existing values are kept.
			if(mapUtFields)
			{
				mapped.utdoctype = this.utdoctype;
				mapped.utsubdoctype = this.utsubdoctype;
				mapped.utsysgen = this.utsysgen;
				mapped.utblock = this.utblock;
				mapped.utispartial = this.utispartial;
				mapped.utaddtime = this.utaddtime;
				mapped.utadduser = this.utadduser;
				mapped.utaddsystem = this.utaddsystem;
				mapped.utaddip = this.utaddip;
				mapped.utaddappversion = this.utaddappversion;
				mapped.utadddbversion = this.utadddbversion;
				mapped.utaddid = this.utaddid;
				mapped.utaddsessionid = this.utaddsessionid;
				mapped.utedittime = this.utedittime;
				mapped.utedituser = this.utedituser;
				mapped.uteditsystem = this.uteditsystem;
				mapped.uteditip = this.uteditip;
				mapped.uteditappversion = this.uteditappversion;
				mapped.uteditdbversion = this.uteditdbversion;
				mapped.uteditid = this.uteditid;
				mapped.uteditsessionid = this.uteditsessionid;
				mapped.utrecordversion = this.utrecordversion;
			}
		}
	}
}
