/*
 * Defines a publisher record whose plain fields back public properties, plus links to a Country,
 * an OrgLegalentity and two child lists. The interfaces it implements are met by PrimaryKey,
 * PrimaryKeyValue, Delete and Map. JSON output carries the business fields and PrimaryKeyValue,
 * while the ut audit fields, Delete and PrimaryKey are hidden by JsonIgnore. The two internal
 * lists are also left out, because Json.NET writes only public members by default. Map copies
 * state from one instance onto another, and the audit fields are copied only on request.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Every property reads and writes its private field directly, with no checks or change
	/// tracking, so any validation of code, email or ids must happen in callers.
	/// </summary>
	public class LMPublisher : IModalBase, IStaticModalBase, IClientEntity {
		private int _id;
		private string _code;
		private string _stxt;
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
		private int _utrecordversion;
		private string _web;
		private string _phone;
		private string _email;
		private int? _countryid;
		private string _address;
		private int? _lovtypeid;
		private int? _entityid;
		/// <summary>
		/// These references sit beside countryid and entityid, but nothing here keeps each pair in
		/// step, so setting one leaves the other unchanged.
		/// </summary>
		private Country _Country;
		private OrgLegalentity _OrgLegalentity;
		/// <summary>
		/// Both lists start empty and have no setter, so their getters never return null and always
		/// hand back this same list for callers to change in place.
		/// </summary>
		private IList<LMMedia> _LMMedia = new List<LMMedia>();
		private IList<SMBook> _SMBooks = new List<SMBook>();

		public int id {
			get { return _id; }
			set { _id = value; }
		}


		public string code {
			get { return _code; }
			set { _code = value; }
		}


		public string stxt {
			get { return _stxt; }
			set { _stxt = value; }
		}
			

		public int? clientid {
			get { return _clientid; }
			set { _clientid = value; }
		}
			

		/// <summary>
		/// JsonIgnore drops this and the other ut fields both when writing and when reading JSON,
		/// so a JSON round trip loses them and they come back as defaults.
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
			

		/// <summary>
		/// As a non-nullable int this is 0 on a new instance, not null.
		/// </summary>
		[JsonIgnore]
		public int utrecordversion {
			get { return _utrecordversion; }
			set { _utrecordversion = value; }
		}
			

		public string web {
			get { return _web; }
			set { _web = value; }
		}
					

		public string phone {
			get { return _phone; }
			set { _phone = value; }
		}
					

		public string email {
			get { return _email; }
			set { _email = value; }
		}
			

		public int? countryid {
			get { return _countryid; }
			set { _countryid = value; }
		}
					

		public string address {
			get { return _address; }
			set { _address = value; }
		}
			

		public int? lovtypeid {
			get { return _lovtypeid; }
			set { _lovtypeid = value; }
		}
			

		public int? entityid {
			get { return _entityid; }
			set { _entityid = value; }
		}
			

		public Country Country {
			get { return _Country; }
			set { _Country = value; }
		}
			

		/// <summary>
		/// Because this is internal, other assemblies cannot reach it, and Json.NET leaves it out
		/// of output by default.
		/// </summary>
		internal IList<LMMedia> LMMedia {
			get { return _LMMedia; }
		}
			

		public OrgLegalentity OrgLegalentity {
			get { return _OrgLegalentity; }
			set { _OrgLegalentity = value; }
		}
			

		internal IList<SMBook> SMBooks {
			get { return _SMBooks; }
		}

		/// <summary>
		/// This returns the property name "id", not its value.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "id";
			}
		}

		/// <summary>
		/// The id is boxed into an object and, unlike PrimaryKey, is not JsonIgnored, so it appears
		/// in JSON. On a new instance it is 0.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return id;
			}
		}

		/// <summary>
		/// This flag only holds state here: it is hidden from JSON and Map does not copy it.
		/// </summary>
		private bool _Delete;

		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// Map copies from this instance onto model, including id, by overwriting the target. If
		/// model is another type the cast throws InvalidCastException, and a null model passes the
		/// cast but fails with NullReferenceException at the first assignment. Country,
		/// OrgLegalentity, both lists and Delete are never copied. For example, a target with
		/// utrecordversion 3 keeps 3 after Map(target) and takes this instance's value after
		/// Map(target, true).
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			LMPublisher o = (LMPublisher)model;
			o.id = id;
			o.code = code;
			o.stxt = stxt;
			o.clientid = clientid;
			o.web = web;
			o.phone = phone;
			o.email = email;
			o.countryid = countryid;
			o.address = address;
			o.lovtypeid = lovtypeid;
			o.entityid = entityid;

			// Leaving mapUtFields at its default of false keeps the target's existing audit
			// values.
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
