/*
 * Holds one record keyed by Id, with period dates, status and due fields, audit stamps and child
 * lists, and copies itself onto another instance of the same type through Map. Scalar values sit
 * in private fields behind plain get/set properties. The child lists are created once per instance
 * and exposed only through getters, so callers change them in place. Map copies the non-audit
 * scalars, reconciles the two public child lists against the target's by key, flags leftover
 * target children for deletion, and copies the audit fields only on request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using System.Xml.Serialization;
namespace SM.Models
{
    /// <summary>
    /// The IModalBase members PrimaryKey, PrimaryKeyValue, Delete and Map sit in the
    /// intefacemethods region below.
    /// </summary>
    public class SMPerioddtl : IModalBase
    {
        /// <summary>
        /// The body is empty, but the field initializers at the end of the class run before it, so
        /// every new instance already owns nine empty, non-null child lists.
        /// </summary>
        public  SMPerioddtl()
        {
        }
    	/// <summary>
    	/// Nullable fields start as null, bool fields as false and int fields as 0 until a setter
    	/// or Map assigns them.
    	/// </summary>
    	private   int _periodid;
      	private   int _Id;
      	private   System.Nullable<int> _lineindex;
      	private   System.Nullable<int> _period;
      	private   System.Nullable<DateTime> _startdate;
      	private   System.Nullable<DateTime> _enddate;
      	private   System.Nullable<int> _utdoctype;
      	private   System.Nullable<int> _utsubdoctype;
      	private   bool _utsysgen;
      	private   bool _utblock;
      	private   bool _utispartial;
      	private   System.Nullable<DateTime> _utaddtime;
      	private   string _utadduser;
      	private   string _utaddsystem;
      	private   string _utaddip;
      	private   string _utaddappversion;
      	private   string _utadddbversion;
      	private   System.Nullable<long> _utaddid;
      	private   System.Nullable<int> _utaddsessionid;
      	private   System.Nullable<DateTime> _utedittime;
      	private   string _utedituser;
      	private   string _uteditsystem;
      	private   string _uteditip;
      	private   string _uteditappversion;
      	private   string _uteditdbversion;
      	private   System.Nullable<long> _uteditid;
      	private   System.Nullable<int> _uteditsessionid;
      	private   int _utrecordversion;
      	private   string _stxt;
      	private   System.Nullable<DateTime> _duedate;
      	private   System.Nullable<DateTime> _challandate;
      	private   System.Nullable<int> _statusid;
      	private   System.Nullable<DateTime> _challanvalidity;
      	/// <summary>
      	/// These two references are never set by the constructor or by Map, so they stay null until
      	/// assigned directly and a mapped target keeps its own.
      	/// </summary>
      	private   SMPeriodhdr _SMPeriodhdr;
      	private   lov _lov;
        public  int periodid
        {
		    get
		    {
		        return _periodid;
		    }
		    set
		    {
		        _periodid = value;
		    }
        }
        /// <summary>
        /// PrimaryKeyValue returns this value. Map copies it onto the target, so mapping from a
        /// record with another Id also changes the target's key.
        /// </summary>
        public  int Id
        {
		    get
		    {
		        return _Id;
		    }
		    set
		    {
		        _Id = value;
		    }
        }
        public  System.Nullable<int> lineindex
        {
		    get
		    {
		        return _lineindex;
		    }
		    set
		    {
		        _lineindex = value;
		    }
        }
        public  System.Nullable<int> period
        {
		    get
		    {
		        return _period;
		    }
		    set
		    {
		        _period = value;
		    }
        }
        public  System.Nullable<DateTime> startdate
        {
		    get
		    {
		        return _startdate;
		    }
		    set
		    {
		        _startdate = value;
		    }
        }
        public  System.Nullable<DateTime> enddate
        {
		    get
		    {
		        return _enddate;
		    }
		    set
		    {
		        _enddate = value;
		    }
        }
        /// <summary>
        /// JsonIgnore drops this and every other audit property from Newtonsoft output and also
        /// skips it when reading JSON, so incoming JSON cannot set it. Map with mapUtFields left
        /// false then keeps the target's stamps.
        /// </summary>
        [JsonIgnore]
        public  System.Nullable<int> utdoctype
        {
		    get
		    {
		        return _utdoctype;
		    }
		    set
		    {
		        _utdoctype = value;
		    }
        }
        [JsonIgnore]
        public  System.Nullable<int> utsubdoctype
        {
		    get
		    {
		        return _utsubdoctype;
		    }
		    set
		    {
		        _utsubdoctype = value;
		    }
        }
        [JsonIgnore]
        public  bool utsysgen
        {
		    get
		    {
		        return _utsysgen;
		    }
		    set
		    {
		        _utsysgen = value;
		    }
        }
        [JsonIgnore]
        public  bool utblock
        {
		    get
		    {
		        return _utblock;
		    }
		    set
		    {
		        _utblock = value;
		    }
        }
        [JsonIgnore]
        public  bool utispartial
        {
		    get
		    {
		        return _utispartial;
		    }
		    set
		    {
		        _utispartial = value;
		    }
        }
        [JsonIgnore]
        public  System.Nullable<DateTime> utaddtime
        {
		    get
		    {
		        return _utaddtime;
		    }
		    set
		    {
		        _utaddtime = value;
		    }
        }
        [JsonIgnore]
        public  string utadduser
        {
		    get
		    {
		        return _utadduser;
		    }
		    set
		    {
		        _utadduser = value;
		    }
        }
        [JsonIgnore]
        public  string utaddsystem
        {
		    get
		    {
		        return _utaddsystem;
		    }
		    set
		    {
		        _utaddsystem = value;
		    }
        }
        [JsonIgnore]
        public  string utaddip
        {
		    get
		    {
		        return _utaddip;
		    }
		    set
		    {
		        _utaddip = value;
		    }
        }
        [JsonIgnore]
        public  string utaddappversion
        {
		    get
		    {
		        return _utaddappversion;
		    }
		    set
		    {
		        _utaddappversion = value;
		    }
        }
        [JsonIgnore]
        public  string utadddbversion
        {
		    get
		    {
		        return _utadddbversion;
		    }
		    set
		    {
		        _utadddbversion = value;
		    }
        }
        [JsonIgnore]
        public  System.Nullable<long> utaddid
        {
		    get
		    {
		        return _utaddid;
		    }
		    set
		    {
		        _utaddid = value;
		    }
        }
        [JsonIgnore]
        public  System.Nullable<int> utaddsessionid
        {
		    get
		    {
		        return _utaddsessionid;
		    }
		    set
		    {
		        _utaddsessionid = value;
		    }
        }
        [JsonIgnore]
        public  System.Nullable<DateTime> utedittime
        {
		    get
		    {
		        return _utedittime;
		    }
		    set
		    {
		        _utedittime = value;
		    }
        }
        [JsonIgnore]
        public  string utedituser
        {
		    get
		    {
		        return _utedituser;
		    }
		    set
		    {
		        _utedituser = value;
		    }
        }
        [JsonIgnore]
        public  string uteditsystem
        {
		    get
		    {
		        return _uteditsystem;
		    }
		    set
		    {
		        _uteditsystem = value;
		    }
        }
        [JsonIgnore]
        public  string uteditip
        {
		    get
		    {
		        return _uteditip;
		    }
		    set
		    {
		        _uteditip = value;
		    }
        }
        [JsonIgnore]
        public  string uteditappversion
        {
		    get
		    {
		        return _uteditappversion;
		    }
		    set
		    {
		        _uteditappversion = value;
		    }
        }
        [JsonIgnore]
        public  string uteditdbversion
        {
		    get
		    {
		        return _uteditdbversion;
		    }
		    set
		    {
		        _uteditdbversion = value;
		    }
        }
        [JsonIgnore]
        public  System.Nullable<long> uteditid
        {
		    get
		    {
		        return _uteditid;
		    }
		    set
		    {
		        _uteditid = value;
		    }
        }
        [JsonIgnore]
        public  System.Nullable<int> uteditsessionid
        {
		    get
		    {
		        return _uteditsessionid;
		    }
		    set
		    {
		        _uteditsessionid = value;
		    }
        }
        /// <summary>
        /// This is a plain int rather than a nullable, so it reads 0 on a new instance. Map carries
        /// it over only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public  int utrecordversion
        {
		    get
		    {
		        return _utrecordversion;
		    }
		    set
		    {
		        _utrecordversion = value;
		    }
        }
        /// <summary>
        /// This and the four properties after it have no JsonIgnore, so they appear in JSON, and
        /// Map copies them unconditionally, nulls included.
        /// </summary>
        public  string stxt
        {
		    get
		    {
		        return _stxt;
		    }
		    set
		    {
		        _stxt = value;
		    }
        }
        public  System.Nullable<DateTime> duedate
        {
		    get
		    {
		        return _duedate;
		    }
		    set
		    {
		        _duedate = value;
		    }
        }
        public  System.Nullable<DateTime> challandate
        {
		    get
		    {
		        return _challandate;
		    }
		    set
		    {
		        _challandate = value;
		    }
        }
        public  System.Nullable<int> statusid
        {
		    get
		    {
		        return _statusid;
		    }
		    set
		    {
		        _statusid = value;
		    }
        }
        public  System.Nullable<DateTime> challanvalidity
        {
		    get
		    {
		        return _challanvalidity;
		    }
		    set
		    {
		        _challanvalidity = value;
		    }
        }
        /// <summary>
        /// Map does not copy this navigation property, so each instance keeps whatever header it
        /// was given.
        /// </summary>
        public  SMPeriodhdr SMPeriodhdr
        {
		    get
		    {
		        return _SMPeriodhdr;
		    }
		    set
		    {
		        _SMPeriodhdr = value;
		    }
        }
        /// <summary>
        /// Map does not copy this reference either.
        /// </summary>
        public  lov lov
        {
		    get
		    {
		        return _lov;
		    }
		    set
		    {
		        _lov = value;
		    }
        }
        /// <summary>
        /// Being internal, this list is hidden from other assemblies and skipped by Newtonsoft,
        /// which reads only public members by default. Map never touches it, and the same holds for
        /// the other internal lists.
        /// </summary>
        internal  IList<SMFeechallanhdr> SMFeechallanhdrs
        {
		    get
		    {
		        return _SMFeechallanhdrs;
		    }
        }
        /// <summary>
        /// This list is public and has no setter, so Newtonsoft writes it out and, when reading,
        /// adds items into the existing list instead of replacing it.
        /// </summary>
        public  IList<SMPeriodsubdtl> SMPeriodsubdtls
        {
		    get
		    {
		        return _SMPeriodsubdtls;
		    }
        }
        internal  IList<SMInstallmentsubdtl> SMInstallmentsubdtls
        {
		    get
		    {
		        return _SMInstallmentsubdtls;
		    }
        }
        internal  IList<SMFeechallaninstdtl> SMFeechallaninstdtls
        {
		    get
		    {
		        return _SMFeechallaninstdtls;
		    }
        }
        internal  IList<SMAdditionalFee> SMAdditionalFees
        {
		    get
		    {
		        return _SMAdditionalFees;
		    }
        }
        internal  IList<ARTransdtl> ARTransdtls
        {
		    get
		    {
		        return _ARTransdtls;
		    }
        }
        public  IList<SMPeriodaddfeedtl> SMPeriodaddfeedtls
        {
		    get
		    {
		        return _SMPeriodaddfeedtls;
		    }
        }
        internal  IList<SMFeeprofaddfeedtl> SMFeeprofaddfeedtls
        {
		    get
		    {
		        return _SMFeeprofaddfeedtls;
		    }
        }
        internal  IList<SMDonordiscountdtl> SMDonordiscountdtls
        {
		    get
		    {
		        return _SMDonordiscountdtls;
		    }
        }

        #region intefacemethods

        /// <summary>
        /// Returns the property name as text, not a value, and is kept out of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        /// <summary>
        /// Boxes the int Id. It has no JsonIgnore, so it is written to JSON, but with no setter
        /// nothing is read back into it.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }
        /// <summary>
        /// Only a flag. This class never reads it. Map sets it to true on target children that have
        /// no source match, and those children stay in their list.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return this._Delete;
            }
            set
            {
                this._Delete = value;
            }
        }
        private bool _Delete;

        /// <summary>
        /// Copies this record onto model, the target. The cast
        /// throws InvalidCastException if model is not an SMPerioddtl. Audit fields are copied only
        /// when mapUtFields is true, so by default the target keeps its own stamps and record
        /// version.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Each scalar is assigned inside its own block, which has no effect on behavior. A
            // null here overwrites a non-null value on the target.
            SMPerioddtl targetModal = (SMPerioddtl)model;
            {
                targetModal.periodid = periodid;
            }
            {
                targetModal.Id = Id;
            }
            {
                targetModal.lineindex = lineindex;
            }
            {
                targetModal.period = period;
            }
            {
                targetModal.startdate = startdate;
            }
            {
                targetModal.enddate = enddate;
            }
            {
                targetModal.stxt = stxt;
            }
            {
                targetModal.duedate = duedate;
            }
            {
                targetModal.challandate = challandate;
            }
            {
                targetModal.statusid = statusid;
            }
            {
                targetModal.challanvalidity = challanvalidity;
            }
            #region map collection SMPeriodsubdtls
            // Left outer join of this record's sub-periods to the target's, matched on
            // PrimaryKeyValue. That value is a boxed int, so keys compare by value, not by
            // reference. Each source child yields one row per matching target child, or one row
            // with right null if none matches. If two target children share an Id, the same source
            // child is mapped onto both. Children not yet saved usually carry Id 0, so they are
            // keyed by the object itself and never pair with another child.
            var SMPeriodsubdtlsCoparer = SMPeriodsubdtls
                .GroupJoin(targetModal.SMPeriodsubdtls,
              left => 0.Equals(left.PrimaryKeyValue) ? left : left.PrimaryKeyValue,
              right => 0.Equals(right.PrimaryKeyValue) ? right : right.PrimaryKeyValue,
              (left, tblRight) => new { left, tblRight })
              .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });
        // This list collects every target child that was either matched or newly created, so the
        // Except step below can tell which target children were left untouched.
        var SMPeriodsubdtlsMapped = new List<SMPeriodsubdtl>();
        foreach (var item in SMPeriodsubdtlsCoparer)
        {
            // For example, with source children of Id 5 and Id 0 and target children of Id 5 and
            // Id 7, only the Id 0 child reaches this branch. A fresh object receives its values
            // and is appended to the target. Id 7 is later flagged for deletion.
            if (item.right == null)
            {
                // The child's Map is called without a second argument, so child audit fields are
                // not copied even when mapUtFields is true for this record.
                var obj = new SMPeriodsubdtl();
                item.left.Map(obj);
                // GroupJoin reads the target list into its lookup when the loop starts, so
                // children appended here are not joined again during the same pass.
                targetModal.SMPeriodsubdtls.Add(obj);
                SMPeriodsubdtlsMapped.Add(obj);
            }
            else
            {
                // The existing target child is updated in place, keeping its object identity in
                // the target list.
                var obj = item.right;
                item.left.Map(obj);
                SMPeriodsubdtlsMapped.Add(obj);
            }
        }
        // This runs after the additions. Every matched or newly appended child was recorded and
        // is not flagged. Only target children with no source counterpart
        // are left over. Except uses the element type's default equality, and it drops repeated
        // elements.
        foreach (var item in targetModal.SMPeriodsubdtls.Except(SMPeriodsubdtlsMapped))
        {
            item.Delete = true;
        }
            #endregion
            #region map collection SMPeriodaddfeedtls
            // Sub-periods and additional-fee lines are reconciled the same way: the same key rule,
            // the left outer join, and flagging of target children left unmatched.
            var SMPeriodaddfeedtlsCoparer = SMPeriodaddfeedtls
                .GroupJoin(targetModal.SMPeriodaddfeedtls,
              left => 0.Equals(left.PrimaryKeyValue) ? left : left.PrimaryKeyValue,
              right => 0.Equals(right.PrimaryKeyValue) ? right : right.PrimaryKeyValue,
              (left, tblRight) => new { left, tblRight })
              .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });
        var SMPeriodaddfeedtlsMapped = new List<SMPeriodaddfeedtl>();
        foreach (var item in SMPeriodaddfeedtlsCoparer)
        {
            if (item.right == null)
            {
                var obj = new SMPeriodaddfeedtl();
                item.left.Map(obj);
                targetModal.SMPeriodaddfeedtls.Add(obj);
                SMPeriodaddfeedtlsMapped.Add(obj);
            }
            else
            {
                var obj = item.right;
                item.left.Map(obj);
                SMPeriodaddfeedtlsMapped.Add(obj);
            }
        }
        // Target children added above are in the mapped list, so they are never flagged here.
        foreach (var item in targetModal.SMPeriodaddfeedtls.Except(SMPeriodaddfeedtlsMapped))
        {
            item.Delete = true;
        }
            #endregion
        // The audit block runs after both collections are reconciled. It copies all 22 ut
        // properties, including utrecordversion, with nulls overwriting target values.
        if(mapUtFields)
        {
            targetModal.utdoctype=utdoctype;
            targetModal.utsubdoctype=utsubdoctype;
            targetModal.utsysgen=utsysgen;
            targetModal.utblock=utblock;
            targetModal.utispartial=utispartial;
            targetModal.utaddtime=utaddtime;
            targetModal.utadduser=utadduser;
            targetModal.utaddsystem=utaddsystem;
            targetModal.utaddip=utaddip;
            targetModal.utaddappversion=utaddappversion;
            targetModal.utadddbversion=utadddbversion;
            targetModal.utaddid=utaddid;
            targetModal.utaddsessionid=utaddsessionid;
            targetModal.utedittime=utedittime;
            targetModal.utedituser=utedituser;
            targetModal.uteditsystem=uteditsystem;
            targetModal.uteditip=uteditip;
            targetModal.uteditappversion=uteditappversion;
            targetModal.uteditdbversion=uteditdbversion;
            targetModal.uteditid=uteditid;
            targetModal.uteditsessionid=uteditsessionid;
            targetModal.utrecordversion=utrecordversion;
        }
        }    	
        #endregion
        /// <summary>
        /// These lists are created once, at construction, and have no setters, so they stay
        /// non-null for the life of the instance. Code outside the class can only change their
        /// contents.
        /// </summary>
        private IList<SMFeechallanhdr> _SMFeechallanhdrs = new List<SMFeechallanhdr>();
        private IList<SMPeriodsubdtl> _SMPeriodsubdtls = new List<SMPeriodsubdtl>();
        private IList<SMInstallmentsubdtl> _SMInstallmentsubdtls = new List<SMInstallmentsubdtl>();
        private IList<SMFeechallaninstdtl> _SMFeechallaninstdtls = new List<SMFeechallaninstdtl>();
        private IList<SMAdditionalFee> _SMAdditionalFees = new List<SMAdditionalFee>();
        private IList<ARTransdtl> _ARTransdtls = new List<ARTransdtl>();
        private IList<SMPeriodaddfeedtl> _SMPeriodaddfeedtls = new List<SMPeriodaddfeedtl>();
        private IList<SMFeeprofaddfeedtl> _SMFeeprofaddfeedtls = new List<SMFeeprofaddfeedtl>();
        private IList<SMDonordiscountdtl> _SMDonordiscountdtls = new List<SMDonordiscountdtl>();
    }
}
