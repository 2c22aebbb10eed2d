/*
 * Holds one record whose values live in private backing fields, reached through public properties
 * that each hand off to a static getter or setter pair. When a StateManager is attached, those
 * accessors send reads of unloaded slots and tracked writes through it, using a slot number from 0
 * to 40 plus the inherited count. When none is attached, they read and write the backing fields
 * directly. The static constructor registers the 41 backing fields with the OpenAccess registry in
 * the same slot order that the ReplaceField and ProvideField switches use, so all three must stay
 * aligned. Map copies plain values, and on request the ut-prefixed values, onto another instance
 * through that instance's setters.
 */
namespace SM.Models {
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using ESS;
using ESS.ServiceCommon;
using System.ComponentModel;
using Newtonsoft.Json;

/// <summary>
/// Implements the model interfaces with Id as the single key, and PersistenceCapable for the
/// OpenAccess runtime. Ordinary code uses the public properties. The members marked
/// EditorBrowsable(Never) stay public but are hidden from editor completion lists.
/// </summary>
public class BiometricPolicy : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
  /// <summary>
  /// Backing fields in slot order: _Id is slot 0 and _utsysgen is slot 40. The accessors,
  /// ReplaceField, ProvideField and the static constructor's fieldInfos array all address a field
  /// by that number, so inserting or reordering a field here means renumbering it in all four
  /// places.
  /// </summary>
  private int _Id;
  /// <summary>
  /// _OrgLegalentity, _lov and _lov1 hold object references. Their accessors skip the flags test
  /// that the scalar accessors make and use the state manager's object-field calls instead of
  /// GetField, GetNullableField or GetStringField.
  /// </summary>
  private OrgLegalentity _OrgLegalentity;
  private bool _allowpair;
  /// <summary>
  /// _clientid and _entityid are nullable ints that Map copies on every call, unlike the
  /// ut-prefixed fields that start at _utaddappversion.
  /// </summary>
  private int? _clientid;
  private string _code;
  private bool _enrollondemand;
  private int? _enrolltime;
  private int? _entityid;
  private bool _hrbaseonmachinecode;
  /// <summary>
  /// _lov and _lov1 are both of type lov and sit at slots 9 and 10. They are separate references,
  /// and each setter touches only its own slot.
  /// </summary>
  private lov _lov;
  private lov _lov1;
  /// <summary>
  /// _lovintdevid and _lovintmodid are plain nullable ints at slots 11 and 12, declared next to the
  /// lov references but stored and copied independently of them.
  /// </summary>
  private int? _lovintdevid;
  private int? _lovintmodid;
  private string _ltxt;
  private int? _pairtime;
  private bool _stdbaseonmachinecode;
  private string _stxt;
  private bool _uploadondemand;
  private int? _uploadtime;
  /// <summary>
  /// From _utaddappversion at slot 19 to _utsysgen at slot 40, the ut-prefixed fields have
  /// JsonIgnore on their properties and are copied by Map only when mapUtFields is true.
  /// </summary>
  private string _utaddappversion;
  private string _utadddbversion;
  /// <summary>
  /// _utaddid and _uteditid, at slots 21 and 31, are the only long? fields, so ReplaceField reads
  /// them with ReplacingNullableField&lt;long&gt; rather than &lt;int&gt;.
  /// </summary>
  private long? _utaddid;
  private string _utaddip;
  private int? _utaddsessionid;
  private string _utaddsystem;
  /// <summary>
  /// _utaddtime and _utedittime, at slots 25 and 35, are the only DateTime? fields and use
  /// ReplacingNullableField&lt;DateTime&gt;.
  /// </summary>
  private DateTime? _utaddtime;
  private string _utadduser;
  private bool _utblock;
  private int? _utdoctype;
  private string _uteditappversion;
  private string _uteditdbversion;
  private long? _uteditid;
  private string _uteditip;
  private int? _uteditsessionid;
  private string _uteditsystem;
  private DateTime? _utedittime;
  private string _utedituser;
  private bool _utispartial;
  /// <summary>
  /// Besides _Id, _utrecordversion is the only non-nullable int, so a fresh instance holds 0 here
  /// rather than null.
  /// </summary>
  private int _utrecordversion;
  private int? _utsubdoctype;
  private bool _utsysgen;

  /// <summary>
  /// Private and never assigned anywhere in this class, so it keeps the language default of 0.
  /// Every slot expression such as 14 + OpenAccessEnhancedInheritedFieldCount therefore evaluates
  /// to the plain position; for example, pairtime's slot is 14.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private static readonly int OpenAccessEnhancedInheritedFieldCount;

  /// <summary>
  /// Null while the instance is detached. The accessors and state queries test it before use, but
  /// ReplaceField and ProvideField do not. Because it is NonSerialized, a binary-deserialized copy
  /// comes back with it null and behaves as detached.
  /// </summary>
  [NonSerialized]
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected StateManager OpenAccessEnhancedStateManager;

  /// <summary>
  /// The scalar getters consult the state manager only when this is greater than 0, but the setters
  /// do so whenever it is non-zero. With -1, reads take the field directly while writes still go to
  /// the state manager. Being NonSerialized, it is 0 after binary deserialization.
  /// </summary>
  [NonSerialized]
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected short OpenAccessEnhancedFlags;

  /// <summary>
  /// Set to 41 in the static constructor, matching the 41 backing fields, the 41 fieldInfos entries
  /// and the 41 switch cases.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private static readonly int OpenAccessEnhancedSlotCount;

  /// <summary>
  /// Reads always return _Id straight from the field, even when a state manager is attached,
  /// because its getter has no IsLoaded check. Writes go through the state manager whenever one
  /// exists, whatever the flags.
  /// </summary>
  public int Id {
    get {
      return OpenAccessEnhancedGet_Id(this);
    }

    set {
      OpenAccessEnhancedSet_Id(this, value);
    }
  }


  /// <summary>
  /// Reference to the related OrgLegalentity at slot 1. Map never copies it, so a mapped target
  /// keeps the reference it already had.
  /// </summary>
  public OrgLegalentity OrgLegalentity {
    get {
      return OpenAccessEnhancedGet_OrgLegalentity(this);
    }
    set {
      OpenAccessEnhancedSet_OrgLegalentity(this, value);
    }
  }


  /// <summary>
  /// Bool at slot 2, copied by Map on every call. A new detached instance reads false until it is
  /// set.
  /// </summary>
  public bool allowpair {
    get {
      return OpenAccessEnhancedGet_allowpair(this);
    }
    set {
      OpenAccessEnhancedSet_allowpair(this, value);
    }
  }


  /// <summary>
  /// Nullable int copied by Map on every call. It is null on a fresh detached instance, and a null
  /// set is stored as null.
  /// </summary>
  public int? clientid {
    get {
      return OpenAccessEnhancedGet_clientid(this);
    }
    set {
      OpenAccessEnhancedSet_clientid(this, value);
    }
  }


  /// <summary>
  /// Map assigns this same string reference to the target. The accessors accept null and pass it on
  /// like any other value.
  /// </summary>
  public string code {
    get {
      return OpenAccessEnhancedGet_code(this);
    }
    set {
      OpenAccessEnhancedSet_code(this, value);
    }
  }


  /// <summary>
  /// Bool copied by Map on every call, right after code and before uploadondemand.
  /// </summary>
  public bool enrollondemand {
    get {
      return OpenAccessEnhancedGet_enrollondemand(this);
    }
    set {
      OpenAccessEnhancedSet_enrollondemand(this, value);
    }
  }


  /// <summary>
  /// Nullable int that Map copies next to uploadtime. No range check is made on set, so any int,
  /// including a negative one, is stored as given.
  /// </summary>
  public int? enrolltime {
    get {
      return OpenAccessEnhancedGet_enrolltime(this);
    }
    set {
      OpenAccessEnhancedSet_enrolltime(this, value);
    }
  }


  /// <summary>
  /// Map copies entityid but not OrgLegalentity, so after Map the target's two values come from
  /// different sources.
  /// </summary>
  public int? entityid {
    get {
      return OpenAccessEnhancedGet_entityid(this);
    }
    set {
      OpenAccessEnhancedSet_entityid(this, value);
    }
  }


  /// <summary>
  /// Bool at slot 8 that Map copies directly after stdbaseonmachinecode.
  /// </summary>
  public bool hrbaseonmachinecode {
    get {
      return OpenAccessEnhancedGet_hrbaseonmachinecode(this);
    }
    set {
      OpenAccessEnhancedSet_hrbaseonmachinecode(this, value);
    }
  }


  /// <summary>
  /// lov reference at slot 9. It has no JsonIgnore, so Json.NET's default handling includes it, and
  /// Map leaves the target's value untouched.
  /// </summary>
  public lov lov {
    get {
      return OpenAccessEnhancedGet_lov(this);
    }
    set {
      OpenAccessEnhancedSet_lov(this, value);
    }
  }


  /// <summary>
  /// Second lov reference, at slot 10. It is independent of lov, and neither one is copied by Map.
  /// </summary>
  public lov lov1 {
    get {
      return OpenAccessEnhancedGet_lov1(this);
    }
    set {
      OpenAccessEnhancedSet_lov1(this, value);
    }
  }


  /// <summary>
  /// Nullable int copied by Map on every call, even though Map copies neither lov nor lov1.
  /// </summary>
  public int? lovintdevid {
    get {
      return OpenAccessEnhancedGet_lovintdevid(this);
    }
    set {
      OpenAccessEnhancedSet_lovintdevid(this, value);
    }
  }


  /// <summary>
  /// Nullable int at slot 12. Map copies it just before lovintdevid; the order has no effect
  /// because each setter writes only its own slot.
  /// </summary>
  public int? lovintmodid {
    get {
      return OpenAccessEnhancedGet_lovintmodid(this);
    }
    set {
      OpenAccessEnhancedSet_lovintmodid(this, value);
    }
  }


  /// <summary>
  /// String at slot 13 that Map copies right after stxt. A null value is stored as null.
  /// </summary>
  public string ltxt {
    get {
      return OpenAccessEnhancedGet_ltxt(this);
    }
    set {
      OpenAccessEnhancedSet_ltxt(this, value);
    }
  }


  /// <summary>
  /// Nullable int at slot 14. Map copies it together with allowpair as the last two values outside
  /// the ut group.
  /// </summary>
  public int? pairtime {
    get {
      return OpenAccessEnhancedGet_pairtime(this);
    }
    set {
      OpenAccessEnhancedSet_pairtime(this, value);
    }
  }


  /// <summary>
  /// Bool at slot 15 that Map copies just before hrbaseonmachinecode.
  /// </summary>
  public bool stdbaseonmachinecode {
    get {
      return OpenAccessEnhancedGet_stdbaseonmachinecode(this);
    }
    set {
      OpenAccessEnhancedSet_stdbaseonmachinecode(this, value);
    }
  }


  /// <summary>
  /// String at slot 16. Map copies it ahead of ltxt, and a fresh instance holds null.
  /// </summary>
  public string stxt {
    get {
      return OpenAccessEnhancedGet_stxt(this);
    }
    set {
      OpenAccessEnhancedSet_stxt(this, value);
    }
  }


  /// <summary>
  /// Bool at slot 17, copied by Map next to enrollondemand. It is false on a new detached instance.
  /// </summary>
  public bool uploadondemand {
    get {
      return OpenAccessEnhancedGet_uploadondemand(this);
    }
    set {
      OpenAccessEnhancedSet_uploadondemand(this, value);
    }
  }


  /// <summary>
  /// Nullable int at slot 18, copied by Map on every call straight after enrolltime.
  /// </summary>
  public int? uploadtime {
    get {
      return OpenAccessEnhancedGet_uploadtime(this);
    }
    set {
      OpenAccessEnhancedSet_uploadtime(this, value);
    }
  }


  /// <summary>
  /// JsonIgnore here and on each ut-prefixed property below means Json.NET neither writes nor reads
  /// them, while they still persist through their slots. This one is a string at slot 19.
  /// </summary>
  [JsonIgnore]
  public string utaddappversion {
    get {
      return OpenAccessEnhancedGet_utaddappversion(this);
    }
    set {
      OpenAccessEnhancedSet_utaddappversion(this, value);
    }
  }


  /// <summary>
  /// String at slot 20. Map copies it only with mapUtFields set, right after utaddappversion.
  /// </summary>
  [JsonIgnore]
  public string utadddbversion {
    get {
      return OpenAccessEnhancedGet_utadddbversion(this);
    }
    set {
      OpenAccessEnhancedSet_utadddbversion(this, value);
    }
  }


  /// <summary>
  /// long? at slot 21. It stays null on a fresh instance, and Map copies it only when mapUtFields
  /// is true.
  /// </summary>
  [JsonIgnore]
  public long? utaddid {
    get {
      return OpenAccessEnhancedGet_utaddid(this);
    }
    set {
      OpenAccessEnhancedSet_utaddid(this, value);
    }
  }


  /// <summary>
  /// String at slot 22, left out of JSON and copied by Map only on request.
  /// </summary>
  [JsonIgnore]
  public string utaddip {
    get {
      return OpenAccessEnhancedGet_utaddip(this);
    }
    set {
      OpenAccessEnhancedSet_utaddip(this, value);
    }
  }


  /// <summary>
  /// int? at slot 23. Map copies it last among the add-side values.
  /// </summary>
  [JsonIgnore]
  public int? utaddsessionid {
    get {
      return OpenAccessEnhancedGet_utaddsessionid(this);
    }
    set {
      OpenAccessEnhancedSet_utaddsessionid(this, value);
    }
  }


  /// <summary>
  /// String at slot 24, copied by Map under mapUtFields right after utadduser.
  /// </summary>
  [JsonIgnore]
  public string utaddsystem {
    get {
      return OpenAccessEnhancedGet_utaddsystem(this);
    }
    set {
      OpenAccessEnhancedSet_utaddsystem(this, value);
    }
  }


  /// <summary>
  /// DateTime? at slot 25. Map copies it first among the add-side values when mapUtFields is set.
  /// </summary>
  [JsonIgnore]
  public DateTime? utaddtime {
    get {
      return OpenAccessEnhancedGet_utaddtime(this);
    }
    set {
      OpenAccessEnhancedSet_utaddtime(this, value);
    }
  }


  /// <summary>
  /// String at slot 26. With mapUtFields false, the target keeps its own value.
  /// </summary>
  [JsonIgnore]
  public string utadduser {
    get {
      return OpenAccessEnhancedGet_utadduser(this);
    }
    set {
      OpenAccessEnhancedSet_utadduser(this, value);
    }
  }


  /// <summary>
  /// Bool at slot 27. Map copies it only on request, after utsysgen and before utispartial.
  /// </summary>
  [JsonIgnore]
  public bool utblock {
    get {
      return OpenAccessEnhancedGet_utblock(this);
    }
    set {
      OpenAccessEnhancedSet_utblock(this, value);
    }
  }


  /// <summary>
  /// int? at slot 28. It is the first value Map copies when mapUtFields is true.
  /// </summary>
  [JsonIgnore]
  public int? utdoctype {
    get {
      return OpenAccessEnhancedGet_utdoctype(this);
    }
    set {
      OpenAccessEnhancedSet_utdoctype(this, value);
    }
  }


  /// <summary>
  /// String at slot 29, copied by Map only under mapUtFields.
  /// </summary>
  [JsonIgnore]
  public string uteditappversion {
    get {
      return OpenAccessEnhancedGet_uteditappversion(this);
    }
    set {
      OpenAccessEnhancedSet_uteditappversion(this, value);
    }
  }


  /// <summary>
  /// String at slot 30, following uteditappversion in Map's ut block.
  /// </summary>
  [JsonIgnore]
  public string uteditdbversion {
    get {
      return OpenAccessEnhancedGet_uteditdbversion(this);
    }
    set {
      OpenAccessEnhancedSet_uteditdbversion(this, value);
    }
  }


  /// <summary>
  /// long? at slot 31, the edit-side counterpart in type to utaddid.
  /// </summary>
  [JsonIgnore]
  public long? uteditid {
    get {
      return OpenAccessEnhancedGet_uteditid(this);
    }
    set {
      OpenAccessEnhancedSet_uteditid(this, value);
    }
  }


  /// <summary>
  /// String at slot 32. Map copies it between uteditsystem and uteditappversion.
  /// </summary>
  [JsonIgnore]
  public string uteditip {
    get {
      return OpenAccessEnhancedGet_uteditip(this);
    }
    set {
      OpenAccessEnhancedSet_uteditip(this, value);
    }
  }


  /// <summary>
  /// int? at slot 33. Map copies it just before utrecordversion.
  /// </summary>
  [JsonIgnore]
  public int? uteditsessionid {
    get {
      return OpenAccessEnhancedGet_uteditsessionid(this);
    }
    set {
      OpenAccessEnhancedSet_uteditsessionid(this, value);
    }
  }


  /// <summary>
  /// String at slot 34. It is excluded from JSON and copied only when Map is asked for ut values.
  /// </summary>
  [JsonIgnore]
  public string uteditsystem {
    get {
      return OpenAccessEnhancedGet_uteditsystem(this);
    }
    set {
      OpenAccessEnhancedSet_uteditsystem(this, value);
    }
  }


  /// <summary>
  /// DateTime? at slot 35. Map copies it first among the edit-side values.
  /// </summary>
  [JsonIgnore]
  public DateTime? utedittime {
    get {
      return OpenAccessEnhancedGet_utedittime(this);
    }
    set {
      OpenAccessEnhancedSet_utedittime(this, value);
    }
  }


  /// <summary>
  /// String at slot 36, copied by Map right after utedittime when mapUtFields is true.
  /// </summary>
  [JsonIgnore]
  public string utedituser {
    get {
      return OpenAccessEnhancedGet_utedituser(this);
    }
    set {
      OpenAccessEnhancedSet_utedituser(this, value);
    }
  }


  /// <summary>
  /// Bool at slot 37. Map copies it after utblock in the ut group.
  /// </summary>
  [JsonIgnore]
  public bool utispartial {
    get {
      return OpenAccessEnhancedGet_utispartial(this);
    }
    set {
      OpenAccessEnhancedSet_utispartial(this, value);
    }
  }


  /// <summary>
  /// Non-nullable int at slot 38. It is the final value Map copies, and only when mapUtFields is
  /// true.
  /// </summary>
  [JsonIgnore]
  public int utrecordversion {
    get {
      return OpenAccessEnhancedGet_utrecordversion(this);
    }
    set {
      OpenAccessEnhancedSet_utrecordversion(this, value);
    }
  }


  /// <summary>
  /// int? at slot 39. Map copies it right after utdoctype.
  /// </summary>
  [JsonIgnore]
  public int? utsubdoctype {
    get {
      return OpenAccessEnhancedGet_utsubdoctype(this);
    }
    set {
      OpenAccessEnhancedSet_utsubdoctype(this, value);
    }
  }


  /// <summary>
  /// Bool at slot 40, the highest slot. ReplaceField and ProvideField accept no number above it.
  /// </summary>
  [JsonIgnore]
  public bool utsysgen {
    get {
      return OpenAccessEnhancedGet_utsysgen(this);
    }
    set {
      OpenAccessEnhancedSet_utsysgen(this, value);
    }
  }

  /// <summary>
  /// Returns the literal property name "Id", not a value; PrimaryKeyValue supplies the value.
  /// JsonIgnore keeps the name out of JSON.
  /// </summary>
  [JsonIgnore]
  public string PrimaryKey {
    get {
      return "Id";
    }
  }

  /// <summary>
  /// Boxes the current Id as an object; for example, an Id of 5 becomes a boxed int 5. It lacks
  /// JsonIgnore, so Json.NET writes it alongside Id, but it has no setter that JSON input could
  /// fill.
  /// </summary>
  public object PrimaryKeyValue {
    get {
      return this.Id;
    }
  }

  /// <summary>
  /// Plain field outside the persistence slots. It is absent from fieldInfos, bypasses the state
  /// manager and is not copied by Map, so it lives only on this in-memory instance.
  /// </summary>
  private bool _Delete;
  /// <summary>
  /// The attribute applies to the Delete property below despite the blank line, keeping the flag
  /// out of JSON in both directions.
  /// </summary>
  [JsonIgnore]

  public bool Delete { get { return _Delete; } set { _Delete = value; } }

  /// <summary>
  /// Copies values from this instance onto model, which must be a BiometricPolicy. Any other type
  /// throws InvalidCastException at the cast, and null throws NullReferenceException at the first
  /// assignment. Every assignment runs the target's setter, so an attached target records the
  /// changes through its own state manager. OrgLegalentity, lov, lov1 and Delete are never copied.
  /// </summary>
  public void Map(IStaticModalBase model, bool mapUtFields = false) {
    var m = (BiometricPolicy)model;
    // Copying Id gives the target this record's key value. On an attached target, that write goes
    // to SetField for slot 0.
    m.Id = this.Id;
    m.code = this.code;
    m.enrollondemand = this.enrollondemand;
    m.uploadondemand = this.uploadondemand;
    m.enrolltime = this.enrolltime;
    m.uploadtime = this.uploadtime;
    m.entityid = this.entityid;
    m.clientid = this.clientid;
    m.stxt = this.stxt;
    m.ltxt = this.ltxt;
    m.lovintmodid = this.lovintmodid;
    m.lovintdevid = this.lovintdevid;
    m.stdbaseonmachinecode = this.stdbaseonmachinecode;
    m.hrbaseonmachinecode = this.hrbaseonmachinecode;
    m.pairtime = this.pairtime;
    m.allowpair = this.allowpair;

    // The ut-prefixed values are copied only on request. With the default false, the target keeps
    // its own ut values; for example, its utrecordversion stays as it was.
    if (mapUtFields) {
      m.utdoctype = this.utdoctype;
      m.utsubdoctype = this.utsubdoctype;
      m.utsysgen = this.utsysgen;
      m.utblock = this.utblock;
      m.utispartial = this.utispartial;
      m.utaddtime = this.utaddtime;
      m.utadduser = this.utadduser;
      m.utaddsystem = this.utaddsystem;
      m.utaddip = this.utaddip;
      m.utaddappversion = this.utaddappversion;
      m.utadddbversion = this.utadddbversion;
      m.utaddid = this.utaddid;
      m.utaddsessionid = this.utaddsessionid;
      m.utedittime = this.utedittime;
      m.utedituser = this.utedituser;
      m.uteditsystem = this.uteditsystem;
      m.uteditip = this.uteditip;
      m.uteditappversion = this.uteditappversion;
      m.uteditdbversion = this.uteditdbversion;
      m.uteditid = this.uteditid;
      m.uteditsessionid = this.uteditsessionid;
      m.utrecordversion = this.utrecordversion;
    }
  }

  #region OpenAccess Metadata

  /// <summary>
  /// This and the state queries after it return false, or null for object results, when detached.
  /// Otherwise they defer to the state manager, passing this instance.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsPersistent() {
    if ((this.OpenAccessEnhancedStateManager == null)) {
      return false;
    }

    return this.OpenAccessEnhancedStateManager.IsPersistent(this);
  }

  /// <summary>
  /// Same detached-false rule; when attached, the answer comes wholly from the state manager.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsTransactional() {
    if ((this.OpenAccessEnhancedStateManager == null)) {
      return false;
    }

    return this.OpenAccessEnhancedStateManager.IsTransactional(this);
  }

  /// <summary>
  /// A detached instance reports false here even though it was never stored, so false alone does
  /// not show that a stored row exists.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsNew() {
    if ((this.OpenAccessEnhancedStateManager == null)) {
      return false;
    }

    return this.OpenAccessEnhancedStateManager.IsNew(this);
  }

  /// <summary>
  /// fieldName is passed through unchecked. When detached, the answer is false for any name,
  /// including null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsDirty(System.String fieldName) {
    if ((this.OpenAccessEnhancedStateManager == null)) {
      return false;
    }

    return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
  }

  /// <summary>
  /// Separate from the Delete property: this asks the state manager and ignores _Delete, and
  /// answers false when detached.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public bool OpenAccessEnhancedIsDeleted() {
    if ((this.OpenAccessEnhancedStateManager == null)) {
      return false;
    }

    return this.OpenAccessEnhancedStateManager.IsDeleted(this);
  }

  /// <summary>
  /// Does nothing when detached, so marking a field dirty before a state manager is attached has no
  /// effect later.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public void OpenAccessEnhancedMakeDirty(System.String fieldName) {
    if ((this.OpenAccessEnhancedStateManager == null)) {
      return;
    }

    this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
  }

  /// <summary>
  /// Returns null when detached, so callers must test the result before using it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
    if ((this.OpenAccessEnhancedStateManager == null)) {
      return null;
    }

    return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
  }

  /// <summary>
  /// null when detached; otherwise, the identity object that the state manager reports for this
  /// instance.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
    if ((this.OpenAccessEnhancedStateManager == null)) {
      return null;
    }

    return this.OpenAccessEnhancedStateManager.GetObjectId(this);
  }

  /// <summary>
  /// Returns _Id without consulting flags or the state manager, unlike every other getter, so
  /// reading Id never triggers a state manager call.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int OpenAccessEnhancedGet_Id(BiometricPolicy owner) {
    return owner._Id;
  }

  /// <summary>
  /// Attached: passes slot 0 (0 + 0), the old _Id and the new value to SetField and does not write
  /// the field itself. Detached: writes _Id. Flags are not tested here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_Id(BiometricPolicy owner, int value) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if ((stateManager != null)) {
      stateManager.SetField(owner, (0 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
    } else {
      owner._Id = value;
    }
  }

  /// <summary>
  /// Slot 1. If IsLoaded reports false, it returns GetObjectField's result cast to OrgLegalentity,
  /// passing the current field value; otherwise it returns the field. There is no flags test.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(BiometricPolicy owner) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if ((stateManager != null)) {
      int supportIndex = (1 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
      if (!stateManager.IsLoaded(owner, supportIndex)) {
        return ((OrgLegalentity)(stateManager.GetObjectField(owner, supportIndex, owner._OrgLegalentity)));
      }
    }

    return owner._OrgLegalentity;
  }

  /// <summary>
  /// Attached: SetObjectField for slot 1 with the old and new references, without writing the field
  /// here. Detached: direct write. A null value takes the same path.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_OrgLegalentity(BiometricPolicy owner, OrgLegalentity value) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if ((stateManager != null)) {
      stateManager.SetObjectField(owner, (1 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._OrgLegalentity, value);
    } else {
      owner._OrgLegalentity = value;
    }
  }

  /// <summary>
  /// Slot 2 = 2 + 0. GetField is called only when flags &gt; 0, a state manager exists and slot 2
  /// is not loaded; every other path returns _allowpair.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static bool OpenAccessEnhancedGet_allowpair(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (2 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetField(owner, supportIndex, owner._allowpair);
        }
      }
    }

    return owner._allowpair;
  }

  /// <summary>
  /// With non-zero flags and a state manager, it calls SetField for slot 2 and returns, skipping
  /// the direct write. With zero flags or no state manager, it writes _allowpair.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_allowpair(BiometricPolicy owner, bool value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetField(owner, (2 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._allowpair, value);
        return;
      }
    }

    owner._allowpair = value;
  }

  /// <summary>
  /// Slot 3 through GetNullableField, which receives the current int? value, including null,
  /// unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGet_clientid(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (3 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._clientid);
        }
      }
    }

    return owner._clientid;
  }

  /// <summary>
  /// Same routing as the bool setters but through SetNullableField for slot 3. A null value goes
  /// down the same path as a number.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_clientid(BiometricPolicy owner, int? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (3 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._clientid, value);
        return;
      }
    }

    owner._clientid = value;
  }

  /// <summary>
  /// Slot 4, read with GetStringField. Example: flags 1, attached and slot 4 loaded means IsLoaded
  /// is true, so _code is returned with no further state manager call.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_code(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (4 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._code);
        }
      }
    }

    return owner._code;
  }

  /// <summary>
  /// SetStringField for slot 4 when flags are non-zero and a state manager is attached. The early
  /// return is what keeps _code from also being written directly.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_code(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (4 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._code, value);
        return;
      }
    }

    owner._code = value;
  }

  /// <summary>
  /// Slot 5. With flags 0, it returns _enrollondemand even when a state manager is attached,
  /// because the flags test comes first.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static bool OpenAccessEnhancedGet_enrollondemand(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (5 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetField(owner, supportIndex, owner._enrollondemand);
        }
      }
    }

    return owner._enrollondemand;
  }

  /// <summary>
  /// Slot 5. With flags -1 and a state manager, the value still goes to SetField, because this
  /// setter tests != 0 rather than &gt; 0.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_enrollondemand(BiometricPolicy owner, bool value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetField(owner, (5 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._enrollondemand, value);
        return;
      }
    }

    owner._enrollondemand = value;
  }

  /// <summary>
  /// Slot 6. With flags -1, this getter skips the state manager, since it needs &gt; 0, while the
  /// matching setter does not, so one negative flags value sends reads and writes down different
  /// paths.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGet_enrolltime(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (6 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._enrolltime);
        }
      }
    }

    return owner._enrolltime;
  }

  /// <summary>
  /// SetNullableField for slot 6. A detached instance just stores the int? value in _enrolltime.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_enrolltime(BiometricPolicy owner, int? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (6 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._enrolltime, value);
        return;
      }
    }

    owner._enrolltime = value;
  }

  /// <summary>
  /// Slot 7. IsLoaded is asked again on each read while attached with positive flags; nothing is
  /// cached in this class.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGet_entityid(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (7 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._entityid);
        }
      }
    }

    return owner._entityid;
  }

  /// <summary>
  /// Slot 7. The previous _entityid is passed along with the new value, so the state manager
  /// receives both.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_entityid(BiometricPolicy owner, int? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (7 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._entityid, value);
        return;
      }
    }

    owner._entityid = value;
  }

  /// <summary>
  /// Slot 8 bool, read through GetField only when the slot is reported unloaded.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static bool OpenAccessEnhancedGet_hrbaseonmachinecode(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (8 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetField(owner, supportIndex, owner._hrbaseonmachinecode);
        }
      }
    }

    return owner._hrbaseonmachinecode;
  }

  /// <summary>
  /// Slot 8. Detached or flags-0 instances write _hrbaseonmachinecode directly.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_hrbaseonmachinecode(BiometricPolicy owner, bool value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetField(owner, (8 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._hrbaseonmachinecode, value);
        return;
      }
    }

    owner._hrbaseonmachinecode = value;
  }

  /// <summary>
  /// Slot 9 (9 + 0). Like the other reference getters it ignores flags, so an attached instance
  /// with flags 0 still asks IsLoaded here, unlike allowpair.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static lov OpenAccessEnhancedGet_lov(BiometricPolicy owner) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if ((stateManager != null)) {
      int supportIndex = (9 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
      if (!stateManager.IsLoaded(owner, supportIndex)) {
        return ((lov)(stateManager.GetObjectField(owner, supportIndex, owner._lov)));
      }
    }

    return owner._lov;
  }

  /// <summary>
  /// SetObjectField for slot 9 whenever a state manager is attached. There is no flags test, so
  /// this runs even with flags 0.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_lov(BiometricPolicy owner, lov value) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if ((stateManager != null)) {
      stateManager.SetObjectField(owner, (9 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
    } else {
      owner._lov = value;
    }
  }

  /// <summary>
  /// Slot 10. The cast matches the field type, so an object of another type returned by
  /// GetObjectField would throw InvalidCastException here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static lov OpenAccessEnhancedGet_lov1(BiometricPolicy owner) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if ((stateManager != null)) {
      int supportIndex = (10 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
      if (!stateManager.IsLoaded(owner, supportIndex)) {
        return ((lov)(stateManager.GetObjectField(owner, supportIndex, owner._lov1)));
      }
    }

    return owner._lov1;
  }

  /// <summary>
  /// Slot 10. The value goes either through the state manager or, when detached, straight into
  /// _lov1, never both.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_lov1(BiometricPolicy owner, lov value) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if ((stateManager != null)) {
      stateManager.SetObjectField(owner, (10 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._lov1, value);
    } else {
      owner._lov1 = value;
    }
  }

  /// <summary>
  /// Slot 11 = 11 + 0, a nullable int read through GetNullableField when unloaded.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGet_lovintdevid(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (11 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._lovintdevid);
        }
      }
    }

    return owner._lovintdevid;
  }

  /// <summary>
  /// Slot 11. The state manager receives the old and new int? values when flags are non-zero.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_lovintdevid(BiometricPolicy owner, int? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (11 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._lovintdevid, value);
        return;
      }
    }

    owner._lovintdevid = value;
  }

  /// <summary>
  /// Slot 12. Same three-part test as the other scalar getters: positive flags, attached, not
  /// loaded.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGet_lovintmodid(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (12 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._lovintmodid);
        }
      }
    }

    return owner._lovintmodid;
  }

  /// <summary>
  /// Slot 12. Without a state manager, even non-zero flags fall through to the direct write.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_lovintmodid(BiometricPolicy owner, int? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (12 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._lovintmodid, value);
        return;
      }
    }

    owner._lovintmodid = value;
  }

  /// <summary>
  /// Slot 13 string; GetStringField receives the current _ltxt, which may be null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_ltxt(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (13 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._ltxt);
        }
      }
    }

    return owner._ltxt;
  }

  /// <summary>
  /// Slot 13, through SetStringField when attached with non-zero flags.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_ltxt(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (13 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._ltxt, value);
        return;
      }
    }

    owner._ltxt = value;
  }

  /// <summary>
  /// Slot 14. Example: flags 2, attached, slot 14 not loaded means GetNullableField(owner, 14,
  /// _pairtime) supplies the result.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGet_pairtime(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (14 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._pairtime);
        }
      }
    }

    return owner._pairtime;
  }

  /// <summary>
  /// Slot 14. The return after SetNullableField prevents a second, direct write of _pairtime.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_pairtime(BiometricPolicy owner, int? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (14 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._pairtime, value);
        return;
      }
    }

    owner._pairtime = value;
  }

  /// <summary>
  /// Slot 15 bool; a detached instance returns _stdbaseonmachinecode without any call.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static bool OpenAccessEnhancedGet_stdbaseonmachinecode(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (15 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetField(owner, supportIndex, owner._stdbaseonmachinecode);
        }
      }
    }

    return owner._stdbaseonmachinecode;
  }

  /// <summary>
  /// Slot 15, routed with SetField like the other bool setters.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_stdbaseonmachinecode(BiometricPolicy owner, bool value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetField(owner, (15 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._stdbaseonmachinecode, value);
        return;
      }
    }

    owner._stdbaseonmachinecode = value;
  }

  /// <summary>
  /// Slot 16, read with GetStringField when not loaded.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_stxt(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (16 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._stxt);
        }
      }
    }

    return owner._stxt;
  }

  /// <summary>
  /// Slot 16. Passes the old _stxt and the new value to SetStringField when tracked.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_stxt(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (16 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._stxt, value);
        return;
      }
    }

    owner._stxt = value;
  }

  /// <summary>
  /// Slot 17 bool; it reaches GetField only on the attached, positive-flags, unloaded path.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static bool OpenAccessEnhancedGet_uploadondemand(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (17 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetField(owner, supportIndex, owner._uploadondemand);
        }
      }
    }

    return owner._uploadondemand;
  }

  /// <summary>
  /// Slot 17. Flags 0 means a direct write even when a state manager is present.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_uploadondemand(BiometricPolicy owner, bool value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetField(owner, (17 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._uploadondemand, value);
        return;
      }
    }

    owner._uploadondemand = value;
  }

  /// <summary>
  /// Slot 18, the last slot outside the ut group.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGet_uploadtime(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (18 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
        return stateManager.GetNullableField(owner, supportIndex, owner._uploadtime);
        }
      }
    }

    return owner._uploadtime;
  }

  /// <summary>
  /// Slot 18, through SetNullableField when attached with non-zero flags.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_uploadtime(BiometricPolicy owner, int? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (18 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._uploadtime, value);
        return;
      }
    }

    owner._uploadtime = value;
  }

  /// <summary>
  /// Slot 19 = 19 + 0, the first ut-prefixed slot, read with GetStringField.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_utaddappversion(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (19 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._utaddappversion);
        }
      }
    }

    return owner._utaddappversion;
  }

  /// <summary>
  /// Slot 19. Writes go to SetStringField or directly to _utaddappversion, never both.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utaddappversion(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (19 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
        return;
      }
    }

    owner._utaddappversion = value;
  }

  /// <summary>
  /// Slot 20 string getter, following the same flags, attached and IsLoaded sequence.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_utadddbversion(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (20 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._utadddbversion);
        }
      }
    }

    return owner._utadddbversion;
  }

  /// <summary>
  /// Slot 20. A null string is handed to SetStringField like any other value.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utadddbversion(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (20 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
        return;
      }
    }

    owner._utadddbversion = value;
  }

  /// <summary>
  /// Slot 21. GetNullableField is used here with a long? field rather than an int? field.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static long? OpenAccessEnhancedGet_utaddid(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (21 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._utaddid);
        }
      }
    }

    return owner._utaddid;
  }

  /// <summary>
  /// Slot 21. The long? old and new values go to SetNullableField.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utaddid(BiometricPolicy owner, long? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (21 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
        return;
      }
    }

    owner._utaddid = value;
  }

  /// <summary>
  /// Slot 22 string; detached reads return _utaddip directly.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_utaddip(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (22 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._utaddip);
        }
      }
    }

    return owner._utaddip;
  }

  /// <summary>
  /// Slot 22, through SetStringField when tracked.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utaddip(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (22 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
        return;
      }
    }

    owner._utaddip = value;
  }

  /// <summary>
  /// Slot 23 int? getter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGet_utaddsessionid(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (23 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._utaddsessionid);
        }
      }
    }

    return owner._utaddsessionid;
  }

  /// <summary>
  /// Slot 23. With flags 0, it writes _utaddsessionid directly.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utaddsessionid(BiometricPolicy owner, int? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (23 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
        return;
      }
    }

    owner._utaddsessionid = value;
  }

  /// <summary>
  /// Slot 24 string, fetched through GetStringField only when unloaded.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_utaddsystem(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (24 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._utaddsystem);
        }
      }
    }

    return owner._utaddsystem;
  }

  /// <summary>
  /// Slot 24 setter, with the same early-return pattern.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utaddsystem(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (24 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
        return;
      }
    }

    owner._utaddsystem = value;
  }

  /// <summary>
  /// Slot 25, a DateTime? read through GetNullableField.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static DateTime? OpenAccessEnhancedGet_utaddtime(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (25 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._utaddtime);
        }
      }
    }

    return owner._utaddtime;
  }

  /// <summary>
  /// Slot 25. A null DateTime? is passed to SetNullableField unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utaddtime(BiometricPolicy owner, DateTime? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (25 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
        return;
      }
    }

    owner._utaddtime = value;
  }

  /// <summary>
  /// Slot 26 string getter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_utadduser(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (26 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
        return stateManager.GetStringField(owner, supportIndex, owner._utadduser);
        }
      }
    }

    return owner._utadduser;
  }

  /// <summary>
  /// Slot 26, through SetStringField or a direct write.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utadduser(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (26 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
        return;
      }
    }

    owner._utadduser = value;
  }

  /// <summary>
  /// Slot 27 bool, read through GetField when unloaded.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static bool OpenAccessEnhancedGet_utblock(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (27 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetField(owner, supportIndex, owner._utblock);
        }
      }
    }

    return owner._utblock;
  }

  /// <summary>
  /// Slot 27. A negative flags value still routes this write to SetField.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utblock(BiometricPolicy owner, bool value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetField(owner, (27 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
        return;
      }
    }

    owner._utblock = value;
  }

  /// <summary>
  /// Slot 28 int? getter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGet_utdoctype(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (28 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._utdoctype);
        }
      }
    }

    return owner._utdoctype;
  }

  /// <summary>
  /// Slot 28 setter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utdoctype(BiometricPolicy owner, int? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (28 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
        return;
      }
    }

    owner._utdoctype = value;
  }

  /// <summary>
  /// Slot 29 string getter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_uteditappversion(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (29 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._uteditappversion);
        }
      }
    }

    return owner._uteditappversion;
  }

  /// <summary>
  /// Slot 29, through SetStringField when attached.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_uteditappversion(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (29 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
        return;
      }
    }

    owner._uteditappversion = value;
  }

  /// <summary>
  /// Slot 30 string getter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_uteditdbversion(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (30 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._uteditdbversion);
        }
      }
    }

    return owner._uteditdbversion;
  }

  /// <summary>
  /// Slot 30 setter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_uteditdbversion(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (30 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
        return;
      }
    }

    owner._uteditdbversion = value;
  }

  /// <summary>
  /// Slot 31, the second long? slot, read through GetNullableField.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static long? OpenAccessEnhancedGet_uteditid(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (31 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._uteditid);
        }
      }
    }

    return owner._uteditid;
  }

  /// <summary>
  /// Slot 31, with long? values passed to SetNullableField.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_uteditid(BiometricPolicy owner, long? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (31 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
        return;
      }
    }

    owner._uteditid = value;
  }

  /// <summary>
  /// Slot 32 string getter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_uteditip(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (32 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._uteditip);
        }
      }
    }

    return owner._uteditip;
  }

  /// <summary>
  /// Slot 32 setter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_uteditip(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (32 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
        return;
      }
    }

    owner._uteditip = value;
  }

  /// <summary>
  /// Slot 33 int? getter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGet_uteditsessionid(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (33 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._uteditsessionid);
        }
      }
    }

    return owner._uteditsessionid;
  }

  /// <summary>
  /// Slot 33 setter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_uteditsessionid(BiometricPolicy owner, int? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (33 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
        return;
      }
    }

    owner._uteditsessionid = value;
  }

  /// <summary>
  /// Slot 34 string getter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_uteditsystem(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (34 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._uteditsystem);
        }
      }
    }

    return owner._uteditsystem;
  }

  /// <summary>
  /// Slot 34 setter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_uteditsystem(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (34 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
        return;
      }
    }

    owner._uteditsystem = value;
  }

  /// <summary>
  /// Slot 35, the second DateTime? slot.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static DateTime? OpenAccessEnhancedGet_utedittime(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (35 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._utedittime);
        }
      }
    }

    return owner._utedittime;
  }

  /// <summary>
  /// Slot 35, through SetNullableField.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utedittime(BiometricPolicy owner, DateTime? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (35 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
        return;
      }
    }

    owner._utedittime = value;
  }

  /// <summary>
  /// Slot 36 string getter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static string OpenAccessEnhancedGet_utedituser(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (36 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetStringField(owner, supportIndex, owner._utedituser);
        }
      }
    }

    return owner._utedituser;
  }

  /// <summary>
  /// Slot 36 setter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utedituser(BiometricPolicy owner, string value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetStringField(owner, (36 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
        return;
      }
    }

    owner._utedituser = value;
  }

  /// <summary>
  /// Slot 37 bool getter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static bool OpenAccessEnhancedGet_utispartial(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (37 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetField(owner, supportIndex, owner._utispartial);
        }
      }
    }

    return owner._utispartial;
  }

  /// <summary>
  /// Slot 37 setter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utispartial(BiometricPolicy owner, bool value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetField(owner, (37 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
        return;
      }
    }

    owner._utispartial = value;
  }

  /// <summary>
  /// Slot 38. It uses the non-nullable GetField overload for int, since utrecordversion is a plain
  /// int.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int OpenAccessEnhancedGet_utrecordversion(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (38 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetField(owner, supportIndex, owner._utrecordversion);
        }
      }
    }

    return owner._utrecordversion;
  }

  /// <summary>
  /// Slot 38. SetField receives int values here, not int?.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utrecordversion(BiometricPolicy owner, int value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetField(owner, (38 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
        return;
      }
    }

    owner._utrecordversion = value;
  }

  /// <summary>
  /// Slot 39 int? getter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGet_utsubdoctype(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (39 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetNullableField(owner, supportIndex, owner._utsubdoctype);
        }
      }
    }

    return owner._utsubdoctype;
  }

  /// <summary>
  /// Slot 39 setter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utsubdoctype(BiometricPolicy owner, int? value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetNullableField(owner, (39 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
        return;
      }
    }

    owner._utsubdoctype = value;
  }

  /// <summary>
  /// Slot 40, the highest slot number any accessor uses: 40 + 0.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static bool OpenAccessEnhancedGet_utsysgen(BiometricPolicy owner) {
    if ((owner.OpenAccessEnhancedFlags > 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        int supportIndex = (40 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
        if (!stateManager.IsLoaded(owner, supportIndex)) {
          return stateManager.GetField(owner, supportIndex, owner._utsysgen);
        }
      }
    }

    return owner._utsysgen;
  }

  /// <summary>
  /// Slot 40 setter, the last of the accessor pairs.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSet_utsysgen(BiometricPolicy owner, bool value) {
    if ((owner.OpenAccessEnhancedFlags != 0)) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null)) {
        stateManager.SetField(owner, (40 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
        return;
      }
    }

    owner._utsysgen = value;
  }

  /// <summary>
  /// Attaches or swaps the state manager that all accessors consult.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
    if ((this.OpenAccessEnhancedStateManager != null)) {
      // With a manager already present, the field becomes whatever ReplacingStateManager returns
      // for this instance and the proposed manager. A detached instance simply takes the given
      // one.
      this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
    } else {
      this.OpenAccessEnhancedStateManager = stateManager;
    }
  }



  /// <summary>
  /// Pulls one slot's value from the state manager into the matching private field. It needs an
  /// attached state manager: detached calls throw NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
    // Subtracting the inherited count, which is 0 here, turns the runtime field number into the
    // local slot; for example, 14 selects _pairtime.
    switch ((fieldNumber - BiometricPolicy.OpenAccessEnhancedInheritedFieldCount)) {
      case 0:
        // Writes the field directly, bypassing the setter, so no SetField call is made for the
        // incoming value.
        this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
        return;
      case 1:
        // Reference slots use ReplacingObjectField and a cast; slots 9 and 10 below follow the
        // same form.
        this._OrgLegalentity = ((OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
        return;
      case 2:
        this._allowpair = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
        return;
      case 3:
        this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 4:
        this._code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 5:
        this._enrollondemand = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
        return;
      case 6:
        this._enrolltime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 7:
        this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 8:
        this._hrbaseonmachinecode = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
        return;
      case 9:
        this._lov = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
        return;
      case 10:
        this._lov1 = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
        return;
      case 11:
        this._lovintdevid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 12:
        this._lovintmodid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 13:
        this._ltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 14:
        this._pairtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 15:
        this._stdbaseonmachinecode = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
        return;
      case 16:
        this._stxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 17:
        this._uploadondemand = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
        return;
      case 18:
        this._uploadtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 19:
        this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 20:
        this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 21:
        this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
        return;
      case 22:
        this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 23:
        this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 24:
        this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 25:
        this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
        return;
      case 26:
        this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 27:
        this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
        return;
      case 28:
        this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 29:
        this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 30:
        this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 31:
        this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
        return;
      case 32:
        this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 33:
        this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 34:
        this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 35:
        this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
        return;
      case 36:
        this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 37:
        this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
        return;
      case 38:
        this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
        return;
      case 39:
        this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        return;
      case 40:
        this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
        return;
      // Reached for any number outside 0 to 40, such as 41 or -1. The message's slot=-1 text is
      // fixed and does not report the actual number.
      default:
        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    }
  }

  /// <summary>
  /// Pushes one slot's current field value to the state manager. Like ReplaceField, it needs an
  /// attached state manager.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
    switch ((fieldNumber - BiometricPolicy.OpenAccessEnhancedInheritedFieldCount)) {
      case 0:
        // Passes the raw field, not the property, so no getter-side IsLoaded lookup runs while
        // providing a value.
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
        return;
      case 1:
        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
        return;
      case 2:
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._allowpair);
        return;
      case 3:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._clientid);
        return;
      case 4:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
        return;
      case 5:
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._enrollondemand);
        return;
      case 6:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._enrolltime);
        return;
      case 7:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._entityid);
        return;
      case 8:
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._hrbaseonmachinecode);
        return;
      case 9:
        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
        return;
      case 10:
        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
        return;
      case 11:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lovintdevid);
        return;
      case 12:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lovintmodid);
        return;
      case 13:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
        return;
      case 14:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._pairtime);
        return;
      case 15:
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._stdbaseonmachinecode);
        return;
      case 16:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
        return;
      case 17:
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._uploadondemand);
        return;
      case 18:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uploadtime);
        return;
      case 19:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
        return;
      case 20:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
        return;
      case 21:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
        return;
      case 22:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
        return;
      case 23:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
        return;
      case 24:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
        return;
      case 25:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
        return;
      case 26:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
        return;
      case 27:
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
        return;
      case 28:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
        return;
      case 29:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
        return;
      case 30:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
        return;
      case 31:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
        return;
      case 32:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
        return;
      case 33:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
        return;
      case 34:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
        return;
      case 35:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
        return;
      case 36:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
        return;
      case 37:
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
        return;
      case 38:
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
        return;
      case 39:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
        return;
      case 40:
        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
        return;
      // Same range rule as ReplaceField's default: only 0 to 40 are accepted.
      default:
        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    }
  }

  /// <summary>
  /// Does nothing when detached; otherwise, lets the state manager act on this instance before it
  /// is serialized.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedPreSerialize() {
    if ((this.OpenAccessEnhancedStateManager == null)) {
      return;
    }

    this.OpenAccessEnhancedStateManager.PreSerialize(this);
  }

  /// <summary>
  /// Refreshes flags from the state manager. In this class, flags are assigned only here, which is
  /// why NewInstance calls this right after attaching.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceFlags() {
    if ((this.OpenAccessEnhancedStateManager == null)) {
      return;
    }

    this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
  }

  /// <summary>
  /// Applies ReplaceField to each entry in array order. A null array throws at Length, and an
  /// invalid number throws after the earlier entries have already been replaced.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
    for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
      this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }
  }

  /// <summary>
  /// Same loop for ProvideField. Entries before a failing number have already been sent.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
    for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
      this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }
  }

  /// <summary>
  /// Passed as the factory delegate to RegisterType. It returns a detached instance with every
  /// field at its default.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
    return new BiometricPolicy();
  }

  /// <summary>
  /// Runs once, before first use of the type, and registers the class with the OpenAccess runtime.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  static BiometricPolicy() {
    {
      // 41 equals the number of fieldInfos entries and switch cases.
      OpenAccessEnhancedSlotCount = 41;
      // idType is left null while oidType names IntIdentity, the identity type that the key-copy
      // methods cast to and create.
      System.Type idType = null;
      System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
      // The array index is the slot number, so entry 14 must describe _pairtime, matching case 14
      // in both switches.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[41];
      // Binds _Id by its reflection name; a renamed field makes GetField return null for that
      // entry. It is the only entry whose first flag is true, and Id is also what PrimaryKey
      // names.
      fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
      // The three reference fields (slots 1, 9 and 10) get false for all three flags, while every
      // scalar entry gets false, true, false.
      fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_OrgLegalentity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgLegalentity");
      fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_allowpair", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "allowpair");
      fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
      fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_code", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "code");
      fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_enrollondemand", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "enrollondemand");
      fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_enrolltime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "enrolltime");
      fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_entityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "entityid");
      fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_hrbaseonmachinecode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "hrbaseonmachinecode");
      fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov");
      fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov1");
      fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_lovintdevid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "lovintdevid");
      fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_lovintmodid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "lovintmodid");
      fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_ltxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ltxt");
      fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_pairtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "pairtime");
      fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_stdbaseonmachinecode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "stdbaseonmachinecode");
      fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_stxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "stxt");
      fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_uploadondemand", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uploadondemand");
      fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_uploadtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uploadtime");
      fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
      fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
      fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
      fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
      fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
      fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
      fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
      fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
      fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
      fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
      fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
      fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
      fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
      fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
      fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
      fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
      fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
      fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
      fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
      fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
      fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
      fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BiometricPolicy).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
      // Registers the type, IntIdentity, the 41 field descriptions, the null idType and the
      // instance factory in a single call.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BiometricPolicy), oidType, fieldInfos, idType, BiometricPolicy.OpenAccessEnhancedCreateInstance);
    }
  }

  /// <summary>
  /// Returns 41 + 0 = 41.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int OpenAccessEnhancedGetManagedFieldCount() {
    return (41 + BiometricPolicy.OpenAccessEnhancedInheritedFieldCount);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
    {
      // Throws on every call. Key transfer in this class runs only the other way, from an
      // IntIdentity into _Id.
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
    {
      // A non-IntIdentity id throws InvalidCastException here. A null id casts to null and then
      // throws NullReferenceException at getKey.
      Telerik.OpenAccess.RT.OID.IntIdentity manualId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
      // Writes _Id directly, so no SetField call is made even when a state manager is attached.
      this._Id = manualId.getKey();
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
    {
      // Built from the current _Id; a new detached instance yields an identity with key 0.
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BiometricPolicy), this._Id);
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
    {
      // Passes idString unchanged to the IntIdentity constructor, which decides how it is read.
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BiometricPolicy), idString);
    }
  }

  /// <summary>
  /// Builds an attached instance with its key set from id.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
    BiometricPolicy result = new BiometricPolicy();
    // The state manager must be attached first, because ReplaceFlags returns early when none is
    // present.
    result.OpenAccessEnhancedReplaceStateManager(stateManager);
    // Flags come second so the accessors see the state manager's flags from the start.
    result.OpenAccessEnhancedReplaceFlags();
    // The key is copied last and written straight into _Id, which is not passed to SetField.
    result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
    return result;
  }

  /// <summary>
  /// Same as the overload above but without a key, so _Id stays 0 until set.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
    BiometricPolicy result = new BiometricPolicy();
    result.OpenAccessEnhancedReplaceStateManager(stateManager);
    result.OpenAccessEnhancedReplaceFlags();
    return result;
  }
  #endregion
}
}
