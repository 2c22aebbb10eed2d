/*
 * Holds one employee card: code, cardno, validfrom and validtill dates, several nullable int ids,
 * references to EREmpAuthority, EREmpCardType and EREmployeeinfohdr, three lov references and the
 * ut* audit values. The key property is lowercase id, and PrimaryKey reports it as "id". The audit
 * block has two flags, utblock1 and utblock, both JsonIgnore and both copied when audit values are
 * mapped. Map copies every scalar business field, including both cardtypeid and crdtypeid and both
 * authorityid and authid, but none of the object references.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Employee card record, with audit fields.
	/// </summary>
	public class EREmpCard : IModalBase, IStaticModalBase {
		/// <summary>
		/// Lowercase, unlike the Id of the other models in this namespace, so anything that looks
		/// the key up by name must use "id".
		/// </summary>
		private int _id;
		private string _code;
		private int? _employeeid;
		private int? _cardtypeid;
		private int? _authorityid;
		private string _cardno;
		/// <summary>
		/// Both dates are nullable and stored exactly as given; nothing in the class relates
		/// validfrom to validtill.
		/// </summary>
		private DateTime? _validfrom;
		private DateTime? _validtill;
		private int? _utdoctype;
		private int? _utsubdoctype;
		private bool _utsysgen;
		/// <summary>
		/// Declared among the audit fields where the other models here have utblock. The utblock
		/// field comes later, and the two have separate backing fields and separate values.
		/// </summary>
		private bool _utblock1;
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
		/// A second block flag, independent of utblock1; setting one leaves the other unchanged.
		/// </summary>
		private bool _utblock;
		/// <summary>
		/// cardtypeid and crdtypeid are separate stored values, as are authorityid and authid.
		/// Writing one never changes the other, and Map copies each on its own.
		/// </summary>
		private int? _crdtypeid;
		private int? _authtypeid;
		private int? _authid;
		/// <summary>
		/// When set, these three references are serialized with the card. EREmpCardType keeps its
		/// card list internal, and Json.NET writes public members by default, so serializing a card
		/// does not lead from its type back into that type's cards.
		/// </summary>
		private EREmpAuthority _EREmpAuthority;
		private EREmpCardType _EREmpCardType;
		private EREmployeeinfohdr _EREmployeeinfohdr;
		private lov _lov;
		private lov _lov1;
		private lov _lov2;

		public int id {
			get { return _id; }
			set { _id = value; }
		}

		public string code {
			get { return _code; }
			set { _code = value; }
		}

		public int? employeeid {
			get { return _employeeid; }
			set { _employeeid = value; }
		}

		public int? cardtypeid {
			get { return _cardtypeid; }
			set { _cardtypeid = value; }
		}

		public int? authorityid {
			get { return _authorityid; }
			set { _authorityid = value; }
		}

		public string cardno {
			get { return _cardno; }
			set { _cardno = value; }
		}

		public DateTime? validfrom {
			get { return _validfrom; }
			set { _validfrom = value; }
		}

		public DateTime? validtill {
			get { return _validtill; }
			set { _validtill = value; }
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
		public bool utblock1 {
			get { return _utblock1; }
			set { _utblock1 = value; }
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

		[JsonIgnore]
		public bool utblock {
			get { return _utblock; }
			set { _utblock = value; }
		}

		public int? crdtypeid {
			get { return _crdtypeid; }
			set { _crdtypeid = value; }
		}

		public int? authtypeid {
			get { return _authtypeid; }
			set { _authtypeid = value; }
		}

		public int? authid {
			get { return _authid; }
			set { _authid = value; }
		}

		public EREmpAuthority EREmpAuthority {
			get { return _EREmpAuthority; }
			set { _EREmpAuthority = value; }
		}

		public EREmpCardType EREmpCardType {
			get { return _EREmpCardType; }
			set { _EREmpCardType = value; }
		}

		public EREmployeeinfohdr EREmployeeinfohdr {
			get { return _EREmployeeinfohdr; }
			set { _EREmployeeinfohdr = value; }
		}

		public lov lov {
			get { return _lov; }
			set { _lov = value; }
		}

		public lov lov1 {
			get { return _lov1; }
			set { _lov1 = value; }
		}

		public lov lov2 {
			get { return _lov2; }
			set { _lov2 = value; }
		}

		/// <summary>
		/// Reports "id" in lowercase to match the id property; an uppercase "Id" would not name any
		/// property of this class.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "id";
			}
		}

		/// <summary>
		/// Boxes id as object; it is serialized but read-only, so it is ignored on input.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return id;
			}
		}

		/// <summary>
		/// Backing flag for Delete; it is not serialized and Map does not copy it.
		/// </summary>
		private bool _Delete;

		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// Copies this card's values into model, whose id becomes this card's id. A model of
		/// another type throws InvalidCastException at the cast, and a null model throws
		/// NullReferenceException at o.id. The references to authority, card type, employee header
		/// and the lov objects stay as they were on the target.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			EREmpCard o = (EREmpCard)model;
			o.id = id;
			o.code = code;
			o.employeeid = employeeid;
			o.cardtypeid = cardtypeid;
			o.authorityid = authorityid;
			o.cardno = cardno;
			o.validfrom = validfrom;
			o.validtill = validtill;
			// These are copied with the business fields even when mapUtFields is false, alongside
			// cardtypeid and authorityid.
			o.crdtypeid = crdtypeid;
			o.authtypeid = authtypeid;
			o.authid = authid;

			// A card built from JSON has false in both utblock1 and utblock and 0 in
			// utrecordversion; passing true writes those values over the target's.
			if (mapUtFields) {
				o.utdoctype = utdoctype;
				o.utsubdoctype = utsubdoctype;
				o.utsysgen = utsysgen;
				o.utblock1 = utblock1;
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
				o.utblock = utblock;
			}
		}
	}
}
