/*
 * Represents one detail row of a lesson plan as an object persisted by Telerik OpenAccess. The row
 * holds an integer key, business columns, a block of ut-prefixed columns, seven single references
 * and five child lists. Each of the 53 persisted properties forwards to a static get/set helper.
 * Once a state manager is attached, the helper routes the access through it by slot number so it
 * can supply unloaded values and see changes; while detached, the helper reads and writes the
 * private field directly. The static constructor registers those slots with the persistence
 * registry. The state manager then pushes and pulls field values through ReplaceField and
 * ProvideField by the same numbers. Map copies this row onto another instance and merges two of
 * its child lists by primary key.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
namespace SM.Models
{
	#pragma warning disable 1591 // Disables warnings for missing XML comments
	
	/// <summary>
	/// Combines the service-layer model interfaces with PersistenceCapable, so the same object is
	/// both a persisted row and a plain data object. It can be JSON-serialized with Newtonsoft.
	/// Members marked JsonIgnore (the ut columns, PrimaryKey and Delete) are left out of that JSON,
	/// while PrimaryKeyValue and the business columns stay in.
	/// </summary>
	public class SMLessonplandtl:ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field of the key. It is slot 1 in the registry and the only entry registered
		/// with true as its first flag. OpenAccessEnhancedNewObjectIdInstance builds the
		/// IntIdentity object id from this field, and OpenAccessEnhancedCopyKeyFieldsFromObjectId
		/// writes the key back into it directly.
		/// </summary>
		private int _Id;
		/// <summary>
		/// The scalar backing fields from here on are plain CLR fields. Reference types start as
		/// null, nullable value types start with no value, and bool and int start at false and 0,
		/// until a setter or the state manager fills them. Their registry slot numbers follow the
		/// ordinal order of the names, not the order in which they are declared.
		/// </summary>
		private System.Nullable<int> _planid;
		private string _code;
		private System.Nullable<int> _lineindex;
		private string _topic;
		private System.Nullable<int> _utdoctype;
		private System.Nullable<int> _utsubdoctype;
		/// <summary>
		/// The three bool flags and utrecordversion below cannot hold null. A new object therefore
		/// carries false and 0 for them, and those values are what get written if nothing sets
		/// them.
		/// </summary>
		private bool _utsysgen;
		private bool _utblock;
		private bool _utispartial;
		/// <summary>
		/// The utadd* and utedit* fields are copied by Map only when its mapUtFields argument is
		/// true. Their properties carry JsonIgnore, so they never travel in JSON.
		/// </summary>
		private Nullable<DateTime> _utaddtime;
		private string _utadduser;
		private string _utaddsystem;
		private string _utaddip;
		private string _utaddappversion;
		private string _utadddbversion;
		private System.Nullable<long> _utaddid;
		private System.Nullable<int> _utaddsessionid;
		private Nullable<DateTime> _utedittime;
		private string _utedituser;
		private string _uteditsystem;
		private string _uteditip;
		private string _uteditappversion;
		private string _uteditdbversion;
		private System.Nullable<long> _uteditid;
		private System.Nullable<int> _uteditsessionid;
		/// <summary>
		/// Plain int rather than nullable, read and written through GetField/SetField&lt;Int32&gt;
		/// in slot 50.
		/// </summary>
		private int _utrecordversion;
		/// <summary>
		/// The four nullable dates sit in slots 26, 25, 11 and 10 (schstartdate, schenddate,
		/// actstartdate, actenddate). A null value means no date and passes through the nullable
		/// accessors unchanged.
		/// </summary>
		private System.Nullable<DateTime> _schstartdate;
		private System.Nullable<DateTime> _schenddate;
		private System.Nullable<DateTime> _actstartdate;
		private System.Nullable<DateTime> _actenddate;
		private System.Nullable<int> _topicstatus;
		private System.Nullable<int> _topicdtlid;
		private System.Nullable<int> _clientid;
		private System.Nullable<int> _lovstatusid;
		private string _chapname;
		private System.Nullable<int> _termid;
		private string _pageno;
		private System.Nullable<int> _noofperiod;
		private System.Nullable<int> _monthid;
		private System.Nullable<int> _examtypeid;
		/// <summary>
		/// The seven single references below are null on a new object. When attached, their getters
		/// can have the state manager supply the value for an unloaded slot, so reading one may
		/// return an object even though this field is still null.
		/// </summary>
		private SMLessonplanhdr _SMLessonplanhdr;
		private lov _lov;
		private SMCourseoutlinedtl _SMCourseoutlinedtl;
		/// <summary>
		/// lov, lov1 and lov2 share one type but are three independent slots (17, 18, 19).
		/// Assigning one never changes the others.
		/// </summary>
		private lov _lov1;
		private lov _lov2;
		private ETMonth _ETMonth;
		private SMExamtype _SMExamtype;
		/// <summary>
		/// Not one of the 53 registered slots, so it is never persisted or tracked by the state
		/// manager. It is a transient marker that Map sets on target children with no counterpart.
		/// </summary>
		private bool _Delete;
		/// <summary>
		/// Every child list starts as an empty List, so reading a collection on a new, detached
		/// object yields an empty list rather than null. Map depends on this when it calls Add on a
		/// target's list.
		/// </summary>
		private IList<SM.Models.SMLessonplansubdtl> _SMLessonplansubdtls = new List<SM.Models.SMLessonplansubdtl>();
		private IList<SM.Models.SMTestsyllabusdtl> _SMTestsyllabusdtls = new List<SM.Models.SMTestsyllabusdtl>();
		private IList<SM.Models.SMTopicextend> _SMTopicextends = new List<SM.Models.SMTopicextend>();
		private IList<SM.Models.SMExamsyllabusdtl> _SMExamsyllabusdtls = new List<SM.Models.SMExamsyllabusdtl>();
		private IList<SM.Models.SMTopiclog> _SMTopiclogs = new List<SM.Models.SMTopiclog>();
		
		/// <summary>
		/// The getter reads _Id without any load check, so the key is readable even when the
		/// object's other fields have not been loaded. The setter still reports the change to an
		/// attached state manager through slot 1.
		/// </summary>
		public int Id
		{
			get
			{
				return OpenAccessEnhancedGet_Id(this);
			}
			set
			{
				OpenAccessEnhancedSet_Id(this, value);
			}
		}
		
		/// <summary>
		/// Stored separately from the SMLessonplanhdr reference: planid is slot 24 and the header
		/// is slot 5. Nothing in this class copies one into the other, so setting one leaves the
		/// other as it was.
		/// </summary>
		public System.Nullable<int> planid
		{
			get
			{
				return OpenAccessEnhancedGet_planid(this);
			}
			set
			{
				OpenAccessEnhancedSet_planid(this, value);
			}
		}
		
		/// <summary>
		/// String column in slot 14. A null value is stored as null; the string accessors do not
		/// turn it into an empty string.
		/// </summary>
		public string code
		{
			get
			{
				return OpenAccessEnhancedGet_code(this);
			}
			set
			{
				OpenAccessEnhancedSet_code(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int in slot 16. Map copies it straight across without renumbering, so any
		/// ordering it expresses is kept as the source had it.
		/// </summary>
		public System.Nullable<int> lineindex
		{
			get
			{
				return OpenAccessEnhancedGet_lineindex(this);
			}
			set
			{
				OpenAccessEnhancedSet_lineindex(this, value);
			}
		}
		
		/// <summary>
		/// String column in slot 28, routed through GetStringField/SetStringField when attached and
		/// the flags allow it.
		/// </summary>
		public string topic
		{
			get
			{
				return OpenAccessEnhancedGet_topic(this);
			}
			set
			{
				OpenAccessEnhancedSet_topic(this, value);
			}
		}
		
		/// <summary>
		/// JsonIgnore keeps this and the other ut columns out of serialized output and also out of
		/// deserialized input. A client round trip therefore cannot set them; only server code or
		/// Map with mapUtFields true does.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<int> utdoctype
		{
			get
			{
				return OpenAccessEnhancedGet_utdoctype(this);
			}
			set
			{
				OpenAccessEnhancedSet_utdoctype(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<int> utsubdoctype
		{
			get
			{
				return OpenAccessEnhancedGet_utsubdoctype(this);
			}
			set
			{
				OpenAccessEnhancedSet_utsubdoctype(this, value);
			}
		}
		
		/// <summary>
		/// The bool ut columns use the non-nullable GetField&lt;Boolean&gt;/SetField path (slots
		/// 52, 39, 49), so they read false until set.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool utsysgen
		{
			get
			{
				return OpenAccessEnhancedGet_utsysgen(this);
			}
			set
			{
				OpenAccessEnhancedSet_utsysgen(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool utblock
		{
			get
			{
				return OpenAccessEnhancedGet_utblock(this);
			}
			set
			{
				OpenAccessEnhancedSet_utblock(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool utispartial
		{
			get
			{
				return OpenAccessEnhancedGet_utispartial(this);
			}
			set
			{
				OpenAccessEnhancedSet_utispartial(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime in slot 37. Map copies it only inside the mapUtFields block.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public Nullable<DateTime> utaddtime
		{
			get
			{
				return OpenAccessEnhancedGet_utaddtime(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddtime(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utadduser
		{
			get
			{
				return OpenAccessEnhancedGet_utadduser(this);
			}
			set
			{
				OpenAccessEnhancedSet_utadduser(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utaddsystem
		{
			get
			{
				return OpenAccessEnhancedGet_utaddsystem(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddsystem(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utaddip
		{
			get
			{
				return OpenAccessEnhancedGet_utaddip(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddip(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utaddappversion
		{
			get
			{
				return OpenAccessEnhancedGet_utaddappversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddappversion(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utadddbversion
		{
			get
			{
				return OpenAccessEnhancedGet_utadddbversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utadddbversion(this, value);
			}
		}
		
		/// <summary>
		/// Nullable long (Int64) in slot 33, unlike the session id next to it, which is a nullable
		/// int in slot 35.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<long> utaddid
		{
			get
			{
				return OpenAccessEnhancedGet_utaddid(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddid(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<int> utaddsessionid
		{
			get
			{
				return OpenAccessEnhancedGet_utaddsessionid(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddsessionid(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public Nullable<DateTime> utedittime
		{
			get
			{
				return OpenAccessEnhancedGet_utedittime(this);
			}
			set
			{
				OpenAccessEnhancedSet_utedittime(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string utedituser
		{
			get
			{
				return OpenAccessEnhancedGet_utedituser(this);
			}
			set
			{
				OpenAccessEnhancedSet_utedituser(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditsystem
		{
			get
			{
				return OpenAccessEnhancedGet_uteditsystem(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditsystem(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditip
		{
			get
			{
				return OpenAccessEnhancedGet_uteditip(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditip(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditappversion
		{
			get
			{
				return OpenAccessEnhancedGet_uteditappversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditappversion(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string uteditdbversion
		{
			get
			{
				return OpenAccessEnhancedGet_uteditdbversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditdbversion(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<long> uteditid
		{
			get
			{
				return OpenAccessEnhancedGet_uteditid(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditid(this, value);
			}
		}
		
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public System.Nullable<int> uteditsessionid
		{
			get
			{
				return OpenAccessEnhancedGet_uteditsessionid(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditsessionid(this, value);
			}
		}
		
		/// <summary>
		/// Plain int in slot 50. A detached new object reads 0 until something assigns it.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public int utrecordversion
		{
			get
			{
				return OpenAccessEnhancedGet_utrecordversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utrecordversion(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime in slot 26. Map copies this value whatever mapUtFields is.
		/// </summary>
		public System.Nullable<DateTime> schstartdate
		{
			get
			{
				return OpenAccessEnhancedGet_schstartdate(this);
			}
			set
			{
				OpenAccessEnhancedSet_schstartdate(this, value);
			}
		}
		
		public System.Nullable<DateTime> schenddate
		{
			get
			{
				return OpenAccessEnhancedGet_schenddate(this);
			}
			set
			{
				OpenAccessEnhancedSet_schenddate(this, value);
			}
		}
		
		public System.Nullable<DateTime> actstartdate
		{
			get
			{
				return OpenAccessEnhancedGet_actstartdate(this);
			}
			set
			{
				OpenAccessEnhancedSet_actstartdate(this, value);
			}
		}
		
		public System.Nullable<DateTime> actenddate
		{
			get
			{
				return OpenAccessEnhancedGet_actenddate(this);
			}
			set
			{
				OpenAccessEnhancedSet_actenddate(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int in slot 30, copied by Map with the other business columns.
		/// </summary>
		public System.Nullable<int> topicstatus
		{
			get
			{
				return OpenAccessEnhancedGet_topicstatus(this);
			}
			set
			{
				OpenAccessEnhancedSet_topicstatus(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int in slot 29, held apart from the SMCourseoutlinedtl reference in slot 2. Map
		/// copies this number but not the reference.
		/// </summary>
		public System.Nullable<int> topicdtlid
		{
			get
			{
				return OpenAccessEnhancedGet_topicdtlid(this);
			}
			set
			{
				OpenAccessEnhancedSet_topicdtlid(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int in slot 13. Map copies it unconditionally, so the target takes the source's
		/// value, null included.
		/// </summary>
		public System.Nullable<int> clientid
		{
			get
			{
				return OpenAccessEnhancedGet_clientid(this);
			}
			set
			{
				OpenAccessEnhancedSet_clientid(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int in slot 20. It is independent of the three lov reference slots, and none of
		/// them is derived from it here.
		/// </summary>
		public System.Nullable<int> lovstatusid
		{
			get
			{
				return OpenAccessEnhancedGet_lovstatusid(this);
			}
			set
			{
				OpenAccessEnhancedSet_lovstatusid(this, value);
			}
		}
		
		public string chapname
		{
			get
			{
				return OpenAccessEnhancedGet_chapname(this);
			}
			set
			{
				OpenAccessEnhancedSet_chapname(this, value);
			}
		}
		
		public System.Nullable<int> termid
		{
			get
			{
				return OpenAccessEnhancedGet_termid(this);
			}
			set
			{
				OpenAccessEnhancedSet_termid(this, value);
			}
		}
		
		/// <summary>
		/// Stored as a string in slot 23, not as a number, so any text the caller supplies is kept
		/// as is.
		/// </summary>
		public string pageno
		{
			get
			{
				return OpenAccessEnhancedGet_pageno(this);
			}
			set
			{
				OpenAccessEnhancedSet_pageno(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int in slot 22; no range check is made, so zero or negative values are stored
		/// as given.
		/// </summary>
		public System.Nullable<int> noofperiod
		{
			get
			{
				return OpenAccessEnhancedGet_noofperiod(this);
			}
			set
			{
				OpenAccessEnhancedSet_noofperiod(this, value);
			}
		}
		
		/// <summary>
		/// Kept apart from the ETMonth reference in slot 0; this number lives in slot 21, and Map
		/// copies only the number.
		/// </summary>
		public System.Nullable<int> monthid
		{
			get
			{
				return OpenAccessEnhancedGet_monthid(this);
			}
			set
			{
				OpenAccessEnhancedSet_monthid(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int in slot 15, separate from the SMExamtype reference in slot 4. Map copies
		/// only the number.
		/// </summary>
		public System.Nullable<int> examtypeid
		{
			get
			{
				return OpenAccessEnhancedGet_examtypeid(this);
			}
			set
			{
				OpenAccessEnhancedSet_examtypeid(this, value);
			}
		}
		
		/// <summary>
		/// Reference getter with no flags check. When attached and slot 5 is not loaded, the value
		/// comes from the state manager's GetObjectField. A read on an attached object can
		/// therefore return a header even though the private field is null.
		/// </summary>
		public SMLessonplanhdr SMLessonplanhdr
		{
			get
			{
				return OpenAccessEnhancedGet_SMLessonplanhdr(this);
			}
			set
			{
				OpenAccessEnhancedSet_SMLessonplanhdr(this, value);
			}
		}
		
		/// <summary>
		/// Getter only: callers change children by adding to or removing from the returned list
		/// rather than replacing it. Map relies on this when it calls Add on the target's list. The
		/// static setter helper exists but is not reached from any property.
		/// </summary>
		public IList<SM.Models.SMLessonplansubdtl> SMLessonplansubdtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMLessonplansubdtls(this);
			}
		}
		
		/// <summary>
		/// Internal, so code outside the assembly cannot see it. Newtonsoft's default contract also
		/// skips it, so it is absent from JSON output. Map does not merge this list.
		/// </summary>
		internal IList<SM.Models.SMTestsyllabusdtl> SMTestsyllabusdtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMTestsyllabusdtls(this);
			}
		}
		
		/// <summary>
		/// Reference in slot 17; reading and writing go through GetObjectField and SetObjectField
		/// when attached.
		/// </summary>
		public lov lov
		{
			get
			{
				return OpenAccessEnhancedGet_lov(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov(this, value);
			}
		}
		
		public SMCourseoutlinedtl SMCourseoutlinedtl
		{
			get
			{
				return OpenAccessEnhancedGet_SMCourseoutlinedtl(this);
			}
			set
			{
				OpenAccessEnhancedSet_SMCourseoutlinedtl(this, value);
			}
		}
		
		public lov lov1
		{
			get
			{
				return OpenAccessEnhancedGet_lov1(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov1(this, value);
			}
		}
		
		public lov lov2
		{
			get
			{
				return OpenAccessEnhancedGet_lov2(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov2(this, value);
			}
		}
		
		/// <summary>
		/// Reference in slot 0, the first registered slot, because registry order follows ordinal
		/// name order and uppercase E sorts first.
		/// </summary>
		public ETMonth ETMonth
		{
			get
			{
				return OpenAccessEnhancedGet_ETMonth(this);
			}
			set
			{
				OpenAccessEnhancedSet_ETMonth(this, value);
			}
		}
		
		/// <summary>
		/// Internal and not merged by Map, like SMTestsyllabusdtls and SMExamsyllabusdtls; a Map
		/// call leaves the target's version of these lists unchanged.
		/// </summary>
		internal IList<SM.Models.SMTopicextend> SMTopicextends
		{
			get
			{
				return OpenAccessEnhancedGet_SMTopicextends(this);
			}
		}
		
		internal IList<SM.Models.SMExamsyllabusdtl> SMExamsyllabusdtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamsyllabusdtls(this);
			}
		}
		
		public SMExamtype SMExamtype
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamtype(this);
			}
			set
			{
				OpenAccessEnhancedSet_SMExamtype(this, value);
			}
		}
		
		/// <summary>
		/// Public list in slot 9. Together with SMLessonplansubdtls, it is one of the two child
		/// lists Map merges by primary key.
		/// </summary>
		public IList<SM.Models.SMTopiclog> SMTopiclogs
		{
			get
			{
				return OpenAccessEnhancedGet_SMTopiclogs(this);
			}
		}
		
		/// <summary>
		/// Returns the name of the key property as a constant string, not its value. JsonIgnore
		/// keeps it out of serialized output.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
		public string PrimaryKey
		{
			get
			{
				return "Id";
			}
		}
		
		/// <summary>
		/// Boxes the int key. Map joins children on this value, and boxed ints compare by value
		/// under Equals. Two different child objects that both hold key 12 therefore match, while
		/// one holding 0 matches only another holding 0.
		/// </summary>
		public object PrimaryKeyValue
		{
			get
			{
				return this.Id;
			}
		}
		
		/// <summary>
		/// Transient flag backed by a plain field. The state manager never sees it, and nothing
		/// here persists or resets it. Map sets it to true on target children left without a match.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnoreAttribute()]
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
		/// Copies this object's values onto model, which must be an SMLessonplandtl, otherwise the
		/// cast throws InvalidCastException. Scalar business columns are always copied.
		/// SMLessonplansubdtls and SMTopiclogs are merged by key, and the ut columns follow only
		/// when mapUtFields is true. Reference properties and the other three lists on the target
		/// stay as they were. Each child is mapped through its own Map with false, so child ut
		/// columns are not carried over.
		/// </summary>
		public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
		{
			SM.Models.SMLessonplandtl dtl = (SM.Models.SMLessonplandtl)model;
			// The key is copied first along with the other columns, so afterwards the target
			// carries this object's key, whatever it held before.
			dtl.Id=this.Id;
			dtl.planid=this.planid;
			dtl.code=this.code;
			dtl.lineindex=this.lineindex;
			dtl.topic=this.topic;
			dtl.schstartdate=this.schstartdate;
			dtl.schenddate=this.schenddate;
			dtl.actstartdate=this.actstartdate;
			dtl.actenddate=this.actenddate;
			dtl.topicstatus=this.topicstatus;
			dtl.topicdtlid=this.topicdtlid;
			dtl.clientid=this.clientid;
			dtl.lovstatusid=this.lovstatusid;
			dtl.chapname=this.chapname;
			dtl.termid=this.termid;
			dtl.pageno=this.pageno;
			dtl.noofperiod=this.noofperiod;
			dtl.monthid=this.monthid;
			dtl.examtypeid=this.examtypeid;
			// Left outer join of this object's children against the target's by PrimaryKeyValue.
			// Each source child appears with its matching target child, or with null when none
			// exists. If two target children share a key, the source child appears once for each,
			// so it is mapped onto both.
			var fullJoinSMLessonplansubdtls = from left in this.SMLessonplansubdtls
			join right in dtl.SMLessonplansubdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
			from right in tblRight.DefaultIfEmpty()
			select new { left, right };
			// Example: source children with keys 5 and 0, target children with keys 5 and 7. Key 5
			// pairs with the target's 5 and is mapped in place; key 0 has no partner, so a new
			// child is created.
			foreach(var mergerecord in fullJoinSMLessonplansubdtls)
			{
				// No target child has this key: a fresh child is built, filled from the source
				// child and appended to the target's list. It does not replace any existing entry.
				if(mergerecord.right == null)
				{
					var dt = new SM.Models.SMLessonplansubdtl();
					var left = mergerecord.left;
					left.Map(dt, false);
					dtl.SMLessonplansubdtls.Add(dt);
				}else
				{
					// A target child with the same key already exists, so it is updated in place.
					// Its identity, and any tracking the state manager has on it, is kept rather
					// than swapped for a new object.
					var dt = mergerecord.right;
					var left = mergerecord.left;
					left.Map(dt, false);
				}
			}
			// Target children that never appeared as a matched right side are left over. In the
			// example above, that is key 7. The join query is deferred, so this Except runs it
			// again against the target list as it stands after the additions above. Moving these
			// two steps, or materializing the join, changes which children end up flagged.
			var wherenotmatchedSMLessonplansubdtls = from all in dtl.SMLessonplansubdtls
			       .Except(fullJoinSMLessonplansubdtls.Select(o => o.right))
			select all;
			// Leftover children are only flagged with Delete = true, not removed from the list.
			// Acting on the flag is left to whatever code processes the target afterwards.
			foreach(var dt in wherenotmatchedSMLessonplansubdtls)
			{
				dt.Delete = true;
			}
			// Same merge as for SMLessonplansubdtls, applied to the SMTopiclogs list. Matching,
			// creation of new children and Delete flagging work identically.
			var fullJoinSMTopiclogs = from left in this.SMTopiclogs
			join right in dtl.SMTopiclogs on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
			from right in tblRight.DefaultIfEmpty()
			select new { left, right };
			foreach(var mergerecord in fullJoinSMTopiclogs)
			{
				if(mergerecord.right == null)
				{
					var dt = new SM.Models.SMTopiclog();
					var left = mergerecord.left;
					left.Map(dt, false);
					dtl.SMTopiclogs.Add(dt);
				}else
				{
					var dt = mergerecord.right;
					var left = mergerecord.left;
					left.Map(dt, false);
				}
			}
			// As above, this reruns the deferred join and keeps target logs that were never
			// matched. Those end up with Delete set.
			var wherenotmatchedSMTopiclogs = from all in dtl.SMTopiclogs
			       .Except(fullJoinSMTopiclogs.Select(o => o.right))
			select all;
			foreach(var dt in wherenotmatchedSMTopiclogs)
			{
				dt.Delete = true;
			}
			// The ut columns are copied only on request. With the default false, the target keeps
			// its own values for all of them, including utrecordversion.
			if(mapUtFields)
			{
				dtl.utdoctype=this.utdoctype;
				dtl.utsubdoctype=this.utsubdoctype;
				dtl.utsysgen=this.utsysgen;
				dtl.utblock=this.utblock;
				dtl.utispartial=this.utispartial;
				dtl.utaddtime=this.utaddtime;
				dtl.utadduser=this.utadduser;
				dtl.utaddsystem=this.utaddsystem;
				dtl.utaddip=this.utaddip;
				dtl.utaddappversion=this.utaddappversion;
				dtl.utadddbversion=this.utadddbversion;
				dtl.utaddid=this.utaddid;
				dtl.utaddsessionid=this.utaddsessionid;
				dtl.utedittime=this.utedittime;
				dtl.utedituser=this.utedituser;
				dtl.uteditsystem=this.uteditsystem;
				dtl.uteditip=this.uteditip;
				dtl.uteditappversion=this.uteditappversion;
				dtl.uteditdbversion=this.uteditdbversion;
				dtl.uteditid=this.uteditid;
				dtl.uteditsessionid=this.uteditsessionid;
				dtl.utrecordversion=this.utrecordversion;
			}
		}
		
		/// <summary>
		/// Returns false while detached instead of calling into a missing state manager. The other
		/// state queries below follow the same guard.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Detached objects report false; otherwise the state manager decides for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A detached object reports false here even if it has never been saved. Only an attached
		/// state manager can say the object is new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed through unchecked to the state manager. With no state manager the
		/// answer is false for any name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false when detached, so an object never attached cannot appear deleted through
		/// this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently does nothing while detached, so marking a field dirty before attachment has no
		/// lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Yields null rather than throwing when no state manager is attached; callers must handle
		/// that null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Null while detached. Once attached, the object id comes from the state manager rather
		/// than from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reference getter pattern, unlike the scalar getters: it checks only for a state manager
		/// and not OpenAccessEnhancedFlags. If slot 0 is not loaded, the state manager's
		/// GetObjectField result, given the current field, is returned. In every other case the
		/// private field is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::SM.Models.ETMonth OpenAccessEnhancedGet_ETMonth(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot numbers are offset by OpenAccessEnhancedInheritedFieldCount. That count is
				// never assigned in this class and stays 0, so slot 0 + 0 = 0. This matches
				// infoArray[0] and case 0 in ReplaceField.
				int enhancedSlot = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((ETMonth)(stateManager.GetObjectField(owner, enhancedSlot, owner._ETMonth)));
				}
			}
			return owner._ETMonth;
		}
		
		/// <summary>
		/// When attached, the old and new values go to SetObjectField and the method returns
		/// without touching the field. Updating the field then happens through the state manager,
		/// for example via ReplaceField. When detached, the field is written directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ETMonth(global::SM.Models.SMLessonplandtl owner, global::SM.Models.ETMonth value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._ETMonth, value);
				return;
			}
			owner._ETMonth=value;
		}
		
		/// <summary>
		/// Reads the field unconditionally. The key slot never asks the state manager whether it is
		/// loaded, unlike every other getter here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_Id(global::SM.Models.SMLessonplandtl owner)
		{
			return owner._Id;
		}
		
		/// <summary>
		/// Attached objects hand the old and new key to SetField at slot 1; detached objects just
		/// overwrite _Id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(global::SM.Models.SMLessonplandtl owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
				return;
			}
			owner._Id=value;
		}
		
		/// <summary>
		/// Reference getter for slot 2, with the same load check and fallback as the ETMonth
		/// getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::SM.Models.SMCourseoutlinedtl OpenAccessEnhancedGet_SMCourseoutlinedtl(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int enhancedSlot = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((SMCourseoutlinedtl)(stateManager.GetObjectField(owner, enhancedSlot, owner._SMCourseoutlinedtl)));
				}
			}
			return owner._SMCourseoutlinedtl;
		}
		
		/// <summary>
		/// Writes slot 2 through SetObjectField when attached, otherwise directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMCourseoutlinedtl(global::SM.Models.SMLessonplandtl owner, global::SM.Models.SMCourseoutlinedtl value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourseoutlinedtl, value);
				return;
			}
			owner._SMCourseoutlinedtl=value;
		}
		
		/// <summary>
		/// Collection getter for slot 3. When the slot is not loaded, the state manager supplies
		/// the list and the result is cast back to IList. When detached, the initial empty List
		/// comes back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::SM.Models.SMExamsyllabusdtl> OpenAccessEnhancedGet_SMExamsyllabusdtls(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int enhancedSlot = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((global::System.Collections.Generic.IList<global::SM.Models.SMExamsyllabusdtl>)(stateManager.GetObjectField(owner, enhancedSlot, owner._SMExamsyllabusdtls)));
				}
			}
			return owner._SMExamsyllabusdtls;
		}
		
		/// <summary>
		/// Setter for a whole list. No property exposes it, but it keeps the slot-3 path consistent
		/// with the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMExamsyllabusdtls(global::SM.Models.SMLessonplandtl owner, global::System.Collections.Generic.IList<global::SM.Models.SMExamsyllabusdtl> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamsyllabusdtls, value);
				return;
			}
			owner._SMExamsyllabusdtls=value;
		}
		
		/// <summary>
		/// Reference getter for slot 4; returns the field when detached or when the slot is already
		/// loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::SM.Models.SMExamtype OpenAccessEnhancedGet_SMExamtype(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int enhancedSlot = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((SMExamtype)(stateManager.GetObjectField(owner, enhancedSlot, owner._SMExamtype)));
				}
			}
			return owner._SMExamtype;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMExamtype(global::SM.Models.SMLessonplandtl owner, global::SM.Models.SMExamtype value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamtype, value);
				return;
			}
			owner._SMExamtype=value;
		}
		
		/// <summary>
		/// Reference getter for slot 5; the header may therefore come from the state manager even
		/// while the private field is still null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::SM.Models.SMLessonplanhdr OpenAccessEnhancedGet_SMLessonplanhdr(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int enhancedSlot = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((SMLessonplanhdr)(stateManager.GetObjectField(owner, enhancedSlot, owner._SMLessonplanhdr)));
				}
			}
			return owner._SMLessonplanhdr;
		}
		
		/// <summary>
		/// Writes slot 5. Assigning null when attached is passed to SetObjectField like any other
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMLessonplanhdr(global::SM.Models.SMLessonplandtl owner, global::SM.Models.SMLessonplanhdr value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplanhdr, value);
				return;
			}
			owner._SMLessonplanhdr=value;
		}
		
		/// <summary>
		/// Slot 6 collection getter. Map reads both the source's and the target's lists through
		/// this path, so on attached objects the state manager may supply them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::SM.Models.SMLessonplansubdtl> OpenAccessEnhancedGet_SMLessonplansubdtls(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int enhancedSlot = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((global::System.Collections.Generic.IList<global::SM.Models.SMLessonplansubdtl>)(stateManager.GetObjectField(owner, enhancedSlot, owner._SMLessonplansubdtls)));
				}
			}
			return owner._SMLessonplansubdtls;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMLessonplansubdtls(global::SM.Models.SMLessonplandtl owner, global::System.Collections.Generic.IList<global::SM.Models.SMLessonplansubdtl> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplansubdtls, value);
				return;
			}
			owner._SMLessonplansubdtls=value;
		}
		
		/// <summary>
		/// Slot 7 collection getter, reached only through the internal property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::SM.Models.SMTestsyllabusdtl> OpenAccessEnhancedGet_SMTestsyllabusdtls(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int enhancedSlot = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((global::System.Collections.Generic.IList<global::SM.Models.SMTestsyllabusdtl>)(stateManager.GetObjectField(owner, enhancedSlot, owner._SMTestsyllabusdtls)));
				}
			}
			return owner._SMTestsyllabusdtls;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTestsyllabusdtls(global::SM.Models.SMLessonplandtl owner, global::System.Collections.Generic.IList<global::SM.Models.SMTestsyllabusdtl> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._SMTestsyllabusdtls, value);
				return;
			}
			owner._SMTestsyllabusdtls=value;
		}
		
		/// <summary>
		/// Slot 8 collection getter; same pattern as the other lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::SM.Models.SMTopicextend> OpenAccessEnhancedGet_SMTopicextends(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int enhancedSlot = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((global::System.Collections.Generic.IList<global::SM.Models.SMTopicextend>)(stateManager.GetObjectField(owner, enhancedSlot, owner._SMTopicextends)));
				}
			}
			return owner._SMTopicextends;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTopicextends(global::SM.Models.SMLessonplandtl owner, global::System.Collections.Generic.IList<global::SM.Models.SMTopicextend> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicextends, value);
				return;
			}
			owner._SMTopicextends=value;
		}
		
		/// <summary>
		/// Slot 9 collection getter, read twice by Map: once for the source and once for the
		/// target.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::SM.Models.SMTopiclog> OpenAccessEnhancedGet_SMTopiclogs(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int enhancedSlot = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((global::System.Collections.Generic.IList<global::SM.Models.SMTopiclog>)(stateManager.GetObjectField(owner, enhancedSlot, owner._SMTopiclogs)));
				}
			}
			return owner._SMTopiclogs;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMTopiclogs(global::SM.Models.SMLessonplandtl owner, global::System.Collections.Generic.IList<global::SM.Models.SMTopiclog> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopiclogs, value);
				return;
			}
			owner._SMTopiclogs=value;
		}
		
		/// <summary>
		/// Scalar getter pattern: the state manager is consulted only when OpenAccessEnhancedFlags
		/// is above zero, one is attached, and slot 10 is not loaded. In every other case,
		/// including flags of zero or below, the private field is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_actenddate(global::SM.Models.SMLessonplandtl owner)
		{
			// The getter tests flags > 0 while the setter tests != 0. With negative flags, a read
			// goes straight to the field but a write still goes through the state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.DateTime>(owner, enhancedSlot, owner._actenddate);
					}
				}
			}
			return owner._actenddate;
		}
		
		/// <summary>
		/// Scalar setter pattern: with non-zero flags and a state manager, the old and new values
		/// go to SetNullableField for slot 10 and the field is left alone here. Otherwise the field
		/// is written directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_actenddate(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._actenddate, value);
					return;
				}
			}
			owner._actenddate=value;
		}
		
		/// <summary>
		/// Nullable DateTime getter for slot 11, same guards as actenddate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_actstartdate(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.DateTime>(owner, enhancedSlot, owner._actstartdate);
					}
				}
			}
			return owner._actstartdate;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_actstartdate(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._actstartdate, value);
					return;
				}
			}
			owner._actstartdate=value;
		}
		
		/// <summary>
		/// String getter for slot 12, using GetStringField when the flags and load state send it to
		/// the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_chapname(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._chapname);
					}
				}
			}
			return owner._chapname;
		}
		
		/// <summary>
		/// String setter for slot 12; a null value is passed on or stored like any other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_chapname(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._chapname, value);
					return;
				}
			}
			owner._chapname=value;
		}
		
		/// <summary>
		/// Nullable int getter for slot 13, using GetNullableField&lt;Int32&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_clientid(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._clientid);
					}
				}
			}
			return owner._clientid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
					return;
				}
			}
			owner._clientid=value;
		}
		
		/// <summary>
		/// String getter for slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_code(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._code);
					}
				}
			}
			return owner._code;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_code(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._code, value);
					return;
				}
			}
			owner._code=value;
		}
		
		/// <summary>
		/// Nullable int getter for slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_examtypeid(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._examtypeid);
					}
				}
			}
			return owner._examtypeid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_examtypeid(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._examtypeid, value);
					return;
				}
			}
			owner._examtypeid=value;
		}
		
		/// <summary>
		/// Nullable int getter for slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_lineindex(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._lineindex);
					}
				}
			}
			return owner._lineindex;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lineindex(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._lineindex, value);
					return;
				}
			}
			owner._lineindex=value;
		}
		
		/// <summary>
		/// Reference getter for slot 17. Like the other references, it skips the flags check that
		/// scalar getters make.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::SM.Models.lov OpenAccessEnhancedGet_lov(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int enhancedSlot = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((lov)(stateManager.GetObjectField(owner, enhancedSlot, owner._lov)));
				}
			}
			return owner._lov;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(global::SM.Models.SMLessonplandtl owner, global::SM.Models.lov value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
				return;
			}
			owner._lov=value;
		}
		
		/// <summary>
		/// Reference getter for slot 18, immediately after lov in ordinal name order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::SM.Models.lov OpenAccessEnhancedGet_lov1(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int enhancedSlot = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((lov)(stateManager.GetObjectField(owner, enhancedSlot, owner._lov1)));
				}
			}
			return owner._lov1;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(global::SM.Models.SMLessonplandtl owner, global::SM.Models.lov value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
				return;
			}
			owner._lov1=value;
		}
		
		/// <summary>
		/// Reference getter for slot 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::SM.Models.lov OpenAccessEnhancedGet_lov2(global::SM.Models.SMLessonplandtl owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int enhancedSlot = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, enhancedSlot))
				{
					return ((lov)(stateManager.GetObjectField(owner, enhancedSlot, owner._lov2)));
				}
			}
			return owner._lov2;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov2(global::SM.Models.SMLessonplandtl owner, global::SM.Models.lov value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._lov2, value);
				return;
			}
			owner._lov2=value;
		}
		
		/// <summary>
		/// Nullable int getter for slot 20. It follows the three lov slots because "lovstatusid"
		/// sorts after "lov2".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_lovstatusid(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._lovstatusid);
					}
				}
			}
			return owner._lovstatusid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lovstatusid(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._lovstatusid, value);
					return;
				}
			}
			owner._lovstatusid=value;
		}
		
		/// <summary>
		/// Nullable int getter for slot 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_monthid(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._monthid);
					}
				}
			}
			return owner._monthid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_monthid(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._monthid, value);
					return;
				}
			}
			owner._monthid=value;
		}
		
		/// <summary>
		/// Nullable int getter for slot 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_noofperiod(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._noofperiod);
					}
				}
			}
			return owner._noofperiod;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_noofperiod(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._noofperiod, value);
					return;
				}
			}
			owner._noofperiod=value;
		}
		
		/// <summary>
		/// String getter for slot 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pageno(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._pageno);
					}
				}
			}
			return owner._pageno;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pageno(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._pageno, value);
					return;
				}
			}
			owner._pageno=value;
		}
		
		/// <summary>
		/// Nullable int getter for slot 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_planid(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._planid);
					}
				}
			}
			return owner._planid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_planid(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._planid, value);
					return;
				}
			}
			owner._planid=value;
		}
		
		/// <summary>
		/// Nullable DateTime getter for slot 25; schenddate precedes schstartdate in slot order
		/// because "e" sorts before "s".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_schenddate(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.DateTime>(owner, enhancedSlot, owner._schenddate);
					}
				}
			}
			return owner._schenddate;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_schenddate(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._schenddate, value);
					return;
				}
			}
			owner._schenddate=value;
		}
		
		/// <summary>
		/// Nullable DateTime getter for slot 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_schstartdate(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.DateTime>(owner, enhancedSlot, owner._schstartdate);
					}
				}
			}
			return owner._schstartdate;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_schstartdate(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._schstartdate, value);
					return;
				}
			}
			owner._schstartdate=value;
		}
		
		/// <summary>
		/// Nullable int getter for slot 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_termid(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._termid);
					}
				}
			}
			return owner._termid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_termid(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._termid, value);
					return;
				}
			}
			owner._termid=value;
		}
		
		/// <summary>
		/// String getter for slot 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_topic(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._topic);
					}
				}
			}
			return owner._topic;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_topic(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._topic, value);
					return;
				}
			}
			owner._topic=value;
		}
		
		/// <summary>
		/// Nullable int getter for slot 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_topicdtlid(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._topicdtlid);
					}
				}
			}
			return owner._topicdtlid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_topicdtlid(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._topicdtlid, value);
					return;
				}
			}
			owner._topicdtlid=value;
		}
		
		/// <summary>
		/// Nullable int getter for slot 30, the last business column before the ut block starting
		/// at 31.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_topicstatus(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._topicstatus);
					}
				}
			}
			return owner._topicstatus;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_topicstatus(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._topicstatus, value);
					return;
				}
			}
			owner._topicstatus=value;
		}
		
		/// <summary>
		/// String getter for slot 31, the first of the ut columns in slot order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._utaddappversion);
					}
				}
			}
			return owner._utaddappversion;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
					return;
				}
			}
			owner._utaddappversion=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._utadddbversion);
					}
				}
			}
			return owner._utadddbversion;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
					return;
				}
			}
			owner._utadddbversion=value;
		}
		
		/// <summary>
		/// Nullable long getter using GetNullableField&lt;Int64&gt;, slot 33.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_utaddid(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int64>(owner, enhancedSlot, owner._utaddid);
					}
				}
			}
			return owner._utaddid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
					return;
				}
			}
			owner._utaddid=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._utaddip);
					}
				}
			}
			return owner._utaddip;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
					return;
				}
			}
			owner._utaddip=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._utaddsessionid);
					}
				}
			}
			return owner._utaddsessionid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
					return;
				}
			}
			owner._utaddsessionid=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._utaddsystem);
					}
				}
			}
			return owner._utaddsystem;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
					return;
				}
			}
			owner._utaddsystem=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_utaddtime(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.DateTime>(owner, enhancedSlot, owner._utaddtime);
					}
				}
			}
			return owner._utaddtime;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
					return;
				}
			}
			owner._utaddtime=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._utadduser);
					}
				}
			}
			return owner._utadduser;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
					return;
				}
			}
			owner._utadduser=value;
		}
		
		/// <summary>
		/// Bool getter using the non-nullable GetField&lt;Boolean&gt; for slot 39, so a detached
		/// new object reads false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetField<global::System.Boolean>(owner, enhancedSlot, owner._utblock);
					}
				}
			}
			return owner._utblock;
		}
		
		/// <summary>
		/// Bool setter using SetField for slot 39.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(global::SM.Models.SMLessonplandtl owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
					return;
				}
			}
			owner._utblock=value;
		}
		
		/// <summary>
		/// Nullable int getter for slot 40.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_utdoctype(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._utdoctype);
					}
				}
			}
			return owner._utdoctype;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
					return;
				}
			}
			owner._utdoctype=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._uteditappversion);
					}
				}
			}
			return owner._uteditappversion;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
					return;
				}
			}
			owner._uteditappversion=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._uteditdbversion);
					}
				}
			}
			return owner._uteditdbversion;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
					return;
				}
			}
			owner._uteditdbversion=value;
		}
		
		/// <summary>
		/// Nullable long getter for slot 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_uteditid(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int64>(owner, enhancedSlot, owner._uteditid);
					}
				}
			}
			return owner._uteditid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
					return;
				}
			}
			owner._uteditid=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._uteditip);
					}
				}
			}
			return owner._uteditip;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
					return;
				}
			}
			owner._uteditip=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._uteditsessionid);
					}
				}
			}
			return owner._uteditsessionid;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
					return;
				}
			}
			owner._uteditsessionid=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._uteditsystem);
					}
				}
			}
			return owner._uteditsystem;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
					return;
				}
			}
			owner._uteditsystem=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_utedittime(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.DateTime>(owner, enhancedSlot, owner._utedittime);
					}
				}
			}
			return owner._utedittime;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
					return;
				}
			}
			owner._utedittime=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetStringField(owner, enhancedSlot, owner._utedituser);
					}
				}
			}
			return owner._utedituser;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(global::SM.Models.SMLessonplandtl owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
					return;
				}
			}
			owner._utedituser=value;
		}
		
		/// <summary>
		/// Bool getter for slot 49.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetField<global::System.Boolean>(owner, enhancedSlot, owner._utispartial);
					}
				}
			}
			return owner._utispartial;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(global::SM.Models.SMLessonplandtl owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
					return;
				}
			}
			owner._utispartial=value;
		}
		
		/// <summary>
		/// Plain int getter using GetField&lt;Int32&gt; for slot 50.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetField<global::System.Int32>(owner, enhancedSlot, owner._utrecordversion);
					}
				}
			}
			return owner._utrecordversion;
		}
		
		/// <summary>
		/// Plain int setter for slot 50; outside the state manager path, the value is stored
		/// without any check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(global::SM.Models.SMLessonplandtl owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
					return;
				}
			}
			owner._utrecordversion=value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetNullableField<global::System.Int32>(owner, enhancedSlot, owner._utsubdoctype);
					}
				}
			}
			return owner._utsubdoctype;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(global::SM.Models.SMLessonplandtl owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
					return;
				}
			}
			owner._utsubdoctype=value;
		}
		
		/// <summary>
		/// Bool getter for slot 52, the last slot; 52 + 1 gives the 53 the registry and
		/// GetManagedFieldCount use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(global::SM.Models.SMLessonplandtl owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int enhancedSlot = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, enhancedSlot))
					{
						return stateManager.GetField<global::System.Boolean>(owner, enhancedSlot, owner._utsysgen);
					}
				}
			}
			return owner._utsysgen;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(global::SM.Models.SMLessonplandtl owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
					return;
				}
			}
			owner._utsysgen=value;
		}
		
		/// <summary>
		/// When a state manager is already attached, it is asked, via ReplacingStateManager, to
		/// hand over to the new one, and its answer is stored. When none is attached, the new one
		/// is stored directly. This runs before ReplaceFlags in both NewInstance overloads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null) 
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} 
			else 
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// The state manager writes a value into one field by absolute slot number. The number is
		/// offset by the inherited count (0 here), so ReplaceField(24) stores into _planid. Each
		/// case must match the slot number used by that field's getter, its setter and infoArray.
		/// Adding or renaming a field means renumbering all of them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Throws NullReferenceException if called while no state manager is attached, since
			// every case reads OpenAccessEnhancedStateManager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this._ETMonth = ((global::SM.Models.ETMonth)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 1:
					this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
				case 2:
					this._SMCourseoutlinedtl = ((global::SM.Models.SMCourseoutlinedtl)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 3:
					this._SMExamsyllabusdtls = ((global::System.Collections.Generic.IList<global::SM.Models.SMExamsyllabusdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 4:
					this._SMExamtype = ((global::SM.Models.SMExamtype)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 5:
					this._SMLessonplanhdr = ((global::SM.Models.SMLessonplanhdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 6:
					this._SMLessonplansubdtls = ((global::System.Collections.Generic.IList<global::SM.Models.SMLessonplansubdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 7:
					this._SMTestsyllabusdtls = ((global::System.Collections.Generic.IList<global::SM.Models.SMTestsyllabusdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 8:
					this._SMTopicextends = ((global::System.Collections.Generic.IList<global::SM.Models.SMTopicextend>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 9:
					this._SMTopiclogs = ((global::System.Collections.Generic.IList<global::SM.Models.SMTopiclog>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 10:
					this._actenddate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 11:
					this._actstartdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 12:
					this._chapname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 14:
					this._code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this._examtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 16:
					this._lineindex = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 17:
					this._lov = ((global::SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 18:
					this._lov1 = ((global::SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 19:
					this._lov2 = ((global::SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 20:
					this._lovstatusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 21:
					this._monthid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 22:
					this._noofperiod = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 23:
					this._pageno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this._planid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 25:
					this._schenddate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 26:
					this._schstartdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 27:
					this._termid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 28:
					this._topic = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					this._topicdtlid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 30:
					this._topicstatus = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 31:
					this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
					break;
				case 34:
					this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 35:
					this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 36:
					this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 37:
					this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 38:
					this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39:
					this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case 40:
					this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 41:
					this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 42:
					this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
					break;
				case 44:
					this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45:
					this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 46:
					this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 47:
					this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 48:
					this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49:
					this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case 50:
					this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
				case 51:
					this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 52:
					this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				// Any number outside 0 to 52 after the offset lands here and throws
				// MemberAccessException instead of silently ignoring the request.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of ReplaceField: hands the current value of one field to the state manager by
		/// slot number, using the typed Provided call for that field's kind. Its case numbers must
		/// stay in step with ReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETMonth);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinedtl);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamsyllabusdtls);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamtype);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplanhdr);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplansubdtls);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTestsyllabusdtls);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopicextends);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopiclogs);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._actenddate);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._actstartdate);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._chapname);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._clientid);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._examtypeid);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._lineindex);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._lovstatusid);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._monthid);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._noofperiod);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pageno);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._planid);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._schenddate);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._schstartdate);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._termid);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._topic);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._topicdtlid);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._topicstatus);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._utaddid);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utaddsessionid);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utdoctype);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._uteditid);
					break;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._uteditsessionid);
					break;
				case 46:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case 47:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
					break;
				case 48:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				case 49:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
					break;
				case 50:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
					break;
				case 51:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utsubdoctype);
					break;
				case 52:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
					break;
				// Slot numbers outside 0 to 52 after the offset throw MemberAccessException here
				// too.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// A no-op while detached; otherwise the state manager gets a chance to prepare the
		/// instance before serialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the state manager's flags into OpenAccessEnhancedFlags, which then decides
		/// whether scalar getters and setters go through the state manager. While detached, the
		/// flags keep their current value, 0 on a new object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order. An empty array does nothing; a null array
		/// throws NullReferenceException on Length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each number in order, with the same empty and null behaviour as
		/// ReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to RegisterType so the registry can create blank instances without a
		/// public constructor call of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::SM.Models.SMLessonplandtl();
		}
		
		/// <summary>
		/// Registers the type once per AppDomain, before first use. Each of the 53 entries pairs a
		/// private backing field, found by reflection through its exact name, with its slot index.
		/// The type is then registered with an IntIdentity key and the factory. Renaming a backing
		/// field without updating its string here makes GetField return null for that entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static SMLessonplandtl()
		{
			// Array length 53 equals the slot count set at the end of this constructor and
			// returned by GetManagedFieldCount.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[53];
			// The first boolean is false, the second false and the third false for every reference
			// and list slot. The entry for the key and those for the forty scalar columns differ
			// in the first two flags.
			infoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_ETMonth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ETMonth"); // 0
			// Only this entry has true as its first flag; it is the _Id slot, which ties in with
			// the IntIdentity object id type below.
			infoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_Id", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id"); // 1
			infoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_SMCourseoutlinedtl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseoutlinedtl"); // 2
			infoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_SMExamsyllabusdtls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMExamsyllabusdtls"); // 3
			infoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_SMExamtype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMExamtype"); // 4
			infoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_SMLessonplanhdr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMLessonplanhdr"); // 5
			infoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_SMLessonplansubdtls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMLessonplansubdtls"); // 6
			infoArray[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_SMTestsyllabusdtls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMTestsyllabusdtls"); // 7
			infoArray[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_SMTopicextends", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMTopicextends"); // 8
			infoArray[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_SMTopiclogs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SMTopiclogs"); // 9
			// The second flag is true for this and every other non-key scalar column (slots 10 to
			// 52 except 17, 18 and 19). It is false for the key, the references and the lists.
			infoArray[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_actenddate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "actenddate"); // 10
			infoArray[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_actstartdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "actstartdate"); // 11
			infoArray[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_chapname", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "chapname"); // 12
			infoArray[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_clientid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "clientid"); // 13
			infoArray[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_code", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "code"); // 14
			infoArray[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_examtypeid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "examtypeid"); // 15
			infoArray[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_lineindex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "lineindex"); // 16
			infoArray[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_lov", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "lov"); // 17
			infoArray[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_lov1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "lov1"); // 18
			infoArray[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_lov2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "lov2"); // 19
			infoArray[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_lovstatusid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "lovstatusid"); // 20
			infoArray[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_monthid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "monthid"); // 21
			infoArray[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_noofperiod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "noofperiod"); // 22
			infoArray[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_pageno", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "pageno"); // 23
			infoArray[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_planid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "planid"); // 24
			infoArray[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_schenddate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "schenddate"); // 25
			infoArray[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_schstartdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "schstartdate"); // 26
			infoArray[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_termid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "termid"); // 27
			infoArray[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_topic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "topic"); // 28
			infoArray[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_topicdtlid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "topicdtlid"); // 29
			infoArray[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_topicstatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "topicstatus"); // 30
			infoArray[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utaddappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion"); // 31
			infoArray[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utadddbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion"); // 32
			infoArray[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utaddid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddid"); // 33
			infoArray[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utaddip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddip"); // 34
			infoArray[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid"); // 35
			infoArray[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utaddsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem"); // 36
			infoArray[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utaddtime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime"); // 37
			infoArray[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utadduser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadduser"); // 38
			infoArray[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utblock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utblock"); // 39
			infoArray[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype"); // 40
			infoArray[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_uteditappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion"); // 41
			infoArray[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion"); // 42
			infoArray[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_uteditid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditid"); // 43
			infoArray[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_uteditip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditip"); // 44
			infoArray[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid"); // 45
			infoArray[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_uteditsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem"); // 46
			infoArray[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utedittime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedittime"); // 47
			infoArray[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utedituser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedituser"); // 48
			infoArray[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utispartial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utispartial"); // 49
			infoArray[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utrecordversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion"); // 50
			infoArray[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype"); // 51
			infoArray[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMLessonplandtl).GetField("_utsysgen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen"); // 52
			// A null base type registers the class as having no persistent parent, which is
			// consistent with the inherited field count staying 0.
			global::System.Type baseType = null;
			// Object ids for this type are IntIdentity values built around the int key.
			global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Hands the registry the type, id type, field table, base type and factory; from here
			// on the registry can create and map instances.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::SM.Models.SMLessonplandtl), oidType, infoArray, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SM.Models.SMLessonplandtl.OpenAccessEnhancedCreateInstance));
			// Stores the slot count in a private static field; nothing else in this class reads
			// it.
			OpenAccessEnhancedSlotCount = 53;
		}
		
		/// <summary>
		/// Reports the total number of managed slots, 53 + 0 = 53, for use by the persistence
		/// runtime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 53 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Never assigned in this class, so it keeps the default of 0. Every slot number above is
		/// therefore its listed index unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Marked NonSerialized so the attachment to a state manager never travels with a
		/// serialized object. A deserialized copy starts detached.
		/// </summary>
		[System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
		
		/// <summary>
		/// Also NonSerialized. A deserialized copy starts at 0, so its scalar accessors use the
		/// private fields until ReplaceFlags runs.
		/// </summary>
		[System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;
		
		/// <summary>
		/// Set to 53 by the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Always throws MemberAccessException: this type uses a single-field key, and the key is
		/// copied only in the other direction by the method below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException(string.Concat(new object[] {"Called ", "CopyKeyFieldsToOjectId", " with ", "Single Field Id", "."}));
		}
		
		/// <summary>
		/// Casts the id to IntIdentity, which throws InvalidCastException for any other id type,
		/// and writes its key straight into _Id. This bypasses the setter, so the state manager is
		/// not told of the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			_Id = oid.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current _Id. A new object that never had a key assigned produces
		/// an id around 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.SMLessonplandtl), this._Id); 
		}
		
		/// <summary>
		/// Builds an id by handing the string straight to IntIdentity; parsing and any failure on
		/// malformed text happen there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.SMLessonplandtl), idString);
		}
		
		/// <summary>
		/// Creates a blank instance bound to a state manager and key. The order matters: the state
		/// manager must be attached before ReplaceFlags, which does nothing while detached. The key
		/// is then copied directly into _Id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::SM.Models.SMLessonplandtl instance = new global::SM.Models.SMLessonplandtl();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above without the key step, so _Id stays 0 until the state manager
		/// fills it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::SM.Models.SMLessonplandtl instance = new global::SM.Models.SMLessonplandtl();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
#pragma warning restore 1591
