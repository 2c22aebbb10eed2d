/*
 * Holds one device type row: code, short and long text, a client id and audit columns, plus a list
 * of machine registrations. Map always copies the business values onto another SMDevicetype, and
 * copies the audit columns only when mapUtFields is true. The registration list is not copied. The
 * class is partial and declares an InitializePartial hook without a body. Json.NET leaves out the
 * JsonIgnore-marked audit columns, PrimaryKey and Delete.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Devicetype record, with audit fields.
	/// </summary>
	public partial class SMDevicetype : IModalBase, IStaticModalBase, IClientEntity {
		private int _Id;
		private string _code;
		private string _stxt;
		private string _ltxt;
		private int? _clientid;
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
		/// <summary>
		/// Non-nullable int, so it reads 0 on a new instance.
		/// </summary>
		private int _utrecordversion;
		/// <summary>
		/// Unlike lists in similar records, this field has no initializer, so it stays null until
		/// its setter is called.
		/// </summary>
		private IList<SMMachineRegistration> _SMMachineRegistrations;

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public string code {
			get { return _code; }
			set { _code = value; }
		}

		public string stxt {
			get { return _stxt; }
			set { _stxt = value; }
		}

		public string ltxt {
			get { return _ltxt; }
			set { _ltxt = value; }
		}

		public int? clientid {
			get { return _clientid; }
			set { _clientid = value; }
		}

		/// <summary>
		/// Every audit property from here to utrecordversion is hidden from Json.NET and reaches a
		/// target through Map only when mapUtFields is true.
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
		/// Internal, so Json.NET does not serialize it by default. It has a setter and starts null,
		/// so readers must allow for a missing list.
		/// </summary>
		internal IList<SMMachineRegistration> SMMachineRegistrations {
			get { return _SMMachineRegistrations; }
			set { _SMMachineRegistrations = value; }
		}

		/// <summary>
		/// Returns "Id" with the same casing as the key property.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "Id";
			}
		}

		/// <summary>
		/// Boxes the current Id; 0 until set.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return Id;
			}
		}

		/// <summary>
		/// Starts false; Map leaves the target's own Delete flag unchanged.
		/// </summary>
		private bool _Delete;

		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// Casts model to SMDevicetype, throwing InvalidCastException for another type and
		/// NullReferenceException at the first assignment for null. It overwrites the target's key
		/// and its values.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			SMDevicetype o = (SMDevicetype)model;
			// Copying Id gives the target this row's key in place of its own.
			o.Id = Id;
			o.code = code;
			o.stxt = stxt;
			o.ltxt = ltxt;
			o.clientid = clientid;

			// With the default false, the five business values move; true adds the twenty-two
			// audit values.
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

		/// <summary>
		/// A void partial method with no body in this declaration. Under C# rules, if no
		/// implementing declaration exists, calls to it are removed, so no caller can count on it
		/// running.
		/// </summary>
		partial void InitializePartial();
	}
}
