#pragma warning disable 1591

using System.Linq;

namespace SM.Models 
{
	/// <summary>
	/// There are no comments for SMLessonplanhdr in the schema.
	/// </summary>
	public class SMLessonplanhdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
	{
		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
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
		
				private int _Id;

		/// <summary>
		/// There are no comments for SMAcademicYear in the schema.
		/// </summary>
		public global::SM.Models.SMAcademicYear SMAcademicYear
		{
			get
			{
				return this._SMAcademicYear;
			}
			set
			{
				this._SMAcademicYear = value;
			}
		}
		
				private global::SM.Models.SMAcademicYear _SMAcademicYear;

		/// <summary>
		/// There are no comments for SMAcademicregister in the schema.
		/// </summary>
		public global::SM.Models.SMAcademicregister SMAcademicregister
		{
			get
			{
				return this._SMAcademicregister;
			}
			set
			{
				this._SMAcademicregister = value;
			}
		}
		
				private global::SM.Models.SMAcademicregister _SMAcademicregister;

		/// <summary>
		/// There are no comments for SMBook in the schema.
		/// </summary>
		public global::SM.Models.SMBook SMBook
		{
			get
			{
				return this._SMBook;
			}
			set
			{
				this._SMBook = value;
			}
		}
		
				private global::SM.Models.SMBook _SMBook;

		/// <summary>
		/// There are no comments for SMCourse in the schema.
		/// </summary>
		public global::SM.Models.SMCourse SMCourse
		{
			get
			{
				return this._SMCourse;
			}
			set
			{
				this._SMCourse = value;
			}
		}
		
				private global::SM.Models.SMCourse _SMCourse;

		/// <summary>
		/// There are no comments for SMLessonplandtls in the schema.
		/// </summary>
		public global::System.Collections.Generic.IList<SM.Models.SMLessonplandtl> SMLessonplandtls
		{
			// Get-only and created empty with the object, so the list is never null. Map
			// enumerates it on both sides without a null check. Callers add to it and remove from
			// it rather than replacing it.
			get
			{
				return this._SMLessonplandtls;
			}
		}
		
		private global::System.Collections.Generic.IList<SM.Models.SMLessonplandtl> _SMLessonplandtls = new global::System.Collections.Generic.List<SM.Models.SMLessonplandtl>();

		/// <summary>
		/// There are no comments for SMLessonplansubdtls in the schema.
		/// </summary>
		internal global::System.Collections.Generic.IList<SM.Models.SMLessonplansubdtl> SMLessonplansubdtls
		{
			// Internal and never touched by Map, so sub-detail lines are not carried across by a
			// mapping.
			get
			{
				return this._SMLessonplansubdtls;
			}
		}
		
		private global::System.Collections.Generic.IList<SM.Models.SMLessonplansubdtl> _SMLessonplansubdtls = new global::System.Collections.Generic.List<SM.Models.SMLessonplansubdtl>();

		/// <summary>
		/// There are no comments for SMSection in the schema.
		/// </summary>
		public global::SM.Models.SMSection SMSection
		{
			get
			{
				return this._SMSection;
			}
			set
			{
				this._SMSection = value;
			}
		}
		
				private global::SM.Models.SMSection _SMSection;

		/// <summary>
		/// There are no comments for SMSubject in the schema.
		/// </summary>
		public global::SM.Models.SMSubject SMSubject
		{
			get
			{
				return this._SMSubject;
			}
			set
			{
				this._SMSubject = value;
			}
		}
		
				private global::SM.Models.SMSubject _SMSubject;

		/// <summary>
		/// There are no comments for SMSubjecttype in the schema.
		/// </summary>
		public global::SM.Models.SMSubjecttype SMSubjecttype
		{
			get
			{
				return this._SMSubjecttype;
			}
			set
			{
				this._SMSubjecttype = value;
			}
		}
		
				private global::SM.Models.SMSubjecttype _SMSubjecttype;

		/// <summary>
		/// There are no comments for SMTopiclogs in the schema.
		/// </summary>
		internal global::System.Collections.Generic.IList<SM.Models.SMTopiclog> SMTopiclogs
		{
			// Like SMLessonplansubdtls, this collection is not copied by Map.
			get
			{
				return this._SMTopiclogs;
			}
		}
		
		private global::System.Collections.Generic.IList<SM.Models.SMTopiclog> _SMTopiclogs = new global::System.Collections.Generic.List<SM.Models.SMTopiclog>();

		/// <summary>
		/// There are no comments for acdyearid in the schema.
		/// </summary>
		public int? acdyearid
		{
			get
			{
				return this._acdyearid;
			}
			set
			{
				this._acdyearid = value;
			}
		}
		
				private int? _acdyearid;

		/// <summary>
		/// There are no comments for bookid in the schema.
		/// </summary>
		public int? bookid
		{
			get
			{
				return this._bookid;
			}
			set
			{
				this._bookid = value;
			}
		}
		
				private int? _bookid;

		/// <summary>
		/// There are no comments for clientid in the schema.
		/// </summary>
		public int? clientid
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
		
				private int? _clientid;

		/// <summary>
		/// There are no comments for code in the schema.
		/// </summary>
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
		
				private string _code;

		/// <summary>
		/// There are no comments for courseid in the schema.
		/// </summary>
		public int? courseid
		{
			get
			{
				return this._courseid;
			}
			set
			{
				this._courseid = value;
			}
		}
		
				private int? _courseid;

		/// <summary>
		/// There are no comments for EREmployeeinfohdr in the schema.
		/// </summary>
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
		
				private global::SM.Models.EREmployeeinfohdr _EREmployeeinfohdr;

		/// <summary>
		/// There are no comments for lov in the schema.
		/// </summary>
		public global::SM.Models.lov lov
		{
			get
			{
				return this._lov;
			}
			set
			{
				this._lov = value;
			}
		}
		
				private global::SM.Models.lov _lov;

		/// <summary>
		/// There are no comments for planbaseon in the schema.
		/// </summary>
		public int? planbaseon
		{
			get
			{
				return this._planbaseon;
			}
			set
			{
				this._planbaseon = value;
			}
		}
		
				private int? _planbaseon;

		/// <summary>
		/// There are no comments for plandate in the schema.
		/// </summary>
		public System.DateTime? plandate
		{
			get
			{
				return this._plandate;
			}
			set
			{
				this._plandate = value;
			}
		}
		
				private System.DateTime? _plandate;

		/// <summary>
		/// There are no comments for registerid in the schema.
		/// </summary>
		public int? registerid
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
		
				private int? _registerid;

		/// <summary>
		/// There are no comments for sectionid in the schema.
		/// </summary>
		public int? sectionid
		{
			get
			{
				return this._sectionid;
			}
			set
			{
				this._sectionid = value;
			}
		}
		
				private int? _sectionid;

		/// <summary>
		/// There are no comments for stxt in the schema.
		/// </summary>
		public string stxt
		{
			get
			{
				return this._stxt;
			}
			set
			{
				this._stxt = value;
			}
		}
		
				private string _stxt;

		/// <summary>
		/// There are no comments for subjectid in the schema.
		/// </summary>
		public int? subjectid
		{
			get
			{
				return this._subjectid;
			}
			set
			{
				this._subjectid = value;
			}
		}
		
				private int? _subjectid;

		/// <summary>
		/// There are no comments for subjecttypeid in the schema.
		/// </summary>
		public int? subjecttypeid
		{
			get
			{
				return this._subjecttypeid;
			}
			set
			{
				this._subjecttypeid = value;
			}
		}
		
				private int? _subjecttypeid;

		/// <summary>
		/// There are no comments for teacherid in the schema.
		/// </summary>
		public int? teacherid
		{
			get
			{
				return this._teacherid;
			}
			set
			{
				this._teacherid = value;
			}
		}
		
				private int? _teacherid;

		/// <summary>
		/// There are no comments for utaddappversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private string _utaddappversion;

		/// <summary>
		/// There are no comments for utadddbversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private string _utadddbversion;

		/// <summary>
		/// There are no comments for utaddid in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public long? utaddid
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
		
				private long? _utaddid;

		/// <summary>
		/// There are no comments for utaddip in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private string _utaddip;

		/// <summary>
		/// There are no comments for utaddsessionid in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int? utaddsessionid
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
		
				private int? _utaddsessionid;

		/// <summary>
		/// There are no comments for utaddsystem in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private string _utaddsystem;

		/// <summary>
		/// There are no comments for utaddtime in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.DateTime? utaddtime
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
		
				private System.DateTime? _utaddtime;

		/// <summary>
		/// There are no comments for utadduser in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private string _utadduser;

		/// <summary>
		/// There are no comments for utblock in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private bool _utblock;

		/// <summary>
		/// There are no comments for utdoctype in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int? utdoctype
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
		
				private int? _utdoctype;

		/// <summary>
		/// There are no comments for uteditappversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private string _uteditappversion;

		/// <summary>
		/// There are no comments for uteditdbversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private string _uteditdbversion;

		/// <summary>
		/// There are no comments for uteditid in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public long? uteditid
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
		
				private long? _uteditid;

		/// <summary>
		/// There are no comments for uteditip in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private string _uteditip;

		/// <summary>
		/// There are no comments for uteditsessionid in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int? uteditsessionid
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
		
				private int? _uteditsessionid;

		/// <summary>
		/// There are no comments for uteditsystem in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private string _uteditsystem;

		/// <summary>
		/// There are no comments for utedittime in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.DateTime? utedittime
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
		
				private System.DateTime? _utedittime;

		/// <summary>
		/// There are no comments for utedituser in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private string _utedituser;

		/// <summary>
		/// There are no comments for utispartial in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private bool _utispartial;

		/// <summary>
		/// There are no comments for utrecordversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private int _utrecordversion;

		/// <summary>
		/// There are no comments for utsubdoctype in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int? utsubdoctype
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
		
				private int? _utsubdoctype;

		/// <summary>
		/// There are no comments for utsysgen in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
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
		
				private bool _utsysgen;

		/// <summary>
		/// Ignored by JSON, while PrimaryKeyValue is not, so serialized output carries the key
		/// value but not its name.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public string PrimaryKey
		{
			get
			{
				// This is the name of the key property, not its value; PrimaryKeyValue gives the
				// value.
				return "Id";
			}
		}

		public object PrimaryKeyValue
		{
			get
			{
				// The int is boxed into an object. The join above still matches keys by value,
				// because the default comparer calls Equals on the boxed ints: two boxed 5s are
				// equal even though they are different objects.
				return Id;
			}
		}
	
		/// <summary>
		/// Set on detail lines by a parent's Map when a line is no longer present in the source.
		/// Map never clears it on a line it matches.
		/// </summary>
		private bool _Delete;
		// do not serialize
		[Newtonsoft.Json.JsonIgnore]
		public bool Delete
		{
			// Marked JsonIgnore, so the flag never travels in serialized JSON and a deserialized
			// record always starts with it false.
			get { return _Delete; }
			set { _Delete = value; }
		}
		
		public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
		{
			// The model must be an SMLessonplanhdr, otherwise the cast throws
			// InvalidCastException. A null model fails on the next line.
			var rec = (SMLessonplanhdr)model;
			// The key is copied first, so the target takes this record's identity before its
			// details are merged.
			rec.Id = Id;
			// Left outer join of this record's detail lines against the target's, matched on
			// PrimaryKeyValue. Each source line yields one pair per target line with an equal key.
			// If no target line matches, it yields a single pair with right null. If the target
			// holds two lines with the same key, the source line is mapped onto both. If several
			// source lines share a key, they are all mapped onto the same target line and the last
			// one wins.
			var duplicatesSMLessonplandtls = this.SMLessonplandtls.GroupJoin(rec.SMLessonplandtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new {left, tblRight}).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new {o.left, right});
			// GroupJoin reads the target list into a lookup before it yields anything. That is why
			// lines can be added to rec.SMLessonplandtls inside this loop without disturbing the
			// enumeration.
			foreach(var duplicateSMLessonplandtls in duplicatesSMLessonplandtls)
			{
				// No target line has this key, so a new detail line is built from the source and
				// appended to the target.
				if(duplicateSMLessonplandtls.right == null)
				{
					// The new line starts with default values and gets all of its content from the
					// source line's Map.
					var tempSMLessonplandtls = new SM.Models.SMLessonplandtl();
					// The source line copies itself onto the new line. The same merge then runs
					// one level down for that line's own data.
					duplicateSMLessonplandtls.left.Map(tempSMLessonplandtls);
					rec.SMLessonplandtls.Add(tempSMLessonplandtls);
				}
				else
				{
					// Matched line: the existing target instance is updated in place, so its
					// identity is kept.
					var tempSMLessonplandtls = duplicateSMLessonplandtls.right;
					duplicateSMLessonplandtls.left.Map(tempSMLessonplandtls);
				}
			}
			// The join is deferred, so this runs it a second time against the target list as it
			// stands after the loop, including the lines just added. Any target line that is not
			// paired with some source line is left over. Except works on distinct elements, and
			// the null entries from unmatched pairs never equal a list element.
			var deletedSMLessonplandtls = rec.SMLessonplandtls.Except(duplicatesSMLessonplandtls.Select(o => o.right));
			foreach(var itemSMLessonplandtls in deletedSMLessonplandtls)
			{
				// Lines are only flagged, never removed from the list. Acting on the flag is left
				// to whoever persists the record.
				itemSMLessonplandtls.Delete = true;
			}
			// Only the scalar foreign-key ids are copied. The navigation references
			// (SMAcademicYear, SMCourse, SMBook and the rest) are left as they were on the target.
			// SMLessonplansubdtls and SMTopiclogs are not touched by Map.
			rec.acdyearid = acdyearid;
			rec.bookid = bookid;
			rec.clientid = clientid;
			rec.code = code;
			rec.courseid = courseid;
			rec.planbaseon = planbaseon;
			rec.plandate = plandate;
			rec.registerid = registerid;
			rec.sectionid = sectionid;
			rec.stxt = stxt;
			rec.subjectid = subjectid;
			rec.subjecttypeid = subjecttypeid;
			rec.teacherid = teacherid;
			// By default the audit fields keep the target's values, so a mapped record keeps its
			// own add/edit stamps and record version unless the caller asks for them to be copied.
			if (mapUtFields)
			{
				rec.utaddappversion = utaddappversion;
				rec.utadddbversion = utadddbversion;
				rec.utaddid = utaddid;
				rec.utaddip = utaddip;
				rec.utaddsessionid = utaddsessionid;
				rec.utaddsystem = utaddsystem;
				rec.utaddtime = utaddtime;
				rec.utadduser = utadduser;
				rec.utblock = utblock;
				rec.utdoctype = utdoctype;
				rec.uteditappversion = uteditappversion;
				rec.uteditdbversion = uteditdbversion;
				rec.uteditid = uteditid;
				rec.uteditip = uteditip;
				rec.uteditsessionid = uteditsessionid;
				rec.uteditsystem = uteditsystem;
				rec.utedittime = utedittime;
				rec.utedituser = utedituser;
				rec.utispartial = utispartial;
				// utrecordversion is overwritten only when mapUtFields is true.
				rec.utrecordversion = utrecordversion;
				rec.utsubdoctype = utsubdoctype;
				rec.utsysgen = utsysgen;
			}
		}
	}
}
#pragma warning restore 1591
