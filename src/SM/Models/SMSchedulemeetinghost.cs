/*
 * Holds one host row of a scheduled meeting: its key, meeting, subject and teacher ids, start and
 * end times, a line index, audit fields, three related-object references and a Delete flag. Each
 * property simply reads and writes its backing field. The header's Map matches host rows by
 * PrimaryKeyValue, calls this type's Map to copy a source row into a target, and sets Delete on
 * target rows it cannot match.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Schedule meeting host record, with audit fields.
	/// </summary>
	public class SMSchedulemeetinghost : IModalBase, IStaticModalBase {
		/// <summary>
		/// Backs Id, the value PrimaryKeyValue returns; it is 0 on a fresh instance until set.
		/// </summary>
		private int _Id;
		private int? _meetingid;
		private int? _subjectid;
		private int? _teacherid;
		private DateTime? _starttime;
		private DateTime? _endtime;
		private int? _utdoctype;
		private int? _utsubdoctype;
		/// <summary>
		/// These three audit flags are non-nullable and start false.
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
		/// Non-nullable, so it starts at 0, unlike the nullable audit ids around it.
		/// </summary>
		private int _utrecordversion;
		private int? _lineindex;
		/// <summary>
		/// Related-object references; Map copies none of them, so a mapped row keeps its own.
		/// </summary>
		private EREmployeeinfohdr _EREmployeeinfohdr;
		private SMSchedulemeetinghdr _SMSchedulemeetinghdr;
		private SMSubject _SMSubject;

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public int? meetingid {
			get { return _meetingid; }
			set { _meetingid = value; }
		}

		public int? subjectid {
			get { return _subjectid; }
			set { _subjectid = value; }
		}

		public int? teacherid {
			get { return _teacherid; }
			set { _teacherid = value; }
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
		/// Every ut audit property carries JsonIgnore, so Newtonsoft.Json leaves it out when
		/// writing and does not fill it when reading.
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

		/// <summary>
		/// Unlike the audit fields, lineindex is serialized, and Map always copies it.
		/// </summary>
		public int? lineindex {
			get { return _lineindex; }
			set { _lineindex = value; }
		}

		public EREmployeeinfohdr EREmployeeinfohdr {
			get { return _EREmployeeinfohdr; }
			set { _EREmployeeinfohdr = value; }
		}

		public SMSchedulemeetinghdr SMSchedulemeetinghdr {
			get { return _SMSchedulemeetinghdr; }
			set { _SMSchedulemeetinghdr = value; }
		}

		public SMSubject SMSubject {
			get { return _SMSubject; }
			set { _SMSubject = value; }
		}

		/// <summary>
		/// Returns the key property's name as text, not its value.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "Id";
			}
		}

		/// <summary>
		/// Boxes Id. The header's join compares these boxes with default equality, which for ints
		/// compares values, so two separate rows with Id 5 match. With no setter, JSON input cannot
		/// change it.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return Id;
			}
		}

		/// <summary>
		/// Starts false; the header's Map sets it to true when no source row shares this row's key,
		/// and the row stays in its list.
		/// </summary>
		private bool _Delete;

		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// Copies the key, ids, times and lineindex onto model, but never Delete or the references.
		/// A model of another type throws InvalidCastException at the cast, and a null model fails
		/// at the first assignment.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			SMSchedulemeetinghost o = (SMSchedulemeetinghost)model;
			// Copying Id gives a row newly built from a source row the same key, which lets the
			// header's removal pass match it.
			o.Id = Id;
			o.meetingid = meetingid;
			o.subjectid = subjectid;
			o.teacherid = teacherid;
			o.starttime = starttime;
			o.endtime = endtime;
			o.lineindex = lineindex;

			// Audit fields are copied only on request, and the header passes false for its child
			// rows.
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
