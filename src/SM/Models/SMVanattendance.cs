using System;

using Newtonsoft.Json;



using Telerik.OpenAccess;

using ESS.ServiceCommon;

namespace SM.Models
{
	public partial class SMVanattendance : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase,ESS.ServiceCommon.IClientEntity
	{

		/// <summary>
		/// Gives the name of the key property, not its value; JsonIgnore hides this constant string
		/// from JSON output, and callers that need the key itself read PrimaryKeyValue.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			get
			{
				return "Id";
			}
		}
		/// <summary>
		/// Returns Id boxed as object, so it goes through OpenAccessEnhancedGet_Id and reads the
		/// backing field directly; two such boxes compare equal only with Equals, because == on
		/// object compares references. This property has no JsonIgnore attribute, unlike
		/// PrimaryKey.
		/// </summary>
		public object PrimaryKeyValue
		{
			get
			{
				return this.Id;
			}
		}
		
		/// <summary>
		/// Backing value for attenddate, state manager slot 9. It stays null until set or loaded,
		/// so a record can exist with no date.
		/// </summary>
		private System.Nullable<System.DateTime> _attenddate;
		/// <summary>
		/// Like each mapped property, neither accessor holds logic of its own: both defer to
		/// OpenAccessEnhancedGet_attenddate and OpenAccessEnhancedSet_attenddate, which choose
		/// between _attenddate and the state manager. Code inside the class that writes the
		/// underscore field directly skips the state manager entirely.
		/// </summary>
		public System.Nullable<System.DateTime> attenddate
		{
			get
			{
				return OpenAccessEnhancedGet_attenddate(this);
			}
			set
			{

				OpenAccessEnhancedSet_attenddate(this, value);
			}
		}

		/// <summary>
		/// Backing value for vehicleid, slot 47, the highest slot. Nothing in this class keeps it
		/// in step with the TMVehicle or TMVehicle1 references.
		/// </summary>
		private System.Nullable<int> _vehicleid;
		public System.Nullable<int> vehicleid
		{
			get
			{
				return OpenAccessEnhancedGet_vehicleid(this);
			}
			set
			{

				OpenAccessEnhancedSet_vehicleid(this, value);
			}
		}

		/// <summary>
		/// Backing value for driverid, slot 11. This class never syncs it with the TMDriver
		/// reference in slot 4, and Map copies only this number.
		/// </summary>
		private System.Nullable<int> _driverid;
		public System.Nullable<int> driverid
		{
			get
			{
				return OpenAccessEnhancedGet_driverid(this);
			}
			set
			{

				OpenAccessEnhancedSet_driverid(this, value);
			}
		}

		/// <summary>
		/// Backing value for studentid, slot 23. Map copies it but leaves out the SMStudentinfo
		/// reference in slot 3.
		/// </summary>
		private System.Nullable<int> _studentid;
		public System.Nullable<int> studentid
		{
			get
			{
				return OpenAccessEnhancedGet_studentid(this);
			}
			set
			{

				OpenAccessEnhancedSet_studentid(this, value);
			}
		}

		/// <summary>
		/// Backing value for tripcatid, slot 24, a nullable int that Map copies whatever
		/// mapUtFields is.
		/// </summary>
		private System.Nullable<int> _tripcatid;
		public System.Nullable<int> tripcatid
		{
			get
			{
				return OpenAccessEnhancedGet_tripcatid(this);
			}
			set
			{

				OpenAccessEnhancedSet_tripcatid(this, value);
			}
		}

		/// <summary>
		/// Backing value for location, slot 14, the only string among the values outside the
		/// ut-prefixed block. Its accessors use GetStringField and SetStringField rather than the
		/// nullable calls.
		/// </summary>
		private string _location;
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

		/// <summary>
		/// Backing value for latitude, slot 13, a nullable double. Nothing here checks its range,
		/// so any double, NaN included, is stored as given.
		/// </summary>
		private System.Nullable<double> _latitude;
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

		/// <summary>
		/// Backing value for longitude, slot 15. Like latitude it has no range check, and the two
		/// are set separately, so one can be null while the other has a value.
		/// </summary>
		private System.Nullable<double> _longitude;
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
		/// Backing value for entityid, slot 12, copied by Map. This class does not tie it to the
		/// OrgLegalentity or OrgLegalentity1 references.
		/// </summary>
		private System.Nullable<int> _entityid;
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

		/// <summary>
		/// Backing value for clientid, slot 10, copied by Map even when mapUtFields is false.
		/// </summary>
		private System.Nullable<int> _clientid;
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
		/// Backing value for utdoctype, slot 34. From here through utrecordversion every
		/// ut-prefixed property carries JsonIgnore, so JSON output leaves them all out. Map copies
		/// them only when asked to.
		/// </summary>
		private System.Nullable<int> _utdoctype;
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

		/// <summary>
		/// Backing value for utsubdoctype, slot 45. JSON output omits it like the rest of the
		/// ut-prefixed block.
		/// </summary>
		private System.Nullable<int> _utsubdoctype;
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

		/// <summary>
		/// Backing value for utsysgen, slot 46. As a plain bool it defaults to false instead of
		/// null, and its accessors use GetField and SetField rather than the nullable calls.
		/// </summary>
		private bool _utsysgen;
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

		/// <summary>
		/// Backing value for utblock, slot 33, a non-nullable bool that reads false on a fresh
		/// instance.
		/// </summary>
		private bool _utblock;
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

		/// <summary>
		/// Backing value for utispartial, slot 43, another non-nullable bool with a default of
		/// false.
		/// </summary>
		private bool _utispartial;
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

		/// <summary>
		/// Backing value for utaddtime, slot 31, a nullable DateTime. Nothing in this class fills
		/// it in when an instance is created.
		/// </summary>
		private System.Nullable<System.DateTime> _utaddtime;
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

		/// <summary>
		/// Backing value for utadduser, slot 32, a string handled through the string-specific state
		/// manager calls.
		/// </summary>
		private string _utadduser;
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

		/// <summary>
		/// Backing value for utaddsystem, slot 30, a string.
		/// </summary>
		private string _utaddsystem;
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

		/// <summary>
		/// Backing value for utaddip, slot 28. It is stored as free text with no format check.
		/// </summary>
		private string _utaddip;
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

		/// <summary>
		/// Backing value for utaddappversion, slot 25, the lowest-numbered ut slot, because the
		/// slots follow the ordinal order of the field names.
		/// </summary>
		private string _utaddappversion;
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

		/// <summary>
		/// Backing value for utadddbversion, slot 26, a string.
		/// </summary>
		private string _utadddbversion;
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

		/// <summary>
		/// Backing value for utaddid, slot 27. It is one of only two nullable long fields; the
		/// other is uteditid in slot 37.
		/// </summary>
		private System.Nullable<long> _utaddid;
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

		/// <summary>
		/// Backing value for utaddsessionid, slot 29, a nullable int.
		/// </summary>
		private System.Nullable<int> _utaddsessionid;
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

		/// <summary>
		/// Backing value for utedittime, slot 41. Like utaddtime, this class never stamps it
		/// automatically.
		/// </summary>
		private System.Nullable<System.DateTime> _utedittime;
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

		/// <summary>
		/// Backing value for utedituser, slot 42, a string.
		/// </summary>
		private string _utedituser;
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

		/// <summary>
		/// Backing value for uteditsystem, slot 40, a string.
		/// </summary>
		private string _uteditsystem;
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

		/// <summary>
		/// Backing value for uteditip, slot 38, stored as free text.
		/// </summary>
		private string _uteditip;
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

		/// <summary>
		/// Backing value for uteditappversion, slot 35, a string.
		/// </summary>
		private string _uteditappversion;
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

		/// <summary>
		/// Backing value for uteditdbversion, slot 36, a string.
		/// </summary>
		private string _uteditdbversion;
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

		/// <summary>
		/// Backing value for uteditid, slot 37, a nullable long.
		/// </summary>
		private System.Nullable<long> _uteditid;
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

		/// <summary>
		/// Backing value for uteditsessionid, slot 39, a nullable int.
		/// </summary>
		private System.Nullable<int> _uteditsessionid;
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
		/// Backing value for utrecordversion, slot 44, a plain int that starts at 0. No code here
		/// increments it, and Map copies it only when mapUtFields is set, so a default Map leaves
		/// the target's version untouched.
		/// </summary>
		private int _utrecordversion;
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
		/// Backing value for acttypeid, slot 8. It is the first value slot after the key in slot 0
		/// and the seven references in slots 1 to 7, which sort ahead because their names start
		/// with capital letters.
		/// </summary>
		private System.Nullable<int> _acttypeid;
		public System.Nullable<int> acttypeid
		{
			get
			{
				return OpenAccessEnhancedGet_acttypeid(this);
			}
			set
			{

				OpenAccessEnhancedSet_acttypeid(this, value);
			}
		}

		/// <summary>
		/// Backing value for Id, slot 0, a non-nullable long that starts at 0. It is the single
		/// key: OpenAccessEnhancedNewObjectIdInstance wraps it in a LongIdentity, and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it back from one.
		/// </summary>
		private long _Id;
		/// <summary>
		/// Reads bypass the state manager entirely. Writes go through OpenAccessEnhancedSet_Id,
		/// which only needs an attached manager and does not look at the flags.
		/// </summary>
		public long Id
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

		/// <summary>
		/// Backing value for routeid, slot 22. This class does not keep it in step with the TMRoute
		/// reference in slot 5.
		/// </summary>
		private System.Nullable<int> _routeid;
		public System.Nullable<int> routeid
		{
			get
			{
				return OpenAccessEnhancedGet_routeid(this);
			}
			set
			{

				OpenAccessEnhancedSet_routeid(this, value);
			}
		}

		/// <summary>
		/// Reference for TMVehicle, slot 6. The reference accessors ignore OpenAccessEnhancedFlags
		/// and consult the state manager whenever one is attached. Map never copies this reference
		/// or any other.
		/// </summary>
		private TMVehicle _TMVehicle;
		public TMVehicle TMVehicle
		{
			get
			{
				return OpenAccessEnhancedGet_TMVehicle(this);
			}
			set
			{
				OpenAccessEnhancedSet_TMVehicle(this, value);
			}
		}

		/// <summary>
		/// Reference for OrgLegalentity, slot 1, the first slot after the key.
		/// </summary>
		private OrgLegalentity _OrgLegalentity;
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
		/// Reference for lov, slot 16. lov through lov5 fill slots 16 to 21 as six separate
		/// references of the same type.
		/// </summary>
		private lov _lov;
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

		/// <summary>
		/// Reference for lov1, slot 17.
		/// </summary>
		private lov _lov1;
		public lov lov1
		{
			get
			{
				return OpenAccessEnhancedGet_lov1(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov1(this, value);
			}
		}

		/// <summary>
		/// Reference for lov2, slot 18.
		/// </summary>
		private lov _lov2;
		public lov lov2
		{
			get
			{
				return OpenAccessEnhancedGet_lov2(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov2(this, value);
			}
		}

		/// <summary>
		/// Reference for lov3, slot 19.
		/// </summary>
		private lov _lov3;
		public lov lov3
		{
			get
			{
				return OpenAccessEnhancedGet_lov3(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov3(this, value);
			}
		}

		/// <summary>
		/// Reference for TMVehicle1, slot 7, a second TMVehicle reference independent of the one in
		/// slot 6.
		/// </summary>
		private TMVehicle _TMVehicle1;
		public TMVehicle TMVehicle1
		{
			get
			{
				return OpenAccessEnhancedGet_TMVehicle1(this);
			}
			set
			{
				OpenAccessEnhancedSet_TMVehicle1(this, value);
			}
		}

		/// <summary>
		/// Reference for TMRoute, slot 5.
		/// </summary>
		private TMRoute _TMRoute;
		public TMRoute TMRoute
		{
			get
			{
				return OpenAccessEnhancedGet_TMRoute(this);
			}
			set
			{
				OpenAccessEnhancedSet_TMRoute(this, value);
			}
		}

		/// <summary>
		/// Reference for TMDriver, slot 4.
		/// </summary>
		private TMDriver _TMDriver;
		public TMDriver TMDriver
		{
			get
			{
				return OpenAccessEnhancedGet_TMDriver(this);
			}
			set
			{
				OpenAccessEnhancedSet_TMDriver(this, value);
			}
		}

		/// <summary>
		/// Reference for OrgLegalentity1, slot 2, independent of the OrgLegalentity reference in
		/// slot 1.
		/// </summary>
		private OrgLegalentity _OrgLegalentity1;
		public OrgLegalentity OrgLegalentity1
		{
			get
			{
				return OpenAccessEnhancedGet_OrgLegalentity1(this);
			}
			set
			{
				OpenAccessEnhancedSet_OrgLegalentity1(this, value);
			}
		}

		/// <summary>
		/// Reference for lov4, slot 20.
		/// </summary>
		private lov _lov4;
		public lov lov4
		{
			get
			{
				return OpenAccessEnhancedGet_lov4(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov4(this, value);
			}
		}

		/// <summary>
		/// Reference for SMStudentinfo, slot 3.
		/// </summary>
		private SMStudentinfo _SMStudentinfo;
		public SMStudentinfo SMStudentinfo
		{
			get
			{
				return OpenAccessEnhancedGet_SMStudentinfo(this);
			}
			set
			{
				OpenAccessEnhancedSet_SMStudentinfo(this, value);
			}
		}

		/// <summary>
		/// Reference for lov5, slot 21, the last reference slot before routeid resumes the values
		/// at slot 22.
		/// </summary>
		private lov _lov5;
		public lov lov5
		{
			get
			{
				return OpenAccessEnhancedGet_lov5(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov5(this, value);
			}
		}

		/// <summary>
		/// Copies this record's values onto model through its public properties: thirteen plain
		/// values, Id included, and the ut-prefixed block only when mapUtFields is true. The
		/// thirteen references and Delete are never copied. Because the target's setters are used,
		/// a target attached to a state manager sends each write through that manager, while a
		/// detached target just stores the values. A null model throws NullReferenceException at
		/// the first assignment.
		/// </summary>
		public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
		{
			// A model of any other IStaticModalBase type throws InvalidCastException here, before
			// anything is copied.
			SMVanattendance o = (SMVanattendance)model;
			o.attenddate = this.attenddate;
			o.vehicleid = this.vehicleid;
			o.driverid = this.driverid;
			o.studentid = this.studentid;
			o.tripcatid = this.tripcatid;
			o.location = this.location;
			o.latitude = this.latitude;
			o.longitude = this.longitude;
			o.entityid = this.entityid;
			o.clientid = this.clientid;
			o.acttypeid = this.acttypeid;
			// The key is copied too, so after Map the target carries this record's Id. On a
			// managed target this is a slot 0 write through SetField.
			o.Id = this.Id;
			o.routeid = this.routeid;
			// Left at false, the target keeps its own twenty-two ut-prefixed values,
			// utrecordversion included; true overwrites all of them with this record's values.
			if (mapUtFields)
			{
				o.utdoctype = this.utdoctype;
				o.utsubdoctype = this.utsubdoctype;
				o.utsysgen = this.utsysgen;
				o.utblock = this.utblock;
				o.utispartial = this.utispartial;
				o.utaddtime = this.utaddtime;
				o.utadduser = this.utadduser;
				o.utaddsystem = this.utaddsystem;
				o.utaddip = this.utaddip;
				o.utaddappversion = this.utaddappversion;
				o.utadddbversion = this.utadddbversion;
				o.utaddid = this.utaddid;
				o.utaddsessionid = this.utaddsessionid;
				o.utedittime = this.utedittime;
				o.utedituser = this.utedituser;
				o.uteditsystem = this.uteditsystem;
				o.uteditip = this.uteditip;
				o.uteditappversion = this.uteditappversion;
				o.uteditdbversion = this.uteditdbversion;
				o.uteditid = this.uteditid;
				o.uteditsessionid = this.uteditsessionid;
				o.utrecordversion = this.utrecordversion;
			}
		}
		/// <summary>
		/// Plain field with no slot. It is absent from the static constructor's lists and from both
		/// switch statements, so the state manager never sees it. JsonIgnore keeps it out of JSON,
		/// Map does not copy it, and a fresh instance starts with false.
		/// </summary>
		private bool _Delete;
		[JsonIgnore]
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
	}
}
namespace SM.Models {
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess.SPI.dataobjects;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

	public partial class SMVanattendance : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Offset added to every slot number before it reaches the state manager, and subtracted
		/// again in both switch statements. The static constructor leaves it unassigned. At 0, each
		/// slot number equals the field number; at 5, attenddate's slot 9 would travel as field
		/// number 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The attached state manager, or null when the instance is detached; the status queries
		/// and every accessor except OpenAccessEnhancedGet_Id test it. NonSerialized keeps it out
		/// of binary serialization, so a deserialized copy starts detached and works only on its
		/// backing fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Flags copied from the manager by OpenAccessEnhancedReplaceFlags. Only the value-slot
		/// accessors read it: reads go to the manager only when it is above zero, writes when it is
		/// non-zero. The reference and Id accessors ignore it, and NonSerialized leaves a
		/// deserialized copy with 0.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Number of slots this class declares, set to 48 in the static constructor. It sizes the
		/// reflection array there and feeds OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Each status query returns false, or null for the two lookups below, when no manager is
		/// attached, so a plain new SMVanattendance reports not persistent, not transactional, not
		/// new, not dirty and not deleted. With a manager attached, the matching manager call
		/// answers for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// False when detached; otherwise the answer comes from IsTransactional on the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// A detached instance answers false here just as it does for IsPersistent. False from
		/// IsNew alone therefore does not tell an unsaved new object from one that was never
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// The fieldName string is passed through unchecked. Detached instances report false for
		/// any name, known or not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsDirty(System.String fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public System.Boolean OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing when detached, so marking a field dirty before a manager is attached has no
		/// effect through this call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(System.String fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Null when detached, so callers must check the result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Null when detached, whereas OpenAccessEnhancedNewObjectIdInstance builds an identity
		/// from _Id whether or not a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads _Id directly, with no state manager call and no loaded check. For a managed
		/// instance the field is filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId or by case 0
		/// of OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Int64 OpenAccessEnhancedGet_Id(SMVanattendance owner) {
			return owner._Id;
		}

		/// <summary>
		/// Checks only for an attached state manager, not the flags, before handing slot 0 to
		/// SetField with the old and new key. Detached instances just store the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(SMVanattendance owner, System.Int64 value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
			} else {
				owner._Id = value;
			}
		}

		/// <summary>
		/// Reference getter pattern shared by all thirteen references. With a manager attached and
		/// slot 1 reported as not loaded, the value comes from GetObjectField, which also receives
		/// the current _OrgLegalentity; otherwise the backing field is returned. Unlike the value
		/// accessors it does not test OpenAccessEnhancedFlags first, so a managed instance with
		/// flags of 0 still asks the manager about references.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMVanattendance owner) {
			// The local copy means the null test and the calls below all use the same manager
			// reference, even if the field changes in between.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				// A loaded slot skips the manager call, so repeated reads of a loaded reference
				// cost only the IsLoaded check.
				if (!stateManager.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount)) {
					// The cast throws InvalidCastException if the manager hands back any other
					// type; a null result passes the cast.
					return (OrgLegalentity)stateManager.GetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity);
				}
			}
			// Reached when the instance is detached or the slot is loaded; in both cases the
			// backing field is taken as the current value.
			return owner._OrgLegalentity;
		}

		/// <summary>
		/// With a manager attached, the whole write goes to SetObjectField with the old and new
		/// references, and this method leaves _OrgLegalentity as it was, so any update of the field
		/// is up to the manager. Detached instances just store the reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(SMVanattendance owner, OrgLegalentity value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
			} else {
				owner._OrgLegalentity = value;
			}
		}

		/// <summary>
		/// Same reference getter for OrgLegalentity1 in slot 2; with an offset of 0 the manager
		/// sees field number 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity1(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount)) {
					return (OrgLegalentity)stateManager.GetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity1);
				}
			}
			return owner._OrgLegalentity1;
		}

		/// <summary>
		/// Setter for slot 2, routed to SetObjectField when managed and stored directly otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity1(SMVanattendance owner, OrgLegalentity value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity1, value);
			} else {
				owner._OrgLegalentity1 = value;
			}
		}

		/// <summary>
		/// Getter for SMStudentinfo in slot 3; the manager's result is cast to SMStudentinfo.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMStudentinfo OpenAccessEnhancedGet_SMStudentinfo(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount)) {
					return (SMStudentinfo)stateManager.GetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentinfo);
				}
			}
			return owner._SMStudentinfo;
		}

		/// <summary>
		/// Setter for slot 3; the studentid number in slot 23 is not touched.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMStudentinfo(SMVanattendance owner, SMStudentinfo value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentinfo, value);
			} else {
				owner._SMStudentinfo = value;
			}
		}

		/// <summary>
		/// Getter for TMDriver in slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static TMDriver OpenAccessEnhancedGet_TMDriver(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount)) {
					return (TMDriver)stateManager.GetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._TMDriver);
				}
			}
			return owner._TMDriver;
		}

		/// <summary>
		/// Setter for slot 4; driverid in slot 11 stays as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TMDriver(SMVanattendance owner, TMDriver value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._TMDriver, value);
			} else {
				owner._TMDriver = value;
			}
		}

		/// <summary>
		/// Getter for TMRoute in slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static TMRoute OpenAccessEnhancedGet_TMRoute(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount)) {
					return (TMRoute)stateManager.GetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._TMRoute);
				}
			}
			return owner._TMRoute;
		}

		/// <summary>
		/// Setter for slot 5; routeid in slot 22 is left alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TMRoute(SMVanattendance owner, TMRoute value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._TMRoute, value);
			} else {
				owner._TMRoute = value;
			}
		}

		/// <summary>
		/// Getter for TMVehicle in slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static TMVehicle OpenAccessEnhancedGet_TMVehicle(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount)) {
					return (TMVehicle)stateManager.GetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._TMVehicle);
				}
			}
			return owner._TMVehicle;
		}

		/// <summary>
		/// Setter for slot 6; vehicleid in slot 47 is not changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TMVehicle(SMVanattendance owner, TMVehicle value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._TMVehicle, value);
			} else {
				owner._TMVehicle = value;
			}
		}

		/// <summary>
		/// Getter for TMVehicle1 in slot 7, the last reference slot before the value slots begin.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static TMVehicle OpenAccessEnhancedGet_TMVehicle1(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount)) {
					return (TMVehicle)stateManager.GetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._TMVehicle1);
				}
			}
			return owner._TMVehicle1;
		}

		/// <summary>
		/// Setter for slot 7. It works independently of the TMVehicle setter for slot 6, even
		/// though both hold the same type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TMVehicle1(SMVanattendance owner, TMVehicle value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._TMVehicle1, value);
			} else {
				owner._TMVehicle1 = value;
			}
		}

		/// <summary>
		/// Value getter pattern, used by every nullable, string, bool and int slot except Id. The
		/// manager is consulted only when OpenAccessEnhancedFlags is above zero, a manager is
		/// attached, and slot 8 is reported as not loaded. Example: a detached instance has flags
		/// 0, so the first test fails and _acttypeid is returned without touching the manager; with
		/// flags 1 and slot 8 unloaded, GetNullableField supplies the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_acttypeid(SMVanattendance owner) {
			// Zero or negative flags skip the whole manager branch, so a freshly created instance
			// reads its field without any call.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount)) {
						// The current field value is passed along with the slot. Whatever comes
						// back is returned directly and is not stored in _acttypeid here.
						return stateManager.GetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._acttypeid);
					}
				}
			}
			// Reached when the flags are not above zero, no manager is attached, or the slot is
			// already loaded.
			return owner._acttypeid;
		}

		/// <summary>
		/// Value setter pattern. Any non-zero flags value, including a negative one, sends the
		/// write to SetNullableField with the old and new values and returns at once; zero flags or
		/// no manager fall through to a direct store. The getter tests for above zero but the
		/// setter for non-zero, so with negative flags writes go to the manager while reads still
		/// come straight from the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_acttypeid(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._acttypeid, value);
					// The early return keeps the direct store below from also running, leaving the
					// field to the manager.
					return;
				}
			}
			owner._acttypeid = value;
		}

		/// <summary>
		/// Getter for attenddate, slot 9, with the same flag, manager and loaded checks;
		/// GetNullableField returns a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_attenddate(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._attenddate);
					}
				}
			}
			return owner._attenddate;
		}

		/// <summary>
		/// Setter for attenddate. Null is handed on like any other value, so clearing the date is
		/// an ordinary SetNullableField write when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_attenddate(SMVanattendance owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._attenddate, value);
					return;
				}
			}
			owner._attenddate = value;
		}

		/// <summary>
		/// Getter for clientid, slot 10, a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_clientid(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._clientid);
					}
				}
			}
			return owner._clientid;
		}

		/// <summary>
		/// Setter for clientid; Map calls it on the target whatever mapUtFields is.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
					return;
				}
			}
			owner._clientid = value;
		}

		/// <summary>
		/// Getter for driverid, slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_driverid(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._driverid);
					}
				}
			}
			return owner._driverid;
		}

		/// <summary>
		/// Setter for driverid; the TMDriver reference in slot 4 is not updated with it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_driverid(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._driverid, value);
					return;
				}
			}
			owner._driverid = value;
		}

		/// <summary>
		/// Getter for entityid, slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_entityid(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._entityid);
					}
				}
			}
			return owner._entityid;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityid(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
					return;
				}
			}
			owner._entityid = value;
		}

		/// <summary>
		/// Getter for latitude, slot 13, a nullable double with no range check on read or write.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Double> OpenAccessEnhancedGet_latitude(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 13 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._latitude);
					}
				}
			}
			return owner._latitude;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_latitude(SMVanattendance owner, System.Nullable<System.Double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._latitude, value);
					return;
				}
			}
			owner._latitude = value;
		}

		/// <summary>
		/// Getter for location, slot 14. Strings go through GetStringField, and a null string comes
		/// back as null, not as empty text.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_location(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 14 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._location);
					}
				}
			}
			return owner._location;
		}

		/// <summary>
		/// Setter for location through SetStringField. The text is stored as given, with no
		/// trimming or length check.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_location(SMVanattendance owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._location, value);
					return;
				}
			}
			owner._location = value;
		}

		/// <summary>
		/// Getter for longitude, slot 15, read independently of latitude in slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Double> OpenAccessEnhancedGet_longitude(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._longitude);
					}
				}
			}
			return owner._longitude;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_longitude(SMVanattendance owner, System.Nullable<System.Double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._longitude, value);
					return;
				}
			}
			owner._longitude = value;
		}

		/// <summary>
		/// Getter for lov, slot 16. It follows the reference pattern: no flags test, and the
		/// manager's result is cast to lov.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 16 + OpenAccessEnhancedInheritedFieldCount)) {
					return (lov)stateManager.GetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._lov);
				}
			}
			return owner._lov;
		}

		/// <summary>
		/// Setter for lov; with a manager attached, _lov itself is not assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(SMVanattendance owner, lov value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
			} else {
				owner._lov = value;
			}
		}

		/// <summary>
		/// Getter for lov1, slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov1(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 17 + OpenAccessEnhancedInheritedFieldCount)) {
					return (lov)stateManager.GetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._lov1);
				}
			}
			return owner._lov1;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(SMVanattendance owner, lov value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
			} else {
				owner._lov1 = value;
			}
		}

		/// <summary>
		/// Getter for lov2, slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov2(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount)) {
					return (lov)stateManager.GetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._lov2);
				}
			}
			return owner._lov2;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov2(SMVanattendance owner, lov value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._lov2, value);
			} else {
				owner._lov2 = value;
			}
		}

		/// <summary>
		/// Getter for lov3, slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov3(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 19 + OpenAccessEnhancedInheritedFieldCount)) {
					return (lov)stateManager.GetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._lov3);
				}
			}
			return owner._lov3;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov3(SMVanattendance owner, lov value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._lov3, value);
			} else {
				owner._lov3 = value;
			}
		}

		/// <summary>
		/// Getter for lov4, slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov4(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 20 + OpenAccessEnhancedInheritedFieldCount)) {
					return (lov)stateManager.GetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._lov4);
				}
			}
			return owner._lov4;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov4(SMVanattendance owner, lov value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._lov4, value);
			} else {
				owner._lov4 = value;
			}
		}

		/// <summary>
		/// Getter for lov5, slot 21, the last of the six lov slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov5(SMVanattendance owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				if (!stateManager.IsLoaded(owner, 21 + OpenAccessEnhancedInheritedFieldCount)) {
					return (lov)stateManager.GetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._lov5);
				}
			}
			return owner._lov5;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov5(SMVanattendance owner, lov value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._lov5, value);
			} else {
				owner._lov5 = value;
			}
		}

		/// <summary>
		/// Getter for routeid, slot 22, the first value slot after the six lov references.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_routeid(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 22 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._routeid);
					}
				}
			}
			return owner._routeid;
		}

		/// <summary>
		/// Setter for routeid; TMRoute in slot 5 keeps whatever it held.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_routeid(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._routeid, value);
					return;
				}
			}
			owner._routeid = value;
		}

		/// <summary>
		/// Getter for studentid, slot 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_studentid(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._studentid);
					}
				}
			}
			return owner._studentid;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_studentid(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._studentid, value);
					return;
				}
			}
			owner._studentid = value;
		}

		/// <summary>
		/// Getter for tripcatid, slot 24.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_tripcatid(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 24 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._tripcatid);
					}
				}
			}
			return owner._tripcatid;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tripcatid(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._tripcatid, value);
					return;
				}
			}
			owner._tripcatid = value;
		}

		/// <summary>
		/// Getter for utaddappversion, slot 25, the first of the ut-prefixed slots, read through
		/// GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utaddappversion(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion);
					}
				}
			}
			return owner._utaddappversion;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(SMVanattendance owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
					return;
				}
			}
			owner._utaddappversion = value;
		}

		/// <summary>
		/// Getter for utadddbversion, slot 26.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utadddbversion(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion);
					}
				}
			}
			return owner._utadddbversion;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(SMVanattendance owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
					return;
				}
			}
			owner._utadddbversion = value;
		}

		/// <summary>
		/// Getter for utaddid, slot 27, a nullable long, so GetNullableField works with Int64 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int64> OpenAccessEnhancedGet_utaddid(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid);
					}
				}
			}
			return owner._utaddid;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(SMVanattendance owner, System.Nullable<System.Int64> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
					return;
				}
			}
			owner._utaddid = value;
		}

		/// <summary>
		/// Getter for utaddip, slot 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utaddip(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 28 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip);
					}
				}
			}
			return owner._utaddip;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(SMVanattendance owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
					return;
				}
			}
			owner._utaddip = value;
		}

		/// <summary>
		/// Getter for utaddsessionid, slot 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_utaddsessionid(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 29 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid);
					}
				}
			}
			return owner._utaddsessionid;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
					return;
				}
			}
			owner._utaddsessionid = value;
		}

		/// <summary>
		/// Getter for utaddsystem, slot 30.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utaddsystem(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 30 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem);
					}
				}
			}
			return owner._utaddsystem;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(SMVanattendance owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
					return;
				}
			}
			owner._utaddsystem = value;
		}

		/// <summary>
		/// Getter for utaddtime, slot 31, a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime);
					}
				}
			}
			return owner._utaddtime;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(SMVanattendance owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
					return;
				}
			}
			owner._utaddtime = value;
		}

		/// <summary>
		/// Getter for utadduser, slot 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utadduser(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 32 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser);
					}
				}
			}
			return owner._utadduser;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(SMVanattendance owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
					return;
				}
			}
			owner._utadduser = value;
		}

		/// <summary>
		/// Getter for utblock, slot 33. As a plain bool it goes through GetField, and a detached
		/// instance that never set it reads false.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Boolean OpenAccessEnhancedGet_utblock(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 33 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._utblock);
					}
				}
			}
			return owner._utblock;
		}

		/// <summary>
		/// Setter for utblock through SetField. True and false are both ordinary writes, with no
		/// null case to handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(SMVanattendance owner, System.Boolean value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
					return;
				}
			}
			owner._utblock = value;
		}

		/// <summary>
		/// Getter for utdoctype, slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_utdoctype(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 34 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype);
					}
				}
			}
			return owner._utdoctype;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
					return;
				}
			}
			owner._utdoctype = value;
		}

		/// <summary>
		/// Getter for uteditappversion, slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditappversion(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 35 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion);
					}
				}
			}
			return owner._uteditappversion;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(SMVanattendance owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
					return;
				}
			}
			owner._uteditappversion = value;
		}

		/// <summary>
		/// Getter for uteditdbversion, slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditdbversion(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 36 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion);
					}
				}
			}
			return owner._uteditdbversion;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(SMVanattendance owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
					return;
				}
			}
			owner._uteditdbversion = value;
		}

		/// <summary>
		/// Getter for uteditid, slot 37, the second nullable long slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int64> OpenAccessEnhancedGet_uteditid(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 37 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid);
					}
				}
			}
			return owner._uteditid;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(SMVanattendance owner, System.Nullable<System.Int64> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
					return;
				}
			}
			owner._uteditid = value;
		}

		/// <summary>
		/// Getter for uteditip, slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditip(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 38 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip);
					}
				}
			}
			return owner._uteditip;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(SMVanattendance owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
					return;
				}
			}
			owner._uteditip = value;
		}

		/// <summary>
		/// Getter for uteditsessionid, slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_uteditsessionid(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 39 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid);
					}
				}
			}
			return owner._uteditsessionid;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
					return;
				}
			}
			owner._uteditsessionid = value;
		}

		/// <summary>
		/// Getter for uteditsystem, slot 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditsystem(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 40 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem);
					}
				}
			}
			return owner._uteditsystem;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(SMVanattendance owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
					return;
				}
			}
			owner._uteditsystem = value;
		}

		/// <summary>
		/// Getter for utedittime, slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 41 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime);
					}
				}
			}
			return owner._utedittime;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(SMVanattendance owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
					return;
				}
			}
			owner._utedittime = value;
		}

		/// <summary>
		/// Getter for utedituser, slot 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utedituser(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 42 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser);
					}
				}
			}
			return owner._utedituser;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(SMVanattendance owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
					return;
				}
			}
			owner._utedituser = value;
		}

		/// <summary>
		/// Getter for utispartial, slot 43, a plain bool read through GetField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Boolean OpenAccessEnhancedGet_utispartial(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 43 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial);
					}
				}
			}
			return owner._utispartial;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(SMVanattendance owner, System.Boolean value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
					return;
				}
			}
			owner._utispartial = value;
		}

		/// <summary>
		/// Getter for utrecordversion, slot 44, a plain int read through GetField; a fresh instance
		/// reads 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGet_utrecordversion(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 44 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion);
					}
				}
			}
			return owner._utrecordversion;
		}

		/// <summary>
		/// Setter for utrecordversion. The value is stored, or handed to SetField, as given;
		/// nothing in this class compares it with the old value or increments it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(SMVanattendance owner, System.Int32 value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
					return;
				}
			}
			owner._utrecordversion = value;
		}

		/// <summary>
		/// Getter for utsubdoctype, slot 45.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_utsubdoctype(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 45 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype);
					}
				}
			}
			return owner._utsubdoctype;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
					return;
				}
			}
			owner._utsubdoctype = value;
		}

		/// <summary>
		/// Getter for utsysgen, slot 46, a plain bool read through GetField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Boolean OpenAccessEnhancedGet_utsysgen(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 46 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen);
					}
				}
			}
			return owner._utsysgen;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(SMVanattendance owner, System.Boolean value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
					return;
				}
			}
			owner._utsysgen = value;
		}

		/// <summary>
		/// Getter for vehicleid, slot 47, the highest slot; 47 plus the inherited offset is the
		/// largest field number this class accepts.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_vehicleid(SMVanattendance owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					if (!stateManager.IsLoaded(owner, 47 + OpenAccessEnhancedInheritedFieldCount)) {
						return stateManager.GetNullableField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._vehicleid);
					}
				}
			}
			return owner._vehicleid;
		}

		/// <summary>
		/// Setter for vehicleid; the TMVehicle and TMVehicle1 references are left as they were.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vehicleid(SMVanattendance owner, System.Nullable<System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._vehicleid, value);
					return;
				}
			}
			owner._vehicleid = value;
		}
		/// <summary>
		/// Attaches a state manager. When one is already attached, the stored manager becomes
		/// whatever that manager's ReplacingStateManager returns for this instance and the proposed
		/// replacement, which need not be the one passed in. Only a detached instance takes
		/// stateManager as given, and passing null to a detached instance leaves it detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		/// <summary>
		/// Loads one slot from the state manager into its backing field, the inverse of
		/// OpenAccessEnhancedProvideField. It dereferences OpenAccessEnhancedStateManager without a
		/// null check, so calling it on a detached instance throws NullReferenceException. Each
		/// case uses the Replacing call that matches the field's kind: ReplacingField,
		/// ReplacingNullableField with the value type, ReplacingStringField, or
		/// ReplacingObjectField with a cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns the absolute field number back into a local
			// slot. With that count at 0, field number 14 lands on case 14 and fills _location,
			// while 48 or a negative number hits the default.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this._Id = OpenAccessEnhancedStateManager.ReplacingField<System.Int64>(this, fieldNumber);
					break;
				case 1:
					// References come back as object and are cast. A value of the wrong type
					// throws InvalidCastException here and leaves _OrgLegalentity unchanged.
					this._OrgLegalentity = (OrgLegalentity)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					this._OrgLegalentity1 = (OrgLegalentity)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					this._SMStudentinfo = (SMStudentinfo)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4:
					this._TMDriver = (TMDriver)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5:
					this._TMRoute = (TMRoute)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 6:
					this._TMVehicle = (TMVehicle)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 7:
					this._TMVehicle1 = (TMVehicle)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 8:
					this._acttypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 9:
					this._attenddate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 10:
					this._clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 11:
					this._driverid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 12:
					this._entityid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 13:
					this._latitude = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 14:
					this._location = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this._longitude = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
					break;
				case 16:
					this._lov = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 17:
					this._lov1 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 18:
					this._lov2 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 19:
					this._lov3 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 20:
					this._lov4 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 21:
					this._lov5 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 22:
					this._routeid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 23:
					this._studentid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 24:
					this._tripcatid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 25:
					this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
					break;
				case 28:
					this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 30:
					this._utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					this._utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 32:
					this._utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this._utblock = OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case 34:
					this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 35:
					this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 36:
					this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 37:
					this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
					break;
				case 38:
					this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39:
					this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 40:
					this._uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 41:
					this._utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 42:
					this._utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case 44:
					this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
				case 45:
					this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 46:
					this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case 47:
					this._vehicleid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				// Any number outside 0 to 47 after the offset throws MemberAccessException, and no
				// field is changed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Hands the current value of one slot to the state manager, the reverse of
		/// OpenAccessEnhancedReplaceField, using the Provided call that matches the field's kind.
		/// It also dereferences the manager without a null check. Its case numbers must stay the
		/// same as those in OpenAccessEnhancedReplaceField, the accessors and the static
		/// constructor, or the manager would get one field's value under another field's number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity1);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfo);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDriver);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMRoute);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMVehicle);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMVehicle1);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._acttypeid);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._attenddate);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._clientid);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._driverid);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._entityid);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this._latitude);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._location);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this._longitude);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov3);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov4);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov5);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._routeid);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._studentid);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._tripcatid);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._utaddid);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utaddsessionid);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utdoctype);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._uteditid);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._uteditsessionid);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utsubdoctype);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._vehicleid);
					break;
				// Unknown slot numbers throw MemberAccessException, and nothing is provided.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Lets an attached manager act before this instance is serialized; a detached instance
		/// returns without doing anything. The manager and flags fields are marked NonSerialized
		/// and are not written either way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Builds a bare instance with no manager and flags 0. It is private and is reached through
		/// the CreateInstance delegate handed to PersistentClassesRegistry in the static
		/// constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new SMVanattendance();
		}
		/// <summary>
		/// Copies the flags value from the attached manager into OpenAccessEnhancedFlags. With no
		/// manager it returns, and the flags keep their old value, 0 for a new instance. Call it
		/// after OpenAccessEnhancedReplaceStateManager, because the value-slot accessors consult
		/// the manager only when these flags are above zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Runs once for the type before first use and registers it with PersistentClassesRegistry.
		/// It reflects on the 48 private backing fields, describes each by its property name and
		/// three booleans, and registers the type with a LongIdentity key type, no superclass and a
		/// factory delegate. Array indices here are the slot numbers used everywhere else and
		/// follow the ordinal order of the field names, capitals first. A new field needs its slot
		/// updated in the accessors, both switch statements and these lists, and a higher slot
		/// count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SMVanattendance() {
			// 48 slots: the Id key, thirteen references and thirty-four values.
			OpenAccessEnhancedSlotCount = 48;
			System.Reflection.FieldInfo[] fieldinfos = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
			// GetField looks up private instance fields by exact name and returns null when none
			// matches, so renaming a backing field without updating its string here leaves a null
			// entry in the array.
			fieldinfos[0] = typeof(SMVanattendance).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[1] = typeof(SMVanattendance).GetField("_OrgLegalentity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[2] = typeof(SMVanattendance).GetField("_OrgLegalentity1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[3] = typeof(SMVanattendance).GetField("_SMStudentinfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[4] = typeof(SMVanattendance).GetField("_TMDriver", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[5] = typeof(SMVanattendance).GetField("_TMRoute", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[6] = typeof(SMVanattendance).GetField("_TMVehicle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[7] = typeof(SMVanattendance).GetField("_TMVehicle1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[8] = typeof(SMVanattendance).GetField("_acttypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[9] = typeof(SMVanattendance).GetField("_attenddate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[10] = typeof(SMVanattendance).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[11] = typeof(SMVanattendance).GetField("_driverid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[12] = typeof(SMVanattendance).GetField("_entityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[13] = typeof(SMVanattendance).GetField("_latitude", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[14] = typeof(SMVanattendance).GetField("_location", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[15] = typeof(SMVanattendance).GetField("_longitude", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[16] = typeof(SMVanattendance).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[17] = typeof(SMVanattendance).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[18] = typeof(SMVanattendance).GetField("_lov2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[19] = typeof(SMVanattendance).GetField("_lov3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[20] = typeof(SMVanattendance).GetField("_lov4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[21] = typeof(SMVanattendance).GetField("_lov5", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[22] = typeof(SMVanattendance).GetField("_routeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[23] = typeof(SMVanattendance).GetField("_studentid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[24] = typeof(SMVanattendance).GetField("_tripcatid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[25] = typeof(SMVanattendance).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[26] = typeof(SMVanattendance).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[27] = typeof(SMVanattendance).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[28] = typeof(SMVanattendance).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[29] = typeof(SMVanattendance).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[30] = typeof(SMVanattendance).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[31] = typeof(SMVanattendance).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[32] = typeof(SMVanattendance).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[33] = typeof(SMVanattendance).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[34] = typeof(SMVanattendance).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[35] = typeof(SMVanattendance).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[36] = typeof(SMVanattendance).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[37] = typeof(SMVanattendance).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[38] = typeof(SMVanattendance).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[39] = typeof(SMVanattendance).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[40] = typeof(SMVanattendance).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[41] = typeof(SMVanattendance).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[42] = typeof(SMVanattendance).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[43] = typeof(SMVanattendance).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[44] = typeof(SMVanattendance).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[45] = typeof(SMVanattendance).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[46] = typeof(SMVanattendance).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			fieldinfos[47] = typeof(SMVanattendance).GetField("_vehicleid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			// One RegistryFieldInfo per slot, each carrying the FieldInfo, three booleans, and the
			// property name the registry knows the slot by.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] myFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[fieldinfos.Length];
			// Slot 0 is the only entry with the first boolean set, matching Id as the single key
			// used by LongIdentity; its second boolean is clear.
			myFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[0], true, false, false, "Id");
			// The thirteen reference slots, 1 to 7 and 16 to 21, have all three booleans clear.
			myFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[1], false, false, false, "OrgLegalentity");
			myFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[2], false, false, false, "OrgLegalentity1");
			myFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[3], false, false, false, "SMStudentinfo");
			myFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[4], false, false, false, "TMDriver");
			myFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[5], false, false, false, "TMRoute");
			myFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[6], false, false, false, "TMVehicle");
			myFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[7], false, false, false, "TMVehicle1");
			// The thirty-four value slots, 8 to 15 and 22 to 47, have only the second boolean set;
			// the third boolean is clear in every entry of this list.
			myFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[8], false, true, false, "acttypeid");
			myFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[9], false, true, false, "attenddate");
			myFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[10], false, true, false, "clientid");
			myFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[11], false, true, false, "driverid");
			myFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[12], false, true, false, "entityid");
			myFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[13], false, true, false, "latitude");
			myFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[14], false, true, false, "location");
			myFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[15], false, true, false, "longitude");
			myFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[16], false, false, false, "lov");
			myFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[17], false, false, false, "lov1");
			myFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[18], false, false, false, "lov2");
			myFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[19], false, false, false, "lov3");
			myFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[20], false, false, false, "lov4");
			myFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[21], false, false, false, "lov5");
			myFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[22], false, true, false, "routeid");
			myFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[23], false, true, false, "studentid");
			myFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[24], false, true, false, "tripcatid");
			myFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[25], false, true, false, "utaddappversion");
			myFieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[26], false, true, false, "utadddbversion");
			myFieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[27], false, true, false, "utaddid");
			myFieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[28], false, true, false, "utaddip");
			myFieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[29], false, true, false, "utaddsessionid");
			myFieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[30], false, true, false, "utaddsystem");
			myFieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[31], false, true, false, "utaddtime");
			myFieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[32], false, true, false, "utadduser");
			myFieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[33], false, true, false, "utblock");
			myFieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[34], false, true, false, "utdoctype");
			myFieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[35], false, true, false, "uteditappversion");
			myFieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[36], false, true, false, "uteditdbversion");
			myFieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[37], false, true, false, "uteditid");
			myFieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[38], false, true, false, "uteditip");
			myFieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[39], false, true, false, "uteditsessionid");
			myFieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[40], false, true, false, "uteditsystem");
			myFieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[41], false, true, false, "utedittime");
			myFieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[42], false, true, false, "utedituser");
			myFieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[43], false, true, false, "utispartial");
			myFieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[44], false, true, false, "utrecordversion");
			myFieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[45], false, true, false, "utsubdoctype");
			myFieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[46], false, true, false, "utsysgen");
			myFieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(fieldinfos[47], false, true, false, "vehicleid");
			// superClass stays null, so no base type is named to the registry alongside these
			// slots.
			System.Type superClass = null;
			// The key type is LongIdentity, a single long value. That is why the key methods below
			// cast to LongIdentity and work only with _Id.
			System.Type classIdType = typeof(Telerik.OpenAccess.RT.OID.LongIdentity);
			// The CreateInstance delegate wraps the private OpenAccessEnhancedCreateInstance, so
			// the registry can build empty instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMVanattendance),
				classIdType, myFieldInfos, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(
					SMVanattendance.OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Total managed field count, the slot count plus the inherited offset: 48 + 0 = 48, one
		/// more than the highest valid field number, 47.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Always throws MemberAccessException. With a single long key, the identity is built from
		/// _Id by OpenAccessEnhancedNewObjectIdInstance instead of being filled field by field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Writes the key from an identity straight into _Id, bypassing OpenAccessEnhancedSet_Id
		/// and any state manager. The cast throws InvalidCastException for an identity that is not
		/// a LongIdentity, and a null id passes the cast but throws NullReferenceException at
		/// getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.LongIdentity oid = (Telerik.OpenAccess.RT.OID.LongIdentity)id;
			this._Id = oid.getKey();
		}
		/// <summary>
		/// Builds a LongIdentity from the type and the current _Id. An unsaved instance whose _Id
		/// is still 0 yields an identity holding 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(SMVanattendance), this._Id);
		}
		/// <summary>
		/// Builds the identity from a string form of the key; parsing, and any failure on bad text,
		/// are left to the LongIdentity constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(SMVanattendance), idString);
		}
		/// <summary>
		/// Creates an instance for a known identity in three steps that must run in this order:
		/// attach the manager, read the flags from it, then copy the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			SMVanattendance instance = new SMVanattendance();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Must follow the line above. OpenAccessEnhancedReplaceFlags returns early when no
			// manager is attached, which would leave the flags at 0 and make every value accessor
			// bypass the manager.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key goes straight into _Id, so no SetField call for slot 0 is made while the
			// instance is set up.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		/// <summary>
		/// Same as the overload above without the key copy, so _Id stays 0 until a key is assigned
		/// or replaced into slot 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			SMVanattendance instance = new SMVanattendance();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		/// <summary>
		/// Replaces each listed field in array order through OpenAccessEnhancedReplaceField. An
		/// empty array does nothing and a null array throws NullReferenceException. An invalid
		/// number throws partway through, and the fields replaced before it keep their new values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int index = 0; index < fieldNumbers.Length; index++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[index]);
			}
		}
		/// <summary>
		/// Provides each listed field in order through OpenAccessEnhancedProvideField. Empty, null
		/// and invalid input behave as in OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int index = 0; index < fieldNumbers.Length; index++) {
				OpenAccessEnhancedProvideField(fieldNumbers[index]);
			}
		}
	}
}
