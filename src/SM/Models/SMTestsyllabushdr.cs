#pragma warning disable 1591
namespace SM.Models
{
	using ESS.ServiceCommon;
	using Newtonsoft.Json;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using System.Linq;
	using System.Xml.Serialization;
	
	
	public partial class SMTestsyllabushdr : IModalBase, IStaticModalBase, IClientEntity
	{
		
		/// <summary>
		/// Backs Id, which PrimaryKey names and PrimaryKeyValue returns; Map copies it
		/// unconditionally, so the target ends up with the source's key.
		/// </summary>
		private int _Id;
		
		private string _stxt;
		
		private Nullable<int> _acdyearid;
		
		private Nullable<int> _courseid;
		
		private Nullable<int> _subjectid;
		
		private Nullable<int> _termid;
		
		private Nullable<int> _monthid;
		
		private Nullable<int> _statusid;
		
		private Nullable<int> _bookid;
		
		private Nullable<int> _clientid;
		
		private Nullable<int> _entityid;
		
		private bool _block;
		
		// Utillity class fileds
		private Nullable<int> _utdoctype;
		
		private Nullable<int> _utsubdoctype;
		
		private bool _utsysgen;
		
		private bool _utblock;
		
		private bool _utispartial;
		
		private Nullable<System.DateTime> _utaddtime;
		
		private string _utadduser;
		
		private string _utaddsystem;
		
		private string _utaddip;
		
		private string _utaddappversion;
		
		private string _utadddbversion;
		
		private Nullable<long> _utaddid;
		
		private Nullable<int> _utaddsessionid;
		
		private Nullable<System.DateTime> _utedittime;
		
		private string _utedituser;
		
		private string _uteditsystem;
		
		private string _uteditip;
		
		private string _uteditappversion;
		
		private string _uteditdbversion;
		
		private Nullable<long> _uteditid;
		
		private Nullable<int> _uteditsessionid;
		
		/// <summary>
		/// Non-nullable, so an unset value reads as 0 rather than null; like the other ut fields,
		/// Map copies it only when mapUtFields is true.
		/// </summary>
		private int _utrecordversion;
		
		private Nullable<int> _examtypeid;
		
		/// <summary>
		/// The related objects below are held apart from their id fields; these setters do not
		/// update one from the other, and Map copies neither the objects nor the ids into them.
		/// </summary>
		private SMSubject _SMSubject;
		
		private SMCourse _SMCourse;
		
		private SMBook _SMBook;
		
		private SMAcademicYear _SMAcademicYear;
		
		private lov _lov;
		
		private lov _lov2;
		
		private ETMonth _ETMonth;
		
		private SMExamtype _SMExamtype;
		
		/// <summary>
		/// Created once with the instance and exposed without a setter, so Map and callers add to
		/// or mark items in this same list instead of replacing it; it starts empty, never null.
		/// </summary>
		private global::System.Collections.Generic.IList<SMTestsyllabusdtl> _SMTestsyllabusdtls = new global::System.Collections.Generic.List<SMTestsyllabusdtl>();
		
		/// <summary>
		/// Map does not copy this flag for the header itself; it only sets Delete on target details
		/// that lost their source match.
		/// </summary>
		private bool _Delete;
		
		public SMTestsyllabushdr()
		{
		}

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
		
		public Nullable<int> acdyearid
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
		
		public Nullable<int> courseid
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
		
		public Nullable<int> subjectid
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
		
		public Nullable<int> termid
		{
			get
			{
				return this._termid;
			}
			set
			{
				this._termid = value;
			}
		}
		
		public Nullable<int> monthid
		{
			get
			{
				return this._monthid;
			}
			set
			{
				this._monthid = value;
			}
		}
		
		public Nullable<int> statusid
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
		
		public Nullable<int> bookid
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
		
		public Nullable<int> clientid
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
		
		public Nullable<int> entityid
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
		
		public bool block
		{
			get
			{
				return this._block;
			}
			set
			{
				this._block = value;
			}
		}
		
		/// <summary>
		/// JsonIgnore keeps this and the other ut properties out of Newtonsoft.Json serialization
		/// and deserialization, so a round trip through JSON leaves them at their defaults; Map
		/// with mapUtFields set is the path that carries them over.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> utdoctype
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> utsubdoctype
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<System.DateTime> utaddtime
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<long> utaddid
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> utaddsessionid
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<System.DateTime> utedittime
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<long> uteditid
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> uteditsessionid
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		/// Copied by Map together with the other id fields, regardless of mapUtFields, even though
		/// it is declared after the audit fields.
		/// </summary>
		public Nullable<int> examtypeid
		{
			get
			{
				return this._examtypeid;
			}
			set
			{
				this._examtypeid = value;
			}
		}
		
		public SMSubject SMSubject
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
		
		public SMCourse SMCourse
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
		
		public SMBook SMBook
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
		
		public SMAcademicYear SMAcademicYear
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
		
		public lov lov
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
		
		public ETMonth ETMonth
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
		
		public SMExamtype SMExamtype
		{
			get
			{
				return this._SMExamtype;
			}
			set
			{
				this._SMExamtype = value;
			}
		}
		
		/// <summary>
		/// Getter only; the list is mutated, never reassigned.
		/// </summary>
		public global::System.Collections.Generic.IList<SMTestsyllabusdtl> SMTestsyllabusdtls
		{
			get
			{
				return this._SMTestsyllabusdtls;
			}
		}
		
		/// <summary>
		/// Primary Key of the model
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string PrimaryKey
		{
			// Returns the property name as a fixed string, not its value; PrimaryKeyValue supplies
			// the value.
			get
			{
				return "Id";
			}
		}
		
		/// <summary>
		/// Value of the primary key
		/// </summary>
		public object PrimaryKeyValue
		{
			get
			{
				// Not marked JsonIgnore, so it also appears in JSON output as a copy of Id. It
				// returns a boxed int, so comparisons through it must use Equals rather than
				// reference equality, which is what the GroupJoin below does with its default
				// comparer.
				return this.Id;
			}
		}
		
		/// <summary>
		/// Flag to identify deletion of parent record
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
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



		/// <summary>
		/// Mapping method to map all the fields into an model given as parameter. 
		/// Map() will map all the fields from current instance to the given model.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// The cast throws InvalidCastException when model is a different IStaticModalBase
			// type, and a null model fails on the first assignment below.
			SMTestsyllabushdr mappedmodel = (SMTestsyllabushdr)model;
			mappedmodel.Id = this.Id;
			mappedmodel.stxt = this.stxt;
			mappedmodel.acdyearid = this.acdyearid;
			mappedmodel.courseid = this.courseid;
			mappedmodel.subjectid = this.subjectid;
			mappedmodel.termid = this.termid;
			mappedmodel.monthid = this.monthid;
			mappedmodel.statusid = this.statusid;
			mappedmodel.bookid = this.bookid;
			mappedmodel.clientid = this.clientid;
			mappedmodel.entityid = this.entityid;
			mappedmodel.block = this.block;
			mappedmodel.examtypeid = this.examtypeid;

			// Left outer join of this header's details (left) to the target's details (right) on
			// PrimaryKeyValue: each left detail yields one pair per matching right, or a single
			// pair with right null. Example: source keys 1 and 2 against target keys 2 and 3 give
			// the pairs (1, null) and (2, 2). The query is deferred and runs only when it is
			// enumerated below.
			var joinedSMTestsyllabusdtls = 
			SMTestsyllabusdtls.GroupJoin(mappedmodel.SMTestsyllabusdtls,
				  left => left.PrimaryKeyValue,
				  right => right.PrimaryKeyValue,
				  (left, tblRight) => new {left, tblRight})
				  .SelectMany(
				  (o) => o.tblRight.DefaultIfEmpty(), 
				  (o, right) => new {o.left, right}
				  );
		 	// A left detail that matches several target details is mapped onto each of them;
		 	// several left details sharing one key map onto the same target in turn, and the last
		 	// one wins.
		 	foreach (var dt in joinedSMTestsyllabusdtls)
            {
               	// No target detail shares this key, so a new detail is filled by the source
               	// detail's Map and appended; in the example, source key 1 is handled here.
               	if (dt.right == null)
                {
                    SMTestsyllabusdtl newSMTestsyllabusdtl = new SMTestsyllabusdtl();
                    dt.left.Map(newSMTestsyllabusdtl, false);
                    mappedmodel.SMTestsyllabusdtls.Add(newSMTestsyllabusdtl);
                }
                else
                {
                    // The matched target detail is updated in place and keeps its position and
                    // identity in the target list; in the example, key 2 is handled here.
                    var myRightSMTestsyllabusdtl = dt.right;
                    dt.left.Map(myRightSMTestsyllabusdtl, false);
                }
            }
            // Loop for all the deleted items.
            foreach (SMTestsyllabusdtl myLeft in mappedmodel.SMTestsyllabusdtls.Except(joinedSMTestsyllabusdtls.Select(o => o.right)))
            {
                // Except re-runs the deferred join, this time against the target list as it stands
                // after the additions above, and yields target details that are not the right side
                // of any pair; in the example, key 3 is marked here. Items are only marked and are
                // never removed from the list.
                myLeft.Delete = true;
            }

			// Audit fields are copied only on request. The detail Map calls above always pass
			// false, so this method does not carry detail audit fields over.
			if (mapUtFields == true)
			{
				mappedmodel.utdoctype = this.utdoctype;
				mappedmodel.utsubdoctype = this.utsubdoctype;
				mappedmodel.utsysgen = this.utsysgen;
				mappedmodel.utblock = this.utblock;
				mappedmodel.utispartial = this.utispartial;
				mappedmodel.utaddtime = this.utaddtime;
				mappedmodel.utadduser = this.utadduser;
				mappedmodel.utaddsystem = this.utaddsystem;
				mappedmodel.utaddip = this.utaddip;
				mappedmodel.utaddappversion = this.utaddappversion;
				mappedmodel.utadddbversion = this.utadddbversion;
				mappedmodel.utaddid = this.utaddid;
				mappedmodel.utaddsessionid = this.utaddsessionid;
				mappedmodel.utedittime = this.utedittime;
				mappedmodel.utedituser = this.utedituser;
				mappedmodel.uteditsystem = this.uteditsystem;
				mappedmodel.uteditip = this.uteditip;
				mappedmodel.uteditappversion = this.uteditappversion;
				mappedmodel.uteditdbversion = this.uteditdbversion;
				mappedmodel.uteditid = this.uteditid;
				mappedmodel.uteditsessionid = this.uteditsessionid;
				mappedmodel.utrecordversion = this.utrecordversion;
			}
		}

	}
}
#pragma warning restore 1591
