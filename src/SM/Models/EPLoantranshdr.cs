#region Using Directives
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ESS.ServiceCommon;
#endregion

namespace SM.Models
{
	public partial class EPLoantranshdr  : IModalBase ,IStaticModalBase, IClientEntity
	{

  
		/// <summary>
		/// Gives the name of the key property as a string, not its value. JsonIgnore keeps it out
		/// of JSON, while PrimaryKeyValue below has no such attribute, so Newtonsoft still writes
		/// it out as a read-only property.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			get { return "Id"; }
		}

		/// <summary>
		/// Returns Id boxed as object. Map joins child rows on this value through default object
		/// equality, so two boxed ints match by value (7 matches 7). Every record whose Id is still
		/// 0 matches every other record with Id 0.
		/// </summary>
		public object PrimaryKeyValue
		{
			get { return this.Id; }
		}

  
		private bool _Delete;
		/// <summary>
		/// Marks the record for removal instead of removing it. Map sets this on target children
		/// that have no counterpart in the source. Because it is JsonIgnore, it is never read from
		/// or written to JSON, so a deserialized object starts with false.
		/// </summary>
		[JsonIgnore]
		public bool Delete
		{ 	get { return this._Delete; }
			set { this._Delete = value; }
		}

		/// <summary>
		/// Copies this record onto model, so this is the source and model is the target that gets
		/// changed. model must be an EPLoantranshdr or the cast throws InvalidCastException, and a
		/// null model passes the cast but fails at the first assignment with
		/// NullReferenceException. Scalar columns are copied first, then the child rows are merged,
		/// then the audit fields are copied if mapUtFields is true.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
		 
			//Entity
			EPLoantranshdr domainEPLoantranshdr = (EPLoantranshdr)model;
			// Id is copied as well, so the target ends up with the source's key even if it held a
			// different one.
			domainEPLoantranshdr.Id  = this.Id ;
			domainEPLoantranshdr.loanno  = this.loanno ;
			domainEPLoantranshdr.loandate  = this.loandate ;
			domainEPLoantranshdr.postingdate  = this.postingdate ;
			domainEPLoantranshdr.typeid  = this.typeid ;
			domainEPLoantranshdr.requestid  = this.requestid ;
			domainEPLoantranshdr.employeeid  = this.employeeid ;
			domainEPLoantranshdr.loantypeid  = this.loantypeid ;
			domainEPLoantranshdr.loannatureid  = this.loannatureid ;
			domainEPLoantranshdr.appliedamount  = this.appliedamount ;
			domainEPLoantranshdr.reasontypeid  = this.reasontypeid ;
			domainEPLoantranshdr.reason  = this.reason ;
			domainEPLoantranshdr.dedtypeid  = this.dedtypeid ;
			domainEPLoantranshdr.loanamount  = this.loanamount ;
			domainEPLoantranshdr.instalamt  = this.instalamt ;
			domainEPLoantranshdr.noofinstal  = this.noofinstal ;
			domainEPLoantranshdr.recoveryyear  = this.recoveryyear ;
			domainEPLoantranshdr.recoverymonth  = this.recoverymonth ;
			domainEPLoantranshdr.statusid  = this.statusid ;
			domainEPLoantranshdr.entityid  = this.entityid ;
			domainEPLoantranshdr.clientid  = this.clientid ;
			domainEPLoantranshdr.loanmergedamnt  = this.loanmergedamnt ;
			domainEPLoantranshdr.registerid  = this.registerid ;
			domainEPLoantranshdr.perioddtlid  = this.perioddtlid ;
			domainEPLoantranshdr.payperiodid  = this.payperiodid ;

			// Left outer join of the source children against the target children on
			// PrimaryKeyValue. Each source child comes out with its matching target child, or with
			// null when none matches, and a key that occurs twice in the target yields two pairs.
			// The query is deferred, so it runs again each time it is enumerated: once in the loop
			// below and again in the delete step.
			var detailEPLoantransdtls =  from left in this.EPLoantransdtls							  
										 join right in domainEPLoantranshdr.EPLoantransdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
										 from o in tblRight.DefaultIfEmpty()
										 select new { left , right = o};
									

			//Child
			EPLoantransdtl domainEPLoantransdtls;
			// Example: the source has children with keys 1 and 2, the target has 2 and 3. Key 1
			// has no partner, so a new child is created and added; key 2 is mapped onto the
			// existing target child 2.
			foreach (var e in detailEPLoantransdtls)
			{
				if(e.right == null)
				{
					// A source child with no partner in the target becomes a brand-new child in
					// the target's list. The source child object itself is not moved into the
					// target or shared with it.
					domainEPLoantransdtls = new EPLoantransdtl();
					e.left.Map(domainEPLoantransdtls);
					domainEPLoantranshdr.EPLoantransdtls.Add(domainEPLoantransdtls);
				}
				else
				{
					// The existing target child is updated in place, so any other reference to
					// that object sees the new values.
					domainEPLoantransdtls = e.right;
					e.left.Map(domainEPLoantransdtls);
				}
			
			}

			// detail delete 
			foreach (var e in domainEPLoantranshdr.EPLoantransdtls.Except(detailEPLoantransdtls.Select(o => o.right)))
			{
				e.Delete = true;
			}

            // By default the target's audit fields are left untouched. Every ut field is
            // JsonIgnore, so a source built from JSON holds only defaults here (null, false, 0),
            // and passing true would copy those defaults over the target's values.
            if (mapUtFields == true)
            {
			    domainEPLoantranshdr.utdoctype = this.utdoctype;
			    domainEPLoantranshdr.utsubdoctype = this.utsubdoctype;
			    domainEPLoantranshdr.utsysgen = this.utsysgen;
			    domainEPLoantranshdr.utblock = this.utblock;
			    domainEPLoantranshdr.utispartial = this.utispartial;
			    domainEPLoantranshdr.utaddtime = this.utaddtime;
			    domainEPLoantranshdr.utadduser = this.utadduser;
			    domainEPLoantranshdr.utaddsystem = this.utaddsystem;
			    domainEPLoantranshdr.utaddip = this.utaddip;
			    domainEPLoantranshdr.utaddappversion = this.utaddappversion;
			    domainEPLoantranshdr.utadddbversion = this.utadddbversion;
			    domainEPLoantranshdr.utaddid = this.utaddid;
			    domainEPLoantranshdr.utaddsessionid = this.utaddsessionid;
			    domainEPLoantranshdr.utedittime = this.utedittime;
			    domainEPLoantranshdr.utedituser = this.utedituser;
			    domainEPLoantranshdr.uteditsystem = this.uteditsystem;
			    domainEPLoantranshdr.uteditip = this.uteditip;
			    domainEPLoantranshdr.uteditappversion = this.uteditappversion;
			    domainEPLoantranshdr.uteditdbversion = this.uteditdbversion;
			    domainEPLoantranshdr.uteditid = this.uteditid;
			    domainEPLoantranshdr.uteditsessionid = this.uteditsessionid;
			    // The record version is copied only on this path; with mapUtFields false the
			    // target keeps its own.
			    domainEPLoantranshdr.utrecordversion = this.utrecordversion;
            }


		 
		}
		 
		

		
		/// <summary>
		/// Backing list for EPLoantransdtls. It is created with the object and never replaced,
		/// because the property has no setter, so Map can join on it and Add to it without a null
		/// check.
		/// </summary>
		private IList<EPLoantransdtl> _EPLoantransdtls = new List<EPLoantransdtl>();
        /// <summary>
        /// Second child list, reachable only inside the assembly through EPLoantransdtls1. Map
        /// neither reads nor changes it.
        /// </summary>
        private IList<EPLoantransdtl> _EPLoantransdtls1 = new List<EPLoantransdtl>();

	}
}

namespace SM.Models
{
    public partial class EPLoantranshdr
    {
		/// <summary>
		/// Key field. As a plain int it is 0 until assigned, and that value takes part in the child
		/// join like any other.
		/// </summary>
		private int _Id;
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}

		private string _loanno;
		/// <summary>
		/// Reference type, so it can be null as well as empty; Map copies whichever it holds.
		/// </summary>
		public string loanno
		{
			get
			{
				return this._loanno;
			}
			set
			{
				this._loanno = value;
			}
		}

		/// <summary>
		/// Nullable DateTime, where null means no value and is distinct from DateTime.MinValue; Map
		/// copies null as null.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> _loandate;
		public global::System.Nullable<global::System.DateTime> loandate
		{
			get
			{
				return this._loandate;
			}
			set
			{
				this._loandate = value;
			}
		}

		private global::System.Nullable<global::System.DateTime> _postingdate;
		public global::System.Nullable<global::System.DateTime> postingdate
		{
			get
			{
				return this._postingdate;
			}
			set
			{
				this._postingdate = value;
			}
		}

		private global::System.Nullable<int> _typeid;
		public global::System.Nullable<int> typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				this._typeid = value;
			}
		}

		private global::System.Nullable<int> _requestid;
		public global::System.Nullable<int> requestid
		{
			get
			{
				return this._requestid;
			}
			set
			{
				this._requestid = value;
			}
		}

		private global::System.Nullable<int> _employeeid;
		public global::System.Nullable<int> employeeid
		{
			get
			{
				return this._employeeid;
			}
			set
			{
				this._employeeid = value;
			}
		}

		private global::System.Nullable<int> _loantypeid;
		public global::System.Nullable<int> loantypeid
		{
			get
			{
				return this._loantypeid;
			}
			set
			{
				this._loantypeid = value;
			}
		}

		private global::System.Nullable<int> _loannatureid;
		public global::System.Nullable<int> loannatureid
		{
			get
			{
				return this._loannatureid;
			}
			set
			{
				this._loannatureid = value;
			}
		}

		/// <summary>
		/// Amounts are nullable doubles, which are binary floating point. A value such as 0.1 is
		/// stored approximately, and sums of several amounts can differ in the last digits.
		/// </summary>
		private global::System.Nullable<double> _appliedamount;
		public global::System.Nullable<double> appliedamount
		{
			get
			{
				return this._appliedamount;
			}
			set
			{
				this._appliedamount = value;
			}
		}

		private global::System.Nullable<int> _reasontypeid;
		public global::System.Nullable<int> reasontypeid
		{
			get
			{
				return this._reasontypeid;
			}
			set
			{
				this._reasontypeid = value;
			}
		}

		/// <summary>
		/// Free text with no length or content check here; null and empty are kept as given.
		/// </summary>
		private string _reason;
		public string reason
		{
			get
			{
				return this._reason;
			}
			set
			{
				this._reason = value;
			}
		}

		private global::System.Nullable<int> _dedtypeid;
		public global::System.Nullable<int> dedtypeid
		{
			get
			{
				return this._dedtypeid;
			}
			set
			{
				this._dedtypeid = value;
			}
		}

		private global::System.Nullable<double> _loanamount;
		public global::System.Nullable<double> loanamount
		{
			get
			{
				return this._loanamount;
			}
			set
			{
				this._loanamount = value;
			}
		}

		private global::System.Nullable<double> _instalamt;
		public global::System.Nullable<double> instalamt
		{
			get
			{
				return this._instalamt;
			}
			set
			{
				this._instalamt = value;
			}
		}

		/// <summary>
		/// Nullable count. Nothing in this class ties it to instalamt or loanamount, so their
		/// product need not equal the loan amount.
		/// </summary>
		private global::System.Nullable<int> _noofinstal;
		public global::System.Nullable<int> noofinstal
		{
			get
			{
				return this._noofinstal;
			}
			set
			{
				this._noofinstal = value;
			}
		}

		private global::System.Nullable<int> _recoveryyear;
		public global::System.Nullable<int> recoveryyear
		{
			get
			{
				return this._recoveryyear;
			}
			set
			{
				this._recoveryyear = value;
			}
		}

		private global::System.Nullable<int> _recoverymonth;
		public global::System.Nullable<int> recoverymonth
		{
			get
			{
				return this._recoverymonth;
			}
			set
			{
				this._recoverymonth = value;
			}
		}

		private global::System.Nullable<int> _statusid;
		public global::System.Nullable<int> statusid
		{
			get
			{
				return this._statusid;
			}
			set
			{
				this._statusid = value;
			}
		}

		private global::System.Nullable<int> _entityid;
		public global::System.Nullable<int> entityid
		{
			get
			{
				return this._entityid;
			}
			set
			{
				this._entityid = value;
			}
		}

		/// <summary>
		/// Like entityid, a plain nullable int that Map copies with the other scalar columns;
		/// nothing here checks it against the related objects.
		/// </summary>
		private global::System.Nullable<int> _clientid;
		public global::System.Nullable<int> clientid
		{
			get
			{
				return this._clientid;
			}
			set
			{
				this._clientid = value;
			}
		}

		/// <summary>
		/// The audit fields from here to utrecordversion are all JsonIgnore. They reach the target
		/// only when Map is called with mapUtFields true.
		/// </summary>
		private global::System.Nullable<int> _utdoctype;
		[global::Newtonsoft.Json.JsonIgnore()]
		public global::System.Nullable<int> utdoctype
		{
			get
			{
				return this._utdoctype;
			}
			set
			{
				this._utdoctype = value;
			}
		}

		private global::System.Nullable<int> _utsubdoctype;
		[global::Newtonsoft.Json.JsonIgnore()]
		public global::System.Nullable<int> utsubdoctype
		{
			get
			{
				return this._utsubdoctype;
			}
			set
			{
				this._utsubdoctype = value;
			}
		}

		/// <summary>
		/// Non-nullable bools default to false, so an unset flag cannot be told apart from one set
		/// to false.
		/// </summary>
		private bool _utsysgen;
		[global::Newtonsoft.Json.JsonIgnore()]
		public bool utsysgen
		{
			get
			{
				return this._utsysgen;
			}
			set
			{
				this._utsysgen = value;
			}
		}

		private bool _utblock;
		[global::Newtonsoft.Json.JsonIgnore()]
		public bool utblock
		{
			get
			{
				return this._utblock;
			}
			set
			{
				this._utblock = value;
			}
		}

		private bool _utispartial;
		[global::Newtonsoft.Json.JsonIgnore()]
		public bool utispartial
		{
			get
			{
				return this._utispartial;
			}
			set
			{
				this._utispartial = value;
			}
		}

		private global::System.Nullable<global::System.DateTime> _utaddtime;
		[global::Newtonsoft.Json.JsonIgnore()]
		public global::System.Nullable<global::System.DateTime> utaddtime
		{
			get
			{
				return this._utaddtime;
			}
			set
			{
				this._utaddtime = value;
			}
		}

		private string _utadduser;
		[global::Newtonsoft.Json.JsonIgnore()]
		public string utadduser
		{
			get
			{
				return this._utadduser;
			}
			set
			{
				this._utadduser = value;
			}
		}

		private string _utaddsystem;
		[global::Newtonsoft.Json.JsonIgnore()]
		public string utaddsystem
		{
			get
			{
				return this._utaddsystem;
			}
			set
			{
				this._utaddsystem = value;
			}
		}

		private string _utaddip;
		[global::Newtonsoft.Json.JsonIgnore()]
		public string utaddip
		{
			get
			{
				return this._utaddip;
			}
			set
			{
				this._utaddip = value;
			}
		}

		private string _utaddappversion;
		[global::Newtonsoft.Json.JsonIgnore()]
		public string utaddappversion
		{
			get
			{
				return this._utaddappversion;
			}
			set
			{
				this._utaddappversion = value;
			}
		}

		private string _utadddbversion;
		[global::Newtonsoft.Json.JsonIgnore()]
		public string utadddbversion
		{
			get
			{
				return this._utadddbversion;
			}
			set
			{
				this._utadddbversion = value;
			}
		}

		/// <summary>
		/// Nullable long, unlike the int session ids next to it; null means no value.
		/// </summary>
		private global::System.Nullable<long> _utaddid;
		[global::Newtonsoft.Json.JsonIgnore()]
		public global::System.Nullable<long> utaddid
		{
			get
			{
				return this._utaddid;
			}
			set
			{
				this._utaddid = value;
			}
		}

		private global::System.Nullable<int> _utaddsessionid;
		[global::Newtonsoft.Json.JsonIgnore()]
		public global::System.Nullable<int> utaddsessionid
		{
			get
			{
				return this._utaddsessionid;
			}
			set
			{
				this._utaddsessionid = value;
			}
		}

		private global::System.Nullable<global::System.DateTime> _utedittime;
		[global::Newtonsoft.Json.JsonIgnore()]
		public global::System.Nullable<global::System.DateTime> utedittime
		{
			get
			{
				return this._utedittime;
			}
			set
			{
				this._utedittime = value;
			}
		}

		private string _utedituser;
		[global::Newtonsoft.Json.JsonIgnore()]
		public string utedituser
		{
			get
			{
				return this._utedituser;
			}
			set
			{
				this._utedituser = value;
			}
		}

		private string _uteditsystem;
		[global::Newtonsoft.Json.JsonIgnore()]
		public string uteditsystem
		{
			get
			{
				return this._uteditsystem;
			}
			set
			{
				this._uteditsystem = value;
			}
		}

		private string _uteditip;
		[global::Newtonsoft.Json.JsonIgnore()]
		public string uteditip
		{
			get
			{
				return this._uteditip;
			}
			set
			{
				this._uteditip = value;
			}
		}

		private string _uteditappversion;
		[global::Newtonsoft.Json.JsonIgnore()]
		public string uteditappversion
		{
			get
			{
				return this._uteditappversion;
			}
			set
			{
				this._uteditappversion = value;
			}
		}

		private string _uteditdbversion;
		[global::Newtonsoft.Json.JsonIgnore()]
		public string uteditdbversion
		{
			get
			{
				return this._uteditdbversion;
			}
			set
			{
				this._uteditdbversion = value;
			}
		}

		private global::System.Nullable<long> _uteditid;
		[global::Newtonsoft.Json.JsonIgnore()]
		public global::System.Nullable<long> uteditid
		{
			get
			{
				return this._uteditid;
			}
			set
			{
				this._uteditid = value;
			}
		}

		private global::System.Nullable<int> _uteditsessionid;
		[global::Newtonsoft.Json.JsonIgnore()]
		public global::System.Nullable<int> uteditsessionid
		{
			get
			{
				return this._uteditsessionid;
			}
			set
			{
				this._uteditsessionid = value;
			}
		}

		/// <summary>
		/// Non-nullable, so 0 until assigned, and copied by Map only with mapUtFields true.
		/// </summary>
		private int _utrecordversion;
		[global::Newtonsoft.Json.JsonIgnore()]
		public int utrecordversion
		{
			get
			{
				return this._utrecordversion;
			}
			set
			{
				this._utrecordversion = value;
			}
		}

		/// <summary>
		/// Unlike the audit fields above, this field and the three ids after it are serialized and
		/// always copied by Map.
		/// </summary>
		private global::System.Nullable<double> _loanmergedamnt;
		public global::System.Nullable<double> loanmergedamnt
		{
			get
			{
				return this._loanmergedamnt;
			}
			set
			{
				this._loanmergedamnt = value;
			}
		}

		private global::System.Nullable<int> _registerid;
		public global::System.Nullable<int> registerid
		{
			get
			{
				return this._registerid;
			}
			set
			{
				this._registerid = value;
			}
		}

		private global::System.Nullable<int> _perioddtlid;
		public global::System.Nullable<int> perioddtlid
		{
			get
			{
				return this._perioddtlid;
			}
			set
			{
				this._perioddtlid = value;
			}
		}

		private global::System.Nullable<int> _payperiodid;
		public global::System.Nullable<int> payperiodid
		{
			get
			{
				return this._payperiodid;
			}
			set
			{
				this._payperiodid = value;
			}
		}

		/// <summary>
		/// These six lov references and the related objects below are not copied by Map. After
		/// mapping, the target keeps its own related objects even when the matching id fields
		/// changed.
		/// </summary>
		private lov _lov1;
		public lov lov1
		{
			get
			{
				return this._lov1;
			}
			set
			{
				this._lov1 = value;
			}
		}

		private lov _lov2;
		public lov lov2
		{
			get
			{
				return this._lov2;
			}
			set
			{
				this._lov2 = value;
			}
		}

		private lov _lov3;
		public lov lov3
		{
			get
			{
				return this._lov3;
			}
			set
			{
				this._lov3 = value;
			}
		}

		private lov _lov4;
		public lov lov4
		{
			get
			{
				return this._lov4;
			}
			set
			{
				this._lov4 = value;
			}
		}

		private lov _lov5;
		public lov lov5
		{
			get
			{
				return this._lov5;
			}
			set
			{
				this._lov5 = value;
			}
		}

		private lov _lov6;
		public lov lov6
		{
			get
			{
				return this._lov6;
			}
			set
			{
				this._lov6 = value;
			}
		}

		/// <summary>
		/// Holds a related object. Nothing in this class keeps it in step with employeeid, so the
		/// two can disagree after Map or a direct set.
		/// </summary>
		private global::SM.Models.EREmployeeinfohdr _EREmployeeinfohdr;
		public global::SM.Models.EREmployeeinfohdr EREmployeeinfohdr
		{
			get
			{
				return this._EREmployeeinfohdr;
			}
			set
			{
				this._EREmployeeinfohdr = value;
			}
		}

		/// <summary>
		/// Also left alone by Map, so it can point at a different record than requestid after
		/// mapping.
		/// </summary>
		private global::SM.Models.EPLoanrequest _EPLoanrequest;
		public global::SM.Models.EPLoanrequest EPLoanrequest
		{
			get
			{
				return this._EPLoanrequest;
			}
			set
			{
				this._EPLoanrequest = value;
			}
		}

		private global::SM.Models.OrgLegalentity _OrgLegalentity;
		public global::SM.Models.OrgLegalentity OrgLegalentity
		{
			get
			{
				return this._OrgLegalentity;
			}
			set
			{
				this._OrgLegalentity = value;
			}
		}

		private global::SM.Models.ETMonth _ETMonth;
		public global::SM.Models.ETMonth ETMonth
		{
			get
			{
				return this._ETMonth;
			}
			set
			{
				this._ETMonth = value;
			}
		}

		private global::SM.Models.ETPayrollregister _ETPayrollregister;
		public global::SM.Models.ETPayrollregister ETPayrollregister
		{
			get
			{
				return this._ETPayrollregister;
			}
			set
			{
				this._ETPayrollregister = value;
			}
		}

		private global::SM.Models.ETPayperiodhdr _ETPayperiodhdr;
		public global::SM.Models.ETPayperiodhdr ETPayperiodhdr
		{
			get
			{
				return this._ETPayperiodhdr;
			}
			set
			{
				this._ETPayperiodhdr = value;
			}
		}

		private global::SM.Models.ETPayperioddtl _ETPayperioddtl;
		public global::SM.Models.ETPayperioddtl ETPayperioddtl
		{
			get
			{
				return this._ETPayperioddtl;
			}
			set
			{
				this._ETPayperioddtl = value;
			}
		}

		/// <summary>
		/// Getter only: callers can add to or change the returned list but cannot replace it, and
		/// every call returns the same instance that Map joins against and adds to.
		/// </summary>
		public global::System.Collections.Generic.IList<global::SM.Models.EPLoantransdtl> EPLoantransdtls
		{
			get
			{
				return this._EPLoantransdtls;
			}
		}

		/// <summary>
		/// Internal and getter-only. It returns the second list, which nothing in this class fills.
		/// </summary>
		internal global::System.Collections.Generic.IList<global::SM.Models.EPLoantransdtl> EPLoantransdtls1
		{
			get
			{
				return this._EPLoantransdtls1;
			}
		}
	}
}
