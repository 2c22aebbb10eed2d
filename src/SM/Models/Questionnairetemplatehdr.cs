/*
 * Represents a questionnaire template header record: a set of scalar values, references to other
 * SM.Models types, and four child lists. Each public property except the IClientEntity members
 * reads and writes through a matching OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper that
 * receives the instance itself. The ut properties, PrimaryKey and Delete carry Newtonsoft.Json's
 * JsonIgnore attribute. Serialized output therefore holds the remaining scalars, the references,
 * the lists and PrimaryKeyValue. Generic code can use the IClientEntity members to find the key by
 * the property name "Id" and read its value without knowing this type. Delete is a flag held in a
 * plain field.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	#region Class Questionnairetemplatehdr

	public partial class Questionnairetemplatehdr: ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
	{
		#region Private Fields

		/// <summary>
		/// Each field's type limits what its property can hold. Nullable types such as int?,
		/// double? and DateTime? allow an absent value, while _Id, every bool field and
		/// _utrecordversion can never be null.
		/// </summary>
		private int _Id;
		private string _code;
		private int? _entityid;
		private int? _questionnairetypeid;
		private string _stxt;
		private string _ltxt;
		private int? _quesbaseid;
		/// <summary>
		/// _duration is a string rather than a number or TimeSpan, so this type imposes no format
		/// or unit on it.
		/// </summary>
		private string _duration;
		private int? _quesviewid;
		private int? _quesseqid;
		private bool _backenable;
		private bool _answrchange;
		private bool _overviewenable;
		private bool _noteenable;
		/// <summary>
		/// _points is a double?, so fractional values are possible and null stays distinct from
		/// zero.
		/// </summary>
		private double? _points;
		private int? _noofquestion;
		private int? _defaultlangid;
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
		private int? _clientid;
		private int? _subjectid;
		private int? _courseid;
		private int? _acadyrid;
		private int? _examid;
		private DateTime? _transdate;
		private int? _preparedby;
		private int? _approvedby;
		private DateTime? _submissiondate;
		private int? _statusid;
		private int? _lovsharedwith;
		/// <summary>
		/// The reference fields follow the scalar ones. Several types repeat: five lov fields and
		/// two EREmployeeinfohdr fields. Code must therefore pick each one by its own name; its
		/// type cannot identify it.
		/// </summary>
		private SM.Models.SMSubject _SMSubject;
		private SM.Models.SMExamSchedulehdr _SMExamSchedulehdr;
		private SM.Models.SMCourse _SMCourse;
		private SM.Models.SMAcademicYear _SMAcademicYear;
		private SM.Models.Questionnairetype _Questionnairetype;
		private SM.Models.OrgLegalentity _OrgLegalentity;
		private SM.Models.OrgLanguage _OrgLanguage;
		private SM.Models.lov _lov;
		private SM.Models.lov _lov1;
		private SM.Models.lov _lov2;
		private SM.Models.lov _lov3;
		private SM.Models.lov _lov4;
		private SM.Models.EREmployeeinfohdr _EREmployeeinfohdr;
		private SM.Models.EREmployeeinfohdr _EREmployeeinfohdr1;

		#endregion

		#region Primitive Properties

		/// <summary>
		/// PrimaryKeyValue returns Id. The getter and setter pass the instance to
		/// OpenAccessEnhancedGet_Id and OpenAccessEnhancedSet_Id rather than touching _Id. Every
		/// property down to the collections follows this pattern, so those helpers, not the
		/// accessor bodies, decide what a read or write does.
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
		/// code is a string. The accessor does no trimming, validation or uniqueness check before
		/// handing the value to the setter helper.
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
		
		public int? entityid
		{
			get
			{
				return OpenAccessEnhancedGet_entityid(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_entityid(this, value);
			}
		}
		
		public int? questionnairetypeid
		{
			get
			{
				return OpenAccessEnhancedGet_questionnairetypeid(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_questionnairetypeid(this, value);
			}
		}
		
		public string stxt
		{
			get
			{
				return OpenAccessEnhancedGet_stxt(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_stxt(this, value);
			}
		}
		
		public string ltxt
		{
			get
			{
				return OpenAccessEnhancedGet_ltxt(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_ltxt(this, value);
			}
		}
		
		public int? quesbaseid
		{
			get
			{
				return OpenAccessEnhancedGet_quesbaseid(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_quesbaseid(this, value);
			}
		}
		
		public string duration
		{
			get
			{
				return OpenAccessEnhancedGet_duration(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_duration(this, value);
			}
		}
		
		public int? quesviewid
		{
			get
			{
				return OpenAccessEnhancedGet_quesviewid(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_quesviewid(this, value);
			}
		}
		
		public int? quesseqid
		{
			get
			{
				return OpenAccessEnhancedGet_quesseqid(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_quesseqid(this, value);
			}
		}
		
		/// <summary>
		/// backenable, answrchange, overviewenable and noteenable are non-nullable bools. Unlike
		/// the int? settings above them, they cannot record an unknown state, so false and
		/// never-set look the same.
		/// </summary>
		public bool backenable
		{
			get
			{
				return OpenAccessEnhancedGet_backenable(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_backenable(this, value);
			}
		}
		
		public bool answrchange
		{
			get
			{
				return OpenAccessEnhancedGet_answrchange(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_answrchange(this, value);
			}
		}
		
		public bool overviewenable
		{
			get
			{
				return OpenAccessEnhancedGet_overviewenable(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_overviewenable(this, value);
			}
		}
		
		public bool noteenable
		{
			get
			{
				return OpenAccessEnhancedGet_noteenable(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_noteenable(this, value);
			}
		}
		
		public double? points
		{
			get
			{
				return OpenAccessEnhancedGet_points(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_points(this, value);
			}
		}
		
		/// <summary>
		/// noofquestion is its own int?. Nothing in this class ties it to the number of entries in
		/// Questionnairetemplatedtls, so the two values can differ.
		/// </summary>
		public int? noofquestion
		{
			get
			{
				return OpenAccessEnhancedGet_noofquestion(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_noofquestion(this, value);
			}
		}
		
		public int? defaultlangid
		{
			get
			{
				return OpenAccessEnhancedGet_defaultlangid(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_defaultlangid(this, value);
			}
		}
		
		/// <summary>
		/// JsonIgnore makes Newtonsoft.Json skip utdoctype both when serializing and when
		/// deserializing. Every ut property through utrecordversion repeats this attribute, so none
		/// of them can be filled from incoming JSON; code must assign them directly.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public int? utdoctype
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public int? utsubdoctype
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		/// utaddtime to utaddsessionid and utedittime to uteditsessionid form two parallel groups
		/// of eight with matching types: a DateTime?, five strings, a long? and an int?. Code that
		/// handles one group usually has a counterpart in the same order for the other.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public DateTime? utaddtime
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public long? utaddid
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public int? utaddsessionid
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public DateTime? utedittime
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public long? uteditid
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public int? uteditsessionid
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
		/// utrecordversion is a non-nullable int and, like the other ut values, is hidden from
		/// JSON. A client round-trip through serialization therefore never sends it back.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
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
		/// clientid has no JsonIgnore, unlike the ut values, so it appears in serialized output and
		/// incoming JSON can set it.
		/// </summary>
		public int? clientid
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
		
		public int? subjectid
		{
			get
			{
				return OpenAccessEnhancedGet_subjectid(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_subjectid(this, value);
			}
		}
		
		public int? courseid
		{
			get
			{
				return OpenAccessEnhancedGet_courseid(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_courseid(this, value);
			}
		}
		
		public int? acadyrid
		{
			get
			{
				return OpenAccessEnhancedGet_acadyrid(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_acadyrid(this, value);
			}
		}
		
		public int? examid
		{
			get
			{
				return OpenAccessEnhancedGet_examid(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_examid(this, value);
			}
		}
		
		/// <summary>
		/// transdate and submissiondate are separate nullable dates, and this class enforces no
		/// ordering between them.
		/// </summary>
		public DateTime? transdate
		{
			get
			{
				return OpenAccessEnhancedGet_transdate(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_transdate(this, value);
			}
		}
		
		/// <summary>
		/// preparedby and approvedby are both int?, and the class also has two EREmployeeinfohdr
		/// references. Nothing in this file fixes which reference belongs with which id.
		/// </summary>
		public int? preparedby
		{
			get
			{
				return OpenAccessEnhancedGet_preparedby(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_preparedby(this, value);
			}
		}
		
		public int? approvedby
		{
			get
			{
				return OpenAccessEnhancedGet_approvedby(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_approvedby(this, value);
			}
		}
		
		public DateTime? submissiondate
		{
			get
			{
				return OpenAccessEnhancedGet_submissiondate(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_submissiondate(this, value);
			}
		}
		
		public int? statusid
		{
			get
			{
				return OpenAccessEnhancedGet_statusid(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_statusid(this, value);
			}
		}
		
		public int? lovsharedwith
		{
			get
			{
				return OpenAccessEnhancedGet_lovsharedwith(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_lovsharedwith(this, value);
			}
		}

		#endregion

		#region Complex Properties
		
		/// <summary>
		/// No reference property is marked JsonIgnore, so Newtonsoft.Json serializes each non-null
		/// related object together with this one. Related objects are serialized in turn with their
		/// own properties.
		/// </summary>
		public SM.Models.SMSubject SMSubject
		{
			get
			{
				return OpenAccessEnhancedGet_SMSubject(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_SMSubject(this, value);
			}
		}
		
		public SM.Models.SMExamSchedulehdr SMExamSchedulehdr
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamSchedulehdr(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_SMExamSchedulehdr(this, value);
			}
		}
		
		public SM.Models.SMCourse SMCourse
		{
			get
			{
				return OpenAccessEnhancedGet_SMCourse(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_SMCourse(this, value);
			}
		}
		
		public SM.Models.SMAcademicYear SMAcademicYear
		{
			get
			{
				return OpenAccessEnhancedGet_SMAcademicYear(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_SMAcademicYear(this, value);
			}
		}
		
		public SM.Models.Questionnairetype Questionnairetype
		{
			get
			{
				return OpenAccessEnhancedGet_Questionnairetype(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_Questionnairetype(this, value);
			}
		}
		
		public SM.Models.OrgLegalentity OrgLegalentity
		{
			get
			{
				return OpenAccessEnhancedGet_OrgLegalentity(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_OrgLegalentity(this, value);
			}
		}
		
		public SM.Models.OrgLanguage OrgLanguage
		{
			get
			{
				return OpenAccessEnhancedGet_OrgLanguage(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_OrgLanguage(this, value);
			}
		}
		
		/// <summary>
		/// lov through lov4 share one type. Callers must choose the right one by its property name,
		/// because neither the type nor this file says which id each one goes with.
		/// </summary>
		public SM.Models.lov lov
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
		
		public SM.Models.lov lov1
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
		
		public SM.Models.lov lov2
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
		
		public SM.Models.lov lov3
		{
			get
			{
				return OpenAccessEnhancedGet_lov3(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_lov3(this, value);
			}
		}
		
		public SM.Models.lov lov4
		{
			get
			{
				return OpenAccessEnhancedGet_lov4(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_lov4(this, value);
			}
		}
		
		/// <summary>
		/// EREmployeeinfohdr and EREmployeeinfohdr1 differ only by their suffix. Swapping them in
		/// calling code compiles without error, since both have the same type.
		/// </summary>
		public SM.Models.EREmployeeinfohdr EREmployeeinfohdr
		{
			get
			{
				return OpenAccessEnhancedGet_EREmployeeinfohdr(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_EREmployeeinfohdr(this, value);
			}
		}
		
		public SM.Models.EREmployeeinfohdr EREmployeeinfohdr1
		{
			get
			{
				return OpenAccessEnhancedGet_EREmployeeinfohdr1(this);
			}
			
			set
			{
			    OpenAccessEnhancedSet_EREmployeeinfohdr1(this, value);
			}
		}
		
		/// <summary>
		/// The collection properties have only a getter. Callers cannot assign a new list and must
		/// work through the IList that is returned. These properties are not JsonIgnore, so
		/// serialization includes every item in them.
		/// </summary>
		public System.Collections.Generic.IList<SM.Models.Questionnairetemplateshrddtl> Questionnairetemplateshrddtls
		{
			get
			{
				return OpenAccessEnhancedGet_Questionnairetemplateshrddtls(this);
			}
		}
		
		public System.Collections.Generic.IList<SM.Models.Questionnairetemplaterslt> Questionnairetemplaterslts
		{
			get
			{
				return OpenAccessEnhancedGet_Questionnairetemplaterslts(this);
			}
		}
		
		public System.Collections.Generic.IList<SM.Models.Questionnairetemplatepriority> Questionnairetemplatepriorities
		{
			get
			{
				return OpenAccessEnhancedGet_Questionnairetemplatepriorities(this);
			}
		}
		
		public System.Collections.Generic.IList<SM.Models.Questionnairetemplatedtl> Questionnairetemplatedtls
		{
			get
			{
				return OpenAccessEnhancedGet_Questionnairetemplatedtls(this);
			}
		}

		#endregion
		
		#region IClientEntity Members
		
		/// <summary>
		/// PrimaryKey returns the property name as a string literal, not a value. Renaming Id
		/// therefore requires changing this literal too, or name-based lookups will fail.
		/// JsonIgnore keeps the name out of JSON.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string PrimaryKey
		{
		    get
		    {
		        return "Id";
		    }
		}

		/// <summary>
		/// PrimaryKeyValue boxes the current Id as an object, so callers must unbox it to int
		/// before use; for example, an Id of 42 arrives as a boxed int 42. It has no JsonIgnore, so
		/// it appears in serialized output next to Id.
		/// </summary>
		public object PrimaryKeyValue
		{
		    get
		    {
		        return Id;
		    }
		}
		
		/// <summary>
		/// _Delete is a plain field. It is never passed to any OpenAccessEnhanced helper, unlike
		/// the value behind every other property in this class.
		/// </summary>
		private bool _Delete;
		
		/// <summary>
		/// Delete is JsonIgnore, so a deletion mark can never arrive through deserialized JSON.
		/// Code holding the object must set it, and it never appears in output.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public bool Delete
		{
			get
			{
				return _Delete;
			}
			set
			{
				_Delete = value;
			}
		}
		
		#endregion
	}
	#endregion

}
