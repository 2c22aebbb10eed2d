/*
 * Holds one payroll process record as a mutable data object. It has scalar columns for the
 * transaction, employee, period, attendance counts and money amounts, and most of them are
 * nullable, so an empty column reads as null. Audit fields prefixed ut are hidden from
 * Newtonsoft.Json, and related objects sit alongside the foreign-key ids. A child list holds the
 * detail rows. Map copies this instance onto another of the same type, matches the detail rows by
 * primary key, updates or adds each one, and flags unmatched target rows for deletion. The ut
 * fields cross over only when the caller asks for them.
 */
namespace SM.Models
{
#pragma warning disable 1591

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using global::ESS.ServiceCommon;
    
    
    /// <summary>
    /// Every property is a bare get/set over its backing field, with no validation, change
    /// notification or locking. Any value, including null for the nullable columns, is stored
    /// exactly as assigned, and concurrent writers must coordinate outside the class.
    /// </summary>
    public class HRpayrollprocess : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// _Id is a non-nullable int, so a new instance reports 0 as its key until a value is
        /// assigned; PrimaryKeyValue returns this value boxed.
        /// </summary>
        private int _Id;
        private string _transno;
        private System.Nullable<System.DateTime> _transdate;
        private System.Nullable<int> _registerid;
        private System.Nullable<int> _periodid;
        private System.Nullable<int> _salarytypeid;
        private System.Nullable<int> _processtypeid;
        private System.Nullable<int> _employeeid;
        private System.Nullable<int> _deptid;
        private System.Nullable<int> _desgid;
        private System.Nullable<int> _statusid;
        /// <summary>
        /// The attendance counts are nullable ints with no range checks, so negative values or
        /// totals that disagree with each other (present plus absent above days) are kept as given.
        /// </summary>
        private System.Nullable<int> _days;
        private System.Nullable<int> _present;
        private System.Nullable<int> _absent;
        private System.Nullable<int> _leaves;
        /// <summary>
        /// The money amounts are nullable doubles, and nothing in this class derives grosssalary
        /// from salary, allowance, deduction or tax. Whatever totals are assigned are stored and
        /// copied unchanged.
        /// </summary>
        private System.Nullable<double> _salary;
        private System.Nullable<double> _allowance;
        private System.Nullable<double> _deduction;
        private System.Nullable<double> _tax;
        private System.Nullable<double> _grosssalary;
        private string _remarks;
        private System.Nullable<int> _entityid;
        private System.Nullable<int> _clientid;
        /// <summary>
        /// The ut-prefixed fields from here through _utrecordversion are the set that Map copies
        /// only when mapUtFields is true and that JsonIgnore keeps out of JSON.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        /// <summary>
        /// These three flags are plain bools rather than nullable, so they default to false and
        /// cannot hold an unknown state.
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
        /// _utrecordversion is a non-nullable int starting at 0; it is overwritten on a target only
        /// when Map runs with mapUtFields set.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// From here on the fields are ordinary payload columns again, and Map copies each of them
        /// unconditionally.
        /// </summary>
        private System.Nullable<int> _perioddtlid;
        private System.Nullable<double> _loanddeduction;
        private System.Nullable<double> _latededuction;
        private System.Nullable<int> _holidays;
        /// <summary>
        /// tilldate and fromdate are independent nullable dates; nothing here checks their order,
        /// so fromdate may be later than tilldate.
        /// </summary>
        private System.Nullable<System.DateTime> _tilldate;
        private System.Nullable<System.DateTime> _fromdate;
        /// <summary>
        /// arrears and othded are typed as nullable ints, unlike the double-valued deduction
        /// amounts above, so they cannot hold fractional amounts.
        /// </summary>
        private System.Nullable<int> _arrears;
        private System.Nullable<int> _othded;
        /// <summary>
        /// Map copies Id like any other column, so after mapping the target carries this record's
        /// key as well as its values.
        /// </summary>
        public int Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }
        public string transno {
            get {
                return _transno;
            }
            set {
                _transno = value;
            }
        }
        public System.Nullable<System.DateTime> transdate {
            get {
                return _transdate;
            }
            set {
                _transdate = value;
            }
        }
        public System.Nullable<int> registerid {
            get {
                return _registerid;
            }
            set {
                _registerid = value;
            }
        }
        public System.Nullable<int> periodid {
            get {
                return _periodid;
            }
            set {
                _periodid = value;
            }
        }
        public System.Nullable<int> salarytypeid {
            get {
                return _salarytypeid;
            }
            set {
                _salarytypeid = value;
            }
        }
        public System.Nullable<int> processtypeid {
            get {
                return _processtypeid;
            }
            set {
                _processtypeid = value;
            }
        }
        public System.Nullable<int> employeeid {
            get {
                return _employeeid;
            }
            set {
                _employeeid = value;
            }
        }
        public System.Nullable<int> deptid {
            get {
                return _deptid;
            }
            set {
                _deptid = value;
            }
        }
        public System.Nullable<int> desgid {
            get {
                return _desgid;
            }
            set {
                _desgid = value;
            }
        }
        public System.Nullable<int> statusid {
            get {
                return _statusid;
            }
            set {
                _statusid = value;
            }
        }
        public System.Nullable<int> days {
            get {
                return _days;
            }
            set {
                _days = value;
            }
        }
        public System.Nullable<int> present {
            get {
                return _present;
            }
            set {
                _present = value;
            }
        }
        public System.Nullable<int> absent {
            get {
                return _absent;
            }
            set {
                _absent = value;
            }
        }
        public System.Nullable<int> leaves {
            get {
                return _leaves;
            }
            set {
                _leaves = value;
            }
        }
        public System.Nullable<double> salary {
            get {
                return _salary;
            }
            set {
                _salary = value;
            }
        }
        public System.Nullable<double> allowance {
            get {
                return _allowance;
            }
            set {
                _allowance = value;
            }
        }
        public System.Nullable<double> deduction {
            get {
                return _deduction;
            }
            set {
                _deduction = value;
            }
        }
        public System.Nullable<double> tax {
            get {
                return _tax;
            }
            set {
                _tax = value;
            }
        }
        public System.Nullable<double> grosssalary {
            get {
                return _grosssalary;
            }
            set {
                _grosssalary = value;
            }
        }
        public string remarks {
            get {
                return _remarks;
            }
            set {
                _remarks = value;
            }
        }
        public System.Nullable<int> entityid {
            get {
                return _entityid;
            }
            set {
                _entityid = value;
            }
        }
        public System.Nullable<int> clientid {
            get {
                return _clientid;
            }
            set {
                _clientid = value;
            }
        }
        /// <summary>
        /// JsonIgnore on each ut property makes Newtonsoft.Json skip it both when writing and when
        /// reading. A deserialized instance therefore leaves these fields at their defaults (null,
        /// false or 0) whatever the JSON contained.
        /// </summary>
        [JsonIgnore()]
        public System.Nullable<int> utdoctype {
            get {
                return _utdoctype;
            }
            set {
                _utdoctype = value;
            }
        }
        [JsonIgnore()]
        public System.Nullable<int> utsubdoctype {
            get {
                return _utsubdoctype;
            }
            set {
                _utsubdoctype = value;
            }
        }
        [JsonIgnore()]
        public bool utsysgen {
            get {
                return _utsysgen;
            }
            set {
                _utsysgen = value;
            }
        }
        [JsonIgnore()]
        public bool utblock {
            get {
                return _utblock;
            }
            set {
                _utblock = value;
            }
        }
        [JsonIgnore()]
        public bool utispartial {
            get {
                return _utispartial;
            }
            set {
                _utispartial = value;
            }
        }
        [JsonIgnore()]
        public System.Nullable<System.DateTime> utaddtime {
            get {
                return _utaddtime;
            }
            set {
                _utaddtime = value;
            }
        }
        [JsonIgnore()]
        public string utadduser {
            get {
                return _utadduser;
            }
            set {
                _utadduser = value;
            }
        }
        [JsonIgnore()]
        public string utaddsystem {
            get {
                return _utaddsystem;
            }
            set {
                _utaddsystem = value;
            }
        }
        [JsonIgnore()]
        public string utaddip {
            get {
                return _utaddip;
            }
            set {
                _utaddip = value;
            }
        }
        [JsonIgnore()]
        public string utaddappversion {
            get {
                return _utaddappversion;
            }
            set {
                _utaddappversion = value;
            }
        }
        [JsonIgnore()]
        public string utadddbversion {
            get {
                return _utadddbversion;
            }
            set {
                _utadddbversion = value;
            }
        }
        [JsonIgnore()]
        public System.Nullable<long> utaddid {
            get {
                return _utaddid;
            }
            set {
                _utaddid = value;
            }
        }
        [JsonIgnore()]
        public System.Nullable<int> utaddsessionid {
            get {
                return _utaddsessionid;
            }
            set {
                _utaddsessionid = value;
            }
        }
        [JsonIgnore()]
        public System.Nullable<System.DateTime> utedittime {
            get {
                return _utedittime;
            }
            set {
                _utedittime = value;
            }
        }
        [JsonIgnore()]
        public string utedituser {
            get {
                return _utedituser;
            }
            set {
                _utedituser = value;
            }
        }
        [JsonIgnore()]
        public string uteditsystem {
            get {
                return _uteditsystem;
            }
            set {
                _uteditsystem = value;
            }
        }
        [JsonIgnore()]
        public string uteditip {
            get {
                return _uteditip;
            }
            set {
                _uteditip = value;
            }
        }
        [JsonIgnore()]
        public string uteditappversion {
            get {
                return _uteditappversion;
            }
            set {
                _uteditappversion = value;
            }
        }
        [JsonIgnore()]
        public string uteditdbversion {
            get {
                return _uteditdbversion;
            }
            set {
                _uteditdbversion = value;
            }
        }
        [JsonIgnore()]
        public System.Nullable<long> uteditid {
            get {
                return _uteditid;
            }
            set {
                _uteditid = value;
            }
        }
        [JsonIgnore()]
        public System.Nullable<int> uteditsessionid {
            get {
                return _uteditsessionid;
            }
            set {
                _uteditsessionid = value;
            }
        }
        [JsonIgnore()]
        public int utrecordversion {
            get {
                return _utrecordversion;
            }
            set {
                _utrecordversion = value;
            }
        }
        public System.Nullable<int> perioddtlid {
            get {
                return _perioddtlid;
            }
            set {
                _perioddtlid = value;
            }
        }
        public System.Nullable<double> loanddeduction {
            get {
                return _loanddeduction;
            }
            set {
                _loanddeduction = value;
            }
        }
        public System.Nullable<double> latededuction {
            get {
                return _latededuction;
            }
            set {
                _latededuction = value;
            }
        }
        public System.Nullable<int> holidays {
            get {
                return _holidays;
            }
            set {
                _holidays = value;
            }
        }
        public System.Nullable<System.DateTime> tilldate {
            get {
                return _tilldate;
            }
            set {
                _tilldate = value;
            }
        }
        public System.Nullable<System.DateTime> fromdate {
            get {
                return _fromdate;
            }
            set {
                _fromdate = value;
            }
        }
        public System.Nullable<int> arrears {
            get {
                return _arrears;
            }
            set {
                _arrears = value;
            }
        }
        public System.Nullable<int> othded {
            get {
                return _othded;
            }
            set {
                _othded = value;
            }
        }
        /// <summary>
        /// The related objects are stored separately from the id columns. Assigning an object does
        /// not change its id column, assigning an id does not load or clear the object, and Map
        /// copies neither.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        private OrgDesignation _OrgDesignation;
        private OrgDepartment _OrgDepartment;
        /// <summary>
        /// The three lov-typed fields share one type and differ only by which id column they stand
        /// for, so code must pick them by name; the compiler will not catch a mix-up between them.
        /// </summary>
        private lov _lov;
        private lov _lov1;
        private lov _lov2;
        ///this represents the foreign key for field entityid.
        public OrgLegalentity OrgLegalentity {
            get {
                return _OrgLegalentity;
            }
            set {
                _OrgLegalentity = value;
            }
        }
        ///this represents the foreign key for field desgid.
        public OrgDesignation OrgDesignation {
            get {
                return _OrgDesignation;
            }
            set {
                _OrgDesignation = value;
            }
        }
        ///this represents the foreign key for field deptid.
        public OrgDepartment OrgDepartment {
            get {
                return _OrgDepartment;
            }
            set {
                _OrgDepartment = value;
            }
        }
        ///this represents the foreign key for field salarytypeid.
        public lov lov {
            get {
                return _lov;
            }
            set {
                _lov = value;
            }
        }
        ///this represents the foreign key for field processtypeid.
        public lov lov1 {
            get {
                return _lov1;
            }
            set {
                _lov1 = value;
            }
        }
        ///this represents the foreign key for field statusid.
        public lov lov2 {
            get {
                return _lov2;
            }
            set {
                _lov2 = value;
            }
        }
        private ETPayrollregister _ETPayrollregister;
        private EREmployeeinfohdr _EREmployeeinfohdr;
        private ETPayperiodhdr _ETPayperiodhdr;
        private ETPayperioddtl _ETPayperioddtl;
        /// <summary>
        /// The detail list is created with the instance and its property has no setter, so it is
        /// never null and cannot be swapped out. Callers add rows to this list itself, and
        /// Newtonsoft.Json fills the existing list when deserializing.
        /// </summary>
        private IList<HRpayrollprocessdtl> _HRpayrollprocessdtls = new List<HRpayrollprocessdtl>();
        ///this represents the foreign key for field registerid.
        public ETPayrollregister ETPayrollregister {
            get {
                return _ETPayrollregister;
            }
            set {
                _ETPayrollregister = value;
            }
        }
        ///this represents the foreign key for field employeeid.
        public EREmployeeinfohdr EREmployeeinfohdr {
            get {
                return _EREmployeeinfohdr;
            }
            set {
                _EREmployeeinfohdr = value;
            }
        }
        ///this represents the foreign key for field periodid.
        public ETPayperiodhdr ETPayperiodhdr {
            get {
                return _ETPayperiodhdr;
            }
            set {
                _ETPayperiodhdr = value;
            }
        }
        ///this represents the foreign key for field perioddtlid.
        public ETPayperioddtl ETPayperioddtl {
            get {
                return _ETPayperioddtl;
            }
            set {
                _ETPayperioddtl = value;
            }
        }
        /// <summary>
        /// Map uses this list both as its source, on the instance being copied, and as its target,
        /// on the instance receiving the copy.
        /// </summary>
        public IList<HRpayrollprocessdtl> HRpayrollprocessdtls {
            get {
                return _HRpayrollprocessdtls;
            }
        }
        
        /// <summary>
        /// PrimaryKey returns the key property's name as a string and is excluded from JSON.
        /// PrimaryKeyValue below is not excluded, so serialized output carries the key twice, once
        /// as Id and once as PrimaryKeyValue.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey {
            get {
                return "Id";
            }
        }
        
        /// <summary>
        /// Map compares these values with default object equality when pairing detail rows. For
        /// boxed ints that compares the numbers, so two rows with Id 5 match even though each call
        /// returns a separate box.
        /// </summary>
        public object PrimaryKeyValue {
            get {
                return this.Id;
            }
        }
        
        /// <summary>
        /// Delete is a soft flag: setting it removes nothing from any list. Map sets it on
        /// unmatched target detail rows, never copies it from parent to parent, and JsonIgnore
        /// keeps it out of JSON.
        /// </summary>
        private bool _Delete;
        [JsonIgnore()]
        public bool Delete {
            get { return _Delete; }
            set { _Delete = value; }
        }
        
        /// <summary>
        /// this method will set the values which can be blindly set.
        /// </summary>
        /// <param name="model">Instance of HRpayrollprocess to which simple values are set.</param>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when model is some other IStaticModalBase type.
            // A null model passes the cast and then fails with NullReferenceException at the first
            // assignment.
            var typedModel = (HRpayrollprocess)model;
            // Scalar columns are copied one by one and overwrite the target's values, nulls
            // included; navigation objects, Delete and the ut fields are not touched in this
            // block.
            typedModel.Id = this.Id;
            typedModel.transno = this.transno;
            typedModel.transdate = this.transdate;
            typedModel.registerid = this.registerid;
            typedModel.periodid = this.periodid;
            typedModel.salarytypeid = this.salarytypeid;
            typedModel.processtypeid = this.processtypeid;
            typedModel.employeeid = this.employeeid;
            typedModel.deptid = this.deptid;
            typedModel.desgid = this.desgid;
            typedModel.statusid = this.statusid;
            typedModel.days = this.days;
            typedModel.present = this.present;
            typedModel.absent = this.absent;
            typedModel.leaves = this.leaves;
            typedModel.salary = this.salary;
            typedModel.allowance = this.allowance;
            typedModel.deduction = this.deduction;
            typedModel.tax = this.tax;
            typedModel.grosssalary = this.grosssalary;
            typedModel.remarks = this.remarks;
            typedModel.entityid = this.entityid;
            typedModel.clientid = this.clientid;
            typedModel.perioddtlid = this.perioddtlid;
            typedModel.loanddeduction = this.loanddeduction;
            typedModel.latededuction = this.latededuction;
            typedModel.holidays = this.holidays;
            typedModel.tilldate = this.tilldate;
            typedModel.fromdate = this.fromdate;
            typedModel.arrears = this.arrears;
            typedModel.othded = this.othded;
            // A left outer join of this record's details against the target's on PrimaryKeyValue
            // pairs each source row with a target row that has the same key, or with null when
            // there is none. Example: source ids 1 and 2 against target ids 2 and 3 give the pairs
            // (1, null) and (2, target row 2).
            var tblHRpayrollprocessdtlsset = (from dt in this.HRpayrollprocessdtls
                						  join tdt in typedModel.HRpayrollprocessdtls on dt.PrimaryKeyValue equals tdt.PrimaryKeyValue  into dtDefault                   
                						  from right in dtDefault.DefaultIfEmpty()                
                						  select new { left = dt, right });
            foreach(var dt in tblHRpayrollprocessdtlsset)
            {
            	// No target row has this key, so a fresh detail is filled from the source row and
            	// appended to the target's list.
            	if(dt.right == null)
            	{
                	var newdt = new HRpayrollprocessdtl();
                	// Detail rows are always mapped with mapUtFields false, whatever value the
                	// parent Map was called with.
                	dt.left.Map(newdt, false);                	
                	typedModel.HRpayrollprocessdtls.Add(newdt);                	
                }
                else
                {
                	// A matching target row is updated in place, so the target keeps the same
                	// object and any of its state that the detail's Map does not write.
                	var newdt = dt.right;
                	dt.left.Map(newdt, false);                	
                }
            }
        	// Target rows that no source row matched are the leftovers here. In the example above,
        	// target row 3 is left over, while row 2 was matched and stays unflagged.
        	var dtlSetToDelete = typedModel.HRpayrollprocessdtls.Except(tblHRpayrollprocessdtlsset.Select(o => o.right));
			// Flagged rows stay in the list and its count does not drop, so whatever consumes the
			// target must check Delete on each detail row.
			foreach(var dt in dtlSetToDelete){dt.Delete = true;}
            // With the default false, the target keeps its own audit values, including
            // utrecordversion, and only the payload columns and detail rows change.
            if(mapUtFields)
            {
                typedModel.utdoctype = this.utdoctype;
                typedModel.utsubdoctype = this.utsubdoctype;
                typedModel.utsysgen = this.utsysgen;
                typedModel.utblock = this.utblock;
                typedModel.utispartial = this.utispartial;
                typedModel.utaddtime = this.utaddtime;
                typedModel.utadduser = this.utadduser;
                typedModel.utaddsystem = this.utaddsystem;
                typedModel.utaddip = this.utaddip;
                typedModel.utaddappversion = this.utaddappversion;
                typedModel.utadddbversion = this.utadddbversion;
                typedModel.utaddid = this.utaddid;
                typedModel.utaddsessionid = this.utaddsessionid;
                typedModel.utedittime = this.utedittime;
                typedModel.utedituser = this.utedituser;
                typedModel.uteditsystem = this.uteditsystem;
                typedModel.uteditip = this.uteditip;
                typedModel.uteditappversion = this.uteditappversion;
                typedModel.uteditdbversion = this.uteditdbversion;
                typedModel.uteditid = this.uteditid;
                typedModel.uteditsessionid = this.uteditsessionid;
                typedModel.utrecordversion = this.utrecordversion;
            }        	
        }
    }
}
