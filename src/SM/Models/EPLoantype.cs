/*
 * Holds one persistent loan-type record as a Telerik OpenAccess PersistenceCapable object. The
 * record has scalar columns, a list of EPLoanrequest children, four lov references and a block of
 * ut-prefixed audit values. Each registered property forwards to a static accessor pair. That pair
 * either touches the private backing field or routes through the attached StateManager, using a
 * fixed slot number that must agree with ReplaceField, ProvideField and the registry array built
 * in the static constructor. OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags are the
 * shared state. Both stay null and 0 on an object made with new, so it acts as a plain object
 * until NewInstance or ReplaceStateManager attaches it and ReplaceFlags loads the flags. Map
 * copies scalar values onto another instance, and copies the audit block only on request.
 */
using System;
using System.Collections.Generic;

using Telerik.OpenAccess;
using System.ComponentModel;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using System.Reflection;
using Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models
{
	/// <summary>
	/// Implements the project's IModalBase, IStaticModalBase and IClientEntity interfaces alongside
	/// PersistenceCapable, with no base class of its own. That is why the static constructor
	/// registers a null persistent base type and OpenAccessEnhancedInheritedFieldCount is 0.
	/// </summary>
	public class EPLoantype : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Slot 0 holds the EPLoanrequest children. It starts as an empty List, so a detached
		/// instance hands back a usable list rather than null. Once attached, Get_EPLoanrequests
		/// may return whatever the StateManager supplies through GetObjectField instead.
		/// </summary>
		private IList<EPLoanrequest> _EPLoanrequests = new List<EPLoanrequest>();

		/// <summary>
		/// Slot 1 is the identity key. Get_Id reads it with no StateManager involvement.
		/// CopyKeyFieldsFromObjectId fills it straight from an IntIdentity, and NewObjectIdInstance
		/// wraps it into one.
		/// </summary>
		private  int _Id;
		/// <summary>
		/// The backing fields from here to _utsysgen are slots 2 to 39, in the order declared here,
		/// with the four lov fields at 11 to 14. A slot number appears in the getter, the setter,
		/// both switch statements and the registry array, so adding or reordering a field means
		/// changing all five places together.
		/// </summary>
		private  Nullable<int> _availid;
		private  Nullable<int> _clientid;
		private  string _code;
		private  Nullable<int> _ficoaid;
		private  Nullable<int> _jobduration;
		private  Nullable<double> _limit;
		private  Nullable<int> _limitid;
		private  Nullable<int> _loaninterestid;
		private  Nullable<int> _loannatureid;
		private  lov _lov;
		private  lov _lov1;
		private  lov _lov2;
		private  lov _lov3;
		private  string _ltxt;
		private  Nullable<int> _noofloan;
		private  string _stxt;
		private  string _utaddappversion;
		private  string _utadddbversion;
		private  Nullable<long> _utaddid;
		private  string _utaddip;
		private  Nullable<int> _utaddsessionid;
		private  string _utaddsystem;
		private  Nullable<System.DateTime> _utaddtime;
		private  string _utadduser;
		/// <summary>
		/// _utblock, _utispartial and _utsysgen are non-nullable bools, so a new detached object
		/// reports false for each until one is assigned. Their accessors use GetField&lt;bool&gt;
		/// and SetField&lt;bool&gt; rather than the nullable variants.
		/// </summary>
		private  bool _utblock;
		private  Nullable<int> _utdoctype;
		private  string _uteditappversion;
		private  string _uteditdbversion;
		private  Nullable<long> _uteditid;
		private  string _uteditip;
		private  Nullable<int> _uteditsessionid;
		private  string _uteditsystem;
		private  Nullable<System.DateTime> _utedittime;
		private  string _utedituser;
		private  bool _utispartial;
		/// <summary>
		/// _utrecordversion is a plain int in slot 37 and is 0 on a new instance. Map overwrites it
		/// only when mapUtFields is true.
		/// </summary>
		private  int _utrecordversion;
		private  Nullable<int> _utsubdoctype;
		private  bool _utsysgen;


		/// <summary>
		/// Id is the only registered property whose getter never consults the StateManager, because
		/// Get_Id returns _Id directly. Writes still go through Set_Id, so on an attached object
		/// they reach StateManager.SetField.
		/// </summary>
		public int Id
		{
			get { return OpenAccessEnhancedGet_Id(this);}
			set { OpenAccessEnhancedSet_Id(this, value);}
		}

		/// <summary>
		/// Like the properties after it, availid has no logic of its own. Both bodies pass this to
		/// the static accessor pair, and that pair chooses between the backing field and the
		/// StateManager.
		/// </summary>
		public Nullable<int> availid
		{
			get { return OpenAccessEnhancedGet_availid(this);}
			set { OpenAccessEnhancedSet_availid(this, value);}
		}

		public Nullable<int> clientid
		{
			get { return OpenAccessEnhancedGet_clientid(this);}
			set { OpenAccessEnhancedSet_clientid(this, value);}
		}

		public string code
		{
			get { return OpenAccessEnhancedGet_code(this);}
			set { OpenAccessEnhancedSet_code(this, value);}
		}

		public Nullable<int> ficoaid
		{
			get { return OpenAccessEnhancedGet_ficoaid(this);}
			set { OpenAccessEnhancedSet_ficoaid(this, value);}
		}

		public Nullable<int> jobduration
		{
			get { return OpenAccessEnhancedGet_jobduration(this);}
			set { OpenAccessEnhancedSet_jobduration(this, value);}
		}

		/// <summary>
		/// limit is the only Nullable&lt;double&gt; field, in slot 7, so its accessors use the
		/// double instantiations of GetNullableField and SetNullableField. A null limit stays null
		/// when copied by Map.
		/// </summary>
		public Nullable<double> limit
		{
			get { return OpenAccessEnhancedGet_limit(this);}
			set { OpenAccessEnhancedSet_limit(this, value);}
		}

		public Nullable<int> limitid
		{
			get { return OpenAccessEnhancedGet_limitid(this);}
			set { OpenAccessEnhancedSet_limitid(this, value);}
		}

		public Nullable<int> loaninterestid
		{
			get { return OpenAccessEnhancedGet_loaninterestid(this);}
			set { OpenAccessEnhancedSet_loaninterestid(this, value);}
		}

		public Nullable<int> loannatureid
		{
			get { return OpenAccessEnhancedGet_loannatureid(this);}
			set { OpenAccessEnhancedSet_loannatureid(this, value);}
		}

		/// <summary>
		/// lov through lov3 are object references in slots 11 to 14. Their accessors use
		/// GetObjectField and SetObjectField and skip the Flags check that scalar accessors make.
		/// Map never copies them to a target.
		/// </summary>
		public lov lov
		{
			get { return OpenAccessEnhancedGet_lov(this);}
			set { OpenAccessEnhancedSet_lov(this, value);}
		}

		public lov lov1
		{
			get { return OpenAccessEnhancedGet_lov1(this);}
			set { OpenAccessEnhancedSet_lov1(this, value);}
		}

		public lov lov2
		{
			get { return OpenAccessEnhancedGet_lov2(this);}
			set { OpenAccessEnhancedSet_lov2(this, value);}
		}

		public lov lov3
		{
			get { return OpenAccessEnhancedGet_lov3(this);}
			set { OpenAccessEnhancedSet_lov3(this, value);}
		}

		public string ltxt
		{
			get { return OpenAccessEnhancedGet_ltxt(this);}
			set { OpenAccessEnhancedSet_ltxt(this, value);}
		}

		public Nullable<int> noofloan
		{
			get { return OpenAccessEnhancedGet_noofloan(this);}
			set { OpenAccessEnhancedSet_noofloan(this, value);}
		}

		public string stxt
		{
			get { return OpenAccessEnhancedGet_stxt(this);}
			set { OpenAccessEnhancedSet_stxt(this, value);}
		}

		/// <summary>
		/// From here through utsysgen, each audit property carries JsonIgnore, so Newtonsoft.Json
		/// leaves it out of serialized output and skips it when deserializing. The values still
		/// persist through their slots, and between instances they move only via Map with
		/// mapUtFields true.
		/// </summary>
		[JsonIgnore]
		public string utaddappversion
		{
			get { return OpenAccessEnhancedGet_utaddappversion(this);}
			set { OpenAccessEnhancedSet_utaddappversion(this, value);}
		}

		[JsonIgnore]
		public string utadddbversion
		{
			get { return OpenAccessEnhancedGet_utadddbversion(this);}
			set { OpenAccessEnhancedSet_utadddbversion(this, value);}
		}

		[JsonIgnore]
		public Nullable<long> utaddid
		{
			get { return OpenAccessEnhancedGet_utaddid(this);}
			set { OpenAccessEnhancedSet_utaddid(this, value);}
		}

		[JsonIgnore]
		public string utaddip
		{
			get { return OpenAccessEnhancedGet_utaddip(this);}
			set { OpenAccessEnhancedSet_utaddip(this, value);}
		}

		[JsonIgnore]
		public Nullable<int> utaddsessionid
		{
			get { return OpenAccessEnhancedGet_utaddsessionid(this);}
			set { OpenAccessEnhancedSet_utaddsessionid(this, value);}
		}

		[JsonIgnore]
		public string utaddsystem
		{
			get { return OpenAccessEnhancedGet_utaddsystem(this);}
			set { OpenAccessEnhancedSet_utaddsystem(this, value);}
		}

		[JsonIgnore]
		public Nullable<System.DateTime> utaddtime
		{
			get { return OpenAccessEnhancedGet_utaddtime(this);}
			set { OpenAccessEnhancedSet_utaddtime(this, value);}
		}

		[JsonIgnore]
		public string utadduser
		{
			get { return OpenAccessEnhancedGet_utadduser(this);}
			set { OpenAccessEnhancedSet_utadduser(this, value);}
		}

		[JsonIgnore]
		public bool utblock
		{
			get { return OpenAccessEnhancedGet_utblock(this);}
			set { OpenAccessEnhancedSet_utblock(this, value);}
		}

		[JsonIgnore]
		public Nullable<int> utdoctype
		{
			get { return OpenAccessEnhancedGet_utdoctype(this);}
			set { OpenAccessEnhancedSet_utdoctype(this, value);}
		}

		[JsonIgnore]
		public string uteditappversion
		{
			get { return OpenAccessEnhancedGet_uteditappversion(this);}
			set { OpenAccessEnhancedSet_uteditappversion(this, value);}
		}

		[JsonIgnore]
		public string uteditdbversion
		{
			get { return OpenAccessEnhancedGet_uteditdbversion(this);}
			set { OpenAccessEnhancedSet_uteditdbversion(this, value);}
		}

		[JsonIgnore]
		public Nullable<long> uteditid
		{
			get { return OpenAccessEnhancedGet_uteditid(this);}
			set { OpenAccessEnhancedSet_uteditid(this, value);}
		}

		[JsonIgnore]
		public string uteditip
		{
			get { return OpenAccessEnhancedGet_uteditip(this);}
			set { OpenAccessEnhancedSet_uteditip(this, value);}
		}

		[JsonIgnore]
		public Nullable<int> uteditsessionid
		{
			get { return OpenAccessEnhancedGet_uteditsessionid(this);}
			set { OpenAccessEnhancedSet_uteditsessionid(this, value);}
		}

		[JsonIgnore]
		public string uteditsystem
		{
			get { return OpenAccessEnhancedGet_uteditsystem(this);}
			set { OpenAccessEnhancedSet_uteditsystem(this, value);}
		}

		[JsonIgnore]
		public Nullable<System.DateTime> utedittime
		{
			get { return OpenAccessEnhancedGet_utedittime(this);}
			set { OpenAccessEnhancedSet_utedittime(this, value);}
		}

		[JsonIgnore]
		public string utedituser
		{
			get { return OpenAccessEnhancedGet_utedituser(this);}
			set { OpenAccessEnhancedSet_utedituser(this, value);}
		}

		[JsonIgnore]
		public bool utispartial
		{
			get { return OpenAccessEnhancedGet_utispartial(this);}
			set { OpenAccessEnhancedSet_utispartial(this, value);}
		}

		[JsonIgnore]
		public int utrecordversion
		{
			get { return OpenAccessEnhancedGet_utrecordversion(this);}
			set { OpenAccessEnhancedSet_utrecordversion(this, value);}
		}

		[JsonIgnore]
		public Nullable<int> utsubdoctype
		{
			get { return OpenAccessEnhancedGet_utsubdoctype(this);}
			set { OpenAccessEnhancedSet_utsubdoctype(this, value);}
		}

		[JsonIgnore]
		public bool utsysgen
		{
			get { return OpenAccessEnhancedGet_utsysgen(this);}
			set { OpenAccessEnhancedSet_utsysgen(this, value);}
		}

		/// <summary>
		/// This property is internal and get-only, so Newtonsoft.Json skips it by default and code
		/// outside the assembly cannot reach the child list. There is no property setter, although
		/// the static Set_EPLoanrequests accessor exists.
		/// </summary>
		internal IList<EPLoanrequest> EPLoanrequests
		{
			get { return OpenAccessEnhancedGet_EPLoanrequests(this); }
		}

		/// <summary>
		/// Returns the name of the key property, not its value. It matches the Id property name and
		/// is excluded from JSON.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			get { return "Id"; }
		}

		/// <summary>
		/// Boxes the current Id as object, read through Get_Id, so it reflects _Id without loading
		/// anything. Unlike PrimaryKey, it is not marked JsonIgnore and appears in serialized
		/// output.
		/// </summary>
		public object PrimaryKeyValue
		{
			get { return Id; }
		}

		/// <summary>
		/// _Delete has no slot and no entry in the static registry. The Delete flag therefore lives
		/// only on this instance in memory: it never reaches the StateManager, Map does not copy
		/// it, and JsonIgnore keeps it out of JSON.
		/// </summary>
		bool _Delete;

		[JsonIgnore]
		public bool Delete
		{
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// Copies this object's scalar values onto model through the target's property setters. If
		/// the target is attached, its StateManager sees each write; a detached target simply has
		/// its backing fields set. For example, Map(copy) copies thirteen values (Id, availid
		/// through loannatureid, ltxt, noofloan, stxt) and leaves copy's twenty-two audit values as
		/// they were.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// The cast throws InvalidCastException when model is some other IStaticModalBase type.
			// A null model passes the cast and then throws NullReferenceException on the first
			// assignment.
			var o = (EPLoantype)model;
			// The key is copied along with the data, so the target ends up carrying this object's
			// Id. On an attached target, this write goes through Set_Id into
			// StateManager.SetField.
			o.Id = this.Id;
			o.availid = this.availid;
			o.clientid = this.clientid;
			o.code = this.code;
			o.ficoaid = this.ficoaid;
			o.jobduration = this.jobduration;
			o.limit = this.limit;
			o.limitid = this.limitid;
			o.loaninterestid = this.loaninterestid;
			o.loannatureid = this.loannatureid;
			// The lov references and the EPLoanrequests list fall between loannatureid and ltxt in
			// slot order but are not copied. Only scalar columns move across.
			o.ltxt = this.ltxt;
			o.noofloan = this.noofloan;
			o.stxt = this.stxt;
			// mapUtFields defaults to false, so a plain Map(x) keeps x's audit values. Passing
			// true overwrites all twenty-two of them, slots 18 to 39, including utrecordversion.
			if (mapUtFields)
			{
				o.utaddappversion = this.utaddappversion;
				o.utadddbversion = this.utadddbversion;
				o.utaddid = this.utaddid;
				o.utaddip = this.utaddip;
				o.utaddsessionid = this.utaddsessionid;
				o.utaddsystem = this.utaddsystem;
				o.utaddtime = this.utaddtime;
				o.utadduser = this.utadduser;
				o.utblock = this.utblock;
				o.utdoctype = this.utdoctype;
				o.uteditappversion = this.uteditappversion;
				o.uteditdbversion = this.uteditdbversion;
				o.uteditid = this.uteditid;
				o.uteditip = this.uteditip;
				o.uteditsessionid = this.uteditsessionid;
				o.uteditsystem = this.uteditsystem;
				o.utedittime = this.utedittime;
				o.utedituser = this.utedituser;
				o.utispartial = this.utispartial;
				o.utrecordversion = this.utrecordversion;
				o.utsubdoctype = this.utsubdoctype;
				o.utsysgen = this.utsysgen;
			}
		}

		/// <summary>
		/// This value is added to every slot number below. With no persistent base class it is 0,
		/// so field numbers equal slot numbers; for example, limit's field is 7 + 0 = 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// This is the object's link to OpenAccess: null for an object built with new, and set by
		/// ReplaceStateManager. NonSerialized keeps it out of binary serialization. Each static
		/// accessor that uses it checks for null first and falls back to the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

		/// <summary>
		/// ReplaceFlags loads this value from the StateManager. Scalar getters consult the
		/// StateManager only when it is greater than 0, and scalar setters only when it is
		/// non-zero. At 0, as on a new object, both read and write the backing field directly. A
		/// negative value would send setters through the StateManager while getters read the raw
		/// field. The lov and EPLoanrequests accessors ignore it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags = 0;

		/// <summary>
		/// Leaves the StateManager null and Flags at 0, so the instance is detached and every
		/// accessor works on backing fields. OpenAccessEnhancedCreateInstance and both NewInstance
		/// overloads all build their objects through this constructor.
		/// </summary>
		public EPLoantype()
		{
		}

		/// <summary>
		/// This and the following state queries through IsDeleted return false for a detached
		/// object instead of throwing. Otherwise they forward the question about this instance to
		/// the StateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged, so it has to be a name the StateManager knows,
		/// such as the property names in the registry ("limit", "code"). A detached object returns
		/// false for any name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing while the StateManager is null, so a dirty mark requested before attachment
		/// is dropped.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing for a detached object, so callers have to handle a
		/// null persistence manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Follows the same null rule: a detached object yields no object id here even if _Id
		/// already holds a value. NewObjectIdInstance, by contrast, builds an identity from _Id
		/// whether or not the object is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads slot 0 without checking Flags. When a StateManager is attached and reports the
		/// slot as not loaded, the list comes from GetObjectField, which also receives the current
		/// field. In every other case the stored list is returned; for a new object, that is the
		/// empty list from the initializer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoanrequest> OpenAccessEnhancedGet_EPLoanrequests(EPLoantype owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The field number is 0 + 0 = 0. The collection is the first slot, matching
				// result[0] in the static constructor and case 0 in both switches.
				int field = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return (System.Collections.Generic.IList<EPLoanrequest>)sm.GetObjectField(owner, field, owner._EPLoanrequests);
			}
			return owner._EPLoanrequests;
		}

		/// <summary>
		/// Replaces the whole list. When attached, the old and new lists both go to SetObjectField
		/// and _EPLoanrequests is not assigned here. When detached, the field is overwritten
		/// directly; a null value is stored as-is, so a later detached read returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoanrequests(EPLoantype owner, System.Collections.Generic.IList<EPLoanrequest> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._EPLoanrequests, value);
			else
				owner._EPLoanrequests = value;
		}

		/// <summary>
		/// Returns the field with no loaded check and no StateManager call. Id therefore shows
		/// whatever _Id holds, whether it came from Set_Id, ReplaceField case 1 or
		/// CopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_Id(EPLoantype owner)
		{
			return owner._Id;
		}

		/// <summary>
		/// Writes field 1. It checks only for an attached StateManager and ignores Flags, so an
		/// attached object sends a key write to SetField with the old and new values even while
		/// Flags is 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(EPLoantype owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
			else
				owner._Id = value;
		}

		/// <summary>
		/// Every nullable and string getter below follows this pattern. With Flags above 0 and a
		/// StateManager attached, a slot that IsLoaded reports as not loaded is fetched through the
		/// StateManager, which also receives the current field value. In every other case the
		/// backing field is returned. For example, a new object with availid set to 5 returns 5
		/// straight from _availid, because Flags is 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_availid(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 2. The same number appears in Set_availid, in case 2 of both switches
					// and in result[2].
					int field = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._availid);
				}
			}
			return owner._availid;
		}

		/// <summary>
		/// The matching setter pattern. With Flags non-zero and a StateManager attached, the old
		/// and new values go to SetNullableField and the field is not assigned here. Otherwise,
		/// including Flags non-zero with no StateManager, the value is written straight into
		/// _availid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_availid(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._availid, value);
				else
					owner._availid = value;
			}
			else
				owner._availid = value;
		}

		/// <summary>
		/// Reads slot 3. For example, on an attached object with positive Flags and clientid not
		/// yet loaded, the value comes from GetNullableField&lt;int&gt;(owner, 3, _clientid).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_clientid(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._clientid);
				}
			}
			return owner._clientid;
		}

		/// <summary>
		/// Writes slot 3. A detached object stores the value directly; an attached one with
		/// non-zero Flags passes the old and new values to the StateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
				else
					owner._clientid = value;
			}
			else
				owner._clientid = value;
		}

		/// <summary>
		/// Slot 4 is a string. String slots call GetStringField and SetStringField instead of the
		/// nullable generics, but use the same Flags and IsLoaded gating.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_code(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._code);
				}
			}
			return owner._code;
		}

		/// <summary>
		/// A null code is stored in the field or forwarded to SetStringField like any other value;
		/// nothing here rejects it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_code(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._code, value);
				else
					owner._code = value;
			}
			else
				owner._code = value;
		}

		/// <summary>
		/// Reads slot 5 through GetNullableField&lt;int&gt; when gated. A detached object returns
		/// _ficoaid directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_ficoaid(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._ficoaid);
				}
			}
			return owner._ficoaid;
		}

		/// <summary>
		/// Writes slot 5. This number has to move together with case 5 in both switches and with
		/// result[5].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ficoaid(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._ficoaid, value);
				else
					owner._ficoaid = value;
			}
			else
				owner._ficoaid = value;
		}

		/// <summary>
		/// Reads slot 6. A new object returns null until a value is assigned, because _jobduration
		/// starts as a null Nullable&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_jobduration(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._jobduration);
				}
			}
			return owner._jobduration;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_jobduration(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._jobduration, value);
				else
					owner._jobduration = value;
			}
			else
				owner._jobduration = value;
		}

		/// <summary>
		/// Reads slot 7 as a Nullable&lt;double&gt;. For example, a detached instance given limit
		/// 2500.5 returns 2500.5 from _limit, and an unassigned one returns null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> OpenAccessEnhancedGet_limit(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<double>(owner, field, owner._limit);
				}
			}
			return owner._limit;
		}

		/// <summary>
		/// Writes slot 7. An attached object with non-zero Flags sends the double values to
		/// SetNullableField&lt;double&gt; instead of assigning _limit.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_limit(EPLoantype owner, Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<double>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._limit, value);
				else
					owner._limit = value;
			}
			else
				owner._limit = value;
		}

		/// <summary>
		/// Reads slot 8, the int id that sits next to limit in slot order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_limitid(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._limitid);
				}
			}
			return owner._limitid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_limitid(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._limitid, value);
				else
					owner._limitid = value;
			}
			else
				owner._limitid = value;
		}

		/// <summary>
		/// Reads slot 9 through the usual Flags and IsLoaded gate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_loaninterestid(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._loaninterestid);
				}
			}
			return owner._loaninterestid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_loaninterestid(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._loaninterestid, value);
				else
					owner._loaninterestid = value;
			}
			else
				owner._loaninterestid = value;
		}

		/// <summary>
		/// Reads slot 10, the last scalar slot before the lov block that runs from 11 to 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_loannatureid(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._loannatureid);
				}
			}
			return owner._loannatureid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_loannatureid(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._loannatureid, value);
				else
					owner._loannatureid = value;
			}
			else
				owner._loannatureid = value;
		}

		/// <summary>
		/// Reads slot 11. Like the collection getter, it skips the Flags check: an attached object
		/// whose slot is not loaded always goes to GetObjectField, and the result is cast back to
		/// lov.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov(EPLoantype owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return (lov)sm.GetObjectField(owner, field, owner._lov);
			}
			return owner._lov;
		}

		/// <summary>
		/// Writes slot 11, again without a Flags check. Any attached object hands the old and new
		/// references to SetObjectField, and a detached one overwrites _lov.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(EPLoantype owner, lov value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
			else
				owner._lov = value;
		}

		/// <summary>
		/// Reads slot 12 with the same ungated reference pattern as lov.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov1(EPLoantype owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return (lov)sm.GetObjectField(owner, field, owner._lov1);
			}
			return owner._lov1;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(EPLoantype owner, lov value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
			else
				owner._lov1 = value;
		}

		/// <summary>
		/// Reads slot 13, the third lov reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov2(EPLoantype owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return (lov)sm.GetObjectField(owner, field, owner._lov2);
			}
			return owner._lov2;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov2(EPLoantype owner, lov value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._lov2, value);
			else
				owner._lov2 = value;
		}

		/// <summary>
		/// Reads slot 14, the last reference slot. Scalar slots resume at 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov3(EPLoantype owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int field = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, field))
					return (lov)sm.GetObjectField(owner, field, owner._lov3);
			}
			return owner._lov3;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov3(EPLoantype owner, lov value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._lov3, value);
			else
				owner._lov3 = value;
		}

		/// <summary>
		/// Reads slot 15, a string, and returns to the Flags-gated pattern used by the scalar
		/// fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ltxt(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._ltxt);
				}
			}
			return owner._ltxt;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ltxt(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
				else
					owner._ltxt = value;
			}
			else
				owner._ltxt = value;
		}

		/// <summary>
		/// Reads slot 16, a Nullable&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_noofloan(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._noofloan);
				}
			}
			return owner._noofloan;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_noofloan(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._noofloan, value);
				else
					owner._noofloan = value;
			}
			else
				owner._noofloan = value;
		}

		/// <summary>
		/// Reads slot 17, the last non-audit slot. Map copies slots 1 to 10 and 15 to 17 in every
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stxt(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._stxt);
				}
			}
			return owner._stxt;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stxt(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
				else
					owner._stxt = value;
			}
			else
				owner._stxt = value;
		}

		/// <summary>
		/// Reads slot 18, the first audit slot. Slots 18 to 39 are the twenty-two values that Map
		/// copies only when mapUtFields is true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._utaddappversion);
				}
			}
			return owner._utaddappversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
				else
					owner._utaddappversion = value;
			}
			else
				owner._utaddappversion = value;
		}

		/// <summary>
		/// Reads slot 19, a string audit value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._utadddbversion);
				}
			}
			return owner._utadddbversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
				else
					owner._utadddbversion = value;
			}
			else
				owner._utadddbversion = value;
		}

		/// <summary>
		/// Reads slot 20. It is a Nullable&lt;long&gt;, so the getter uses
		/// GetNullableField&lt;long&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<long> OpenAccessEnhancedGet_utaddid(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<long>(owner, field, owner._utaddid);
				}
			}
			return owner._utaddid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(EPLoantype owner, Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<long>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
				else
					owner._utaddid = value;
			}
			else
				owner._utaddid = value;
		}

		/// <summary>
		/// Reads slot 21, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._utaddip);
				}
			}
			return owner._utaddip;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
				else
					owner._utaddip = value;
			}
			else
				owner._utaddip = value;
		}

		/// <summary>
		/// Reads slot 22, a Nullable&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_utaddsessionid(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._utaddsessionid);
				}
			}
			return owner._utaddsessionid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
				else
					owner._utaddsessionid = value;
			}
			else
				owner._utaddsessionid = value;
		}

		/// <summary>
		/// Reads slot 23, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._utaddsystem);
				}
			}
			return owner._utaddsystem;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
				else
					owner._utaddsystem = value;
			}
			else
				owner._utaddsystem = value;
		}

		/// <summary>
		/// Reads slot 24. Nullable DateTime values use the System.DateTime instantiation of the
		/// nullable calls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<System.DateTime>(owner, field, owner._utaddtime);
				}
			}
			return owner._utaddtime;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(EPLoantype owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<System.DateTime>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
				else
					owner._utaddtime = value;
			}
			else
				owner._utaddtime = value;
		}

		/// <summary>
		/// Reads slot 25, the last add-side string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._utadduser);
				}
			}
			return owner._utadduser;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
				else
					owner._utadduser = value;
			}
			else
				owner._utadduser = value;
		}

		/// <summary>
		/// Reads slot 26. As a non-nullable bool it goes through GetField&lt;bool&gt; and falls
		/// back to false on a new object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<bool>(owner, field, owner._utblock);
				}
			}
			return owner._utblock;
		}

		/// <summary>
		/// Writes slot 26 through SetField&lt;bool&gt; when attached with non-zero Flags; otherwise
		/// the bool is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(EPLoantype owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetField<bool>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
				else
					owner._utblock = value;
			}
			else
				owner._utblock = value;
		}

		/// <summary>
		/// Reads slot 27, a Nullable&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_utdoctype(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._utdoctype);
				}
			}
			return owner._utdoctype;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
				else
					owner._utdoctype = value;
			}
			else
				owner._utdoctype = value;
		}

		/// <summary>
		/// Reads slot 28, the first edit-side string. Slots 28 to 35 mirror the add-side slots 18
		/// to 25 in type and order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._uteditappversion);
				}
			}
			return owner._uteditappversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
				else
					owner._uteditappversion = value;
			}
			else
				owner._uteditappversion = value;
		}

		/// <summary>
		/// Reads slot 29, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._uteditdbversion);
				}
			}
			return owner._uteditdbversion;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
				else
					owner._uteditdbversion = value;
			}
			else
				owner._uteditdbversion = value;
		}

		/// <summary>
		/// Reads slot 30, a Nullable&lt;long&gt; like utaddid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<long> OpenAccessEnhancedGet_uteditid(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<long>(owner, field, owner._uteditid);
				}
			}
			return owner._uteditid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(EPLoantype owner, Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<long>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
				else
					owner._uteditid = value;
			}
			else
				owner._uteditid = value;
		}

		/// <summary>
		/// Reads slot 31, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._uteditip);
				}
			}
			return owner._uteditip;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
				else
					owner._uteditip = value;
			}
			else
				owner._uteditip = value;
		}

		/// <summary>
		/// Reads slot 32, a Nullable&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_uteditsessionid(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._uteditsessionid);
				}
			}
			return owner._uteditsessionid;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
				else
					owner._uteditsessionid = value;
			}
			else
				owner._uteditsessionid = value;
		}

		/// <summary>
		/// Reads slot 33, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._uteditsystem);
				}
			}
			return owner._uteditsystem;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
				else
					owner._uteditsystem = value;
			}
			else
				owner._uteditsystem = value;
		}

		/// <summary>
		/// Reads slot 34, a Nullable DateTime like utaddtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<System.DateTime>(owner, field, owner._utedittime);
				}
			}
			return owner._utedittime;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(EPLoantype owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<System.DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
				else
					owner._utedittime = value;
			}
			else
				owner._utedittime = value;
		}

		/// <summary>
		/// Reads slot 35, a string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner._utedituser);
				}
			}
			return owner._utedituser;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(EPLoantype owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
				else
					owner._utedituser = value;
			}
			else
				owner._utedituser = value;
		}

		/// <summary>
		/// Reads slot 36, a non-nullable bool read via GetField&lt;bool&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<bool>(owner, field, owner._utispartial);
				}
			}
			return owner._utispartial;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(EPLoantype owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetField<bool>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
				else
					owner._utispartial = value;
			}
			else
				owner._utispartial = value;
		}

		/// <summary>
		/// Reads slot 37 through GetField&lt;int&gt;. A detached object returns 0 until a value is
		/// assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<int>(owner, field, owner._utrecordversion);
				}
			}
			return owner._utrecordversion;
		}

		/// <summary>
		/// Writes slot 37. Map with mapUtFields true reaches this setter on the target, so an
		/// attached target sees the copied version number through SetField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(EPLoantype owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
				else
					owner._utrecordversion = value;
			}
			else
				owner._utrecordversion = value;
		}

		/// <summary>
		/// Reads slot 38, a Nullable&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_utsubdoctype(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner._utsubdoctype);
				}
			}
			return owner._utsubdoctype;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(EPLoantype owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetNullableField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
				else
					owner._utsubdoctype = value;
			}
			else
				owner._utsubdoctype = value;
		}

		/// <summary>
		/// Reads slot 39, the highest valid field number. That is why OpenAccessEnhancedSlotCount
		/// is 39 + 1 = 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(EPLoantype owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int field = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<bool>(owner, field, owner._utsysgen);
				}
			}
			return owner._utsysgen;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(EPLoantype owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
					sm.SetField<bool>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
				else
					owner._utsysgen = value;
			}
			else
				owner._utsysgen = value;
		}

		/// <summary>
		/// On first attachment, the given manager is stored as-is. When a manager is already
		/// attached, that manager's ReplacingStateManager receives this object and the proposed
		/// manager, and its result is stored. Flags is not touched here, so it keeps its old value
		/// until ReplaceFlags runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Takes an absolute field number and pulls that slot's value from the StateManager
		/// straight into the backing field, without going through any setter. It dereferences the
		/// StateManager without a null check, so it expects the object to be attached; a detached
		/// call throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0) turns the absolute field number into the slot
			// number used by the cases. For example, field 7 selects case 7 and replaces _limit.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Reference slots 0 and 11 to 14 come back as object and are cast. A value of the
				// wrong type throws InvalidCastException at the cast.
				case 0:
					this._EPLoanrequests = (System.Collections.Generic.IList<EPLoanrequest>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					// Non-nullable slots (Id, the three bools and utrecordversion) use
					// ReplacingField<T>. Nullable slots use ReplacingNullableField<T> and strings
					// use ReplacingStringField, so the call kind has to change whenever a field's
					// type changes.
					this._Id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					this._availid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this._clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this._code = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this._ficoaid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this._jobduration = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this._limit = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 8:
					this._limitid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this._loaninterestid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					this._loannatureid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 11:
					this._lov = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 12:
					this._lov1 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 13:
					this._lov2 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 14:
					this._lov3 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 15:
					this._ltxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this._noofloan = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 17:
					this._stxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 21:
					this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 23:
					this._utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this._utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 25:
					this._utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 27:
					this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 28:
					this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 31:
					this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 33:
					this._uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this._utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 35:
					this._utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 36:
					this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 37:
					this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 38:
					this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 39:
					this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 39, such as 40 or -1, lands here and throws
					// MemberAccessException instead of leaving the object unchanged.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Works in the opposite direction to ReplaceField: it hands the current backing-field
		/// value of one slot to the StateManager. Fields are read directly, so no Flags gating or
		/// loading happens. Like ReplaceField, it needs an attached StateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The Provided* call kinds mirror the Replacing* kinds case for case: object
					// for slots 0 and 11 to 14, string, nullable or plain generic for the rest.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoanrequests);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._availid);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._ficoaid);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._jobduration);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._limit);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._limitid);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._loaninterestid);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._loannatureid);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov3);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._noofloan);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
					break;
				default:
					// An unknown slot throws MemberAccessException here, just as in ReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached StateManager run its PreSerialize step for this instance; a detached
		/// object skips it. The StateManager and Flags fields themselves are NonSerialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the StateManager's current flag value into OpenAccessEnhancedFlags; without a
		/// StateManager, Flags keeps its value (0 on a new object). Because each scalar accessor
		/// tests Flags, this call is what switches those accessors between direct field access and
		/// StateManager access.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array changes nothing, and
		/// a null array throws NullReferenceException at Length. An invalid number throws partway
		/// through, after earlier slots have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides each listed slot in array order, with the same empty, null and invalid-number
		/// behaviour as ReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// A private factory handed to RegisterType as a CreateInstance delegate. It returns a new,
		/// detached instance built by the parameterless constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return  new EPLoantype();
		}

		/// <summary>
		/// The number of slots this class declares, 0 to 39. It matches the 40-element registry
		/// array and the 40 cases in each switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 40;

		/// <summary>
		/// Runs once, before EPLoantype is first used. It registers the type with OpenAccess: one
		/// RegistryFieldInfo per slot, the identity type, the base type and a factory. Each entry's
		/// array index is its slot number, so result[7] describes _limit, the same 7 the limit
		/// accessors use.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static EPLoantype()
		{
			// The array is sized by the literal 40 rather than OpenAccessEnhancedSlotCount, so the
			// two have to be kept equal by hand.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] result = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[40];
			// Each entry finds its private backing field by name through reflection with NonPublic
			// | Instance. Type.GetField returns null when the name does not match, so renaming a
			// field means renaming it in this string too. The trailing string is the matching
			// property name.
			result[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_EPLoanrequests", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EPLoanrequests");
			// Of the three flags, the first is true only in this entry, for _Id. The second is
			// false here, for the collection and for the four lov entries, and true for the other
			// 34. The third is false in all 40 entries.
			result[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
			result[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_availid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "availid");
			result[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
			result[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_code", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "code");
			result[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_ficoaid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ficoaid");
			result[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_jobduration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "jobduration");
			result[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_limit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "limit");
			result[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_limitid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "limitid");
			result[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_loaninterestid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "loaninterestid");
			result[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_loannatureid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "loannatureid");
			result[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov");
			result[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov1");
			result[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_lov2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov2");
			result[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_lov3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov3");
			result[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_ltxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ltxt");
			result[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_noofloan", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "noofloan");
			result[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_stxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "stxt");
			result[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
			result[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
			result[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
			result[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
			result[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
			result[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
			result[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
			result[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
			result[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
			result[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
			result[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
			result[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
			result[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
			result[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
			result[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
			result[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
			result[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
			result[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
			result[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
			result[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
			result[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
			result[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (EPLoantype).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
			// No persistent base type, which is consistent with
			// OpenAccessEnhancedInheritedFieldCount being 0.
			System.Type persistentBaseType = null;
			// Instances are identified by an IntIdentity over the single int key _Id, which
			// NewObjectIdInstance builds and CopyKeyFieldsFromObjectId unpacks.
			System.Type idType = typeof (Telerik.OpenAccess.RT.OID.IntIdentity);
			// Binds together the type, the identity type, the 40 field descriptions, the null base
			// type and the factory delegate. Because this runs in the static constructor,
			// registration is in place before any instance exists.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (EPLoantype), idType, result, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(EPLoantype.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 40 + 0 = 40, the count of managed fields the StateManager can address as field
		/// numbers 0 to 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException. The key is a single-field IntIdentity built by
		/// NewObjectIdInstance, so no object id is filled from the fields here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			string message = "Called CopyKeyFieldsToOjectId with Single Field Id.";
			throw new System.MemberAccessException(message);
		}

		/// <summary>
		/// Unpacks an IntIdentity into _Id. A different IObjectId type throws InvalidCastException
		/// at the cast, and a null id throws NullReferenceException at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity simpleId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// A direct field write rather than a Set_Id call, so the StateManager is not told
			// about it. NewInstance(stateManager, id) seeds the key this way.
			this._Id = simpleId.getKey();
		}

		/// <summary>
		/// Wraps the current _Id, together with the EPLoantype type, into a new IntIdentity. It
		/// works on detached objects too, so a new object yields an identity built from 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (EPLoantype), this._Id);
		}

		/// <summary>
		/// Builds the identity from a string form instead of from _Id; this instance's fields are
		/// neither read nor changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof (EPLoantype), idString);
		}

		/// <summary>
		/// Creates a fresh instance and sets it up in a fixed order: state manager, then flags,
		/// then the key from id. The receiving object only serves to reach the method; none of its
		/// own fields are touched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			EPLoantype result = new EPLoantype();
			// Attaching comes first so the next call has a StateManager to read flags from. On
			// this brand-new object the field is null, so the supplied manager is stored directly.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// This must come after attachment, because ReplaceFlags does nothing without a
			// StateManager. In the reverse order, Flags would stay 0 and every scalar getter and
			// setter would bypass the StateManager.
			result.OpenAccessEnhancedReplaceFlags();
			// The key goes in last and lands in _Id without a setter. It is set even though no
			// field has been loaded yet.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Works like the other overload but without a key, so _Id stays 0 until ReplaceField case
		/// 1, CopyKeyFieldsFromObjectId or Set_Id assigns it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			EPLoantype result = new EPLoantype();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
