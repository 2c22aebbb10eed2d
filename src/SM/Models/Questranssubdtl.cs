/*
 * Holds one sub-line under a question transaction line: the chosen answer (answerid, answer),
 * whether it is correct, whether it was a response, and its points. It also carries a further set
 * of values from id through isrepeat, plus the ut group. Map copies every non-ut value onto
 * another Questranssubdtl and the ut fields only on request. The Questiondtl and Questransdtl
 * references link the sub-line to related objects, but Map never copies them.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Question transaction sub-line record, with audit fields.
	/// </summary>
	public class Questranssubdtl : IModalBase, IStaticModalBase {
		/// <summary>
		/// _Id backs the key: PrimaryKey names "Id" and PrimaryKeyValue returns this value boxed as
		/// a long.
		/// </summary>
		private long _Id;
		/// <summary>
		/// transdtlid is nullable and kept apart from the Questransdtl reference; assigning one
		/// does not update the other in this class.
		/// </summary>
		private long? _transdtlid;
		private int? _lineindex;
		private int? _answerid;
		/// <summary>
		/// correct and response are non-nullable bools and points is a non-nullable double, so
		/// unset values read false and 0. The later depend and isrepeat are bool? and can read
		/// null.
		/// </summary>
		private bool _correct;
		private double _points;
		private string _answer;
		private bool _response;
		/// <summary>
		/// The fields from _utdoctype through _utrecordversion form the ut group. Their properties
		/// carry JsonIgnore, so Newtonsoft.Json skips them both ways, and Map copies them only when
		/// mapUtFields is true.
		/// </summary>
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
		/// <summary>
		/// _id is a separate field from _Id. C# names are case-sensitive, so id and Id are two
		/// properties holding two values, and only Id is reported as the key.
		/// </summary>
		private long _id;
		private long? _itemid;
		/// <summary>
		/// factor and factor2 are nullable doubles, so null and 0 are distinct values; Map copies
		/// both as they are.
		/// </summary>
		private double? _factor;
		private double? _factor2;
		private int? _totalquestion;
		private string _question;
		private bool? _depend;
		private int? _subitemsid;
		private string _session;
		private bool? _isrepeat;
		/// <summary>
		/// Navigation references that Map leaves untouched on the target.
		/// </summary>
		private Questiondtl _Questiondtl;
		private Questransdtl _Questransdtl;

		public long Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public long? transdtlid {
			get { return _transdtlid; }
			set { _transdtlid = value; }
		}

		public int? lineindex {
			get { return _lineindex; }
			set { _lineindex = value; }
		}

		public int? answerid {
			get { return _answerid; }
			set { _answerid = value; }
		}

		public bool correct {
			get { return _correct; }
			set { _correct = value; }
		}

		public double points {
			get { return _points; }
			set { _points = value; }
		}

		public string answer {
			get { return _answer; }
			set { _answer = value; }
		}

		public bool response {
			get { return _response; }
			set { _response = value; }
		}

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

		public long id {
			get { return _id; }
			set { _id = value; }
		}

		public long? itemid {
			get { return _itemid; }
			set { _itemid = value; }
		}

		public double? factor {
			get { return _factor; }
			set { _factor = value; }
		}

		public double? factor2 {
			get { return _factor2; }
			set { _factor2 = value; }
		}

		public int? totalquestion {
			get { return _totalquestion; }
			set { _totalquestion = value; }
		}

		/// <summary>
		/// question is a plain string, not a reference to a question object. The only object links
		/// on this class are Questiondtl and Questransdtl.
		/// </summary>
		public string question {
			get { return _question; }
			set { _question = value; }
		}

		public bool? depend {
			get { return _depend; }
			set { _depend = value; }
		}

		public int? subitemsid {
			get { return _subitemsid; }
			set { _subitemsid = value; }
		}

		public string session {
			get { return _session; }
			set { _session = value; }
		}

		public bool? isrepeat {
			get { return _isrepeat; }
			set { _isrepeat = value; }
		}

		public Questiondtl Questiondtl {
			get { return _Questiondtl; }
			set { _Questiondtl = value; }
		}

		public Questransdtl Questransdtl {
			get { return _Questransdtl; }
			set { _Questransdtl = value; }
		}

		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "Id";
			}
		}

		/// <summary>
		/// Returns Id, not the lowercase id, so two objects with equal id but different Id values
		/// have different keys.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return Id;
			}
		}

		/// <summary>
		/// Delete is JsonIgnore'd and left out of Map, so it stays only on this instance.
		/// </summary>
		private bool _Delete;

		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// Copies this instance's values onto model, the target. All eighteen non-ut values go
		/// across, including both Id and id; Delete and the two references do not.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			// A model of another type fails this cast with InvalidCastException; a null model
			// passes the cast and then throws NullReferenceException on o.Id.
			Questranssubdtl o = (Questranssubdtl)model;
			o.Id = Id;
			o.transdtlid = transdtlid;
			o.lineindex = lineindex;
			o.answerid = answerid;
			o.correct = correct;
			o.points = points;
			o.answer = answer;
			o.response = response;
			o.id = id;
			o.itemid = itemid;
			o.factor = factor;
			o.factor2 = factor2;
			o.totalquestion = totalquestion;
			o.question = question;
			o.depend = depend;
			o.subitemsid = subitemsid;
			o.session = session;
			o.isrepeat = isrepeat;

			// With the default false, the target keeps its own ut values. For example, a target
			// whose utedituser is set keeps it even if this instance's utedituser is null; with
			// true, the target's value is overwritten with null.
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
