/*
 * Stores one record of settings as a Telerik OpenAccess persistent entity. It holds scalar values
 * such as format strings, a paging number, off days, flags and several ids, plus five references
 * and a list of HRAtntype children. Every public property forwards to a static get or set helper.
 * That helper either reads and writes the private backing field directly or, once an OpenAccess
 * state manager is attached, routes the access through the manager by slot number. The static
 * constructor registers 44 slots whose numbering the helpers, OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField must share. Map copies this object onto another SMPolicy and
 * merges the child lists by primary key.
 */
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI.dataobjects;
using Newtonsoft.Json;

namespace SM.Models
{
	public partial class SMPolicy : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region PersistenceCapableFields

		/// <summary>
		/// _Id is slot 3 and the only entry registered with the first flag set in the static
		/// constructor. Its getter always returns the field directly, even on a managed object. Its
		/// setter hands the change to the state manager whenever one is attached.
		/// </summary>
		private int _Id;
		/// <summary>
		/// _clientid and the other non-key value fields are read through the state manager only
		/// when OpenAccessEnhancedFlags is positive, a manager is attached and the slot is not
		/// loaded. Otherwise the plain field is the value. Slots follow ordinal name order rather
		/// than declaration order, so _clientid is slot 8 even though it is declared second.
		/// </summary>
		private int? _clientid;
		private int? _utdoctype;
		private int? _utsubdoctype;
		/// <summary>
		/// The ut-prefixed fields from _utdoctype to _utrecordversion sit behind properties marked
		/// [JsonIgnore]. Map copies them only when its mapUtFields argument is true. Their names
		/// sort after every other field, so they occupy slots 22 to 43.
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
		/// The only non-nullable int apart from _Id, so an unset value reads as 0. Its state
		/// manager calls are GetField&lt;int&gt; and SetField rather than the Nullable variants
		/// used by the other ut numbers.
		/// </summary>
		private int _utrecordversion;
		/// <summary>
		/// The id fields _defaultctryid, _defaultcityid, _defaultstateid, _entityid and _lovtypeid
		/// are copied by Map on every call. None of the five reference fields declared further down
		/// is copied by Map.
		/// </summary>
		private int? _defaultctryid;
		private int? _defaultcityid;
		private int? _entityid;
		/// <summary>
		/// The string fields, such as _timeformat, _dateformat, _offdays, _challanwatermark and the
		/// ut text fields, use the string-specific state manager calls in four places: getter,
		/// setter, OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. Changing a
		/// field's type means changing all four together.
		/// </summary>
		private string _timeformat;
		private string _dateformat;
		private int? _gridpagging;
		private string _offdays;
		private int? _defaultstateid;
		private string _challanwatermark;
		/// <summary>
		/// Bool fields default to false on a new object and use GetField&lt;bool&gt;/SetField. Like
		/// every value field they are copied by Map regardless of mapUtFields, unless they are
		/// ut-prefixed.
		/// </summary>
		private bool _grdbsdonentity;
		private int? _lovtypeid;
		private bool _allowinteg;
		private bool _markattendance;
		private int? _usernamebasdon;
		/// <summary>
		/// The five reference fields occupy slots 0, 1, 4, 5 and 16. Their getters and setters use
		/// the object-field calls. Unlike the value fields, they consult the state manager whenever
		/// one is attached, without looking at OpenAccessEnhancedFlags.
		/// </summary>
		private Country _Country;
		private City _City;
		private OrgLegalentity _OrgLegalentity;
		private State _State;
		private lov _lov;

		#endregion

		#region Properties
		/// <summary>
		/// Id is the identity value. OpenAccessEnhancedNewObjectIdInstance wraps it in an
		/// IntIdentity, OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it back from one, and
		/// PrimaryKeyValue returns it boxed.
		/// </summary>
		public int Id {
			get {
				return SMPolicy.OpenAccessEnhancedGet_Id(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_Id(this, value);
			}
		}

		/// <summary>
		/// Left visible to Newtonsoft.Json, unlike the ut-prefixed properties. Map copies it on
		/// every call whatever mapUtFields says.
		/// </summary>
		public int? clientid {
			get {
				return SMPolicy.OpenAccessEnhancedGet_clientid(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_clientid(this, value);
			}
		}

		/// <summary>
		/// [JsonIgnore] keeps this and every other ut-prefixed property out of both JSON output and
		/// JSON input. An object built by deserializing therefore has them at their defaults, and
		/// Map carries them to a target only when mapUtFields is true.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utdoctype(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utdoctype(this, value);
			}
		}

		[JsonIgnore]
		public int? utsubdoctype {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utsubdoctype(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utsubdoctype(this, value);
			}
		}

		[JsonIgnore]
		public bool utsysgen {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utsysgen(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utsysgen(this, value);
			}
		}

		[JsonIgnore]
		public bool utblock {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utblock(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utblock(this, value);
			}
		}

		[JsonIgnore]
		public bool utispartial {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utispartial(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utispartial(this, value);
			}
		}

		[JsonIgnore]
		public DateTime? utaddtime {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utaddtime(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utaddtime(this, value);
			}
		}

		[JsonIgnore]
		public string utadduser {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utadduser(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utadduser(this, value);
			}
		}

		[JsonIgnore]
		public string utaddsystem {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utaddsystem(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utaddsystem(this, value);
			}
		}

		[JsonIgnore]
		public string utaddip {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utaddip(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utaddip(this, value);
			}
		}

		[JsonIgnore]
		public string utaddappversion {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utaddappversion(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utaddappversion(this, value);
			}
		}

		[JsonIgnore]
		public string utadddbversion {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utadddbversion(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utadddbversion(this, value);
			}
		}

		[JsonIgnore]
		public long? utaddid {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utaddid(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utaddid(this, value);
			}
		}

		[JsonIgnore]
		public int? utaddsessionid {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utaddsessionid(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utaddsessionid(this, value);
			}
		}

		[JsonIgnore]
		public DateTime? utedittime {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utedittime(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utedittime(this, value);
			}
		}

		[JsonIgnore]
		public string utedituser {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utedituser(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utedituser(this, value);
			}
		}

		[JsonIgnore]
		public string uteditsystem {
			get {
				return SMPolicy.OpenAccessEnhancedGet_uteditsystem(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_uteditsystem(this, value);
			}
		}

		[JsonIgnore]
		public string uteditip {
			get {
				return SMPolicy.OpenAccessEnhancedGet_uteditip(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_uteditip(this, value);
			}
		}

		[JsonIgnore]
		public string uteditappversion {
			get {
				return SMPolicy.OpenAccessEnhancedGet_uteditappversion(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_uteditappversion(this, value);
			}
		}

		[JsonIgnore]
		public string uteditdbversion {
			get {
				return SMPolicy.OpenAccessEnhancedGet_uteditdbversion(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_uteditdbversion(this, value);
			}
		}

		[JsonIgnore]
		public long? uteditid {
			get {
				return SMPolicy.OpenAccessEnhancedGet_uteditid(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_uteditid(this, value);
			}
		}

		[JsonIgnore]
		public int? uteditsessionid {
			get {
				return SMPolicy.OpenAccessEnhancedGet_uteditsessionid(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_uteditsessionid(this, value);
			}
		}

		/// <summary>
		/// Being a plain int, this reads 0 rather than null when never set, both on a new object
		/// and after JSON deserialization, where it is ignored.
		/// </summary>
		[JsonIgnore]
		public int utrecordversion {
			get {
				return SMPolicy.OpenAccessEnhancedGet_utrecordversion(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_utrecordversion(this, value);
			}
		}

		/// <summary>
		/// Map copies this id but not the Country reference object. The two are separate slots, 11
		/// and 1, tracked independently by the state manager.
		/// </summary>
		public int? defaultctryid {
			get {
				return SMPolicy.OpenAccessEnhancedGet_defaultctryid(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_defaultctryid(this, value);
			}
		}

		public int? defaultcityid {
			get {
				return SMPolicy.OpenAccessEnhancedGet_defaultcityid(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_defaultcityid(this, value);
			}
		}

		public int? entityid {
			get {
				return SMPolicy.OpenAccessEnhancedGet_entityid(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_entityid(this, value);
			}
		}

		public string timeformat {
			get {
				return SMPolicy.OpenAccessEnhancedGet_timeformat(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_timeformat(this, value);
			}
		}

		public string dateformat {
			get {
				return SMPolicy.OpenAccessEnhancedGet_dateformat(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_dateformat(this, value);
			}
		}

		public int? gridpagging {
			get {
				return SMPolicy.OpenAccessEnhancedGet_gridpagging(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_gridpagging(this, value);
			}
		}

		public string offdays {
			get {
				return SMPolicy.OpenAccessEnhancedGet_offdays(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_offdays(this, value);
			}
		}

		public int? defaultstateid {
			get {
				return SMPolicy.OpenAccessEnhancedGet_defaultstateid(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_defaultstateid(this, value);
			}
		}

		public string challanwatermark {
			get {
				return SMPolicy.OpenAccessEnhancedGet_challanwatermark(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_challanwatermark(this, value);
			}
		}

		public bool grdbsdonentity {
			get {
				return SMPolicy.OpenAccessEnhancedGet_grdbsdonentity(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_grdbsdonentity(this, value);
			}
		}

		public int? lovtypeid {
			get {
				return SMPolicy.OpenAccessEnhancedGet_lovtypeid(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_lovtypeid(this, value);
			}
		}

		public bool allowinteg {
			get {
				return SMPolicy.OpenAccessEnhancedGet_allowinteg(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_allowinteg(this, value);
			}
		}

		public bool markattendance {
			get {
				return SMPolicy.OpenAccessEnhancedGet_markattendance(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_markattendance(this, value);
			}
		}

		public int? usernamebasdon {
			get {
				return SMPolicy.OpenAccessEnhancedGet_usernamebasdon(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_usernamebasdon(this, value);
			}
		}

		/// <summary>
		/// When a manager is attached and slot 1 is not loaded, the getter returns whatever
		/// GetObjectField supplies. On a detached object, assigning here only stores the reference
		/// in _Country.
		/// </summary>
		public Country Country {
			get {
				return SMPolicy.OpenAccessEnhancedGet_Country(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_Country(this, value);
			}
		}

		public City City {
			get {
				return SMPolicy.OpenAccessEnhancedGet_City(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_City(this, value);
			}
		}

		public OrgLegalentity OrgLegalentity {
			get {
				return SMPolicy.OpenAccessEnhancedGet_OrgLegalentity(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_OrgLegalentity(this, value);
			}
		}

		public State State {
			get {
				return SMPolicy.OpenAccessEnhancedGet_State(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_State(this, value);
			}
		}

		public lov lov {
			get {
				return SMPolicy.OpenAccessEnhancedGet_lov(this); 
			}
			set {
				SMPolicy.OpenAccessEnhancedSet_lov(this, value);
			}
		}

		/// <summary>
		/// Exposes the child list without a setter, so callers change the list's contents rather
		/// than replace it. Map relies on this when it adds new children to the target's list in
		/// place. On a new detached object the list is the empty List created for _HRAtntypes.
		/// </summary>
		public IList<HRAtntype> HRAtntypes {
			get {
				return SMPolicy.OpenAccessEnhancedGet_HRAtntypes(this); 
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its default with no state manager attached. Until
		/// OpenAccessEnhancedReplaceStateManager runs, all property access goes straight to the
		/// backing fields. The registered factory and both OpenAccessEnhancedNewInstance overloads
		/// create objects through this constructor.
		/// </summary>
		public SMPolicy()
		{
		}

		#endregion

		/// <summary>
		/// Returns the name of the key property, not its value; PrimaryKeyValue supplies the value.
		/// [JsonIgnore] keeps this fixed text out of serialized data.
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
		/// Boxes Id as object. Keys typed as object, like those in Map's join over HRAtntype
		/// children, are compared with object.Equals, so boxed numbers match by value. Two
		/// separately boxed 7s are equal even though they are different objects.
		/// </summary>
		public object PrimaryKeyValue
		{
			get
			{
				return this.Id;
			}
		}

		/// <summary>
		/// Not one of the 44 registered slots, so OpenAccess neither loads, tracks nor stores it.
		/// It lives only in memory and starts as false on every new instance, including those the
		/// state manager creates.
		/// </summary>
		private bool _Delete;

		/// <summary>
		/// Hidden from JSON, so a client payload cannot set it. Map sets the property of the same
		/// name on HRAtntype children of its target that found no match.
		/// </summary>
		[JsonIgnore]
		public bool Delete
		{
			get
			{
				return _Delete;
			}
			set
			{
				this._Delete = value;
			}
		}

		
		/// <summary>
		/// Initialized to an empty List so a detached object has a usable child list and Map's join
		/// has something to enumerate. When OpenAccessEnhancedReplaceField fills slot 2, the field
		/// takes whatever list object the state manager supplies instead.
		/// </summary>
		private IList<HRAtntype> _HRAtntypes = new List<HRAtntype>();

		/// <summary>
		/// Copies this object's values onto model, which must be an SMPolicy. Id, clientid and
		/// fourteen other settings are always copied, and the five reference properties are not.
		/// The child list is merged by primary key rather than replaced. The ut-prefixed fields are
		/// copied only when mapUtFields is true, so by default the target keeps its own values for
		/// them.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// Direct cast: any other IStaticModalBase type throws InvalidCastException. A null
			// model passes the cast as null, and the next assignment then throws
			// NullReferenceException.
			var rec = (SMPolicy)model;

			// Id is copied too. Mapping onto a record with a different Id changes the target's key
			// through OpenAccessEnhancedSet_Id, which reports it to the state manager when the
			// target is managed.
			rec.Id = Id;
			rec.clientid = clientid;
			rec.defaultctryid = defaultctryid;
			rec.defaultcityid = defaultcityid;
			rec.entityid = entityid;
			rec.timeformat = timeformat;
			rec.dateformat = dateformat;
			rec.gridpagging = gridpagging;
			rec.offdays = offdays;
			rec.defaultstateid = defaultstateid;
			rec.challanwatermark = challanwatermark;
			rec.grdbsdonentity = grdbsdonentity;
			rec.lovtypeid = lovtypeid;
			rec.allowinteg = allowinteg;
			rec.markattendance = markattendance;
			rec.usernamebasdon = usernamebasdon;

			// Left outer join of this object's children (left) with the target's children (right)
			// on PrimaryKeyValue. DefaultIfEmpty makes right null for a left child with no
			// partner. The query is deferred, so it runs once when the foreach below enumerates it
			// and again when delquery7 is enumerated.
			var joinquery7 = (from left in HRAtntypes
                             join right in rec.HRAtntypes on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                             from right in tblRight.DefaultIfEmpty()
                             select new { left, right});
            // Receives the target-side child for each pass: either a newly created HRAtntype or
            // the matched existing one.
            HRAtntype chld7;

            // Example: this object holds children with keys 1 and 2 and the target holds keys 2
            // and 3. Key 1 has no partner, so a new HRAtntype is filled from it and added to the
            // target. Key 2 pairs with the target's existing child, which is overwritten in place.
            // Key 3 is left for the delete pass below.
            foreach (var item in joinquery7)
          {
              // A null right means no target child shares this key. That is always the case when
              // the target's list is empty, so there every left child becomes a new HRAtntype.
              if (item.right == null)
              {
                  chld7 = new HRAtntype();
                  // The child's own Map does the field copy, so what a new child carries over is
                  // decided by HRAtntype, not here.
                  item.left.Map(chld7);
                  // Added while the loop is still running. The join reads the target's list into a
                  // lookup when this enumeration starts, so the additions are not seen as
                  // right-hand partners during the same pass.
                  rec.HRAtntypes.Add(chld7);
              }
              else { 
                  // The existing target child is reused rather than replaced, and only its values
                  // are overwritten by its Map.
                  chld7 = item.right;
                  item.left.Map(chld7);
              }
          }

		  // Except keeps the target children that do not appear among the right-hand values of the
		  // re-run join, comparing with HRAtntype's default equality. Null rights from unmatched
		  // left children are in the second sequence but equal no target child. In the example the
		  // child with key 3 pairs with nothing on either run, so Except keeps it.
		  var delquery7 = rec.HRAtntypes.Except(joinquery7.Select(o => o.right));
          // Unmatched target children are flagged through Delete rather than removed, so the
          // list's count does not change in this step. Enumerating Except while only setting a
          // property leaves the list itself unmodified.
          foreach (var item in delquery7) {
              item.Delete = true;
          }

		  // False by default. A plain Map call leaves every ut-prefixed value of the target
		  // untouched, utrecordversion included.
		  if (mapUtFields)
		  {
					rec.utdoctype = utdoctype;
					rec.utsubdoctype = utsubdoctype;
					rec.utsysgen = utsysgen;
					rec.utblock = utblock;
					rec.utispartial = utispartial;
					rec.utaddtime = utaddtime;
					rec.utadduser = utadduser;
					rec.utaddsystem = utaddsystem;
					rec.utaddip = utaddip;
					rec.utaddappversion = utaddappversion;
					rec.utadddbversion = utadddbversion;
					rec.utaddid = utaddid;
					rec.utaddsessionid = utaddsessionid;
					rec.utedittime = utedittime;
					rec.utedituser = utedituser;
					rec.uteditsystem = uteditsystem;
					rec.uteditip = uteditip;
					rec.uteditappversion = uteditappversion;
					rec.uteditdbversion = uteditdbversion;
					rec.uteditid = uteditid;
					rec.uteditsessionid = uteditsessionid;
					rec.utrecordversion = utrecordversion;
		  }
		}
		#region IPersistenceCapable implementation

		/// <summary>
		/// Returns false while no state manager is attached, which is the case for any object built
		/// with new and not yet given one. Otherwise the manager's answer for this instance is
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Same detached rule as OpenAccessEnhancedIsPersistent: false without a manager, the
		/// manager's IsTransactional result with one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A freshly constructed object reports false here, not true, because without a state
		/// manager there is nothing to ask.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the manager unchanged. A detached object reports every field as
		/// clean because nothing is recording its changes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// False while detached, so a detached object never reports itself deleted. The Delete
		/// property of this class is a separate in-memory flag this method does not read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty before a manager is attached
		/// leaves no trace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Null while detached, so callers must handle a null result before using the persistence
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null while detached. Once managed, the manager supplies the id; the type registers
		/// IntIdentity as its id type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reference getter for slot 0. With a manager attached and the slot not loaded, the value
		/// comes from GetObjectField, which also receives the current _City. In every other case
		/// _City is returned as is. There is no OpenAccessEnhancedFlags check here, unlike the
		/// value-field getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static City OpenAccessEnhancedGet_City(SM.Models.SMPolicy owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// OpenAccessEnhancedInheritedFieldCount is never assigned and stays 0, matching
				// the null base class passed at registration. Every absolute field number in this
				// class therefore equals its slot number, here 0.
				int fieldNumber = 0 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (City)stateManager.GetObjectField(owner, fieldNumber, owner._City);
			}
			return owner._City;
		}

		/// <summary>
		/// On a managed object both the old _City and the new value go to SetObjectField, and this
		/// method does not write _City itself in that branch. A detached object just stores the
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_City(SM.Models.SMPolicy owner, City value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._City, value);
			}
			else
			{
				owner._City = value;
			}
		}

		/// <summary>
		/// Slot 1: Country sorts after City under ordinal ordering because the third letters
		/// compare i before u. The same number appears in case 1 of OpenAccessEnhancedReplaceField
		/// and in fieldInfos[1].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Country OpenAccessEnhancedGet_Country(SM.Models.SMPolicy owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 1 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (Country)stateManager.GetObjectField(owner, fieldNumber, owner._Country);
			}
			return owner._Country;
		}

		/// <summary>
		/// Setter for slot 1. It follows the same split as OpenAccessEnhancedSet_City:
		/// SetObjectField when managed, a direct store into _Country when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Country(SM.Models.SMPolicy owner, Country value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 1 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._Country, value);
			}
			else
			{
				owner._Country = value;
			}
		}

		/// <summary>
		/// Backs the read-only HRAtntypes property from slot 2. The cast expects the state manager
		/// to return an IList&lt;HRAtntype&gt;; any other object throws InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<HRAtntype> OpenAccessEnhancedGet_HRAtntypes(SM.Models.SMPolicy owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 2 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (System.Collections.Generic.IList<HRAtntype>)stateManager.GetObjectField(owner, fieldNumber, owner._HRAtntypes);
			}
			return owner._HRAtntypes;
		}

		/// <summary>
		/// The only member that replaces the list object itself, since the HRAtntypes property has
		/// no setter. Slot 2 here matches fieldInfos[2], which names the field "_HRAtntypes".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_HRAtntypes(SM.Models.SMPolicy owner, System.Collections.Generic.IList<HRAtntype> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 2 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._HRAtntypes, value);
			}
			else
			{
				owner._HRAtntypes = value;
			}
		}

		/// <summary>
		/// Always returns _Id directly, even for a managed object, so it never triggers a load of
		/// slot 3. The two-argument OpenAccessEnhancedNewInstance fills _Id from the object id when
		/// the state manager builds an instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_Id(SM.Models.SMPolicy owner)
		{
			return owner._Id;
		}

		/// <summary>
		/// Key writes reach the state manager through SetField on slot 3 whenever one is attached.
		/// There is no OpenAccessEnhancedFlags check, unlike the other value setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(SM.Models.SMPolicy owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField(owner, 3 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._Id, value);

			}
			else
			{
				owner._Id = value;
			}
		}

		/// <summary>
		/// Slot 4 reference getter. OrgLegalentity sorts after Id and before State because
		/// uppercase names are ordered ordinally.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SM.Models.SMPolicy owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 4 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (OrgLegalentity)stateManager.GetObjectField(owner, fieldNumber, owner._OrgLegalentity);
			}
			return owner._OrgLegalentity;
		}

		/// <summary>
		/// Setter for slot 4. When managed, the field write is left to SetObjectField, which
		/// receives the old and new values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(SM.Models.SMPolicy owner, OrgLegalentity value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
			}
			else
			{
				owner._OrgLegalentity = value;
			}
		}

		/// <summary>
		/// Slot 5, the last of the uppercase names. Every lowercase name sorts after it, so
		/// allowinteg takes slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static State OpenAccessEnhancedGet_State(SM.Models.SMPolicy owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 5 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (State)stateManager.GetObjectField(owner, fieldNumber, owner._State);
			}
			return owner._State;
		}

		/// <summary>
		/// Setter for slot 5, matching case 5 of OpenAccessEnhancedReplaceField and fieldInfos[5].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_State(SM.Models.SMPolicy owner, State value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 5 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._State, value);
			}
			else
			{
				owner._State = value;
			}
		}

		/// <summary>
		/// Value getter for slot 6 and the first instance of the flag-checked pattern every non-key
		/// value field uses. The manager is consulted only when OpenAccessEnhancedFlags is greater
		/// than zero, a manager is attached and the slot is not loaded. Otherwise _allowinteg is
		/// returned directly. GetField&lt;bool&gt; is the typed call for a non-nullable bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_allowinteg(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 6 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<bool>(owner, fieldNumber, owner._allowinteg);
				}
			}
			return owner._allowinteg;
		}

		/// <summary>
		/// Writes through SetField only when the flags are nonzero and a manager is attached; both
		/// else branches store the value directly. With flags of 0, for example between attaching a
		/// manager and running OpenAccessEnhancedReplaceFlags, even a managed object's field is
		/// written without the manager seeing it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_allowinteg(SM.Models.SMPolicy owner, bool value)
		{
			// The test is != 0 here but > 0 in the getter. A negative flag value therefore routes
			// writes through the manager while reads still take the field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 6 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._allowinteg, value);

				}
				else
				{
					owner._allowinteg = value;
				}
			}
			else
			{
				owner._allowinteg = value;
			}
		}

		/// <summary>
		/// Slot 7, a string field, so the manager call is GetStringField rather than GetField or
		/// GetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_challanwatermark(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 7 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._challanwatermark);
				}
			}
			return owner._challanwatermark;
		}

		/// <summary>
		/// Setter for slot 7 through SetStringField. Passing null is stored like any other string,
		/// with no check in this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_challanwatermark(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._challanwatermark, value);

				}
				else
				{
					owner._challanwatermark = value;
				}
			}
			else
			{
				owner._challanwatermark = value;
			}
		}

		/// <summary>
		/// Slot 8. The nullable ints use the Nullable variants of the get and set calls with the
		/// underlying type as the type argument: int here, long for utaddid and uteditid, and
		/// DateTime for the two nullable times.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_clientid(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 8 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._clientid);
				}
			}
			return owner._clientid;
		}

		/// <summary>
		/// Setter for slot 8. clientid is one of the values Map always copies, so every Map call on
		/// a managed target passes through here with the source's value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 8 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);

				}
				else
				{
					owner._clientid = value;
				}
			}
			else
			{
				owner._clientid = value;
			}
		}

		/// <summary>
		/// Slot 9, a string read through GetStringField when the flags, manager and load state call
		/// for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dateformat(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 9 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._dateformat);
				}
			}
			return owner._dateformat;
		}

		/// <summary>
		/// Setter for slot 9, taking the same branches as every other flag-checked setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dateformat(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._dateformat, value);

				}
				else
				{
					owner._dateformat = value;
				}
			}
			else
			{
				owner._dateformat = value;
			}
		}

		/// <summary>
		/// Slot 10 through GetNullableField&lt;int&gt;. City itself is slot 0, so the id and the
		/// reference are tracked as separate fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_defaultcityid(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 10 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._defaultcityid);
				}
			}
			return owner._defaultcityid;
		}

		/// <summary>
		/// Setter for slot 10. A detached object stores the value in _defaultcityid on either else
		/// branch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_defaultcityid(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 10 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._defaultcityid, value);

				}
				else
				{
					owner._defaultcityid = value;
				}
			}
			else
			{
				owner._defaultcityid = value;
			}
		}

		/// <summary>
		/// Slot 11 lies after defaultcityid because "ci" sorts before "ct".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_defaultctryid(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 11 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._defaultctryid);
				}
			}
			return owner._defaultctryid;
		}

		/// <summary>
		/// Setter for slot 11, matching fieldInfos[11] and case 11 of
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_defaultctryid(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 11 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._defaultctryid, value);

				}
				else
				{
					owner._defaultctryid = value;
				}
			}
			else
			{
				owner._defaultctryid = value;
			}
		}

		/// <summary>
		/// Slot 12. Reads skip the manager whenever OpenAccessEnhancedFlags is 0 or negative.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_defaultstateid(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 12 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._defaultstateid);
				}
			}
			return owner._defaultstateid;
		}

		/// <summary>
		/// Setter for slot 12 through SetNullableField when the object is managed and its flags are
		/// nonzero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_defaultstateid(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 12 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._defaultstateid, value);

				}
				else
				{
					owner._defaultstateid = value;
				}
			}
			else
			{
				owner._defaultstateid = value;
			}
		}

		/// <summary>
		/// Slot 13. The reference in slot 4 is held separately, and Map copies only this id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_entityid(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 13 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._entityid);
				}
			}
			return owner._entityid;
		}

		/// <summary>
		/// Setter for slot 13; both the old _entityid and the new value reach SetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityid(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 13 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);

				}
				else
				{
					owner._entityid = value;
				}
			}
			else
			{
				owner._entityid = value;
			}
		}

		/// <summary>
		/// Slot 14, a bool read through GetField&lt;bool&gt;. A detached object with flags at 0
		/// returns _grdbsdonentity without any manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_grdbsdonentity(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 14 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<bool>(owner, fieldNumber, owner._grdbsdonentity);
				}
			}
			return owner._grdbsdonentity;
		}

		/// <summary>
		/// Setter for slot 14, following the same three-way branch as
		/// OpenAccessEnhancedSet_allowinteg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grdbsdonentity(SM.Models.SMPolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 14 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._grdbsdonentity, value);

				}
				else
				{
					owner._grdbsdonentity = value;
				}
			}
			else
			{
				owner._grdbsdonentity = value;
			}
		}

		/// <summary>
		/// Slot 15. A nullable int, so an unset paging value reads as null rather than 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_gridpagging(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 15 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._gridpagging);
				}
			}
			return owner._gridpagging;
		}

		/// <summary>
		/// Setter for slot 15 through SetNullableField when managed with nonzero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gridpagging(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 15 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._gridpagging, value);

				}
				else
				{
					owner._gridpagging = value;
				}
			}
			else
			{
				owner._gridpagging = value;
			}
		}

		/// <summary>
		/// Reference getter for slot 16. Under ordinal ordering lov sits between gridpagging and
		/// lovtypeid, so adding a persistent field anywhere in the name order shifts every later
		/// slot number in all four places that use them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov(SM.Models.SMPolicy owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 16 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (lov)stateManager.GetObjectField(owner, fieldNumber, owner._lov);
			}
			return owner._lov;
		}

		/// <summary>
		/// Setter for slot 16, which the manager receives through SetObjectField with no flag
		/// check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(SM.Models.SMPolicy owner, lov value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 16 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
			}
			else
			{
				owner._lov = value;
			}
		}

		/// <summary>
		/// Slot 17. The reference for this id lives in slot 16, directly before it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_lovtypeid(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 17 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._lovtypeid);
				}
			}
			return owner._lovtypeid;
		}

		/// <summary>
		/// Setter for slot 17, copied on every Map call like the other settings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lovtypeid(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 17 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._lovtypeid, value);

				}
				else
				{
					owner._lovtypeid = value;
				}
			}
			else
			{
				owner._lovtypeid = value;
			}
		}

		/// <summary>
		/// Slot 18, a bool read through GetField&lt;bool&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_markattendance(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 18 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<bool>(owner, fieldNumber, owner._markattendance);
				}
			}
			return owner._markattendance;
		}

		/// <summary>
		/// Setter for slot 18. It is plain-stored whenever the flags are 0, managed or not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_markattendance(SM.Models.SMPolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 18 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._markattendance, value);

				}
				else
				{
					owner._markattendance = value;
				}
			}
			else
			{
				owner._markattendance = value;
			}
		}

		/// <summary>
		/// Slot 19, a string. Its content is returned as stored, with no parsing in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_offdays(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 19 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._offdays);
				}
			}
			return owner._offdays;
		}

		/// <summary>
		/// Setter for slot 19 through SetStringField when managed with nonzero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_offdays(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._offdays, value);

				}
				else
				{
					owner._offdays = value;
				}
			}
			else
			{
				owner._offdays = value;
			}
		}

		/// <summary>
		/// Slot 20, read through GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_timeformat(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 20 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._timeformat);
				}
			}
			return owner._timeformat;
		}

		/// <summary>
		/// Setter for slot 20, matching case 20 of both OpenAccessEnhancedReplaceField and
		/// OpenAccessEnhancedProvideField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_timeformat(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._timeformat, value);

				}
				else
				{
					owner._timeformat = value;
				}
			}
			else
			{
				owner._timeformat = value;
			}
		}

		/// <summary>
		/// Slot 21, the last non-ut field under ordinal ordering.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_usernamebasdon(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 21 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._usernamebasdon);
				}
			}
			return owner._usernamebasdon;
		}

		/// <summary>
		/// Setter for slot 21, following the same branches as the other nullable-int setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_usernamebasdon(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 21 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._usernamebasdon, value);

				}
				else
				{
					owner._usernamebasdon = value;
				}
			}
			else
			{
				owner._usernamebasdon = value;
			}
		}

		/// <summary>
		/// Slot 22, the first of the 22 ut-prefixed slots that run through 43.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 22 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utaddappversion);
				}
			}
			return owner._utaddappversion;
		}

		/// <summary>
		/// Setter for slot 22. Map reaches it only when mapUtFields is true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);

				}
				else
				{
					owner._utaddappversion = value;
				}
			}
			else
			{
				owner._utaddappversion = value;
			}
		}

		/// <summary>
		/// Slot 23, a string read through GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 23 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utadddbversion);
				}
			}
			return owner._utadddbversion;
		}

		/// <summary>
		/// Setter for slot 23, using the same flag and manager branches as the other string
		/// setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 23 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);

				}
				else
				{
					owner._utadddbversion = value;
				}
			}
			else
			{
				owner._utadddbversion = value;
			}
		}

		/// <summary>
		/// Slot 24, a nullable long, so the typed call is GetNullableField&lt;long&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_utaddid(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 24 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<long>(owner, fieldNumber, owner._utaddid);
				}
			}
			return owner._utaddid;
		}

		/// <summary>
		/// Setter for slot 24 through SetNullableField with long values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(SM.Models.SMPolicy owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 24 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);

				}
				else
				{
					owner._utaddid = value;
				}
			}
			else
			{
				owner._utaddid = value;
			}
		}

		/// <summary>
		/// Slot 25, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 25 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utaddip);
				}
			}
			return owner._utaddip;
		}

		/// <summary>
		/// Setter for slot 25; a detached object simply stores the string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 25 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);

				}
				else
				{
					owner._utaddip = value;
				}
			}
			else
			{
				owner._utaddip = value;
			}
		}

		/// <summary>
		/// Slot 26, a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utaddsessionid(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 26 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utaddsessionid);
				}
			}
			return owner._utaddsessionid;
		}

		/// <summary>
		/// Setter for slot 26, copied by Map only when mapUtFields is true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 26 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);

				}
				else
				{
					owner._utaddsessionid = value;
				}
			}
			else
			{
				owner._utaddsessionid = value;
			}
		}

		/// <summary>
		/// Slot 27, a string read through GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 27 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utaddsystem);
				}
			}
			return owner._utaddsystem;
		}

		/// <summary>
		/// Setter for slot 27.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 27 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);

				}
				else
				{
					owner._utaddsystem = value;
				}
			}
			else
			{
				owner._utaddsystem = value;
			}
		}

		/// <summary>
		/// Slot 28, a nullable DateTime read through GetNullableField&lt;DateTime&gt;. The value is
		/// returned as stored, without time-zone conversion in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_utaddtime(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 28 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._utaddtime);
				}
			}
			return owner._utaddtime;
		}

		/// <summary>
		/// Setter for slot 28, using SetNullableField with DateTime values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(SM.Models.SMPolicy owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 28 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);

				}
				else
				{
					owner._utaddtime = value;
				}
			}
			else
			{
				owner._utaddtime = value;
			}
		}

		/// <summary>
		/// Slot 29, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 29 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utadduser);
				}
			}
			return owner._utadduser;
		}

		/// <summary>
		/// Setter for slot 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 29 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);

				}
				else
				{
					owner._utadduser = value;
				}
			}
			else
			{
				owner._utadduser = value;
			}
		}

		/// <summary>
		/// Slot 30, a non-nullable bool that defaults to false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 30 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<bool>(owner, fieldNumber, owner._utblock);
				}
			}
			return owner._utblock;
		}

		/// <summary>
		/// Setter for slot 30 through SetField when managed with nonzero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(SM.Models.SMPolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 30 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);

				}
				else
				{
					owner._utblock = value;
				}
			}
			else
			{
				owner._utblock = value;
			}
		}

		/// <summary>
		/// Slot 31, a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utdoctype(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 31 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utdoctype);
				}
			}
			return owner._utdoctype;
		}

		/// <summary>
		/// Setter for slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 31 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);

				}
				else
				{
					owner._utdoctype = value;
				}
			}
			else
			{
				owner._utdoctype = value;
			}
		}

		/// <summary>
		/// Slot 32; the edit-side text fields sort after utdoctype because "ute" follows "utd".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 32 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._uteditappversion);
				}
			}
			return owner._uteditappversion;
		}

		/// <summary>
		/// Setter for slot 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 32 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);

				}
				else
				{
					owner._uteditappversion = value;
				}
			}
			else
			{
				owner._uteditappversion = value;
			}
		}

		/// <summary>
		/// Slot 33, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 33 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._uteditdbversion);
				}
			}
			return owner._uteditdbversion;
		}

		/// <summary>
		/// Setter for slot 33.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 33 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);

				}
				else
				{
					owner._uteditdbversion = value;
				}
			}
			else
			{
				owner._uteditdbversion = value;
			}
		}

		/// <summary>
		/// Slot 34, the second nullable long, also read through GetNullableField&lt;long&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_uteditid(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 34 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<long>(owner, fieldNumber, owner._uteditid);
				}
			}
			return owner._uteditid;
		}

		/// <summary>
		/// Setter for slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(SM.Models.SMPolicy owner, long? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 34 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);

				}
				else
				{
					owner._uteditid = value;
				}
			}
			else
			{
				owner._uteditid = value;
			}
		}

		/// <summary>
		/// Slot 35, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 35 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._uteditip);
				}
			}
			return owner._uteditip;
		}

		/// <summary>
		/// Setter for slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 35 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);

				}
				else
				{
					owner._uteditip = value;
				}
			}
			else
			{
				owner._uteditip = value;
			}
		}

		/// <summary>
		/// Slot 36, a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_uteditsessionid(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 36 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._uteditsessionid);
				}
			}
			return owner._uteditsessionid;
		}

		/// <summary>
		/// Setter for slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 36 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);

				}
				else
				{
					owner._uteditsessionid = value;
				}
			}
			else
			{
				owner._uteditsessionid = value;
			}
		}

		/// <summary>
		/// Slot 37, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 37 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._uteditsystem);
				}
			}
			return owner._uteditsystem;
		}

		/// <summary>
		/// Setter for slot 37.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 37 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);

				}
				else
				{
					owner._uteditsystem = value;
				}
			}
			else
			{
				owner._uteditsystem = value;
			}
		}

		/// <summary>
		/// Slot 38, the second nullable DateTime, read like slot 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_utedittime(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 38 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._utedittime);
				}
			}
			return owner._utedittime;
		}

		/// <summary>
		/// Setter for slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(SM.Models.SMPolicy owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 38 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);

				}
				else
				{
					owner._utedittime = value;
				}
			}
			else
			{
				owner._utedittime = value;
			}
		}

		/// <summary>
		/// Slot 39, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 39 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utedituser);
				}
			}
			return owner._utedituser;
		}

		/// <summary>
		/// Setter for slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(SM.Models.SMPolicy owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 39 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);

				}
				else
				{
					owner._utedituser = value;
				}
			}
			else
			{
				owner._utedituser = value;
			}
		}

		/// <summary>
		/// Slot 40, a bool read through GetField&lt;bool&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 40 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<bool>(owner, fieldNumber, owner._utispartial);
				}
			}
			return owner._utispartial;
		}

		/// <summary>
		/// Setter for slot 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(SM.Models.SMPolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 40 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);

				}
				else
				{
					owner._utispartial = value;
				}
			}
			else
			{
				owner._utispartial = value;
			}
		}

		/// <summary>
		/// Slot 41. The field is a plain int, so this uses GetField&lt;int&gt;, the only
		/// non-nullable int call outside the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 41 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<int>(owner, fieldNumber, owner._utrecordversion);
				}
			}
			return owner._utrecordversion;
		}

		/// <summary>
		/// Setter for slot 41 through SetField. A plain Map leaves the target's value untouched
		/// because this is a ut-prefixed field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(SM.Models.SMPolicy owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 41 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);

				}
				else
				{
					owner._utrecordversion = value;
				}
			}
			else
			{
				owner._utrecordversion = value;
			}
		}

		/// <summary>
		/// Slot 42, a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utsubdoctype(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 42 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utsubdoctype);
				}
			}
			return owner._utsubdoctype;
		}

		/// <summary>
		/// Setter for slot 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(SM.Models.SMPolicy owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 42 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);

				}
				else
				{
					owner._utsubdoctype = value;
				}
			}
			else
			{
				owner._utsubdoctype = value;
			}
		}

		/// <summary>
		/// Slot 43, the highest slot. It must stay one below the 44 set in the static constructor
		/// and returned by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(SM.Models.SMPolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 43 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<bool>(owner, fieldNumber, owner._utsysgen);
				}
			}
			return owner._utsysgen;
		}

		/// <summary>
		/// Setter for slot 43 and the last of the static accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(SM.Models.SMPolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 43 + SMPolicy.OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);

				}
				else
				{
					owner._utsysgen = value;
				}
			}
			else
			{
				owner._utsysgen = value;
			}
		}

		/// <summary>
		/// With a manager already present, the current manager's ReplacingStateManager decides
		/// which manager the object ends up with. With none, the argument is stored directly. Both
		/// OpenAccessEnhancedNewInstance overloads call this before reading flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Writes one backing field from the state manager's value, choosing it by fieldNumber
		/// minus the inherited count, which is 0. So fieldNumber 3 sets _Id and 43 sets _utsysgen.
		/// The cases must use the same slots as the static helpers and fieldInfos. It requires an
		/// attached manager, which it uses without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - SMPolicy.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._City = (City)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1:
					this._Country = (Country)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				// The whole list object is replaced by the one the manager supplies, unlike Map,
				// which merges children into an existing list.
				case 2:
					this._HRAtntypes = (System.Collections.Generic.IList<HRAtntype>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				// Besides OpenAccessEnhancedCopyKeyFieldsFromObjectId, this is the only place that
				// writes _Id without going through OpenAccessEnhancedSet_Id.
				case 3:
					this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 4:
					this._OrgLegalentity = (OrgLegalentity)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 5:
					this._State = (State)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 6:
					this._allowinteg = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 7:
					this._challanwatermark = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 9:
					this._dateformat = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this._defaultcityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 11:
					this._defaultctryid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 12:
					this._defaultstateid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 13:
					this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 14:
					this._grdbsdonentity = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 15:
					this._gridpagging = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 16:
					this._lov = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 17:
					this._lovtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 18:
					this._markattendance = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 19:
					this._offdays = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					this._timeformat = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21:
					this._usernamebasdon = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 22:
					this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23:
					this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 24:
					this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 25:
					this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 27:
					this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 28:
					this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 29:
					this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 30:
					this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 31:
					this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 32:
					this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 33:
					this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 34:
					this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 35:
					this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 36:
					this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 37:
					this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 38:
					this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 39:
					this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 40:
					this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 41:
					this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 42:
					this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 43:
					this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				// Reached for any number outside 0 to 43, including negatives, and throws
				// MemberAccessException without changing a field.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The inverse of OpenAccessEnhancedReplaceField: passes one slot's current backing value
		/// to the state manager through the call matching its type. It reads raw fields rather than
		/// properties, so providing a value never triggers a load or a further manager call. It
		/// also requires an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - SMPolicy.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._City);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Country);
					return;
				// The list is cast to object for ProvidedObjectField. The reference fields in the
				// neighbouring cases convert to object implicitly.
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._HRAtntypes);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._State);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._allowinteg);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._challanwatermark);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dateformat);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._defaultcityid);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._defaultctryid);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._defaultstateid);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._grdbsdonentity);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._gridpagging);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovtypeid);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._markattendance);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._offdays);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._timeformat);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._usernamebasdon);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
					return;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					return;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utaddtime);
					return;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					return;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
					return;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
					return;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					return;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					return;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
					return;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					return;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
					return;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					return;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utedittime);
					return;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					return;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
					return;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
					return;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
					return;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
					return;
				// Any slot outside 0 to 43 throws MemberAccessException, as in
				// OpenAccessEnhancedReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Calls the manager's PreSerialize for this instance. A detached object skips it, since
		/// its fields already hold every value. The manager and flags fields are [NonSerialized],
		/// so serializers that honor that attribute do not write them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which then decides whether
		/// the value getters and setters consult the manager. With no manager the flags are left as
		/// they were, 0 on a new object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
		/// does nothing, and a null array throws NullReferenceException. An invalid number throws
		/// partway, leaving the earlier fields already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same loop as OpenAccessEnhancedReplaceFields in the providing direction, with the same
		/// edge cases: nothing on empty, an exception on null, and a stop at the first invalid
		/// number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Factory handed to RegisterType below. Unlike OpenAccessEnhancedNewInstance it attaches
		/// no state manager and sets no flags, returning a plain detached object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new SM.Models.SMPolicy();
		}

		/// <summary>
		/// Runs once, before the type is first used, and registers the persistent layout. That
		/// layout covers 44 slots, each tied by reflection to a private instance field and a
		/// property name, plus the IntIdentity id type, no base class and the factory above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SMPolicy()
		{
			// Must equal the fieldInfos length below and the 44 in
			// OpenAccessEnhancedGetManagedFieldCount; adding a persistent field means raising all
			// three.
			OpenAccessEnhancedSlotCount = 44;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[44];
			// The array index is the slot number, so fieldInfos[0] must be _City to agree with
			// case 0 and OpenAccessEnhancedGet_City. GetField finds the field by its exact name,
			// so a renamed field makes it return null here. Of the three flags, the first is true
			// only for _Id, and the second is true for value fields and false for references and
			// the list.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_City", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "City");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_Country", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Country");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_HRAtntypes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "HRAtntypes");
			// The only entry whose first flag is true, consistent with _Id being the single key
			// copied in and out of the IntIdentity.
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_OrgLegalentity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgLegalentity");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_State", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "State");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_allowinteg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "allowinteg");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_challanwatermark", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "challanwatermark");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_dateformat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "dateformat");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_defaultcityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "defaultcityid");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_defaultctryid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "defaultctryid");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_defaultstateid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "defaultstateid");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_entityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "entityid");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_grdbsdonentity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "grdbsdonentity");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_gridpagging", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "gridpagging");
			// A reference slot among value slots, so its second flag is false like the other
			// object fields.
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_lovtypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "lovtypeid");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_markattendance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "markattendance");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_offdays", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "offdays");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_timeformat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "timeformat");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_usernamebasdon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "usernamebasdon");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
			fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
			fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
			fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
			fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
			fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
			fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
			fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
			fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
			fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
			fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
			fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
			fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
			fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
			fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
			fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
			fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
			fieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
			fieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
			// The final entry, index 43, which matches the last case of both replace and provide
			// switches.
			fieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPolicy).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
			// Null base class, consistent with OpenAccessEnhancedInheritedFieldCount staying 0 so
			// every field number equals its slot.
			System.Type baseClass = null;
			// Single integer identity, matching the int _Id and the IntIdentity built by
			// OpenAccessEnhancedNewObjectIdInstance.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, id type, slot table, base class and factory in one call; the
			// delegate wraps the private static factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.SMPolicy), idType, fieldInfos, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SM.Models.SMPolicy.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 44 plus the inherited count of 0, so 44.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 44 + SMPolicy.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Throws MemberAccessException on every call, whatever id is passed. This class builds its
		/// ids through OpenAccessEnhancedNewObjectIdInstance from _Id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Sets _Id directly, bypassing OpenAccessEnhancedSet_Id, so the state manager is not told
		/// of a change. The id must be an IntIdentity or the cast throws InvalidCastException, and
		/// getKey's result is then cast to int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this._Id = (int)oid.getKey();
		}

		/// <summary>
		/// Builds the identity from the current _Id read directly, not through the Id property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMPolicy), this._Id);
		}

		/// <summary>
		/// Passes idString to the IntIdentity constructor unchanged, so any parsing and its
		/// failures happen there, not in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMPolicy), idString);
		}

		/// <summary>
		/// Order matters: the manager is attached first because OpenAccessEnhancedReplaceFlags
		/// returns early without one, and the key is copied last straight into _Id. The object's
		/// other fields stay at their defaults in this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			SM.Models.SMPolicy result = new SM.Models.SMPolicy();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above but without an id, so _Id keeps its default.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SM.Models.SMPolicy result = new SM.Models.SMPolicy();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// Never assigned, so it stays 0; every field number in this class is offset by it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null on any object built with new until OpenAccessEnhancedReplaceStateManager runs. The
		/// other methods that use it check for null first, apart from
		/// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Starts at 0 and is set only by OpenAccessEnhancedReplaceFlags. While it is 0 the
		/// value-field getters and setters ignore the state manager, whereas the reference
		/// accessors and OpenAccessEnhancedSet_Id never look at it.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 44 by the static constructor, matching the size of the fieldInfos array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion

	}
}
