using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace SM.Models
{
	#region Class Questionnairetemplatehdr

	public partial class Questionnairetemplatehdr: ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
	{
		#region Private Fields

		/// <summary>
		/// Backing fields only hold state; no setter in this class validates, trims or range-checks
		/// what it is given.
		/// </summary>
		private int _Id;
		private string _code;
		private int? _entityid;
		private int? _questionnairetypeid;
		private string _stxt;
		private string _ltxt;
		private int? _quesbaseid;
		private string _duration;
		private int? _quesviewid;
		private int? _quesseqid;
		private bool _backenable;
		private bool _answrchange;
		private bool _overviewenable;
		private bool _noteenable;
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
		/// Int key defaulting to 0; PrimaryKey and PrimaryKeyValue below both depend on this
		/// property's name and value.
		/// </summary>
		public int Id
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
		
		public string code
		{
			get
			{
				return _code;
			}
			
			set
			{
			    _code = value;
			}
		}
		
		/// <summary>
		/// Each nullable id below sits alongside a navigation reference; the shown setters never
		/// copy one into the other, so the two can disagree in memory.
		/// </summary>
		public int? entityid
		{
			get
			{
				return _entityid;
			}
			
			set
			{
			    _entityid = value;
			}
		}
		
		public int? questionnairetypeid
		{
			get
			{
				return _questionnairetypeid;
			}
			
			set
			{
			    _questionnairetypeid = value;
			}
		}
		
		public string stxt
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
		
		public string ltxt
		{
			get
			{
				return _ltxt;
			}
			
			set
			{
			    _ltxt = value;
			}
		}
		
		public int? quesbaseid
		{
			get
			{
				return _quesbaseid;
			}
			
			set
			{
			    _quesbaseid = value;
			}
		}
		
		/// <summary>
		/// Stored as text, so no time format or range is enforced here.
		/// </summary>
		public string duration
		{
			get
			{
				return _duration;
			}
			
			set
			{
			    _duration = value;
			}
		}
		
		public int? quesviewid
		{
			get
			{
				return _quesviewid;
			}
			
			set
			{
			    _quesviewid = value;
			}
		}
		
		public int? quesseqid
		{
			get
			{
				return _quesseqid;
			}
			
			set
			{
			    _quesseqid = value;
			}
		}
		
		/// <summary>
		/// This and the following three flags are non-nullable and default to false on a new
		/// instance.
		/// </summary>
		public bool backenable
		{
			get
			{
				return _backenable;
			}
			
			set
			{
			    _backenable = value;
			}
		}
		
		public bool answrchange
		{
			get
			{
				return _answrchange;
			}
			
			set
			{
			    _answrchange = value;
			}
		}
		
		public bool overviewenable
		{
			get
			{
				return _overviewenable;
			}
			
			set
			{
			    _overviewenable = value;
			}
		}
		
		public bool noteenable
		{
			get
			{
				return _noteenable;
			}
			
			set
			{
			    _noteenable = value;
			}
		}
		
		/// <summary>
		/// Nullable, so no points set stays distinct from 0.
		/// </summary>
		public double? points
		{
			get
			{
				return _points;
			}
			
			set
			{
			    _points = value;
			}
		}
		
		/// <summary>
		/// Nullable and unchecked here; nothing ties it to the number of rows in
		/// Questionnairetemplatedtls.
		/// </summary>
		public int? noofquestion
		{
			get
			{
				return _noofquestion;
			}
			
			set
			{
			    _noofquestion = value;
			}
		}
		
		public int? defaultlangid
		{
			get
			{
				return _defaultlangid;
			}
			
			set
			{
			    _defaultlangid = value;
			}
		}
		
		/// <summary>
		/// This and every following ut property are hidden from JSON, so clients neither see these
		/// audit stamps nor overwrite them through deserialization.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public int? utdoctype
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public int? utsubdoctype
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public bool utsysgen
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public bool utblock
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public bool utispartial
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
		
		/// <summary>
		/// Add stamps and edit stamps are separate sets, so edits can change the edit set while
		/// leaving the add set as it was.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public DateTime? utaddtime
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utadduser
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddsystem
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddip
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddappversion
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utadddbversion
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public long? utaddid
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public int? utaddsessionid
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public DateTime? utedittime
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utedituser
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditsystem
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditip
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditappversion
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditdbversion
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public long? uteditid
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
		
		[Newtonsoft.Json.JsonIgnore()]
		public int? uteditsessionid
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
		/// Non-nullable unlike the other stamps, so a new record serializes internally with 0 here;
		/// it is also kept out of JSON.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public int utrecordversion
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
		/// Left in JSON unlike the audit stamps, so a client payload can set it; any check on it
		/// lies outside this class.
		/// </summary>
		public int? clientid
		{
			get
			{
				return _clientid;
			}
			
			set
			{
			    _clientid = value;
			}
		}
		
		public int? subjectid
		{
			get
			{
				return _subjectid;
			}
			
			set
			{
			    _subjectid = value;
			}
		}
		
		public int? courseid
		{
			get
			{
				return _courseid;
			}
			
			set
			{
			    _courseid = value;
			}
		}
		
		public int? acadyrid
		{
			get
			{
				return _acadyrid;
			}
			
			set
			{
			    _acadyrid = value;
			}
		}
		
		public int? examid
		{
			get
			{
				return _examid;
			}
			
			set
			{
			    _examid = value;
			}
		}
		
		public DateTime? transdate
		{
			get
			{
				return _transdate;
			}
			
			set
			{
			    _transdate = value;
			}
		}
		
		public int? preparedby
		{
			get
			{
				return _preparedby;
			}
			
			set
			{
			    _preparedby = value;
			}
		}
		
		public int? approvedby
		{
			get
			{
				return _approvedby;
			}
			
			set
			{
			    _approvedby = value;
			}
		}
		
		public DateTime? submissiondate
		{
			get
			{
				return _submissiondate;
			}
			
			set
			{
			    _submissiondate = value;
			}
		}
		
		public int? statusid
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
		
		/// <summary>
		/// A nullable id named for a list value; null means no value has been chosen.
		/// </summary>
		public int? lovsharedwith
		{
			get
			{
				return _lovsharedwith;
			}
			
			set
			{
			    _lovsharedwith = value;
			}
		}

		#endregion

		#region Complex Properties
		
		/// <summary>
		/// Setting this reference does not change subjectid in this class, and setting subjectid
		/// does not load or clear it.
		/// </summary>
		public SM.Models.SMSubject SMSubject
		{
			get
			{
				return _SMSubject;
			}
			
			set
			{
			    _SMSubject = value;
			}
		}
		
		public SM.Models.SMExamSchedulehdr SMExamSchedulehdr
		{
			get
			{
				return _SMExamSchedulehdr;
			}
			
			set
			{
			    _SMExamSchedulehdr = value;
			}
		}
		
		public SM.Models.SMCourse SMCourse
		{
			get
			{
				return _SMCourse;
			}
			
			set
			{
			    _SMCourse = value;
			}
		}
		
		public SM.Models.SMAcademicYear SMAcademicYear
		{
			get
			{
				return _SMAcademicYear;
			}
			
			set
			{
			    _SMAcademicYear = value;
			}
		}
		
		public SM.Models.Questionnairetype Questionnairetype
		{
			get
			{
				return _Questionnairetype;
			}
			
			set
			{
			    _Questionnairetype = value;
			}
		}
		
		public SM.Models.OrgLegalentity OrgLegalentity
		{
			get
			{
				return _OrgLegalentity;
			}
			
			set
			{
			    _OrgLegalentity = value;
			}
		}
		
		public SM.Models.OrgLanguage OrgLanguage
		{
			get
			{
				return _OrgLanguage;
			}
			
			set
			{
			    _OrgLanguage = value;
			}
		}
		
		/// <summary>
		/// This and lov1 to lov4 all hold the same type; nothing in this class ties any of them to
		/// a particular id property, so check the mapping before reading one as a given field.
		/// </summary>
		public SM.Models.lov lov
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
		
		public SM.Models.lov lov1
		{
			get
			{
				return _lov1;
			}
			
			set
			{
			    _lov1 = value;
			}
		}
		
		public SM.Models.lov lov2
		{
			get
			{
				return _lov2;
			}
			
			set
			{
			    _lov2 = value;
			}
		}
		
		public SM.Models.lov lov3
		{
			get
			{
				return _lov3;
			}
			
			set
			{
			    _lov3 = value;
			}
		}
		
		public SM.Models.lov lov4
		{
			get
			{
				return _lov4;
			}
			
			set
			{
			    _lov4 = value;
			}
		}
		
		/// <summary>
		/// Two references of the same employee type exist; this class does not say which one pairs
		/// with preparedby and which with approvedby.
		/// </summary>
		public SM.Models.EREmployeeinfohdr EREmployeeinfohdr
		{
			get
			{
				return _EREmployeeinfohdr;
			}
			
			set
			{
			    _EREmployeeinfohdr = value;
			}
		}
		
		public SM.Models.EREmployeeinfohdr EREmployeeinfohdr1
		{
			get
			{
				return _EREmployeeinfohdr1;
			}
			
			set
			{
			    _EREmployeeinfohdr1 = value;
			}
		}
		
		/// <summary>
		/// Exposes the list by getter only: callers add or remove child rows on the returned list
		/// but cannot swap in another list.
		/// </summary>
		public System.Collections.Generic.IList<SM.Models.Questionnairetemplateshrddtl> Questionnairetemplateshrddtls
		{
			get
			{
				return _Questionnairetemplateshrddtls;
			}
		}
		
		/// <summary>
		/// Getter only, like the other child lists; change the contents, not the reference.
		/// </summary>
		public System.Collections.Generic.IList<SM.Models.Questionnairetemplaterslt> Questionnairetemplaterslts
		{
			get
			{
				return _Questionnairetemplaterslts;
			}
		}
		
		/// <summary>
		/// Getter only; change the list contents rather than the reference.
		/// </summary>
		public System.Collections.Generic.IList<SM.Models.Questionnairetemplatepriority> Questionnairetemplatepriorities
		{
			get
			{
				return _Questionnairetemplatepriorities;
			}
		}
		
		/// <summary>
		/// Getter only; change the list contents rather than the reference.
		/// </summary>
		public System.Collections.Generic.IList<SM.Models.Questionnairetemplatedtl> Questionnairetemplatedtls
		{
			get
			{
				return _Questionnairetemplatedtls;
			}
		}

		#endregion
		
		#region IClientEntity Members
		
		/// <summary>
		/// Returns the property name, not a value, so the service layer can find the key by name;
		/// renaming Id without changing this string breaks that lookup.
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
		/// Boxes the current Id as object; it is 0 until an Id has been assigned, because int
		/// defaults to 0.
		/// </summary>
		public object PrimaryKeyValue
		{
		    get
		    {
		        return Id;
		    }
		}
		
		/// <summary>
		/// Plain in-memory flag with no mapped field here; it defaults to false and only marks the
		/// record for the service layer.
		/// </summary>
		private bool _Delete;
		
		/// <summary>
		/// Kept out of JSON, so a serialized record never carries the delete request and a
		/// deserialized one always starts with it false.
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
