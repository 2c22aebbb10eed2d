/*
 * Holds one admission enquiry record as private fields behind plain get/set properties, with
 * references to related records and three child lists. Map copies the business fields onto another
 * FOAdmEnquiry and then matches its detail list against this one's by primary key. Matched rows
 * are updated in place, unmatched source rows are appended as new objects, and target rows that
 * nothing matches are flagged Delete rather than removed. The ut-prefixed fields are kept out of
 * JSON and are copied only when the caller asks for them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
	public partial class FOAdmEnquiry: IModalBase, IStaticModalBase, IClientEntity
	{
		/// <summary>
		/// Backing fields for the scalar properties; the value-type ones (id, the ut flags,
		/// utrecordversion) start at their defaults, such as 0 and false, and every nullable or
		/// string one starts as null.
		/// </summary>
		private System.Int32 _id;		private System.String _enquiryno;		private System.Nullable<System.DateTime> _enquirydate;		private System.Nullable<System.Int32> _relationtypeid;		private System.String _name;		private System.String _address;		private System.String _phone;		private System.String _cellno;		private System.String _email;		private System.Nullable<System.Int32> _sourcetypeid;		private System.Nullable<System.Int32> _courseid;		private System.Nullable<System.Int32> _noofchild;		private System.String _description;		private System.Nullable<System.Int32> _assignto;		private System.Nullable<System.DateTime> _followupdate;		private System.Nullable<System.DateTime> _nextfollowup;		private System.String _note;		private System.Nullable<System.Int32> _resptypeid;		private System.Nullable<System.Int32> _statusid;		private System.Nullable<System.Int32> _entityid;		private System.Nullable<System.Int32> _clientid;		private System.Nullable<System.Int32> _utdoctype;		private System.Nullable<System.Int32> _utsubdoctype;		private System.Boolean _utsysgen;		private System.Boolean _utblock;		private System.Boolean _utispartial;		private System.Nullable<System.DateTime> _utaddtime;		private System.String _utadduser;		private System.String _utaddsystem;		private System.String _utaddip;		private System.String _utaddappversion;		private System.String _utadddbversion;		private System.Nullable<System.Int64> _utaddid;		private System.Nullable<System.Int32> _utaddsessionid;		private System.Nullable<System.DateTime> _utedittime;		private System.String _utedituser;		private System.String _uteditsystem;		private System.String _uteditip;		private System.String _uteditappversion;		private System.String _uteditdbversion;		private System.Nullable<System.Int64> _uteditid;		private System.Nullable<System.Int32> _uteditsessionid;		private System.Int32 _utrecordversion;		private System.Nullable<System.Int32> _batchid;
		/// <summary>
		/// Backing fields for the related-record references; Map never assigns these, so a mapped
		/// target keeps whatever references it already had.
		/// </summary>
		private SMRelationtype _SMRelationtype;		private OrgLegalentity _OrgLegalentity;		private lov _lov;		private lov _lov1;		private FOSourcetype _FOSourcetype;		private EREmployeeinfohdr _EREmployeeinfohdr;		private SMCourse _SMCourse;		private SMBatch _SMBatch;
		public FOAdmEnquiry()
        {
			// Field initialisers run before this body, so the three lists already exist when
			// InitializeProperties runs; a partial method with no implementing declaration
			// compiles away, making the call a no-op in that case.
			InitializeProperties();
        }

		partial void InitializeProperties();
		
		/// <summary>
		/// The child lists are created here and have no setters, so callers can Add to them without
		/// a null check and Map can rely on the target's detail list being non-null.
		/// </summary>
		private IList<FOAdmEnquirylog> _FOAdmEnquirylogs = new List<FOAdmEnquirylog>();
		private IList<SMAdmApplication> _SMAdmApplications = new List<SMAdmApplication>();
		private IList<FOAdmEnquirydtl> _FOAdmEnquirydtls = new List<FOAdmEnquirydtl>();

		public System.Int32 id
		{
			get { return _id; }
			set { _id = value; }
		}

		public System.String enquiryno
		{
			get { return _enquiryno; }
			set { _enquiryno = value; }
		}

		public System.Nullable<System.DateTime> enquirydate
		{
			get { return _enquirydate; }
			set { _enquirydate = value; }
		}

		public System.Nullable<System.Int32> relationtypeid
		{
			get { return _relationtypeid; }
			set { _relationtypeid = value; }
		}

		public System.String name
		{
			get { return _name; }
			set { _name = value; }
		}

		public System.String address
		{
			get { return _address; }
			set { _address = value; }
		}

		public System.String phone
		{
			get { return _phone; }
			set { _phone = value; }
		}

		public System.String cellno
		{
			get { return _cellno; }
			set { _cellno = value; }
		}

		public System.String email
		{
			get { return _email; }
			set { _email = value; }
		}

		public System.Nullable<System.Int32> sourcetypeid
		{
			get { return _sourcetypeid; }
			set { _sourcetypeid = value; }
		}

		public System.Nullable<System.Int32> courseid
		{
			get { return _courseid; }
			set { _courseid = value; }
		}

		public System.Nullable<System.Int32> noofchild
		{
			get { return _noofchild; }
			set { _noofchild = value; }
		}

		public System.String description
		{
			get { return _description; }
			set { _description = value; }
		}

		public System.Nullable<System.Int32> assignto
		{
			get { return _assignto; }
			set { _assignto = value; }
		}

		public System.Nullable<System.DateTime> followupdate
		{
			get { return _followupdate; }
			set { _followupdate = value; }
		}

		public System.Nullable<System.DateTime> nextfollowup
		{
			get { return _nextfollowup; }
			set { _nextfollowup = value; }
		}

		public System.String note
		{
			get { return _note; }
			set { _note = value; }
		}

		public System.Nullable<System.Int32> resptypeid
		{
			get { return _resptypeid; }
			set { _resptypeid = value; }
		}

		public System.Nullable<System.Int32> statusid
		{
			get { return _statusid; }
			set { _statusid = value; }
		}

		public System.Nullable<System.Int32> entityid
		{
			get { return _entityid; }
			set { _entityid = value; }
		}

		public System.Nullable<System.Int32> clientid
		{
			get { return _clientid; }
			set { _clientid = value; }
		}

		/// <summary>
		/// Every ut property is marked JsonIgnore, so audit data never travels in JSON and only
		/// reaches a target through Map with mapUtFields set.
		/// </summary>
		[JsonIgnore]
		public System.Nullable<System.Int32> utdoctype
		{
			get { return _utdoctype; }
			set { _utdoctype = value; }
		}

		[JsonIgnore]
		public System.Nullable<System.Int32> utsubdoctype
		{
			get { return _utsubdoctype; }
			set { _utsubdoctype = value; }
		}

		[JsonIgnore]
		public System.Boolean utsysgen
		{
			get { return _utsysgen; }
			set { _utsysgen = value; }
		}

		[JsonIgnore]
		public System.Boolean utblock
		{
			get { return _utblock; }
			set { _utblock = value; }
		}

		[JsonIgnore]
		public System.Boolean utispartial
		{
			get { return _utispartial; }
			set { _utispartial = value; }
		}

		[JsonIgnore]
		public System.Nullable<System.DateTime> utaddtime
		{
			get { return _utaddtime; }
			set { _utaddtime = value; }
		}

		[JsonIgnore]
		public System.String utadduser
		{
			get { return _utadduser; }
			set { _utadduser = value; }
		}

		[JsonIgnore]
		public System.String utaddsystem
		{
			get { return _utaddsystem; }
			set { _utaddsystem = value; }
		}

		[JsonIgnore]
		public System.String utaddip
		{
			get { return _utaddip; }
			set { _utaddip = value; }
		}

		[JsonIgnore]
		public System.String utaddappversion
		{
			get { return _utaddappversion; }
			set { _utaddappversion = value; }
		}

		[JsonIgnore]
		public System.String utadddbversion
		{
			get { return _utadddbversion; }
			set { _utadddbversion = value; }
		}

		[JsonIgnore]
		public System.Nullable<System.Int64> utaddid
		{
			get { return _utaddid; }
			set { _utaddid = value; }
		}

		[JsonIgnore]
		public System.Nullable<System.Int32> utaddsessionid
		{
			get { return _utaddsessionid; }
			set { _utaddsessionid = value; }
		}

		[JsonIgnore]
		public System.Nullable<System.DateTime> utedittime
		{
			get { return _utedittime; }
			set { _utedittime = value; }
		}

		[JsonIgnore]
		public System.String utedituser
		{
			get { return _utedituser; }
			set { _utedituser = value; }
		}

		[JsonIgnore]
		public System.String uteditsystem
		{
			get { return _uteditsystem; }
			set { _uteditsystem = value; }
		}

		[JsonIgnore]
		public System.String uteditip
		{
			get { return _uteditip; }
			set { _uteditip = value; }
		}

		[JsonIgnore]
		public System.String uteditappversion
		{
			get { return _uteditappversion; }
			set { _uteditappversion = value; }
		}

		[JsonIgnore]
		public System.String uteditdbversion
		{
			get { return _uteditdbversion; }
			set { _uteditdbversion = value; }
		}

		[JsonIgnore]
		public System.Nullable<System.Int64> uteditid
		{
			get { return _uteditid; }
			set { _uteditid = value; }
		}

		[JsonIgnore]
		public System.Nullable<System.Int32> uteditsessionid
		{
			get { return _uteditsessionid; }
			set { _uteditsessionid = value; }
		}

		/// <summary>
		/// A non-nullable int, so a new record reads 0 until something assigns it.
		/// </summary>
		[JsonIgnore]
		public System.Int32 utrecordversion
		{
			get { return _utrecordversion; }
			set { _utrecordversion = value; }
		}

		public System.Nullable<System.Int32> batchid
		{
			get { return _batchid; }
			set { _batchid = value; }
		}

		public SMRelationtype SMRelationtype
		{
			get { return _SMRelationtype; }
			set { _SMRelationtype = value; }
		}

		public OrgLegalentity OrgLegalentity
		{
			get { return _OrgLegalentity; }
			set { _OrgLegalentity = value; }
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

		public FOSourcetype FOSourcetype
		{
			get { return _FOSourcetype; }
			set { _FOSourcetype = value; }
		}

		public EREmployeeinfohdr EREmployeeinfohdr
		{
			get { return _EREmployeeinfohdr; }
			set { _EREmployeeinfohdr = value; }
		}

		public SMCourse SMCourse
		{
			get { return _SMCourse; }
			set { _SMCourse = value; }
		}

		public SMBatch SMBatch
		{
			get { return _SMBatch; }
			set { _SMBatch = value; }
		}

		/// <summary>
		/// Being internal, this list and SMAdmApplications are outside Json.NET's default
		/// public-member serialisation, and Map copies neither.
		/// </summary>
		internal IList<FOAdmEnquirylog> FOAdmEnquirylogs
		{
			get { return _FOAdmEnquirylogs; }
		}

		internal IList<SMAdmApplication> SMAdmApplications
		{
			get { return _SMAdmApplications; }
		}

		/// <summary>
		/// Public, so the detail rows are serialised with the enquiry; this is the one list Map
		/// reconciles.
		/// </summary>
		public IList<FOAdmEnquirydtl> FOAdmEnquirydtls
		{
			get { return _FOAdmEnquirydtls; }
		}

		/// <summary>
		/// Returns the key property's name as text, not its value; it is excluded from JSON while
		/// PrimaryKeyValue below is not.
		/// </summary>
		[JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        /// <summary>
        /// Boxes id as object, so a record that was never assigned an id reports 0.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.id; }
        }

		/// <summary>
		/// Marks a record for removal instead of taking it out of its list; Map sets it on target
		/// detail rows that have no source counterpart, and it is never copied between headers.
		/// </summary>
		private  bool _Delete;
		[JsonIgnore]
		public  bool Delete
		{
			get { return _Delete; }
			set { _Delete = value; }
		}
		/// <summary>
		/// Copies this enquiry onto model, which must be an FOAdmEnquiry: another type throws
		/// InvalidCastException at the cast, and null fails on the first assignment. The header's
		/// own Delete flag, its related-record references and its log and application lists are
		/// left untouched.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var vmodel = (FOAdmEnquiry)model;
			
			// Business fields are always copied, id included, so the target takes on this record's
			// key.
			vmodel.id = this.id;			vmodel.enquiryno = this.enquiryno;			vmodel.enquirydate = this.enquirydate;			vmodel.relationtypeid = this.relationtypeid;			vmodel.name = this.name;			vmodel.address = this.address;			vmodel.phone = this.phone;			vmodel.cellno = this.cellno;			vmodel.email = this.email;			vmodel.sourcetypeid = this.sourcetypeid;			vmodel.courseid = this.courseid;			vmodel.noofchild = this.noofchild;			vmodel.description = this.description;			vmodel.assignto = this.assignto;			vmodel.followupdate = this.followupdate;			vmodel.nextfollowup = this.nextfollowup;			vmodel.note = this.note;			vmodel.resptypeid = this.resptypeid;			vmodel.statusid = this.statusid;			vmodel.entityid = this.entityid;			vmodel.clientid = this.clientid;			vmodel.batchid = this.batchid;
			// The right list is the target's live list, so rows appended below also change what
			// the later query sees.
			var FOAdmEnquirydtlLeft = this.FOAdmEnquirydtls;
			var FOAdmEnquirydtlRight = vmodel.FOAdmEnquirydtls;

			// Left outer join on PrimaryKeyValue with default object equality: each source row
			// pairs with every target row of the same key, or with null if none. A target row
			// whose key appears twice in the source is mapped twice, and the later source row's
			// values are the ones it keeps.
			var tempData = from left in FOAdmEnquirydtlLeft
										 join tblRight in FOAdmEnquirydtlRight
												on left.PrimaryKeyValue equals tblRight.PrimaryKeyValue
												 into t
										 from right in t.DefaultIfEmpty()
										 select new
										 {
											 left = left,
											 right = right
										 };

			foreach (var d in tempData)
			{
				FOAdmEnquirydtl _d;
				// No target row shares this key, so a fresh detail is built from the source row
				// and appended to the target.
				if (d.right == null)
				{
					_d = new FOAdmEnquirydtl();
					d.left.Map(_d);
					vmodel.FOAdmEnquirydtls.Add(_d);
				}
				else
				{
					// Reuses the existing target object so its identity, and any state Map does
					// not overwrite, is kept.
					_d = d.right;
					d.left.Map(_d);
				}
			}

			// The deferred query runs again here, now over a target list that also holds the rows
			// appended above. Except removes every target row that some source row joined to, and
			// the null produced by unmatched joins removes nothing. Example: target keys 1 and 2,
			// source keys 1 and 3, so row 1 is updated, a row is added for 3, and only row 2 is
			// left.
			var tempkDelete = FOAdmEnquirydtlRight.Except(tempData.Select(t => t.right));
			foreach (var td in tempkDelete)
			{
				// The row stays in the list; whatever persists the model is left to act on the
				// flag.
				td.Delete = true;
			}
			// Skipped by default, so the target's audit values, utrecordversion among them,
			// survive a plain Map.
			if (mapUtFields)
			{
				vmodel.utdoctype = this.utdoctype;				vmodel.utsubdoctype = this.utsubdoctype;				vmodel.utsysgen = this.utsysgen;				vmodel.utblock = this.utblock;				vmodel.utispartial = this.utispartial;				vmodel.utaddtime = this.utaddtime;				vmodel.utadduser = this.utadduser;				vmodel.utaddsystem = this.utaddsystem;				vmodel.utaddip = this.utaddip;				vmodel.utaddappversion = this.utaddappversion;				vmodel.utadddbversion = this.utadddbversion;				vmodel.utaddid = this.utaddid;				vmodel.utaddsessionid = this.utaddsessionid;				vmodel.utedittime = this.utedittime;				vmodel.utedituser = this.utedituser;				vmodel.uteditsystem = this.uteditsystem;				vmodel.uteditip = this.uteditip;				vmodel.uteditappversion = this.uteditappversion;				vmodel.uteditdbversion = this.uteditdbversion;				vmodel.uteditid = this.uteditid;				vmodel.uteditsessionid = this.uteditsessionid;				vmodel.utrecordversion = this.utrecordversion;
			}
		}
    }
}
