/*
 * Holds one persisted record of contact, location, flag and ut-prefixed fields, built to work with
 * the Telerik OpenAccess runtime. Each public property forwards to a static get/set pair. That
 * pair reads or writes its private field directly while no state manager is attached, and
 * otherwise routes the access through the state manager using a fixed slot number. A static
 * constructor registers the 68 slots, an integer key held in _Id and a factory with the OpenAccess
 * registry, while ReplaceField and ProvideField let the state manager push values into or pull
 * values out of slots by number. Instances made for the runtime get their state manager first,
 * then their flags, then their key, and Map copies the scalar values onto another SMGuardian, with
 * the ut-prefixed ones optional.
 */
namespace SM.Models
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ESS.ServiceCommon;

using Newtonsoft.Json;
	
/// <summary>
/// Implements the OpenAccess PersistenceCapable contract alongside three project interfaces. No
/// instance constructor is declared, so the implicit parameterless one is what
/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads call. After it
/// runs, the state manager is null and the flags are 0, which puts every accessor on its
/// plain-field path until a state manager is attached and the flags are refreshed.
/// </summary>
public class SMGuardian : ESS.ServiceCommon.IModalBase, IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	
	/// <summary>
	/// The private fields from here down hold the actual values. Each is read and written directly
	/// while no state manager is attached; once one is, the static OpenAccessEnhancedGet_/Set_
	/// methods route access through it by slot number. The static constructor finds these fields by
	/// their exact names through reflection, so a field renamed without changing its string there
	/// makes GetField return null for that slot.
	/// </summary>
	private string _guardianno;
		
	private System.Nullable<System.DateTime> _regdate;
		
	private string _name;
		
	private string _cnic;
		
	/// <summary>
	/// The nullable id fields hold plain numbers only. This class also holds reference fields such
	/// as _SMRelationtype and _Religion, and no code here copies an id into a reference or back, so
	/// setting one leaves the other as it was.
	/// </summary>
	private System.Nullable<int> _genderid;
		
	private System.Nullable<int> _relationid;
		
	private string _address;
		
	private string _contactno;
		
	private string _emergencyno;
		
	private string _phoneno;
		
	private string _email;
		
	private string _location;
		
	/// <summary>
	/// _latitude and _longitude are nullable doubles, so null stays distinct from 0.0; neither the
	/// accessors nor Map apply any range check to them.
	/// </summary>
	private System.Nullable<double> _latitude;
		
	private System.Nullable<double> _longitude;
		
	private System.Nullable<int> _clientid;

	/// <summary>
	/// The ut-prefixed fields from here through _utrecordversion are handled as a group: their
	/// properties carry JsonIgnore, and Map copies them only when its mapUtFields argument is true.
	/// </summary>
	private System.Nullable<int> _utdoctype;

	private System.Nullable<int> _utsubdoctype;

	/// <summary>
	/// _utsysgen, _utblock, _utispartial and the int _utrecordversion are not nullable, so unlike
	/// the fields around them they cannot hold null and start at false or 0 on a new object. Their
	/// accessors use GetField/SetField rather than the nullable variants.
	/// </summary>
	private bool _utsysgen;

	private bool _utblock;

	private bool _utispartial;

	private System.Nullable<System.DateTime> _utaddtime;

	private string _utadduser;

	private string _utaddsystem;

	private string _utaddip;

	private string _utaddappversion;

	private string _utadddbversion;

	private System.Nullable<long> _utaddid;

	private System.Nullable<int> _utaddsessionid;

	private System.Nullable<System.DateTime> _utedittime;

	private string _utedituser;

	private string _uteditsystem;

	private string _uteditip;

	private string _uteditappversion;

	private string _uteditdbversion;

	private System.Nullable<long> _uteditid;

	private System.Nullable<int> _uteditsessionid;

	private int _utrecordversion;
		
	private System.Nullable<int> _parentid;
		
	private System.Nullable<int> _religionid;
		
	private string _lastname;
		
	/// <summary>
	/// _Id is the single key field. The registry sets the first flag only on slot 3, which is this
	/// field, the registered key type is IntIdentity, and both object-id methods at the end of the
	/// class read or write this field.
	/// </summary>
	private int _Id;
		
	private System.Nullable<long> _personid;
		
	private System.Nullable<long> _imageid;
		
	private System.Nullable<int> _countryid;
		
	private System.Nullable<int> _cityid;
		
	private System.Nullable<bool> _resultcol;
		
	private System.Nullable<bool> _ptm;
		
	private System.Nullable<bool> _pickfromschool;
		
	private System.Nullable<bool> _mobileapp;
		
	private System.Nullable<bool> _droplunch;
		
	private System.Nullable<bool> _notifysms;
		
	private System.Nullable<bool> _notifyapp;
		
	private System.Nullable<int> _entityid;
		
	private string _studentitcno;
		
	/// <summary>
	/// Reference fields to other model types. Their getters check for a state manager before
	/// anything else and, when the slot is not loaded, return whatever object GetObjectField hands
	/// back, cast to the field type.
	/// </summary>
	private SMRelationtype _SMRelationtype;
		
	private Religion _Religion;
		
	private lov _lov;
		
	private GNImage _GNImage;
		
	private Country _Country;
		
	private City _City;
		
	private OrgLegalentity _OrgLegalentity;
		
	/// <summary>
	/// Each collection starts as an empty List, so a new, unattached instance exposes empty lists
	/// rather than null. Once a state manager is attached, ReplaceField can overwrite these fields
	/// with whatever IList it supplies.
	/// </summary>
	private IList<TMDrivernotifyhdr> _TMDrivernotifyhdrs = new System.Collections.Generic.List<TMDrivernotifyhdr>();
		
	private IList<SMMessagelog> _SMMessagelogs = new System.Collections.Generic.List<SMMessagelog>();
		
	private IList<SMPTMrequest> _SMPTMrequests = new System.Collections.Generic.List<SMPTMrequest>();
		
	private IList<SMStudentguardian> _SMStudentguardians = new System.Collections.Generic.List<SMStudentguardian>();
		
	private IList<Questranshdr> _Questranshdrs = new System.Collections.Generic.List<Questranshdr>();
		
	private IList<SMStudentleave> _SMStudentleaves = new System.Collections.Generic.List<SMStudentleave>();
		
	private IList<smstdsubjectallocation> _smstdsubjectallocations = new System.Collections.Generic.List<smstdsubjectallocation>();

	/// <summary>
	/// Every public property follows this shape: the getter and setter only call the static
	/// OpenAccessEnhancedGet_/Set_ pair for the same field, passing this. Writing a backing field
	/// directly from other code would bypass the state manager for that slot.
	/// </summary>
	public string guardianno
	{
		get
		{
			return OpenAccessEnhancedGet_guardianno(this);
		}
		set
		{
			OpenAccessEnhancedSet_guardianno(this, value);
		}
	}

	/// <summary>
	/// regdate is nullable, so an unset date reads as null rather than DateTime.MinValue.
	/// </summary>
	public System.Nullable<System.DateTime> regdate
	{
		get
		{
			return OpenAccessEnhancedGet_regdate(this);
		}
		set
		{
			OpenAccessEnhancedSet_regdate(this, value);
		}
	}

	public string name
	{
		get
		{
			return OpenAccessEnhancedGet_name(this);
		}
		set
		{
			OpenAccessEnhancedSet_name(this, value);
		}
	}

	public string cnic
	{
		get
		{
			return OpenAccessEnhancedGet_cnic(this);
		}
		set
		{
			OpenAccessEnhancedSet_cnic(this, value);
		}
	}

	public System.Nullable<int> genderid
	{
		get
		{
			return OpenAccessEnhancedGet_genderid(this);
		}
		set
		{
			OpenAccessEnhancedSet_genderid(this, value);
		}
	}

	public System.Nullable<int> relationid
	{
		get
		{
			return OpenAccessEnhancedGet_relationid(this);
		}
		set
		{
			OpenAccessEnhancedSet_relationid(this, value);
		}
	}

	public string address
	{
		get
		{
			return OpenAccessEnhancedGet_address(this);
		}
		set
		{
			OpenAccessEnhancedSet_address(this, value);
		}
	}

	public string contactno
	{
		get
		{
			return OpenAccessEnhancedGet_contactno(this);
		}
		set
		{
			OpenAccessEnhancedSet_contactno(this, value);
		}
	}

	public string emergencyno
	{
		get
		{
			return OpenAccessEnhancedGet_emergencyno(this);
		}
		set
		{
			OpenAccessEnhancedSet_emergencyno(this, value);
		}
	}

	public string phoneno
	{
		get
		{
			return OpenAccessEnhancedGet_phoneno(this);
		}
		set
		{
			OpenAccessEnhancedSet_phoneno(this, value);
		}
	}

	public string email
	{
		get
		{
			return OpenAccessEnhancedGet_email(this);
		}
		set
		{
			OpenAccessEnhancedSet_email(this, value);
		}
	}

	public string location
	{
		get
		{
			return OpenAccessEnhancedGet_location(this);
		}
		set
		{
			OpenAccessEnhancedSet_location(this, value);
		}
	}

	public System.Nullable<double> latitude
	{
		get
		{
			return OpenAccessEnhancedGet_latitude(this);
		}
		set
		{
			OpenAccessEnhancedSet_latitude(this, value);
		}
	}

	public System.Nullable<double> longitude
	{
		get
		{
			return OpenAccessEnhancedGet_longitude(this);
		}
		set
		{
			OpenAccessEnhancedSet_longitude(this, value);
		}
	}

	/// <summary>
	/// clientid is not JsonIgnore'd and Map copies it unconditionally, like the other scalar values
	/// above.
	/// </summary>
	public System.Nullable<int> clientid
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

	/// <summary>
	/// From here through utrecordversion, JsonIgnore keeps these ut-prefixed properties out of
	/// Newtonsoft.Json output and input, so an object built from JSON leaves them at their
	/// defaults; Map copies them only when asked.
	/// </summary>
	[JsonIgnore]
	public System.Nullable<int> utdoctype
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

	[JsonIgnore]
	public System.Nullable<int> utsubdoctype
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

	[JsonIgnore]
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

	[JsonIgnore]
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

	[JsonIgnore]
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

	[JsonIgnore]
	public System.Nullable<System.DateTime> utaddtime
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

	[JsonIgnore]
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

	[JsonIgnore]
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

	[JsonIgnore]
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

	[JsonIgnore]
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

	[JsonIgnore]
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

	[JsonIgnore]
	public System.Nullable<long> utaddid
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

	[JsonIgnore]
	public System.Nullable<int> utaddsessionid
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

	[JsonIgnore]
	public System.Nullable<System.DateTime> utedittime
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

	[JsonIgnore]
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

	[JsonIgnore]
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

	[JsonIgnore]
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

	[JsonIgnore]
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

	[JsonIgnore]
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

	[JsonIgnore]
	public System.Nullable<long> uteditid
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

	[JsonIgnore]
	public System.Nullable<int> uteditsessionid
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
	/// utrecordversion is a non-nullable int, so reading it on a fresh unattached instance gives 0.
	/// </summary>
	[JsonIgnore]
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
	/// parentid and the properties below it up to studentitcno are not JsonIgnore'd and take part
	/// in Map's unconditional copy.
	/// </summary>
	public System.Nullable<int> parentid
	{
		get
		{
			return OpenAccessEnhancedGet_parentid(this);
		}
		set
		{
			OpenAccessEnhancedSet_parentid(this, value);
		}
	}

	public System.Nullable<int> religionid
	{
		get
		{
			return OpenAccessEnhancedGet_religionid(this);
		}
		set
		{
			OpenAccessEnhancedSet_religionid(this, value);
		}
	}

	public string lastname
	{
		get
		{
			return OpenAccessEnhancedGet_lastname(this);
		}
		set
		{
			OpenAccessEnhancedSet_lastname(this, value);
		}
	}

	/// <summary>
	/// Id is the key. Its getter reads _Id straight from the field without consulting the state
	/// manager, while its setter still routes through SetField&lt;int&gt; when one is attached.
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

	public System.Nullable<long> personid
	{
		get
		{
			return OpenAccessEnhancedGet_personid(this);
		}
		set
		{
			OpenAccessEnhancedSet_personid(this, value);
		}
	}

	public System.Nullable<long> imageid
	{
		get
		{
			return OpenAccessEnhancedGet_imageid(this);
		}
		set
		{
			OpenAccessEnhancedSet_imageid(this, value);
		}
	}

	public System.Nullable<int> countryid
	{
		get
		{
			return OpenAccessEnhancedGet_countryid(this);
		}
		set
		{
			OpenAccessEnhancedSet_countryid(this, value);
		}
	}

	public System.Nullable<int> cityid
	{
		get
		{
			return OpenAccessEnhancedGet_cityid(this);
		}
		set
		{
			OpenAccessEnhancedSet_cityid(this, value);
		}
	}

	public System.Nullable<bool> resultcol
	{
		get
		{
			return OpenAccessEnhancedGet_resultcol(this);
		}
		set
		{
			OpenAccessEnhancedSet_resultcol(this, value);
		}
	}

	public System.Nullable<bool> ptm
	{
		get
		{
			return OpenAccessEnhancedGet_ptm(this);
		}
		set
		{
			OpenAccessEnhancedSet_ptm(this, value);
		}
	}

	public System.Nullable<bool> pickfromschool
	{
		get
		{
			return OpenAccessEnhancedGet_pickfromschool(this);
		}
		set
		{
			OpenAccessEnhancedSet_pickfromschool(this, value);
		}
	}

	public System.Nullable<bool> mobileapp
	{
		get
		{
			return OpenAccessEnhancedGet_mobileapp(this);
		}
		set
		{
			OpenAccessEnhancedSet_mobileapp(this, value);
		}
	}

	public System.Nullable<bool> droplunch
	{
		get
		{
			return OpenAccessEnhancedGet_droplunch(this);
		}
		set
		{
			OpenAccessEnhancedSet_droplunch(this, value);
		}
	}

	public System.Nullable<bool> notifysms
	{
		get
		{
			return OpenAccessEnhancedGet_notifysms(this);
		}
		set
		{
			OpenAccessEnhancedSet_notifysms(this, value);
		}
	}

	public System.Nullable<bool> notifyapp
	{
		get
		{
			return OpenAccessEnhancedGet_notifyapp(this);
		}
		set
		{
			OpenAccessEnhancedSet_notifyapp(this, value);
		}
	}

	public System.Nullable<int> entityid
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

	public string studentitcno
	{
		get
		{
			return OpenAccessEnhancedGet_studentitcno(this);
		}
		set
		{
			OpenAccessEnhancedSet_studentitcno(this, value);
		}
	}

	/// <summary>
	/// The reference properties from here through OrgLegalentity are public with setters but are
	/// not copied by Map. They are not JsonIgnore'd either, so serializing this object reads them
	/// through their getters, which may ask the state manager for an unloaded slot.
	/// </summary>
	public SMRelationtype SMRelationtype
	{
		get
		{
			return OpenAccessEnhancedGet_SMRelationtype(this);
		}
		set
		{
			OpenAccessEnhancedSet_SMRelationtype(this, value);
		}
	}

	public Religion Religion
	{
		get
		{
			return OpenAccessEnhancedGet_Religion(this);
		}
		set
		{
			OpenAccessEnhancedSet_Religion(this, value);
		}
	}

	public lov lov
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

	public GNImage GNImage
	{
		get
		{
			return OpenAccessEnhancedGet_GNImage(this);
		}
		set
		{
			OpenAccessEnhancedSet_GNImage(this, value);
		}
	}

	public Country Country
	{
		get
		{
			return OpenAccessEnhancedGet_Country(this);
		}
		set
		{
			OpenAccessEnhancedSet_Country(this, value);
		}
	}

	public City City
	{
		get
		{
			return OpenAccessEnhancedGet_City(this);
		}
		set
		{
			OpenAccessEnhancedSet_City(this, value);
		}
	}

	public OrgLegalentity OrgLegalentity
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

	/// <summary>
	/// The collection properties are internal and get-only: callers in this assembly can change a
	/// list's contents but cannot swap the list object through the property. Newtonsoft.Json's
	/// default contract skips non-public properties, so these lists do not appear in JSON.
	/// </summary>
	internal IList<TMDrivernotifyhdr> TMDrivernotifyhdrs
	{
		get
		{
			return OpenAccessEnhancedGet_TMDrivernotifyhdrs(this);
		}
	}

	internal IList<SMMessagelog> SMMessagelogs
	{
		get
		{
			return OpenAccessEnhancedGet_SMMessagelogs(this);
		}
	}

	internal IList<SMPTMrequest> SMPTMrequests
	{
		get
		{
			return OpenAccessEnhancedGet_SMPTMrequests(this);
		}
	}

	internal IList<SMStudentguardian> SMStudentguardians
	{
		get
		{
			return OpenAccessEnhancedGet_SMStudentguardians(this);
		}
	}

	internal IList<Questranshdr> Questranshdrs
	{
		get
		{
			return OpenAccessEnhancedGet_Questranshdrs(this);
		}
	}

	internal IList<SMStudentleave> SMStudentleaves
	{
		get
		{
			return OpenAccessEnhancedGet_SMStudentleaves(this);
		}
	}

	internal IList<smstdsubjectallocation> smstdsubjectallocations
	{
		get
		{
			return OpenAccessEnhancedGet_smstdsubjectallocations(this);
		}
	}

	/// <summary>
	/// Returns the name of the key property as a fixed string, hidden from JSON; it must keep
	/// matching the Id property's name.
	/// </summary>
	[JsonIgnore]
	public string PrimaryKey
	{
		get { return "Id"; }
	}

	/// <summary>
	/// Boxes the current Id into a new object on each call. It has no JsonIgnore, so it is written
	/// to JSON alongside Id, and as a get-only property it has nothing to be set from when JSON is
	/// read back.
	/// </summary>
	public object PrimaryKeyValue
	{
		get { return Id; }
	}

	/// <summary>
	/// A plain auto-property with no backing slot. It is not registered with the state manager, not
	/// copied by Map and not serialized to JSON, so its value lives only on this in-memory
	/// instance.
	/// </summary>
	[JsonIgnore]
	public bool Delete { get; set; }

	/// <summary>
	/// Copies this instance's values onto model, so data flows from this object to the argument.
	/// The scalar and string properties, including Id, are always copied, and the ut-prefixed ones
	/// only when mapUtFields is true. Reference and collection properties are never copied, so the
	/// target keeps its own City, Country, lists and the rest. Each assignment goes through the
	/// target's property setter, so an attached target routes every write through its own state
	/// manager.
	/// </summary>
	public void Map(IStaticModalBase model, bool mapUtFields = false)
	{
		// Explicit cast: a model of another type throws InvalidCastException here before anything
		// is copied. A null model passes the cast and then throws NullReferenceException on the
		// first assignment, also before any value is written.
		var o = (SMGuardian)model;
		o.guardianno = guardianno;
		o.regdate = regdate;
		o.name = name;
		o.cnic = cnic;
		o.genderid = genderid;
		o.relationid = relationid;
		o.address = address;
		o.contactno = contactno;
		o.emergencyno = emergencyno;
		o.phoneno = phoneno;
		o.email = email;
		o.location = location;
		o.latitude = latitude;
		o.longitude = longitude;
		o.clientid = clientid;
		o.parentid = parentid;
		o.religionid = religionid;
		o.lastname = lastname;
		// The key is copied as well, so after Map the target carries this instance's Id. When the
		// target is attached, this write goes through SetField<int> for slot 3 like any other.
		o.Id = Id;
		o.personid = personid;
		o.imageid = imageid;
		o.countryid = countryid;
		o.cityid = cityid;
		o.resultcol = resultcol;
		o.ptm = ptm;
		o.pickfromschool = pickfromschool;
		o.mobileapp = mobileapp;
		o.droplunch = droplunch;
		o.notifysms = notifysms;
		o.notifyapp = notifyapp;
		o.entityid = entityid;
		o.studentitcno = studentitcno;

		// With mapUtFields false, the default, the target keeps its own ut values, including
		// utrecordversion. Example: with source utrecordversion 5 and target 3, Map(target) leaves
		// the target at 3, while Map(target, true) sets it to 5.
		if(mapUtFields)
		{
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

#pragma warning disable 1591

	/// <summary>
	/// The status queries from here on share one rule. With no state manager attached, the object
	/// counts as not persistent, not transactional, not new, not dirty and not deleted, and each
	/// query returns false without touching any field. Otherwise the question is forwarded to the
	/// state manager together with this object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null)
        {
			return false;
		}
		return stateManager.IsPersistent(this);
	}

	/// <summary>
	/// Same rule: detached means false; otherwise the answer is the state manager's IsTransactional
	/// for this object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null)
        {
			return false;
		}
		return stateManager.IsTransactional(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null)
        {
			return false;
		}
		return stateManager.IsNew(this);
	}

	/// <summary>
	/// fieldName is passed through unchanged and is not checked here against the 68 registered
	/// names. A detached object reports false for every name, known or not.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null)
        {
			return false;
		}
		return stateManager.IsDirty(this, fieldName);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null)
        {
			return false;
		}
		return stateManager.IsDeleted(this);
	}

	/// <summary>
	/// Does nothing at all while detached, so marking a field dirty before a state manager is
	/// attached leaves no trace. The call has to come after attachment to reach the state manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null)
        {
			return;
		}
		stateManager.MakeDirty(this, fieldName);
	}

	/// <summary>
	/// Returns null rather than throwing when detached, so callers must null-check the result
	/// before using it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null)
        {
			return null;
		}
		return stateManager.GetPersistenceManager(this);
	}

	/// <summary>
	/// Also null when detached. With a state manager, the object id comes from it, not from
	/// OpenAccessEnhancedNewObjectIdInstance in this class.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null)
        {
			return null;
		}
		return stateManager.GetObjectId(this);
	}

	/// <summary>
	/// Getter pattern for reference and collection slots. Detached, it returns _City as stored.
	/// Attached, it computes the slot (0 plus OpenAccessEnhancedInheritedFieldCount, which is 0)
	/// and returns _City if the state manager reports that slot as loaded, or otherwise whatever
	/// GetObjectField returns when given the current field value. Unlike the scalar getters, this
	/// one does not look at OpenAccessEnhancedFlags.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static City OpenAccessEnhancedGet_City(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._City;
		}
		// Slot numbers follow the ordinal order of the registered names, capitals first: City 0,
		// Country 1, GNImage 2, Id 3, OrgLegalentity 4, and so on to utsysgen 67. The same number
		// must appear in this getter, its setter, both switch statements and the static
		// constructor's array.
		int index = 0 + OpenAccessEnhancedInheritedFieldCount; 
		// The loaded check is per slot: another slot of the same object being loaded says nothing
		// about this one.
		if (sm.IsLoaded(owner, index))
        {
			return owner._City;
		}
		// The result is cast to City, so any other type from the state manager throws
		// InvalidCastException. The returned value is not stored back into _City by this getter.
		return (SM.Models.City)sm.GetObjectField(owner, index, owner._City);
	}
	
	/// <summary>
	/// Setter pattern for reference and collection slots. Detached, it writes the field directly.
	/// Attached, it passes the slot, the old value and the new value to SetObjectField and does not
	/// assign _City itself; within this class the field then changes only through ReplaceField case
	/// 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_City(SMGuardian owner, SM.Models.City value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._City = value;
			return;
		}
		sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._City, value);
	}

	/// <summary>
	/// Country uses slot 1 with the same detached, loaded or unloaded three-way choice as City.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Country OpenAccessEnhancedGet_Country(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._Country;
		}
		int index = 1 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._Country;
		}
		return (SM.Models.Country)sm.GetObjectField(owner, index, owner._Country);
	}
	
	/// <summary>
	/// Slot 1 here must match the getter's index and case 1 in both switch statements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_Country(SMGuardian owner, SM.Models.Country value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._Country = value;
			return;
		}
		sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._Country, value);
	}

	/// <summary>
	/// GNImage, slot 2; same reference-slot pattern, with a cast to GNImage on the unloaded path.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static GNImage OpenAccessEnhancedGet_GNImage(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._GNImage;
		}
		int index = 2 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._GNImage;
		}
		return (SM.Models.GNImage)sm.GetObjectField(owner, index, owner._GNImage);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_GNImage(SMGuardian owner, SM.Models.GNImage value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._GNImage = value;
			return;
		}
		sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._GNImage, value);
	}

	/// <summary>
	/// The key getter is the one accessor that never consults the state manager. It returns _Id
	/// whether the object is attached or not, so reading Id never triggers a state-manager call.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_Id(SMGuardian owner)
    {
		return owner._Id;
	}
	
	/// <summary>
	/// Attached writes go to SetField&lt;int&gt; for slot 3 without assigning _Id here.
	/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and case 3 of ReplaceField are the other places
	/// in this class that write _Id.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_Id(SMGuardian owner, int value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._Id = value;
			return;
		}
		sm.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
	}

	/// <summary>
	/// OrgLegalentity, slot 4, reference pattern.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._OrgLegalentity;
		}
		int index = 4 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._OrgLegalentity;
		}
		return (SM.Models.OrgLegalentity)sm.GetObjectField(owner, index, owner._OrgLegalentity);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_OrgLegalentity(SMGuardian owner, SM.Models.OrgLegalentity value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._OrgLegalentity = value;
			return;
		}
		sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
	}

	/// <summary>
	/// Collection getters use the reference pattern too. Detached, the list is the one created when
	/// the field was initialised or one assigned through the static setter. Attached and unloaded,
	/// GetObjectField supplies the list, which is cast to IList&lt;Questranshdr&gt;, slot 5.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<Questranshdr> OpenAccessEnhancedGet_Questranshdrs(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._Questranshdrs;
		}
		int index = 5 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._Questranshdrs;
		}
		return (System.Collections.Generic.IList<SM.Models.Questranshdr>)sm.GetObjectField(owner, index, owner._Questranshdrs);
	}
	
	/// <summary>
	/// The Questranshdrs property is get-only, so outside ReplaceField this static method is the
	/// only member here that can replace the list object itself. Attached, it hands the old and new
	/// lists to SetObjectField for slot 5.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_Questranshdrs(SMGuardian owner, System.Collections.Generic.IList<SM.Models.Questranshdr> value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._Questranshdrs = value;
			return;
		}
		sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._Questranshdrs, value);
	}

	/// <summary>
	/// Religion, slot 6. Setting Religion does not change religionid, which lives in slot 42.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Religion OpenAccessEnhancedGet_Religion(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._Religion;
		}
		int index = 6 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._Religion;
		}
		return (SM.Models.Religion)sm.GetObjectField(owner, index, owner._Religion);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_Religion(SMGuardian owner, SM.Models.Religion value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._Religion = value;
			return;
		}
		sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._Religion, value);
	}

	/// <summary>
	/// SMMessagelogs list, slot 7, collection pattern.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<SMMessagelog> OpenAccessEnhancedGet_SMMessagelogs(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._SMMessagelogs;
		}
		int index = 7 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._SMMessagelogs;
		}
		return (System.Collections.Generic.IList<SM.Models.SMMessagelog>)sm.GetObjectField(owner, index, owner._SMMessagelogs);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_SMMessagelogs(SMGuardian owner, System.Collections.Generic.IList<SM.Models.SMMessagelog> value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._SMMessagelogs = value;
			return;
		}
		sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessagelogs, value);
	}

	/// <summary>
	/// SMPTMrequests list, slot 8, collection pattern.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<SMPTMrequest> OpenAccessEnhancedGet_SMPTMrequests(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._SMPTMrequests;
		}
		int index = 8 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._SMPTMrequests;
		}
		return (System.Collections.Generic.IList<SM.Models.SMPTMrequest>)sm.GetObjectField(owner, index, owner._SMPTMrequests);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_SMPTMrequests(SMGuardian owner, System.Collections.Generic.IList<SM.Models.SMPTMrequest> value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._SMPTMrequests = value;
			return;
		}
		sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._SMPTMrequests, value);
	}

	/// <summary>
	/// SMRelationtype, slot 9; independent of relationid at slot 41.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static SMRelationtype OpenAccessEnhancedGet_SMRelationtype(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._SMRelationtype;
		}
		int index = 9 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._SMRelationtype;
		}
		return (SM.Models.SMRelationtype)sm.GetObjectField(owner, index, owner._SMRelationtype);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_SMRelationtype(SMGuardian owner, SM.Models.SMRelationtype value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._SMRelationtype = value;
			return;
		}
		sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._SMRelationtype, value);
	}

	/// <summary>
	/// SMStudentguardians list, slot 10.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<SMStudentguardian> OpenAccessEnhancedGet_SMStudentguardians(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._SMStudentguardians;
		}
		int index = 10 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._SMStudentguardians;
		}
		return (System.Collections.Generic.IList<SM.Models.SMStudentguardian>)sm.GetObjectField(owner, index, owner._SMStudentguardians);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_SMStudentguardians(SMGuardian owner, System.Collections.Generic.IList<SM.Models.SMStudentguardian> value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._SMStudentguardians = value;
			return;
		}
		sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentguardians, value);
	}

	/// <summary>
	/// SMStudentleaves list, slot 11.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<SMStudentleave> OpenAccessEnhancedGet_SMStudentleaves(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._SMStudentleaves;
		}
		int index = 11 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._SMStudentleaves;
		}
		return (System.Collections.Generic.IList<SM.Models.SMStudentleave>)sm.GetObjectField(owner, index, owner._SMStudentleaves);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_SMStudentleaves(SMGuardian owner, System.Collections.Generic.IList<SM.Models.SMStudentleave> value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._SMStudentleaves = value;
			return;
		}
		sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentleaves, value);
	}

	/// <summary>
	/// TMDrivernotifyhdrs list, slot 12, the last of the capitalised names; slot 13 onwards holds
	/// the lowercase names.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<TMDrivernotifyhdr> OpenAccessEnhancedGet_TMDrivernotifyhdrs(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._TMDrivernotifyhdrs;
		}
		int index = 12 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._TMDrivernotifyhdrs;
		}
		return (System.Collections.Generic.IList<SM.Models.TMDrivernotifyhdr>)sm.GetObjectField(owner, index, owner._TMDrivernotifyhdrs);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_TMDrivernotifyhdrs(SMGuardian owner, System.Collections.Generic.IList<SM.Models.TMDrivernotifyhdr> value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._TMDrivernotifyhdrs = value;
			return;
		}
		sm.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._TMDrivernotifyhdrs, value);
	}

	/// <summary>
	/// Getter pattern for scalar and string slots, which orders its checks differently from the
	/// reference getters. It first requires OpenAccessEnhancedFlags to be positive, then a state
	/// manager, then an unloaded slot, and only when all three hold does it call GetStringField.
	/// Every other case falls through to the plain field. A fresh instance has flags 0, so it reads
	/// _address directly even after a state manager has been set without
	/// OpenAccessEnhancedReplaceFlags.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_address(SMGuardian owner)
    {
		// The flags come from the state manager through OpenAccessEnhancedReplaceFlags. A value of
		// 0 takes the short path straight to the field with no state-manager call.
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 13 + OpenAccessEnhancedInheritedFieldCount;
				// The condition is negated compared with the reference getters: here a loaded slot
				// drops out of the if to the final return, which gives the same outcome by a
				// different branch.
				if (!sm.IsLoaded(owner, index))
                {
					// The current field value is passed in, and the state manager's result is
					// returned without being stored in _address by this getter.
					return sm.GetStringField(owner, index, owner._address);
				}
			}
		}
		// Reached when the flags are not positive, when no state manager is attached, or when the
		// slot is already loaded.
		return owner._address;
	}
	
	/// <summary>
	/// Setter pattern for scalar and string slots. With non-zero flags and a state manager, the
	/// write goes to SetStringField with slot 13, the old value and the new one, and returns
	/// without touching _address; otherwise the field is assigned. The read path needs flags above
	/// 0, while this write path needs only flags other than 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_address(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				// Example: with flags 1 and a state manager attached, setting address calls
				// SetStringField(this, 13, old address, new address) and returns. _address is not
				// changed here; ReplaceField case 13 is where the state manager can write it.
				sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._address, value);
				return;
			}
		}
		// Also the path for a detached object and for one whose flags are still 0.
		owner._address = value;
	}

	/// <summary>
	/// cityid, slot 14, read through GetNullableField&lt;int&gt; so that a null id stays null on
	/// the state-manager path. It is independent of the City reference at slot 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_cityid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._cityid);
				}
			}
		}
		return owner._cityid;
	}
	
	/// <summary>
	/// SetNullableField&lt;int&gt; receives both the old and the new nullable value, so a change
	/// from 7 to null reaches the state manager as exactly that pair.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_cityid(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._cityid, value);
				return;
			}
		}
		owner._cityid = value;
	}

	/// <summary>
	/// clientid, slot 15; nullable int accessor like cityid.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._clientid);
				}
			}
		}
		return owner._clientid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_clientid(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
				return;
			}
		}
		owner._clientid = value;
	}

	/// <summary>
	/// cnic, slot 16, handled as a string slot through GetStringField.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_cnic(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._cnic);
				}
			}
		}
		return owner._cnic;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_cnic(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._cnic, value);
				return;
			}
		}
		owner._cnic = value;
	}

	/// <summary>
	/// contactno, slot 17, string slot.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_contactno(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._contactno);
				}
			}
		}
		return owner._contactno;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_contactno(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._contactno, value);
				return;
			}
		}
		owner._contactno = value;
	}

	/// <summary>
	/// countryid, slot 18; setting it leaves the Country reference at slot 1 untouched.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_countryid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._countryid);
				}
			}
		}
		return owner._countryid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_countryid(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._countryid, value);
				return;
			}
		}
		owner._countryid = value;
	}

	/// <summary>
	/// droplunch, slot 19, a nullable bool read through GetNullableField&lt;bool&gt;, so true,
	/// false and null stay three distinct states.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<bool> OpenAccessEnhancedGet_droplunch(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<bool>(owner, index, owner._droplunch);
				}
			}
		}
		return owner._droplunch;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_droplunch(SMGuardian owner, System.Nullable<bool> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<bool>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._droplunch, value);
				return;
			}
		}
		owner._droplunch = value;
	}

	/// <summary>
	/// email, slot 20. Neither accessor checks the format; whatever string is set is stored or
	/// passed on as it is.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_email(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._email);
				}
			}
		}
		return owner._email;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_email(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._email, value);
				return;
			}
		}
		owner._email = value;
	}

	/// <summary>
	/// emergencyno, slot 21, string slot.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_emergencyno(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 21 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._emergencyno);
				}
			}
		}
		return owner._emergencyno;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_emergencyno(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._emergencyno, value);
				return;
			}
		}
		owner._emergencyno = value;
	}

	/// <summary>
	/// entityid, slot 22, nullable int.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_entityid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 22 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._entityid);
				}
			}
		}
		return owner._entityid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_entityid(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
				return;
			}
		}
		owner._entityid = value;
	}

	/// <summary>
	/// genderid, slot 23, nullable int.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_genderid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 23 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._genderid);
				}
			}
		}
		return owner._genderid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_genderid(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._genderid, value);
				return;
			}
		}
		owner._genderid = value;
	}

	/// <summary>
	/// guardianno, slot 24. It is the first declared field, but its slot follows the ordinal name
	/// order, not the declaration order.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_guardianno(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 24 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._guardianno);
				}
			}
		}
		return owner._guardianno;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_guardianno(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._guardianno, value);
				return;
			}
		}
		owner._guardianno = value;
	}

	/// <summary>
	/// imageid, slot 25, the first nullable long, so it uses GetNullableField&lt;long&gt;. It is
	/// independent of the GNImage reference at slot 2.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<long> OpenAccessEnhancedGet_imageid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 25 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<long>(owner, index, owner._imageid);
				}
			}
		}
		return owner._imageid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_imageid(SMGuardian owner, System.Nullable<long> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<long>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._imageid, value);
				return;
			}
		}
		owner._imageid = value;
	}

	/// <summary>
	/// lastname, slot 26, string slot.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_lastname(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 26 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._lastname);
				}
			}
		}
		return owner._lastname;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_lastname(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._lastname, value);
				return;
			}
		}
		owner._lastname = value;
	}

	/// <summary>
	/// latitude, slot 27, nullable double through GetNullableField&lt;double&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<double> OpenAccessEnhancedGet_latitude(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 27 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<double>(owner, index, owner._latitude);
				}
			}
		}
		return owner._latitude;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_latitude(SMGuardian owner, System.Nullable<double> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<double>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._latitude, value);
				return;
			}
		}
		owner._latitude = value;
	}

	/// <summary>
	/// location, slot 28, a string slot kept separately from the latitude and longitude numbers.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_location(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 28 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._location);
				}
			}
		}
		return owner._location;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_location(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._location, value);
				return;
			}
		}
		owner._location = value;
	}

	/// <summary>
	/// longitude, slot 29, nullable double.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<double> OpenAccessEnhancedGet_longitude(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 29 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<double>(owner, index, owner._longitude);
				}
			}
		}
		return owner._longitude;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_longitude(SMGuardian owner, System.Nullable<double> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<double>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._longitude, value);
				return;
			}
		}
		owner._longitude = value;
	}

	/// <summary>
	/// lov is a reference slot, 30, placed among the scalar slots by name order. It follows the
	/// reference pattern: the state manager is checked first, the flags are ignored, and the
	/// unloaded path casts to lov.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static lov OpenAccessEnhancedGet_lov(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._lov;
		}
		int index = 30 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._lov;
		}
		return (SM.Models.lov)sm.GetObjectField(owner, index, owner._lov);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_lov(SMGuardian owner, SM.Models.lov value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._lov = value;
			return;
		}
		sm.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
	}

	/// <summary>
	/// mobileapp, slot 31, nullable bool.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<bool> OpenAccessEnhancedGet_mobileapp(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 31 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<bool>(owner, index, owner._mobileapp);
				}
			}
		}
		return owner._mobileapp;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_mobileapp(SMGuardian owner, System.Nullable<bool> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<bool>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._mobileapp, value);
				return;
			}
		}
		owner._mobileapp = value;
	}

	/// <summary>
	/// name, slot 32, string slot; Map copies it unconditionally.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_name(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 32 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._name);
				}
			}
		}
		return owner._name;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_name(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._name, value);
				return;
			}
		}
		owner._name = value;
	}

	/// <summary>
	/// notifyapp, slot 33, nullable bool.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<bool> OpenAccessEnhancedGet_notifyapp(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 33 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<bool>(owner, index, owner._notifyapp);
				}
			}
		}
		return owner._notifyapp;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_notifyapp(SMGuardian owner, System.Nullable<bool> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<bool>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._notifyapp, value);
				return;
			}
		}
		owner._notifyapp = value;
	}

	/// <summary>
	/// notifysms, slot 34, nullable bool.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<bool> OpenAccessEnhancedGet_notifysms(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 34 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<bool>(owner, index, owner._notifysms);
				}
			}
		}
		return owner._notifysms;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_notifysms(SMGuardian owner, System.Nullable<bool> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<bool>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._notifysms, value);
				return;
			}
		}
		owner._notifysms = value;
	}

	/// <summary>
	/// parentid, slot 35, nullable int.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_parentid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 35 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._parentid);
				}
			}
		}
		return owner._parentid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_parentid(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._parentid, value);
				return;
			}
		}
		owner._parentid = value;
	}

	/// <summary>
	/// personid, slot 36, nullable long.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<long> OpenAccessEnhancedGet_personid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 36 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<long>(owner, index, owner._personid);
				}
			}
		}
		return owner._personid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_personid(SMGuardian owner, System.Nullable<long> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<long>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._personid, value);
				return;
			}
		}
		owner._personid = value;
	}

	/// <summary>
	/// phoneno, slot 37, string slot.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_phoneno(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 37 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._phoneno);
				}
			}
		}
		return owner._phoneno;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_phoneno(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._phoneno, value);
				return;
			}
		}
		owner._phoneno = value;
	}

	/// <summary>
	/// pickfromschool, slot 38, nullable bool.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<bool> OpenAccessEnhancedGet_pickfromschool(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 38 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<bool>(owner, index, owner._pickfromschool);
				}
			}
		}
		return owner._pickfromschool;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_pickfromschool(SMGuardian owner, System.Nullable<bool> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<bool>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._pickfromschool, value);
				return;
			}
		}
		owner._pickfromschool = value;
	}

	/// <summary>
	/// ptm, slot 39, nullable bool.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<bool> OpenAccessEnhancedGet_ptm(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 39 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<bool>(owner, index, owner._ptm);
				}
			}
		}
		return owner._ptm;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_ptm(SMGuardian owner, System.Nullable<bool> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<bool>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._ptm, value);
				return;
			}
		}
		owner._ptm = value;
	}

	/// <summary>
	/// regdate, slot 40, read through GetNullableField&lt;DateTime&gt;. This accessor applies no
	/// conversion to the value it gets or returns.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_regdate(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 40 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<System.DateTime>(owner, index, owner._regdate);
				}
			}
		}
		return owner._regdate;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_regdate(SMGuardian owner, System.Nullable<System.DateTime> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<System.DateTime>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._regdate, value);
				return;
			}
		}
		owner._regdate = value;
	}

	/// <summary>
	/// relationid, slot 41, nullable int.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_relationid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 41 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._relationid);
				}
			}
		}
		return owner._relationid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_relationid(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._relationid, value);
				return;
			}
		}
		owner._relationid = value;
	}

	/// <summary>
	/// religionid, slot 42; the Religion reference is slot 6.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_religionid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 42 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._religionid);
				}
			}
		}
		return owner._religionid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_religionid(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._religionid, value);
				return;
			}
		}
		owner._religionid = value;
	}

	/// <summary>
	/// resultcol, slot 43, nullable bool.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<bool> OpenAccessEnhancedGet_resultcol(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 43 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<bool>(owner, index, owner._resultcol);
				}
			}
		}
		return owner._resultcol;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_resultcol(SMGuardian owner, System.Nullable<bool> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<bool>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._resultcol, value);
				return;
			}
		}
		owner._resultcol = value;
	}

	/// <summary>
	/// smstdsubjectallocations, slot 44. It is a collection slot whose lowercase name places it
	/// between resultcol and studentitcno, and it uses the reference pattern with no flags check.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<smstdsubjectallocation> OpenAccessEnhancedGet_smstdsubjectallocations(SMGuardian owner)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			return owner._smstdsubjectallocations;
		}
		int index = 44 + OpenAccessEnhancedInheritedFieldCount; 
		if (sm.IsLoaded(owner, index))
        {
			return owner._smstdsubjectallocations;
		}
		return (System.Collections.Generic.IList<SM.Models.smstdsubjectallocation>)sm.GetObjectField(owner, index, owner._smstdsubjectallocations);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_smstdsubjectallocations(SMGuardian owner, System.Collections.Generic.IList<SM.Models.smstdsubjectallocation> value)
    {
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm == null)
        {
			owner._smstdsubjectallocations = value;
			return;
		}
		sm.SetObjectField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._smstdsubjectallocations, value);
	}

	/// <summary>
	/// studentitcno, slot 45, the last of the fields Map copies unconditionally.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_studentitcno(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 45 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._studentitcno);
				}
			}
		}
		return owner._studentitcno;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_studentitcno(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._studentitcno, value);
				return;
			}
		}
		owner._studentitcno = value;
	}

	/// <summary>
	/// First of the ut-prefixed slots, 46 to 67, in ordinal name order; Map copies these only when
	/// mapUtFields is true.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utaddappversion(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 46 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._utaddappversion);
				}
			}
		}
		return owner._utaddappversion;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddappversion(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
				return;
			}
		}
		owner._utaddappversion = value;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utadddbversion(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 47 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._utadddbversion);
				}
			}
		}
		return owner._utadddbversion;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utadddbversion(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
				return;
			}
		}
		owner._utadddbversion = value;
	}

	/// <summary>
	/// utaddid, slot 48, nullable long.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 48 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<long>(owner, index, owner._utaddid);
				}
			}
		}
		return owner._utaddid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddid(SMGuardian owner, System.Nullable<long> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<long>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
				return;
			}
		}
		owner._utaddid = value;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utaddip(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 49 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._utaddip);
				}
			}
		}
		return owner._utaddip;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddip(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
				return;
			}
		}
		owner._utaddip = value;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 50 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._utaddsessionid);
				}
			}
		}
		return owner._utaddsessionid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddsessionid(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
				return;
			}
		}
		owner._utaddsessionid = value;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utaddsystem(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 51 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._utaddsystem);
				}
			}
		}
		return owner._utaddsystem;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddsystem(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
				return;
			}
		}
		owner._utaddsystem = value;
	}

	/// <summary>
	/// utaddtime, slot 52, nullable DateTime.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 52 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<System.DateTime>(owner, index, owner._utaddtime);
				}
			}
		}
		return owner._utaddtime;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddtime(SMGuardian owner, System.Nullable<System.DateTime> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<System.DateTime>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
				return;
			}
		}
		owner._utaddtime = value;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utadduser(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 53 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._utadduser);
				}
			}
		}
		return owner._utadduser;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utadduser(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
				return;
			}
		}
		owner._utadduser = value;
	}

	/// <summary>
	/// utblock, slot 54, the first non-nullable bool: it uses GetField&lt;bool&gt; and
	/// SetField&lt;bool&gt;, and a fresh instance reads false.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static bool OpenAccessEnhancedGet_utblock(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 54 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetField<bool>(owner, index, owner._utblock);
				}
			}
		}
		return owner._utblock;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utblock(SMGuardian owner, bool value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetField<bool>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
				return;
			}
		}
		owner._utblock = value;
	}

	/// <summary>
	/// utdoctype, slot 55, nullable int.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 55 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._utdoctype);
				}
			}
		}
		return owner._utdoctype;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utdoctype(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
				return;
			}
		}
		owner._utdoctype = value;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_uteditappversion(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 56 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._uteditappversion);
				}
			}
		}
		return owner._uteditappversion;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditappversion(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
				return;
			}
		}
		owner._uteditappversion = value;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_uteditdbversion(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 57 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._uteditdbversion);
				}
			}
		}
		return owner._uteditdbversion;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditdbversion(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
				return;
			}
		}
		owner._uteditdbversion = value;
	}

	/// <summary>
	/// uteditid, slot 58, nullable long.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 58 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<long>(owner, index, owner._uteditid);
				}
			}
		}
		return owner._uteditid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditid(SMGuardian owner, System.Nullable<long> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<long>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
				return;
			}
		}
		owner._uteditid = value;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_uteditip(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 59 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._uteditip);
				}
			}
		}
		return owner._uteditip;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditip(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
				return;
			}
		}
		owner._uteditip = value;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 60 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._uteditsessionid);
				}
			}
		}
		return owner._uteditsessionid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditsessionid(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
				return;
			}
		}
		owner._uteditsessionid = value;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_uteditsystem(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 61 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._uteditsystem);
				}
			}
		}
		return owner._uteditsystem;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditsystem(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
				return;
			}
		}
		owner._uteditsystem = value;
	}

	/// <summary>
	/// utedittime, slot 62, nullable DateTime.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 62 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<System.DateTime>(owner, index, owner._utedittime);
				}
			}
		}
		return owner._utedittime;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utedittime(SMGuardian owner, System.Nullable<System.DateTime> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<System.DateTime>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
				return;
			}
		}
		owner._utedittime = value;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utedituser(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 63 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetStringField(owner, index, owner._utedituser);
				}
			}
		}
		return owner._utedituser;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utedituser(SMGuardian owner, string value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
				return;
			}
		}
		owner._utedituser = value;
	}

	/// <summary>
	/// utispartial, slot 64, non-nullable bool.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static bool OpenAccessEnhancedGet_utispartial(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 64 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetField<bool>(owner, index, owner._utispartial);
				}
			}
		}
		return owner._utispartial;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utispartial(SMGuardian owner, bool value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetField<bool>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
				return;
			}
		}
		owner._utispartial = value;
	}

	/// <summary>
	/// utrecordversion, slot 65, non-nullable int through GetField&lt;int&gt;. No accessor here
	/// increments it, so its value changes only when something sets it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_utrecordversion(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 65 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetField<int>(owner, index, owner._utrecordversion);
				}
			}
		}
		return owner._utrecordversion;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utrecordversion(SMGuardian owner, int value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetField<int>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
				return;
			}
		}
		owner._utrecordversion = value;
	}

	/// <summary>
	/// utsubdoctype, slot 66, nullable int.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 66 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetNullableField<int>(owner, index, owner._utsubdoctype);
				}
			}
		}
		return owner._utsubdoctype;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utsubdoctype(SMGuardian owner, System.Nullable<int> value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetNullableField<int>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
				return;
			}
		}
		owner._utsubdoctype = value;
	}

	/// <summary>
	/// utsysgen, slot 67, the highest slot. OpenAccessEnhancedGetManagedFieldCount returns 68, so
	/// valid slots run from 0 to 67.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static bool OpenAccessEnhancedGet_utsysgen(SMGuardian owner)
    {
		if ((owner.OpenAccessEnhancedFlags > 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				int index = 67 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
                {
					return sm.GetField<bool>(owner, index, owner._utsysgen);
				}
			}
		}
		return owner._utsysgen;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utsysgen(SMGuardian owner, bool value)
    {
		if ((owner.OpenAccessEnhancedFlags != 0))
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
            {
				sm.SetField<bool>(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
				return;
			}
		}
		owner._utsysgen = value;
	}

	/// <summary>
	/// Attaches a state manager. With none present, the argument is stored directly. With one
	/// present, the current manager's ReplacingStateManager is called with the new one and its
	/// return value is stored, so the old manager decides what this object ends up with. The flags
	/// are not refreshed here; OpenAccessEnhancedReplaceFlags must follow for the scalar accessors
	/// to use the new manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
		if (this.OpenAccessEnhancedStateManager != null)
        {
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			return;
		}
		this.OpenAccessEnhancedStateManager = stateManager;
	}

	/// <summary>
	/// Lets the state manager push a value into one slot. The slot number minus
	/// OpenAccessEnhancedInheritedFieldCount picks the case, and each case calls the Replacing
	/// method matching the field's type and assigns the private field directly, bypassing the
	/// setters. It uses the state manager without a null check, so a state manager must be
	/// attached. Example: fieldNumber 13 selects case 13, which assigns _address =
	/// ReplacingStringField(this, 13).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
		// With OpenAccessEnhancedInheritedFieldCount at 0, the subtraction leaves fieldNumber
		// unchanged, so case numbers equal slot numbers.
		switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				this._City = ((SM.Models.City)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 1:
				this._Country = ((SM.Models.Country)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 2:
				this._GNImage = ((SM.Models.GNImage)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 3:
				// The key slot is written here too, directly into _Id.
				this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				return;
			case 4:
				this._OrgLegalentity = ((SM.Models.OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 5:
				this._Questranshdrs = ((System.Collections.Generic.IList<SM.Models.Questranshdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 6:
				this._Religion = ((SM.Models.Religion)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 7:
				this._SMMessagelogs = ((System.Collections.Generic.IList<SM.Models.SMMessagelog>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 8:
				this._SMPTMrequests = ((System.Collections.Generic.IList<SM.Models.SMPTMrequest>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 9:
				this._SMRelationtype = ((SM.Models.SMRelationtype)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 10:
				this._SMStudentguardians = ((System.Collections.Generic.IList<SM.Models.SMStudentguardian>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 11:
				this._SMStudentleaves = ((System.Collections.Generic.IList<SM.Models.SMStudentleave>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 12:
				this._TMDrivernotifyhdrs = ((System.Collections.Generic.IList<SM.Models.TMDrivernotifyhdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 13:
				this._address = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 14:
				this._cityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 15:
				this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 16:
				this._cnic = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 17:
				this._contactno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 18:
				this._countryid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 19:
				this._droplunch = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
			case 20:
				this._email = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 21:
				this._emergencyno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 22:
				this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 23:
				this._genderid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 24:
				this._guardianno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 25:
				this._imageid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				return;
			case 26:
				this._lastname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 27:
				this._latitude = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				return;
			case 28:
				this._location = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 29:
				this._longitude = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				return;
			case 30:
				this._lov = ((SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 31:
				this._mobileapp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
			case 32:
				this._name = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 33:
				this._notifyapp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
			case 34:
				this._notifysms = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
			case 35:
				this._parentid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 36:
				this._personid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				return;
			case 37:
				this._phoneno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 38:
				this._pickfromschool = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
			case 39:
				this._ptm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
			case 40:
				this._regdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
			case 41:
				this._relationid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 42:
				this._religionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 43:
				this._resultcol = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				return;
			case 44:
				this._smstdsubjectallocations = ((System.Collections.Generic.IList<SM.Models.smstdsubjectallocation>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			case 45:
				this._studentitcno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 46:
				this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 47:
				this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 48:
				this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				return;
			case 49:
				this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 50:
				this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 51:
				this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 52:
				this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
			case 53:
				this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 54:
				this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
				return;
			case 55:
				this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 56:
				this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 57:
				this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 58:
				this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				return;
			case 59:
				this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 60:
				this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 61:
				this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 62:
				this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				return;
			case 63:
				this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 64:
				this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
				return;
			case 65:
				this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				return;
			case 66:
				this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 67:
				this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
				return;
			// Any number outside 0 to 67 throws MemberAccessException, so a caller passing 68 or
			// -1 gets an exception and no field changes.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Counterpart of OpenAccessEnhancedReplaceField: the state manager asks for the current value
	/// of one slot and receives it through the Provided method matching the field's type, read from
	/// the private field without any loaded check. The case numbers and the fields they read must
	/// stay identical to ReplaceField's, or values would move between slots. This method also needs
	/// a state manager to be attached.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
		// Same offset arithmetic as in ReplaceField, giving case numbers equal to slot numbers.
		switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._City);
				return;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Country);
				return;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._GNImage);
				return;
			case 3:
				// The key is provided as a plain int through ProvidedField<int>.
				this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
				return;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
				return;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questranshdrs);
				return;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Religion);
				return;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessagelogs);
				return;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMrequests);
				return;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMRelationtype);
				return;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentguardians);
				return;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentleaves);
				return;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDrivernotifyhdrs);
				return;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._address);
				return;
			case 14:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._cityid);
				return;
			case 15:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
				return;
			case 16:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cnic);
				return;
			case 17:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._contactno);
				return;
			case 18:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._countryid);
				return;
			case 19:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._droplunch);
				return;
			case 20:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._email);
				return;
			case 21:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emergencyno);
				return;
			case 22:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
				return;
			case 23:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._genderid);
				return;
			case 24:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._guardianno);
				return;
			case 25:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._imageid);
				return;
			case 26:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastname);
				return;
			case 27:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._latitude);
				return;
			case 28:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._location);
				return;
			case 29:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._longitude);
				return;
			case 30:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
				return;
			case 31:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._mobileapp);
				return;
			case 32:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._name);
				return;
			case 33:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._notifyapp);
				return;
			case 34:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._notifysms);
				return;
			case 35:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._parentid);
				return;
			case 36:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._personid);
				return;
			case 37:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._phoneno);
				return;
			case 38:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._pickfromschool);
				return;
			case 39:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._ptm);
				return;
			case 40:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._regdate);
				return;
			case 41:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._relationid);
				return;
			case 42:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._religionid);
				return;
			case 43:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._resultcol);
				return;
			case 44:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._smstdsubjectallocations);
				return;
			case 45:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._studentitcno);
				return;
			case 46:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
				return;
			case 47:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
				return;
			case 48:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
				return;
			case 49:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
				return;
			case 50:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
				return;
			case 51:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
				return;
			case 52:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
				return;
			case 53:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
				return;
			case 54:
				this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
				return;
			case 55:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
				return;
			case 56:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
				return;
			case 57:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
				return;
			case 58:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
				return;
			case 59:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
				return;
			case 60:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
				return;
			case 61:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
				return;
			case 62:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
				return;
			case 63:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
				return;
			case 64:
				this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
				return;
			case 65:
				this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
				return;
			case 66:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
				return;
			case 67:
				this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
				return;
			// Out-of-range slots throw before the state manager is called.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	/// <summary>
	/// Detached objects skip this step; attached ones let the state manager run PreSerialize on
	/// this object. Both state-manager fields are NonSerialized, so a copy restored by binary
	/// deserialization comes back detached with flags 0 and every accessor on its plain-field path.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
    {
		if ((this.OpenAccessEnhancedStateManager == null))
        {
			return;
		}
		this.OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	/// <summary>
	/// Reads the flags from the state manager and stores them in OpenAccessEnhancedFlags, which
	/// decides whether the scalar getters and setters consult the state manager. Detached, it
	/// leaves the flags unchanged, so it must run after OpenAccessEnhancedReplaceStateManager, as
	/// both NewInstance overloads do.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
    {
		if ((this.OpenAccessEnhancedStateManager == null))
        {
			return;
		}
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	/// <summary>
	/// Replaces each listed slot in array order by calling OpenAccessEnhancedReplaceField. An empty
	/// array does nothing and a null array throws on Length. If one number is out of range, the
	/// exception stops the loop, and slots earlier in the array stay replaced.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
		// Each position is visited once; a slot number that appears twice in the array is simply
		// replaced twice.
		int i = 0;
		for (; (i < fieldNumbers.Length); i = (i + 1))
        {
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Same loop for providing values, with the same ordering and the same partial result when an
	/// entry is out of range.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
		// A repeated slot number is provided twice.
		int i = 0;
		for (; (i < fieldNumbers.Length); i = (i + 1))
        {
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// The attached state manager, or null while detached; every accessor and status query branches
	/// on it. NonSerialized keeps it out of binary serialization.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags, 0 by default. Scalar
	/// getters consult the state manager only when this is above 0 and scalar setters only when it
	/// is not 0; reference accessors ignore it.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;

	/// <summary>
	/// Factory handed to the registry as a CreateInstance delegate in the static constructor; it
	/// returns an unattached instance with no state manager and flags 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
		return new SMGuardian();
	}

	/// <summary>
	/// Runs once, before the type is first used. It describes each of the 68 slots with the private
	/// field found by reflection and the property name, then registers the type, its IntIdentity
	/// key type, the null base type and the factory. Array positions are the slot numbers used
	/// everywhere else in the class.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static SMGuardian()
    {
		// The length 68 must equal OpenAccessEnhancedSlotCount and the 68 in
		// OpenAccessEnhancedGetManagedFieldCount.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldList = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[68];
		// Reference and collection entries (City, Country, GNImage, OrgLegalentity, the lists and
		// lov) pass false for all three flags.
		OpenAccessEnhancedFieldList[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_City", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "City");
		OpenAccessEnhancedFieldList[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_Country", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Country");
		OpenAccessEnhancedFieldList[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_GNImage", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "GNImage");
		// Only the _Id entry has its first flag set, matching the single int key.
		OpenAccessEnhancedFieldList[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_Id", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
		OpenAccessEnhancedFieldList[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_OrgLegalentity", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgLegalentity");
		OpenAccessEnhancedFieldList[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_Questranshdrs", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questranshdrs");
		OpenAccessEnhancedFieldList[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_Religion", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Religion");
		OpenAccessEnhancedFieldList[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_SMMessagelogs", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMMessagelogs");
		OpenAccessEnhancedFieldList[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_SMPTMrequests", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMPTMrequests");
		OpenAccessEnhancedFieldList[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_SMRelationtype", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMRelationtype");
		OpenAccessEnhancedFieldList[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_SMStudentguardians", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMStudentguardians");
		OpenAccessEnhancedFieldList[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_SMStudentleaves", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMStudentleaves");
		OpenAccessEnhancedFieldList[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_TMDrivernotifyhdrs", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TMDrivernotifyhdrs");
		// Scalar and string entries such as _address pass false, true, false; the reference
		// entries lov and smstdsubjectallocations among them pass all false.
		OpenAccessEnhancedFieldList[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_address", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "address");
		OpenAccessEnhancedFieldList[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_cityid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "cityid");
		OpenAccessEnhancedFieldList[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_clientid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
		OpenAccessEnhancedFieldList[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_cnic", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "cnic");
		OpenAccessEnhancedFieldList[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_contactno", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "contactno");
		OpenAccessEnhancedFieldList[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_countryid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "countryid");
		OpenAccessEnhancedFieldList[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_droplunch", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "droplunch");
		OpenAccessEnhancedFieldList[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_email", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "email");
		OpenAccessEnhancedFieldList[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_emergencyno", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "emergencyno");
		OpenAccessEnhancedFieldList[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_entityid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "entityid");
		OpenAccessEnhancedFieldList[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_genderid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "genderid");
		OpenAccessEnhancedFieldList[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_guardianno", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "guardianno");
		OpenAccessEnhancedFieldList[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_imageid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "imageid");
		OpenAccessEnhancedFieldList[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_lastname", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "lastname");
		OpenAccessEnhancedFieldList[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_latitude", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "latitude");
		OpenAccessEnhancedFieldList[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_location", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "location");
		OpenAccessEnhancedFieldList[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_longitude", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "longitude");
		OpenAccessEnhancedFieldList[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_lov", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov");
		OpenAccessEnhancedFieldList[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_mobileapp", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "mobileapp");
		OpenAccessEnhancedFieldList[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_name", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "name");
		OpenAccessEnhancedFieldList[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_notifyapp", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "notifyapp");
		OpenAccessEnhancedFieldList[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_notifysms", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "notifysms");
		OpenAccessEnhancedFieldList[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_parentid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "parentid");
		OpenAccessEnhancedFieldList[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_personid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "personid");
		OpenAccessEnhancedFieldList[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_phoneno", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "phoneno");
		OpenAccessEnhancedFieldList[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_pickfromschool", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "pickfromschool");
		OpenAccessEnhancedFieldList[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_ptm", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ptm");
		OpenAccessEnhancedFieldList[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_regdate", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "regdate");
		OpenAccessEnhancedFieldList[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_relationid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "relationid");
		OpenAccessEnhancedFieldList[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_religionid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "religionid");
		OpenAccessEnhancedFieldList[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_resultcol", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "resultcol");
		OpenAccessEnhancedFieldList[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_smstdsubjectallocations", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "smstdsubjectallocations");
		OpenAccessEnhancedFieldList[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_studentitcno", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "studentitcno");
		OpenAccessEnhancedFieldList[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utaddappversion", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
		OpenAccessEnhancedFieldList[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utadddbversion", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
		OpenAccessEnhancedFieldList[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utaddid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
		OpenAccessEnhancedFieldList[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utaddip", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
		OpenAccessEnhancedFieldList[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utaddsessionid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
		OpenAccessEnhancedFieldList[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utaddsystem", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
		OpenAccessEnhancedFieldList[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utaddtime", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
		OpenAccessEnhancedFieldList[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utadduser", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
		OpenAccessEnhancedFieldList[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utblock", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
		OpenAccessEnhancedFieldList[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utdoctype", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
		OpenAccessEnhancedFieldList[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_uteditappversion", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
		OpenAccessEnhancedFieldList[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_uteditdbversion", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
		OpenAccessEnhancedFieldList[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_uteditid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
		OpenAccessEnhancedFieldList[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_uteditip", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
		OpenAccessEnhancedFieldList[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_uteditsessionid", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
		OpenAccessEnhancedFieldList[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_uteditsystem", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
		OpenAccessEnhancedFieldList[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utedittime", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
		OpenAccessEnhancedFieldList[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utedituser", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
		OpenAccessEnhancedFieldList[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utispartial", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
		OpenAccessEnhancedFieldList[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utrecordversion", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
		OpenAccessEnhancedFieldList[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utsubdoctype", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
		OpenAccessEnhancedFieldList[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMGuardian).GetField("_utsysgen", System.Reflection.BindingFlags .NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
		// Null base type: no persistent base class is registered, which matches
		// OpenAccessEnhancedInheritedFieldCount being 0.
		System.Type OpenAccessEnhancedBaseType = null;
		// IntIdentity matches the single int key field _Id and the ids built in
		// OpenAccessEnhancedNewObjectIdInstance.
		System.Type OpenAccessEnhancedKeyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
		// This call ties the type, key type, 68-entry field list, base type and factory together
		// in the registry.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.SMGuardian), OpenAccessEnhancedKeyType, OpenAccessEnhancedFieldList, OpenAccessEnhancedBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SMGuardian.OpenAccessEnhancedCreateInstance));
	}

	/// <summary>
	/// Returns 68 + 0. Slot numbers passed to ReplaceField and ProvideField are valid only below
	/// this count.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
    {
		return 68 + OpenAccessEnhancedInheritedFieldCount;
	}

	/// <summary>
	/// Throws MemberAccessException unconditionally, so this class never copies its key into an
	/// existing id object; ids come from OpenAccessEnhancedNewObjectIdInstance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	/// <summary>
	/// Sets _Id from an IntIdentity's key, writing the field directly so that neither the Id setter
	/// nor the state manager is involved. An id of any other type throws InvalidCastException; a
	/// null id passes the cast and throws NullReferenceException on getKey.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
		Telerik.OpenAccess.RT.OID.IntIdentity k = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
		this._Id = k.getKey();
	}

	/// <summary>
	/// Builds an IntIdentity from this type and the current _Id, read directly. Example: an
	/// instance with Id 42 yields an IntIdentity for SMGuardian with key 42.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMGuardian), this._Id);
	}

	/// <summary>
	/// Builds an IntIdentity from this type and a string; how the string becomes a key is left to
	/// IntIdentity.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMGuardian), idString);
	}

	/// <summary>
	/// Creates an instance for a known id: it attaches the state manager, then pulls the flags from
	/// it, then copies the key from id. The flags step must follow attachment because ReplaceFlags
	/// does nothing without a state manager. The key copy writes _Id directly, so it does not
	/// depend on the flags.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
		SMGuardian result = new SMGuardian();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return result;
	}

	/// <summary>
	/// Same as the other overload but without a key, so _Id stays 0 until something sets it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
		SMGuardian result = new SMGuardian();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}

	/// <summary>
	/// 0 because no persistent base type is registered; every slot index in the class adds it, so
	/// each index equals its local slot number.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

	/// <summary>
	/// Fixed at 68, the same count as the registered field list and the managed field count.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount = 68;
#pragma warning restore 1591
}
}
