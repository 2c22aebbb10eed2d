/*
 * Holds one book record: its own columns, audit fields prefixed "ut", single related objects and
 * lists of child records. Map copies this instance onto another SMBook and merges the SMBookdtls
 * lists of both by primary key. Matched children are updated in place, unmatched source children
 * are added as new objects, and target children left without a match are flagged for deletion. The
 * audit fields are copied only on request. JSON output leaves out PrimaryKey, Delete and every ut
 * field, so those values do not make a round trip through a serialized copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Newtonsoft.Json;
using ESS.ServiceCommon;
namespace SM.Models
{
	/// <summary>
	/// Map is the only method here. All other members are plain properties over private fields, so
	/// reading or setting one has no side effects.
	/// </summary>
	public class SMBook : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
	{
		#region model
		/// <summary>
		/// Key value. PrimaryKeyValue returns it, and the merge of child lists in Map compares
		/// children by that value.
		/// </summary>
		private int _id;
		private string _bookno;
		private string _stxt;
		private string _ltxt;
		private string _barcode;
		/// <summary>
		/// The nullable id fields are stored apart from the related objects further down. Setting
		/// authorid does not change LMAuthor, and setting LMAuthor does not change authorid.
		/// </summary>
		private int? _authorid;
		private int? _publisherid;
		private string _isbnno;
		private double? _price;
		private string _edition;
		private int? _year;
		private string _seriesname;
		private int? _entityid;
		private int? _clientid;
		private int? _courseid;
		private int? _utdoctype;
		private int? _utsubdoctype;
		/// <summary>
		/// Non-nullable flags, so a new instance starts with all three set to false.
		/// </summary>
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
		/// <summary>
		/// Not nullable, unlike the other audit fields, so it starts at 0 and is never null.
		/// </summary>
		private int _utrecordversion;
		private int? _subjecttypeid;
		private int? _subjectid;

		/// <summary>
		/// Related single objects. Map copies none of them, so a mapped target keeps its own
		/// references.
		/// </summary>
		private SMCourse _SMCourse;
		private OrgLegalentity _OrgLegalentity;
		private LMPublisher _LMPublisher;
		private LMAuthor _LMAuthor;
		private SMSubjecttype _SMSubjecttype;
		private SMSubject _SMSubject;
		#endregion

        #region model Methods

        /// <summary>
        /// Returns the property name "id" as text, not the key value. It is left out of JSON, while
        /// PrimaryKeyValue is serialized.
        /// </summary>
        [JsonIgnore]
		public string PrimaryKey { get { return "id"; } }

		/// <summary>
		/// Boxes the int. The LINQ join in Map compares these boxed keys through Equals, so two
		/// boxed 5s count as equal.
		/// </summary>
		public object PrimaryKeyValue { get { return this.id; } }

		public int id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		public string bookno
		{
			get { return this._bookno; }
			set { this._bookno = value; }
		}

		public string stxt
		{
			get { return this._stxt; }
			set { this._stxt = value; }
		}

		public string ltxt
		{
			get { return this._ltxt; }
			set { this._ltxt = value; }
		}

		public string barcode
		{
			get { return this._barcode; }
			set { this._barcode = value; }
		}

		public int? authorid
		{
			get { return this._authorid; }
			set { this._authorid = value; }
		}

		public int? publisherid
		{
			get { return this._publisherid; }
			set { this._publisherid = value; }
		}

		public string isbnno
		{
			get { return this._isbnno; }
			set { this._isbnno = value; }
		}

		public double? price
		{
			get { return this._price; }
			set { this._price = value; }
		}

		public string edition
		{
			get { return this._edition; }
			set { this._edition = value; }
		}

		public int? year
		{
			get { return this._year; }
			set { this._year = value; }
		}

		public string seriesname
		{
			get { return this._seriesname; }
			set { this._seriesname = value; }
		}

		public int? entityid
		{
			get { return this._entityid; }
			set { this._entityid = value; }
		}

		public int? clientid
		{
			get { return this._clientid; }
			set { this._clientid = value; }
		}

		public int? courseid
		{
			get { return this._courseid; }
			set { this._courseid = value; }
		}

		/// <summary>
		/// This and every later ut property carry JsonIgnore. A client sending back JSON cannot set
		/// them, and Map with mapUtFields false leaves the target's values alone.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype
		{
			get { return this._utdoctype; }
			set { this._utdoctype = value; }
		}

		[JsonIgnore]
		public int? utsubdoctype
		{
			get { return this._utsubdoctype; }
			set { this._utsubdoctype = value; }
		}

		[JsonIgnore]
		public bool utsysgen
		{
			get { return this._utsysgen; }
			set { this._utsysgen = value; }
		}

		[JsonIgnore]
		public bool utblock
		{
			get { return this._utblock; }
			set { this._utblock = value; }
		}

		[JsonIgnore]
		public bool utispartial
		{
			get { return this._utispartial; }
			set { this._utispartial = value; }
		}

		[JsonIgnore]
		public DateTime? utaddtime
		{
			get { return this._utaddtime; }
			set { this._utaddtime = value; }
		}

		[JsonIgnore]
		public string utadduser
		{
			get { return this._utadduser; }
			set { this._utadduser = value; }
		}

		[JsonIgnore]
		public string utaddsystem
		{
			get { return this._utaddsystem; }
			set { this._utaddsystem = value; }
		}

		[JsonIgnore]
		public string utaddip
		{
			get { return this._utaddip; }
			set { this._utaddip = value; }
		}

		[JsonIgnore]
		public string utaddappversion
		{
			get { return this._utaddappversion; }
			set { this._utaddappversion = value; }
		}

		[JsonIgnore]
		public string utadddbversion
		{
			get { return this._utadddbversion; }
			set { this._utadddbversion = value; }
		}

		[JsonIgnore]
		public long? utaddid
		{
			get { return this._utaddid; }
			set { this._utaddid = value; }
		}

		[JsonIgnore]
		public int? utaddsessionid
		{
			get { return this._utaddsessionid; }
			set { this._utaddsessionid = value; }
		}

		[JsonIgnore]
		public DateTime? utedittime
		{
			get { return this._utedittime; }
			set { this._utedittime = value; }
		}

		[JsonIgnore]
		public string utedituser
		{
			get { return this._utedituser; }
			set { this._utedituser = value; }
		}

		[JsonIgnore]
		public string uteditsystem
		{
			get { return this._uteditsystem; }
			set { this._uteditsystem = value; }
		}

		[JsonIgnore]
		public string uteditip
		{
			get { return this._uteditip; }
			set { this._uteditip = value; }
		}

		[JsonIgnore]
		public string uteditappversion
		{
			get { return this._uteditappversion; }
			set { this._uteditappversion = value; }
		}

		[JsonIgnore]
		public string uteditdbversion
		{
			get { return this._uteditdbversion; }
			set { this._uteditdbversion = value; }
		}

		[JsonIgnore]
		public long? uteditid
		{
			get { return this._uteditid; }
			set { this._uteditid = value; }
		}

		[JsonIgnore]
		public int? uteditsessionid
		{
			get { return this._uteditsessionid; }
			set { this._uteditsessionid = value; }
		}

		[JsonIgnore]
		public int utrecordversion
		{
			get { return this._utrecordversion; }
			set { this._utrecordversion = value; }
		}

		public int? subjecttypeid
		{
			get { return this._subjecttypeid; }
			set { this._subjecttypeid = value; }
		}

		public int? subjectid
		{
			get { return this._subjectid; }
			set { this._subjectid = value; }
		}

		public SMCourse SMCourse
		{
			get { return this._SMCourse; }
			set { this._SMCourse = value; }
		}

		public OrgLegalentity OrgLegalentity
		{
			get { return this._OrgLegalentity; }
			set { this._OrgLegalentity = value; }
		}

		public LMPublisher LMPublisher
		{
			get { return this._LMPublisher; }
			set { this._LMPublisher = value; }
		}

		public LMAuthor LMAuthor
		{
			get { return this._LMAuthor; }
			set { this._LMAuthor = value; }
		}

		public SMSubjecttype SMSubjecttype
		{
			get { return this._SMSubjecttype; }
			set { this._SMSubjecttype = value; }
		}

		public SMSubject SMSubject
		{
			get { return this._SMSubject; }
			set { this._SMSubject = value; }
		}
		#endregion

        #region IModalBase Members

        /// <summary>
        /// Not serialized. Map sets it on target children that no longer have a matching source
        /// child.
        /// </summary>
        private bool _Delete;

		[JsonIgnore]
		public bool Delete
		{
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// Copies this object into model. The cast throws if model is not an SMBook. id is copied
		/// too, so the target takes on this object's key.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var model_ = (SMBook)model;
			model_.id = id;
			model_.bookno = bookno;
			model_.stxt = stxt;
			model_.ltxt = ltxt;
			model_.barcode = barcode;
			model_.authorid = authorid;
			model_.publisherid = publisherid;
			model_.isbnno = isbnno;
			model_.price = price;
			model_.edition = edition;
			model_.year = year;
			model_.seriesname = seriesname;
			model_.entityid = entityid;
			model_.clientid = clientid;
			model_.courseid = courseid;
			model_.subjecttypeid = subjecttypeid;
			model_.subjectid = subjectid;
			// Left outer join: every source child is paired with each target child that has an
			// equal key, or with null if none has. Source keys {1,2} and target keys {2,3} give
			// pairs (1,null) and (2,2).
			var mergedTblSMBookdtl = from left in SMBookdtls
									   join right in model_.SMBookdtls
									   on left.PrimaryKeyValue equals right.PrimaryKeyValue
									   into tblRight
									   from right in tblRight.DefaultIfEmpty()
									   select new { left, right };
			foreach (var item in mergedTblSMBookdtl)
			{
				// No target child has this key, so a new SMBookdtl is filled through the child's
				// own Map and appended to the target list.
				if(item.right == null)
				{
					var item_ = new SMBookdtl();
					item.left.Map(item_);
					model_.SMBookdtls.Add(item_);
				}
				else
				{
					// Updates the existing target child in place, so the target list keeps the
					// same object and its position.
					var item_ = item.right;
					item.left.Map(item_);
				}
			}
			// Except re-runs the deferred join against the target list, which now holds the added
			// children, so new ones count as matched. In the {1,2}/{2,3} example, only the child
			// with key 3 gets Delete. Such children stay in the list and are only flagged.
			foreach (var item in model_.SMBookdtls.Except(mergedTblSMBookdtl.Select(o => o.right)))
			{
				item.Delete = true;
			}
			// Audit and record-version values pass to the target only when the caller asks.
			// Otherwise the target keeps its own.
			if(mapUtFields)
			{
				model_.utdoctype = utdoctype;
				model_.utsubdoctype = utsubdoctype;
				model_.utsysgen = utsysgen;
				model_.utblock = utblock;
				model_.utispartial = utispartial;
				model_.utaddtime = utaddtime;
				model_.utadduser = utadduser;
				model_.utaddsystem = utaddsystem;
				model_.utaddip = utaddip;
				model_.utaddappversion = utaddappversion;
				model_.utadddbversion = utadddbversion;
				model_.utaddid = utaddid;
				model_.utaddsessionid = utaddsessionid;
				model_.utedittime = utedittime;
				model_.utedituser = utedituser;
				model_.uteditsystem = uteditsystem;
				model_.uteditip = uteditip;
				model_.uteditappversion = uteditappversion;
				model_.uteditdbversion = uteditdbversion;
				model_.uteditid = uteditid;
				model_.uteditsessionid = uteditsessionid;
				model_.utrecordversion = utrecordversion;
			}
		}
		#endregion

		/// <summary>
		/// Child lists are created with each instance, so the getters below never return null
		/// unless a field is reassigned inside the class.
		/// </summary>
		private IList<SMBookdtl> _SMBookdtls = new List<SMBookdtl>();

		private IList<SMCourseoutlinehdr> _SMCourseoutlinehdrs = new List<SMCourseoutlinehdr>();

		private IList<SMLessonplanhdr> _SMLessonplanhdrs = new List<SMLessonplanhdr>();

		private IList<SMTestsyllabushdr> _SMTestsyllabushdrs = new List<SMTestsyllabushdr>();

		private IList<Questionsubject> _Questionsubjects = new List<Questionsubject>();

		#region Relationship
		/// <summary>
		/// Only this child list is public and only this one is merged by Map. Callers change its
		/// contents; they cannot replace the list.
		/// </summary>
		public IList<SMBookdtl> SMBookdtls
		{
			get { return  _SMBookdtls; }
		}

		/// <summary>
		/// Internal and untouched by Map, so a mapped target keeps its own lists of this kind.
		/// </summary>
		internal IList<SMCourseoutlinehdr> SMCourseoutlinehdrs
		{
			get { return _SMCourseoutlinehdrs; }
		}

		internal IList<SMLessonplanhdr> SMLessonplanhdrs
		{
			get { return _SMLessonplanhdrs; }
		}

		internal IList<SMTestsyllabushdr> SMTestsyllabushdrs
		{
			get { return _SMTestsyllabushdrs; }
		}

		internal IList<Questionsubject> Questionsubjects
		{
			get { return _Questionsubjects; }
		}
		#endregion
	}
}
