/*
 * Holds one document heading record and copies it onto another instance of the same type. Scalar
 * values, nullable ids and audit ("ut") values sit in private fields behind plain properties, and
 * the audit ones are kept out of JSON. Map first overwrites the target's scalar fields. It then
 * reconciles three child collections by primary key: matched children are updated in place,
 * unmatched source children are added as new objects, and target children with no match are
 * flagged for deletion. Audit values are copied last, and only when the caller asks for them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Map relies on each child type exposing the same PrimaryKeyValue, Delete and Map members that
    /// this class offers, and uses them to pair, update and flag child rows.
    /// </summary>
    public class SMDocumentheading : IModalBase, IStaticModalBase, IClientEntity
    {
    
        #region Properties
        /// <summary>
        /// Child lists start empty rather than null, so Map can join and iterate them without null
        /// checks. Their properties are get-only, so callers can change a list's contents but
        /// cannot replace the list.
        /// </summary>
        IList<SMAssignment> _SMAssignments = new List<SMAssignment>();
        IList<SMDocumentheadingdtl> _SMDocumentheadingdtls = new List<SMDocumentheadingdtl>();
        IList<SMDocumentShared> _SMDocumentShareds = new List<SMDocumentShared>();
        IList<SMDochdngsbtype> _SMDochdngsbtypes = new List<SMDochdngsbtype>();
        private int _Id;
        private string _code;
        private string _stxt;
        private string _ltxt;
        private int? _clientid;
        private int? _sequance;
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
        private int? _linkactivity;
        private bool _sysgenrated;
        private int? _lovsharedid;
        private int? _lovstatusid;
        private int? _lovsharedint;
        private int? _lovbasedon;
        /// <summary>
        /// The four lov references play no part in Map. Only the nullable int ids such as
        /// lovsharedid and lovstatusid are copied to the target.
        /// </summary>
        private lov _lov;
        private lov _lov1;
        private lov _lov2;
        private lov _lov3;
        #endregion Properties

        #region Functional Properties   
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        public string stxt
        {
            get { return _stxt; }
            set { _stxt = value; }
        }
        public string ltxt
        {
            get { return _ltxt; }
            set { _ltxt = value; }
        }
        public int? clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }
        public int? sequance
        {
            get { return _sequance; }
            set { _sequance = value; }
        }
        /// <summary>
        /// From here through utrecordversion every audit property carries JsonIgnore, so an
        /// instance filled from JSON holds default values for them. Map copies them only when
        /// mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }
        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }
        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }
        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }
        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }
        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }
        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }
        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }
        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }
        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }
        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }
        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }
        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }
        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }
        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }
        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }
        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }
        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }
        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }
        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }
        public int? linkactivity
        {
            get { return _linkactivity; }
            set { _linkactivity = value; }
        }
        public bool sysgenrated
        {
            get { return _sysgenrated; }
            set { _sysgenrated = value; }
        }
        public int? lovsharedid
        {
            get { return _lovsharedid; }
            set { _lovsharedid = value; }
        }
        public int? lovstatusid
        {
            get { return _lovstatusid; }
            set { _lovstatusid = value; }
        }
        public int? lovsharedint
        {
            get { return _lovsharedint; }
            set { _lovsharedint = value; }
        }
        public int? lovbasedon
        {
            get { return _lovbasedon; }
            set { _lovbasedon = value; }
        }
        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }
        public lov lov1
        {
            get { return _lov1; }
            set { _lov1 = value; }
        }
        public lov lov2
        {
            get { return _lov2; }
            set { _lov2 = value; }
        }
        public lov lov3
        {
            get { return _lov3; }
            set { _lov3 = value; }
        }

        /// <summary>
        /// This list is exposed only inside the assembly, and unlike the other three child lists
        /// Map never reads or reconciles it.
        /// </summary>
        internal IList<SMAssignment> SMAssignments
        {
            get { return _SMAssignments; }
            
        }

        public IList<SMDocumentheadingdtl> SMDocumentheadingdtls
        {
            get { return _SMDocumentheadingdtls; }
            
        }

        public IList<SMDocumentShared> SMDocumentShareds
        {
            get { return _SMDocumentShareds; }
            
        }

        public IList<SMDochdngsbtype> SMDochdngsbtypes
        {
            get { return _SMDochdngsbtypes; }
            
        }

        #endregion Functional Properties

        #region IModalBase Members
       
        /// <summary>
        /// Returns the name of the key property, not its value. JsonIgnore keeps it out of
        /// serialized output.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as object. Under the default equality used by LINQ joins, two boxed
        /// ints compare by value, so an Id of 7 matches another Id of 7.
        /// </summary>
        public object PrimaryKeyValue
        {
       
            get { return Id; }
        }

        /// <summary>
        /// Deletion flag. Map sets it to true on child objects whose key no longer appears in the
        /// source, and nothing here sets it back to false.
        /// </summary>
        private  bool _Delete;

        
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        #endregion IModalBase Members
        /// <summary>
        /// Copies this instance onto model, which must be an SMDocumentheading or the cast throws
        /// InvalidCastException; a null model fails at the first assignment. Id is copied too, so
        /// the target takes on this record's key. With the default mapUtFields of false, the
        /// target's audit values stay as they were.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var tblmodel = (SMDocumentheading)model;
            tblmodel.Id = this.Id;
            tblmodel.code = this.code;
            tblmodel.stxt = this.stxt;
            tblmodel.ltxt = this.ltxt;
            tblmodel.clientid = this.clientid;
            tblmodel.sequance = this.sequance;
            tblmodel.linkactivity = this.linkactivity;
            tblmodel.sysgenrated = this.sysgenrated;
            tblmodel.lovsharedid = this.lovsharedid;
            tblmodel.lovstatusid = this.lovstatusid;
            tblmodel.lovsharedint = this.lovsharedint;
            tblmodel.lovbasedon = this.lovbasedon;
            #region SMDocumentheadingdtl

            // This is a left outer join: each source child is paired with every target child that
            // has an equal PrimaryKeyValue, and DefaultIfEmpty yields a single pair with a null
            // right when there is none. Example: source keys {1, 0} and target keys {1, 2} give
            // the pairs (1,1) and (0,null).
            var SMDocumentheadingdtlCompareExceptionList = SMDocumentheadingdtls
                .GroupJoin(tblmodel.SMDocumentheadingdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight })
                .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });
            // The query is deferred, and GroupJoin reads the whole target list when enumeration
            // starts. Children appended inside this loop therefore do not feed back into this
            // pass.
            foreach (var dtl in SMDocumentheadingdtlCompareExceptionList)
            {
                // No target child has this key, so a fresh child is created, filled from the
                // source child and appended to the target list. In the example, the key 0 row is
                // handled here.
                if (dtl.right == null)
                {
                    var newObj = new SMDocumentheadingdtl();
                    dtl.left.Map(newObj, false);
                    tblmodel.SMDocumentheadingdtls.Add(newObj);
                }
                else
                {
                    // The matched target child is updated in place, so the target list keeps the
                    // same object; in the example this is key 1. If the source holds two children
                    // with the same key, both map onto the same target child and the later one
                    // wins.
                    var newObj = dtl.right;
                    dtl.left.Map(newObj, false);
                }
            }
            //Remove Exption list 
            foreach (var item in tblmodel.SMDocumentheadingdtls.Except(SMDocumentheadingdtlCompareExceptionList.Select(o => o.right)))
            {
                // Except re-runs the deferred join against the target list as it now stands and
                // flags every target child that was not a matched right side. In the example, key
                // 2 ends with Delete set. Flagged items are not removed, so the list still
                // contains them afterwards.
                item.Delete = true;
            }
            #endregion SMDocumentheadingdtl
            #region SMDocumentShared

            // The shared entries go through the same add, update and flag-for-delete
            // reconciliation as the heading details above.
            var SMDocumentSharedCompareExceptionList = SMDocumentShareds
                .GroupJoin(tblmodel.SMDocumentShareds, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight })
                .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });
            foreach (var dtl in SMDocumentSharedCompareExceptionList)
            {
                if (dtl.right == null)
                {
                    var newObj = new SMDocumentShared();
                    dtl.left.Map(newObj, false);
                    tblmodel.SMDocumentShareds.Add(newObj);
                }
                else
                {
                    var newObj = dtl.right;
                    dtl.left.Map(newObj, false);
                }
            }
            //Remove Exption list 
            foreach (var item in tblmodel.SMDocumentShareds.Except(SMDocumentSharedCompareExceptionList.Select(o => o.right)))
            {
                item.Delete = true;
            }
            #endregion SMDocumentShared
            #region SMDochdngsbtype

            // The sub-type entries get the same reconciliation again, with the same example
            // outcome for keys that match, are new, or are missing.
            var SMDochdngsbtypeCompareExceptionList = SMDochdngsbtypes
                .GroupJoin(tblmodel.SMDochdngsbtypes, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight })
                .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });
            foreach (var dtl in SMDochdngsbtypeCompareExceptionList)
            {
                if (dtl.right == null)
                {
                    var newObj = new SMDochdngsbtype();
                    dtl.left.Map(newObj, false);
                    tblmodel.SMDochdngsbtypes.Add(newObj);
                }
                else
                {
                    var newObj = dtl.right;
                    dtl.left.Map(newObj, false);
                }
            }
            //Remove Exption list 
            foreach (var item in tblmodel.SMDochdngsbtypes.Except(SMDochdngsbtypeCompareExceptionList.Select(o => o.right)))
            {
                item.Delete = true;
            }
            #endregion SMDochdngsbtype
            // The audit fields are copied after the children. A true mapUtFields therefore
            // overwrites every one of the target's ut values, including utrecordversion, with this
            // instance's values.
            if (mapUtFields)
            {
                tblmodel.utdoctype = this.utdoctype;
                tblmodel.utsubdoctype = this.utsubdoctype;
                tblmodel.utsysgen = this.utsysgen;
                tblmodel.utblock = this.utblock;
                tblmodel.utispartial = this.utispartial;
                tblmodel.utaddtime = this.utaddtime;
                tblmodel.utadduser = this.utadduser;
                tblmodel.utaddsystem = this.utaddsystem;
                tblmodel.utaddip = this.utaddip;
                tblmodel.utaddappversion = this.utaddappversion;
                tblmodel.utadddbversion = this.utadddbversion;
                tblmodel.utaddid = this.utaddid;
                tblmodel.utaddsessionid = this.utaddsessionid;
                tblmodel.utedittime = this.utedittime;
                tblmodel.utedituser = this.utedituser;
                tblmodel.uteditsystem = this.uteditsystem;
                tblmodel.uteditip = this.uteditip;
                tblmodel.uteditappversion = this.uteditappversion;
                tblmodel.uteditdbversion = this.uteditdbversion;
                tblmodel.uteditid = this.uteditid;
                tblmodel.uteditsessionid = this.uteditsessionid;
                tblmodel.utrecordversion = this.utrecordversion;
            }
        }
}
}
