/*
 * Holds one line of an exam schedule as a mutable record: a subject's marks, date and time window,
 * room, slot and related ids, with navigation references and a child list. Audit columns prefixed
 * ut are hidden from JSON, while the other scalars and the references are serialized. Map copies
 * this record's scalar values onto another instance of the same class, and copies the audit
 * columns only when asked. A caller can therefore update an existing object from an incoming one
 * without touching its audit trail. PrimaryKey and PrimaryKeyValue let generic code find the key
 * by name and value, and Delete carries a removal flag outside JSON.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Exam schedule line record, with audit fields.
	/// </summary>
	public class SMExamScheduledtl : IModalBase, IStaticModalBase {
		/// <summary>
		/// Key value returned through PrimaryKeyValue; a new instance starts at 0 until it is set.
		/// </summary>
		private int _Id;
		/// <summary>
		/// Nullable ids and measures such as this start as null, so an unset value stays distinct
		/// from 0.
		/// </summary>
		private int? _examscheduleid;
		private int? _lineindex;
		private int? _subjectid;
		private double? _maxmarks;
		private double? _passing;
		private DateTime? _examdate;
		private DateTime? _starttime;
		private DateTime? _endtime;
		private int? _utdoctype;
		private int? _utsubdoctype;
		/// <summary>
		/// Non-nullable flags default to false and are copied by Map only when mapUtFields is true.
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
		/// Starts at 0 on a new instance; Map copies it only when audit fields are mapped.
		/// </summary>
		private int _utrecordversion;
		private int? _syllabusid;
		private int? _courseid;
		private int? _policyid;
		private int? _coursedtlid;
		private int? _timeslotid;
		private int? _roomid;
		private double? _duration;
		/// <summary>
		/// Unlike the ut audit fields, these four creation and edit fields are serialized to JSON
		/// and copied by Map on every call.
		/// </summary>
		private string _createdby;
		private DateTime? _createddate;
		private string _lasteditedby;
		private DateTime? _lasteditedon;
		/// <summary>
		/// Navigation references default to null and are not copied by Map, so a mapped target
		/// keeps its own related objects.
		/// </summary>
		private SMAssesmentpolicyhdr _SMAssesmentpolicyhdr;
		private SMCourse _SMCourse;
		private SMExamSchedulehdr _SMExamSchedulehdr;
		private SMExamsyllabu _SMExamsyllabu;
		private SMSubject _SMSubject;
		/// <summary>
		/// Created with the instance so the collection is never null on a new object; Map does not
		/// copy it.
		/// </summary>
		private IList<SMExamSchedulesubdtl> _SMExamSchedulesubdtls = new List<SMExamSchedulesubdtl>();

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public int? examscheduleid {
			get { return _examscheduleid; }
			set { _examscheduleid = value; }
		}

		public int? lineindex {
			get { return _lineindex; }
			set { _lineindex = value; }
		}

		public int? subjectid {
			get { return _subjectid; }
			set { _subjectid = value; }
		}

		public double? maxmarks {
			get { return _maxmarks; }
			set { _maxmarks = value; }
		}

		public double? passing {
			get { return _passing; }
			set { _passing = value; }
		}

		public DateTime? examdate {
			get { return _examdate; }
			set { _examdate = value; }
		}

		public DateTime? starttime {
			get { return _starttime; }
			set { _starttime = value; }
		}

		public DateTime? endtime {
			get { return _endtime; }
			set { _endtime = value; }
		}

		/// <summary>
		/// JsonIgnore makes Newtonsoft skip this and each ut property below in both serialization
		/// and deserialization, so JSON input cannot set them.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype {
			get { return _utdoctype; }
			set { _utdoctype = value; }
		}

		[JsonIgnore]
		public int? utsubdoctype {
			get { return _utsubdoctype; }
			set { _utsubdoctype = value; }
		}

		[JsonIgnore]
		public bool utsysgen {
			get { return _utsysgen; }
			set { _utsysgen = value; }
		}

		[JsonIgnore]
		public bool utblock {
			get { return _utblock; }
			set { _utblock = value; }
		}

		[JsonIgnore]
		public bool utispartial {
			get { return _utispartial; }
			set { _utispartial = value; }
		}

		[JsonIgnore]
		public DateTime? utaddtime {
			get { return _utaddtime; }
			set { _utaddtime = value; }
		}

		[JsonIgnore]
		public string utadduser {
			get { return _utadduser; }
			set { _utadduser = value; }
		}

		[JsonIgnore]
		public string utaddsystem {
			get { return _utaddsystem; }
			set { _utaddsystem = value; }
		}

		[JsonIgnore]
		public string utaddip {
			get { return _utaddip; }
			set { _utaddip = value; }
		}

		[JsonIgnore]
		public string utaddappversion {
			get { return _utaddappversion; }
			set { _utaddappversion = value; }
		}

		[JsonIgnore]
		public string utadddbversion {
			get { return _utadddbversion; }
			set { _utadddbversion = value; }
		}

		[JsonIgnore]
		public long? utaddid {
			get { return _utaddid; }
			set { _utaddid = value; }
		}

		[JsonIgnore]
		public int? utaddsessionid {
			get { return _utaddsessionid; }
			set { _utaddsessionid = value; }
		}

		[JsonIgnore]
		public DateTime? utedittime {
			get { return _utedittime; }
			set { _utedittime = value; }
		}

		[JsonIgnore]
		public string utedituser {
			get { return _utedituser; }
			set { _utedituser = value; }
		}

		[JsonIgnore]
		public string uteditsystem {
			get { return _uteditsystem; }
			set { _uteditsystem = value; }
		}

		[JsonIgnore]
		public string uteditip {
			get { return _uteditip; }
			set { _uteditip = value; }
		}

		[JsonIgnore]
		public string uteditappversion {
			get { return _uteditappversion; }
			set { _uteditappversion = value; }
		}

		[JsonIgnore]
		public string uteditdbversion {
			get { return _uteditdbversion; }
			set { _uteditdbversion = value; }
		}

		[JsonIgnore]
		public long? uteditid {
			get { return _uteditid; }
			set { _uteditid = value; }
		}

		[JsonIgnore]
		public int? uteditsessionid {
			get { return _uteditsessionid; }
			set { _uteditsessionid = value; }
		}

		[JsonIgnore]
		public int utrecordversion {
			get { return _utrecordversion; }
			set { _utrecordversion = value; }
		}

		public int? syllabusid {
			get { return _syllabusid; }
			set { _syllabusid = value; }
		}

		public int? courseid {
			get { return _courseid; }
			set { _courseid = value; }
		}

		public int? policyid {
			get { return _policyid; }
			set { _policyid = value; }
		}

		public int? coursedtlid {
			get { return _coursedtlid; }
			set { _coursedtlid = value; }
		}

		public int? timeslotid {
			get { return _timeslotid; }
			set { _timeslotid = value; }
		}

		public int? roomid {
			get { return _roomid; }
			set { _roomid = value; }
		}

		public double? duration {
			get { return _duration; }
			set { _duration = value; }
		}

		public string createdby {
			get { return _createdby; }
			set { _createdby = value; }
		}

		public DateTime? createddate {
			get { return _createddate; }
			set { _createddate = value; }
		}

		public string lasteditedby {
			get { return _lasteditedby; }
			set { _lasteditedby = value; }
		}

		public DateTime? lasteditedon {
			get { return _lasteditedon; }
			set { _lasteditedon = value; }
		}

		public SMAssesmentpolicyhdr SMAssesmentpolicyhdr {
			get { return _SMAssesmentpolicyhdr; }
			set { _SMAssesmentpolicyhdr = value; }
		}

		public SMCourse SMCourse {
			get { return _SMCourse; }
			set { _SMCourse = value; }
		}

		public SMExamSchedulehdr SMExamSchedulehdr {
			get { return _SMExamSchedulehdr; }
			set { _SMExamSchedulehdr = value; }
		}

		/// <summary>
		/// Getter only: callers change the contents of the one list created at construction but
		/// cannot replace it.
		/// </summary>
		public IList<SMExamSchedulesubdtl> SMExamSchedulesubdtls {
			get { return _SMExamSchedulesubdtls; }
		}

		public SMExamsyllabu SMExamsyllabu {
			get { return _SMExamsyllabu; }
			set { _SMExamsyllabu = value; }
		}

		public SMSubject SMSubject {
			get { return _SMSubject; }
			set { _SMSubject = value; }
		}

		/// <summary>
		/// Names the key property for generic code; excluded from JSON, unlike PrimaryKeyValue.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "Id";
			}
		}

		/// <summary>
		/// Boxes the current Id, so an unsaved instance reports 0.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return Id;
			}
		}

		/// <summary>
		/// Removal flag kept on the object only; it is not serialized and Map does not copy it.
		/// </summary>
		private bool _Delete;

		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// Copies from this object onto model, not the other way round. With the default
		/// mapUtFields of false the target's audit fields stay as they were, e.g. an edited line
		/// built from JSON, whose utadduser is null because JSON never sets it, will not blank out
		/// the target's stored value.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			// The cast throws InvalidCastException if model is another IStaticModalBase type; a
			// null model passes the cast and fails at the first assignment with
			// NullReferenceException.
			SMExamScheduledtl o = (SMExamScheduledtl)model;
			o.Id = Id;
			o.examscheduleid = examscheduleid;
			o.lineindex = lineindex;
			o.subjectid = subjectid;
			o.maxmarks = maxmarks;
			o.passing = passing;
			o.examdate = examdate;
			o.starttime = starttime;
			o.endtime = endtime;
			o.syllabusid = syllabusid;
			o.courseid = courseid;
			o.policyid = policyid;
			o.coursedtlid = coursedtlid;
			o.timeslotid = timeslotid;
			o.roomid = roomid;
			o.duration = duration;
			o.createdby = createdby;
			o.createddate = createddate;
			o.lasteditedby = lasteditedby;
			o.lasteditedon = lasteditedon;

			// Audit values, including utrecordversion, are copied only on request, so the same
			// method serves both plain edits and full copies.
			if (mapUtFields) {
				o.utdoctype = utdoctype;
				o.utsubdoctype = utsubdoctype;
				o.utsysgen = utsysgen;
				o.utblock = utblock;
				o.utispartial = utispartial;
				o.utaddtime = utaddtime;
				o.utadduser = utadduser;
				o.utaddsystem = utaddsystem;
				o.utaddip = utaddip;
				o.utaddappversion = utaddappversion;
				o.utadddbversion = utadddbversion;
				o.utaddid = utaddid;
				o.utaddsessionid = utaddsessionid;
				o.utedittime = utedittime;
				o.utedituser = utedituser;
				o.uteditsystem = uteditsystem;
				o.uteditip = uteditip;
				o.uteditappversion = uteditappversion;
				o.uteditdbversion = uteditdbversion;
				o.uteditid = uteditid;
				o.uteditsessionid = uteditsessionid;
				o.utrecordversion = utrecordversion;
			}
		}
	}
}
