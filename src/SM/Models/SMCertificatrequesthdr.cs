/*
 * Holds one certificate request header: request fields, foreign-key ids, related objects, a list
 * of detail rows and a group of audit fields hidden from JSON. Map copies this instance onto
 * another of the same type. It always copies the plain fields. It merges detail rows by primary
 * key value: unmatched source rows become new target rows, matched ones are updated in place, and
 * target rows with no source are flagged for deletion. It copies the audit fields only when asked.
 * PrimaryKeyValue returns Id, and that value is what the detail merge uses to pair rows.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using ESS.ServiceCommon;

namespace SM.Models
{
    public class SMCertificatrequesthdr: IModalBase, IStaticModalBase, IClientEntity
    {
        Nullable<System.DateTime> _reqdate;
        Nullable<int> _reqtypeid;
        Nullable<int> _studentid;
        Nullable<int> _clientid;
        Nullable<int> _utdoctype;
        Nullable<int> _utsubdoctype;
        /// <summary>
        /// These three flags default to false until set or copied by Map with mapUtFields true.
        /// </summary>
        bool _utsysgen;
        bool _utblock;
        bool _utispartial;
        Nullable<System.DateTime> _utaddtime;
        string _utadduser;
        string _utaddsystem;
        string _utaddip;
        string _utaddappversion;
        string _utadddbversion;
        Nullable<long> _utaddid;
        Nullable<int> _utaddsessionid;
        Nullable<System.DateTime> _utedittime;
        string _utedituser;
        string _uteditsystem;
        string _uteditip;
        string _uteditappversion;
        string _uteditdbversion;
        Nullable<long> _uteditid;
        Nullable<int> _uteditsessionid;
        /// <summary>
        /// Defaults to 0 and is only copied by Map when mapUtFields is true.
        /// </summary>
        int _utrecordversion;
        string _remarks;
        Nullable<int> _entityid;
        Nullable<int> _approvedbyid;
        Nullable<int> _approvalstatusid;
        Nullable<System.DateTime> _approvaldate;
        SMStudentinfo _SMStudentinfo;
        lov _lov;
        OrgLegalentity _OrgLegalentity;
        lov _lov1;
        EREmployeeinfohdr _EREmployeeinfohdr;
        int _Id;
        string _reqno;
        /// <summary>
        /// Initialised here so the list is never null, even for an empty request.
        /// </summary>
        IList<SMCertificatrequestdtl> _SMCertificatrequestdtls = new List<SMCertificatrequestdtl>();

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string reqno
        {
            get { return _reqno; }
            set { _reqno = value; }
        }

        public Nullable<System.DateTime> reqdate
        {
            get { return _reqdate; }
            set { _reqdate = value; }
        }

        public Nullable<int> reqtypeid
        {
            get { return _reqtypeid; }
            set { _reqtypeid = value; }
        }

        public Nullable<int> studentid
        {
            get { return _studentid; }
            set { _studentid = value; }
        }

        public Nullable<int> clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        /// <summary>
        /// Every ut-prefixed property carries JsonIgnore, so Newtonsoft neither writes it nor fills
        /// it from JSON input, and a deserialized instance leaves it at its default. Map's
        /// mapUtFields switch is the only path in this class that carries these values across.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnore]
        public Nullable<int> utsubdoctype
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
        public Nullable<System.DateTime> utaddtime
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
        public Nullable<long> utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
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
        public Nullable<long> uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnore]
        public Nullable<int> uteditsessionid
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

        public string remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }

        public Nullable<int> entityid
        {
            get { return _entityid; }
            set { _entityid = value; }
        }

        public Nullable<int> approvedbyid
        {
            get { return _approvedbyid; }
            set { _approvedbyid = value; }
        }

        public Nullable<int> approvalstatusid
        {
            get { return _approvalstatusid; }
            set { _approvalstatusid = value; }
        }

        public Nullable<System.DateTime> approvaldate
        {
            get { return _approvaldate; }
            set { _approvaldate = value; }
        }

        public SMStudentinfo SMStudentinfo
        {
            get { return _SMStudentinfo; }
            set { _SMStudentinfo = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public OrgLegalentity OrgLegalentity
        {
            get { return _OrgLegalentity; }
            set { _OrgLegalentity = value; }
        }

        public lov lov1
        {
            get { return _lov1; }
            set { _lov1 = value; }
        }

        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get { return _EREmployeeinfohdr; }
            set { _EREmployeeinfohdr = value; }
        }

        /// <summary>
        /// Get-only, so callers can add, remove or edit rows but cannot replace the list itself;
        /// Map relies on mutating the target's existing list.
        /// </summary>
        public IList<SMCertificatrequestdtl> SMCertificatrequestdtls
        {
            get { return _SMCertificatrequestdtls; }
        }

        #region IModelEntity

        /// <summary>
        /// Returns the property name "Id", not its value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey 
        {
            get { return "Id"; }
        }
        
        /// <summary>
        /// Returns Id boxed as object. It is not marked JsonIgnore, so it appears in serialized
        /// output. The detail merge in Map compares these values with the default equality
        /// comparer, which compares boxed ints by value, so detail rows with equal Ids pair up.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        /// <summary>
        /// A marker only: setting it removes nothing from any list here, and it starts false.
        /// </summary>
        bool _Delete = false;

        [JsonIgnore]
        public bool Delete 
        {
            get { return _Delete; }

            set { _Delete=value; }
        }

		/// <summary>
		/// Map from one instance to another
		/// </summary>
		public void Map(ESS.ServiceCommon.IStaticModalBase model,bool mapUtFields=false)
		{  
			// A model of any other type throws InvalidCastException here. A null model passes the
			// cast and then fails on the first assignment.
			SMCertificatrequesthdr m = (SMCertificatrequesthdr)model;

			#region Update Entity Object

				// The key is copied too, so the target ends up with this instance's Id.
				m.Id = this.Id;
				m.reqno = this.reqno;
				m.reqdate = this.reqdate;
				m.reqtypeid = this.reqtypeid;
				m.studentid = this.studentid;
				m.clientid = this.clientid;
				m.remarks = this.remarks;
				m.entityid = this.entityid;
				m.approvedbyid = this.approvedbyid;
				m.approvalstatusid = this.approvalstatusid;
				m.approvaldate = this.approvaldate;

							// This is a left outer join of this instance's details against the
							// target's, keyed on PrimaryKeyValue. Each source row comes out paired
							// with a matching target row, or with null if none matches. For
							// example, source Ids {1,2} against target Ids {2,3} give the pairs
							// 1→null and 2→target row 2. If two target rows share a key, the
							// source row is paired with both and maps onto each.
							foreach(var right in this.SMCertificatrequestdtls.GroupJoin(m.SMCertificatrequestdtls, left=>left.PrimaryKeyValue, right=>right.PrimaryKeyValue, (left, tblRight) => new {left=left, tblRight=tblRight}).SelectMany(o=>o.tblRight.DefaultIfEmpty(), (o, right) => new {o.left, right}) )
			{
				if(right.right == null)
				{
					// For an unmatched source row, a fresh detail is filled from the source row
					// and appended to the target's list.
					var itmSMCertificatrequestdtl = new SMCertificatrequestdtl();
					right.left.Map(itmSMCertificatrequestdtl);
					m.SMCertificatrequestdtls.Add(itmSMCertificatrequestdtl);
				}
				else
				{
					// For a matched row, the existing target object is updated in place, so
					// references held elsewhere stay valid.
					var toupdate = right.right;
					right.left.Map(toupdate);
				}
			}

			// The join is evaluated again here, now against the target list that already contains
			// the rows appended above. Every target row that is not the right side of some pair is
			// flagged. Continuing the example, target row 3 has no source, so it gets Delete =
			// true but stays in the list. A row appended above escapes the flag only if its
			// PrimaryKeyValue now matches its source row.
			foreach(var itmSMCertificatrequestdtl in m.SMCertificatrequestdtls.Except(this.SMCertificatrequestdtls.GroupJoin(m.SMCertificatrequestdtls, left=>left.PrimaryKeyValue, right=>right.PrimaryKeyValue, (left, tblRight) => new {left=left, tblRight=tblRight}).SelectMany(o=>o.tblRight.DefaultIfEmpty(), (o, right) => new {o.left, right}).Select(o=>o.right) ))
			{
				itmSMCertificatrequestdtl.Delete = true;
			}			

			// With the default false, the target's audit fields keep whatever values they already
			// had.
			if(mapUtFields==true)
			{
				m.utdoctype = this.utdoctype;
				m.utsubdoctype = this.utsubdoctype;
				m.utsysgen = this.utsysgen;
				m.utblock = this.utblock;
				m.utispartial = this.utispartial;
				m.utaddtime = this.utaddtime;
				m.utadduser = this.utadduser;
				m.utaddsystem = this.utaddsystem;
				m.utaddip = this.utaddip;
				m.utaddappversion = this.utaddappversion;
				m.utadddbversion = this.utadddbversion;
				m.utaddid = this.utaddid;
				m.utaddsessionid = this.utaddsessionid;
				m.utedittime = this.utedittime;
				m.utedituser = this.utedituser;
				m.uteditsystem = this.uteditsystem;
				m.uteditip = this.uteditip;
				m.uteditappversion = this.uteditappversion;
				m.uteditdbversion = this.uteditdbversion;
				m.uteditid = this.uteditid;
				m.uteditsessionid = this.uteditsessionid;
				m.utrecordversion = this.utrecordversion;
			}

			#endregion
		}
 
        #endregion
	}
}
