/*
 * Holds one line of a posting profile: profile id, line position, post key id, dcindicatorid, a
 * table name and field id, a further group of nullable flags and ids, the audit block, a header
 * reference and an internal list of sub-lines. Properties store values as given with no checks.
 * Json.NET writes the public business fields, the header reference and PrimaryKeyValue. It skips
 * each audit field, Delete and the internal sub-line list. Map copies every business field into
 * another line, and copies the audit block only when asked.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Finance posting profile line record, with audit fields.
	/// </summary>
	public class FIPostingprofiledtl : IModalBase, IStaticModalBase {
		private int _Id;
		private int? _postingprofileid;
		private int? _lineindex;
		private int? _postkeyid;
		private int? _dcindicatorid;
		private string _tablename;
		private string _fieldid;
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
		/// These fields are declared after the audit block, but they are business fields. Map
		/// copies them whatever mapUtFields is set to, and JSON carries them.
		/// </summary>
		private bool? _valuebasedc;
		private bool? _selfacc;
		private int? _posdcid;
		private int? _negdcid;
		private int? _dcfilterid;
		private bool? _dcfilter;
		private string _accfieldid;
		private FIPostingprofilehdr _FIPostingprofilehdr;
		private IList<FIPostingprofilesubdtl> _FIPostingprofilesubdtls = new List<FIPostingprofilesubdtl>();

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		/// <summary>
		/// Not kept in step with the FIPostingprofilehdr reference; each one is set on its own.
		/// </summary>
		public int? postingprofileid {
			get { return _postingprofileid; }
			set { _postingprofileid = value; }
		}

		public int? lineindex {
			get { return _lineindex; }
			set { _lineindex = value; }
		}

		public int? postkeyid {
			get { return _postkeyid; }
			set { _postkeyid = value; }
		}

		public int? dcindicatorid {
			get { return _dcindicatorid; }
			set { _dcindicatorid = value; }
		}

		/// <summary>
		/// tablename and fieldid are free strings. No lookup or format check happens here.
		/// </summary>
		public string tablename {
			get { return _tablename; }
			set { _tablename = value; }
		}

		public string fieldid {
			get { return _fieldid; }
			set { _fieldid = value; }
		}

		/// <summary>
		/// Each ut* property is JsonIgnore, so JSON neither writes nor fills it. A line read from
		/// JSON has null, false or 0 throughout.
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
		/// A nullable bool with three states: null stays distinct from false, and Map copies the
		/// value unchanged.
		/// </summary>
		public bool? valuebasedc {
			get { return _valuebasedc; }
			set { _valuebasedc = value; }
		}

		public bool? selfacc {
			get { return _selfacc; }
			set { _selfacc = value; }
		}

		/// <summary>
		/// posdcid and negdcid are independent nullable ids. Nothing here requires them to differ
		/// or to both be set.
		/// </summary>
		public int? posdcid {
			get { return _posdcid; }
			set { _posdcid = value; }
		}

		public int? negdcid {
			get { return _negdcid; }
			set { _negdcid = value; }
		}

		public int? dcfilterid {
			get { return _dcfilterid; }
			set { _dcfilterid = value; }
		}

		/// <summary>
		/// dcfilter and dcfilterid are stored separately, so setting one neither sets nor clears
		/// the other.
		/// </summary>
		public bool? dcfilter {
			get { return _dcfilter; }
			set { _dcfilter = value; }
		}

		public string accfieldid {
			get { return _accfieldid; }
			set { _accfieldid = value; }
		}

		/// <summary>
		/// Serialized with the line but not copied by Map.
		/// </summary>
		public FIPostingprofilehdr FIPostingprofilehdr {
			get { return _FIPostingprofilehdr; }
			set { _FIPostingprofilehdr = value; }
		}

		/// <summary>
		/// This list is internal, so only code in this assembly can reach it, and Json.NET's
		/// default contract skips it. Map does not copy it either, so sub-lines travel with neither
		/// JSON nor Map.
		/// </summary>
		internal IList<FIPostingprofilesubdtl> FIPostingprofilesubdtls {
			get { return _FIPostingprofilesubdtls; }
		}

		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "Id";
			}
		}

		/// <summary>
		/// Id boxed as object. It is written to JSON but is not read back, because it has no
		/// setter.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return Id;
			}
		}

		private bool _Delete;

		/// <summary>
		/// Deletion mark, kept out of JSON and out of Map.
		/// </summary>
		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// model must be a FIPostingprofiledtl. Any other type throws InvalidCastException at the
		/// cast, and null fails at the first assignment with NullReferenceException.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			FIPostingprofiledtl o = (FIPostingprofiledtl)model;
			o.Id = Id;
			o.postingprofileid = postingprofileid;
			o.lineindex = lineindex;
			o.postkeyid = postkeyid;
			o.dcindicatorid = dcindicatorid;
			o.tablename = tablename;
			o.fieldid = fieldid;
			o.valuebasedc = valuebasedc;
			o.selfacc = selfacc;
			o.posdcid = posdcid;
			o.negdcid = negdcid;
			o.dcfilterid = dcfilterid;
			o.dcfilter = dcfilter;
			o.accfieldid = accfieldid;

			// The default false leaves the target's audit fields alone. True overwrites them all,
			// utrecordversion included, which resets them to defaults when this line came from
			// JSON.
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
