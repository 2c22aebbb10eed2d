/*
 * Holds one student policy row (Id, entityid, clientid and the carrymarks flag) together with an
 * OrgLegalentity reference and ut-prefixed fields that are kept out of JSON. Map copies the four
 * scalar values on every call and the ut values only when mapUtFields is true; it never touches
 * the reference. Two of the ut fields have different types here than in the sibling classes, which
 * matters to code that handles these classes alike.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Student policy record, with audit fields.
	/// </summary>
	public class SMStudentPolicy : IModalBase, IStaticModalBase, IClientEntity {
		private int _Id;
		/// <summary>
		/// Nothing here keeps entityid in line with the OrgLegalentity reference.
		/// </summary>
		private int? _entityid;
		private int? _clientid;
		/// <summary>
		/// carrymarks is a non-nullable bool, so it reads false on a new instance; Map copies it on
		/// every call.
		/// </summary>
		private bool _carrymarks;
		/// <summary>
		/// utsysgen is bool? here but bool in the sibling classes, so it can be null, and null is
		/// distinct from false.
		/// </summary>
		private bool? _utsysgen;
		/// <summary>
		/// utsubdoctype is a non-nullable int here but int? in the sibling classes. It starts at 0
		/// and cannot hold null, so copying a null from another class's value needs a conversion.
		/// </summary>
		private int _utsubdoctype;
		private int _utrecordversion;
		private bool _utispartial;
		private string _utedituser;
		private DateTime? _utedittime;
		private string _uteditsystem;
		private int? _uteditsessionid;
		private string _uteditip;
		private long? _uteditid;
		private string _uteditdbversion;
		private string _uteditappversion;
		private int? _utdoctype;
		private bool _utblock;
		private string _utadduser;
		private DateTime? _utaddtime;
		private string _utaddsystem;
		private int? _utaddsessionid;
		private string _utaddip;
		private long? _utaddid;
		private string _utadddbversion;
		private string _utaddappversion;
		private OrgLegalentity _OrgLegalentity;

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public int? entityid {
			get { return _entityid; }
			set { _entityid = value; }
		}

		public int? clientid {
			get { return _clientid; }
			set { _clientid = value; }
		}

		public bool carrymarks {
			get { return _carrymarks; }
			set { _carrymarks = value; }
		}

		[JsonIgnore]
		public bool? utsysgen {
			get { return _utsysgen; }
			set { _utsysgen = value; }
		}

		[JsonIgnore]
		public int utsubdoctype {
			get { return _utsubdoctype; }
			set { _utsubdoctype = value; }
		}

		[JsonIgnore]
		public int utrecordversion {
			get { return _utrecordversion; }
			set { _utrecordversion = value; }
		}

		[JsonIgnore]
		public bool utispartial {
			get { return _utispartial; }
			set { _utispartial = value; }
		}

		[JsonIgnore]
		public string utedituser {
			get { return _utedituser; }
			set { _utedituser = value; }
		}

		[JsonIgnore]
		public DateTime? utedittime {
			get { return _utedittime; }
			set { _utedittime = value; }
		}

		[JsonIgnore]
		public string uteditsystem {
			get { return _uteditsystem; }
			set { _uteditsystem = value; }
		}

		[JsonIgnore]
		public int? uteditsessionid {
			get { return _uteditsessionid; }
			set { _uteditsessionid = value; }
		}

		[JsonIgnore]
		public string uteditip {
			get { return _uteditip; }
			set { _uteditip = value; }
		}

		[JsonIgnore]
		public long? uteditid {
			get { return _uteditid; }
			set { _uteditid = value; }
		}

		[JsonIgnore]
		public string uteditdbversion {
			get { return _uteditdbversion; }
			set { _uteditdbversion = value; }
		}

		[JsonIgnore]
		public string uteditappversion {
			get { return _uteditappversion; }
			set { _uteditappversion = value; }
		}

		[JsonIgnore]
		public int? utdoctype {
			get { return _utdoctype; }
			set { _utdoctype = value; }
		}

		[JsonIgnore]
		public bool utblock {
			get { return _utblock; }
			set { _utblock = value; }
		}

		[JsonIgnore]
		public string utadduser {
			get { return _utadduser; }
			set { _utadduser = value; }
		}

		[JsonIgnore]
		public DateTime? utaddtime {
			get { return _utaddtime; }
			set { _utaddtime = value; }
		}

		[JsonIgnore]
		public string utaddsystem {
			get { return _utaddsystem; }
			set { _utaddsystem = value; }
		}

		[JsonIgnore]
		public int? utaddsessionid {
			get { return _utaddsessionid; }
			set { _utaddsessionid = value; }
		}

		[JsonIgnore]
		public string utaddip {
			get { return _utaddip; }
			set { _utaddip = value; }
		}

		[JsonIgnore]
		public long? utaddid {
			get { return _utaddid; }
			set { _utaddid = value; }
		}

		[JsonIgnore]
		public string utadddbversion {
			get { return _utadddbversion; }
			set { _utadddbversion = value; }
		}

		[JsonIgnore]
		public string utaddappversion {
			get { return _utaddappversion; }
			set { _utaddappversion = value; }
		}

		/// <summary>
		/// Map does not copy this reference.
		/// </summary>
		public OrgLegalentity OrgLegalentity {
			get { return _OrgLegalentity; }
			set { _OrgLegalentity = value; }
		}

		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "Id";
			}
		}

		/// <summary>
		/// PrimaryKeyValue returns Id boxed as an object, and PrimaryKey names it as "Id" with a
		/// capital I.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return Id;
			}
		}

		/// <summary>
		/// Map never copies the Delete flag, and it is never serialized.
		/// </summary>
		private bool _Delete;

		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// Values are copied from this instance onto model. A wrong type throws
		/// InvalidCastException, and a null model throws NullReferenceException at the first
		/// assignment.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			SMStudentPolicy o = (SMStudentPolicy)model;
			o.Id = Id;
			o.entityid = entityid;
			o.clientid = clientid;
			o.carrymarks = carrymarks;

			// The ut fields are assigned in a different order from the sibling classes, but each
			// assignment is independent. When mapUtFields is false, a target utsysgen of null
			// stays null even if this instance holds true.
			if (mapUtFields) {
				o.utsysgen = utsysgen;
				o.utsubdoctype = utsubdoctype;
				o.utrecordversion = utrecordversion;
				o.utispartial = utispartial;
				o.utedituser = utedituser;
				o.utedittime = utedittime;
				o.uteditsystem = uteditsystem;
				o.uteditsessionid = uteditsessionid;
				o.uteditip = uteditip;
				o.uteditid = uteditid;
				o.uteditdbversion = uteditdbversion;
				o.uteditappversion = uteditappversion;
				o.utdoctype = utdoctype;
				o.utblock = utblock;
				o.utadduser = utadduser;
				o.utaddtime = utaddtime;
				o.utaddsystem = utaddsystem;
				o.utaddsessionid = utaddsessionid;
				o.utaddip = utaddip;
				o.utaddid = utaddid;
				o.utadddbversion = utadddbversion;
				o.utaddappversion = utaddappversion;
			}
		}
	}
}
