/*
 * Defines a persistent detail record that holds ordering numbers, a code, a text, a language id, a
 * points value, two boolean markers, a block of ut-prefixed audit columns, and references to an
 * SMAnsgrphdr and an OrgLanguage object. Each public property forwards to a static getter and
 * setter pair. That pair either touches the private backing field directly or, when a Telerik
 * OpenAccess state manager is attached and the flags allow it, routes the access through that
 * manager by slot number. The static constructor registers the 34 backing fields in slot order,
 * and the ReplaceField and ProvideField switches use that same order. Map copies this record's
 * values onto another instance.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models
{
  /// <summary>
  /// Implements the application's IModalBase and IStaticModalBase contracts for the model layer. It
  /// also implements OpenAccess PersistenceCapable, so the runtime can attach a state manager, read
  /// and write fields by slot number, and create instances through the factory registered in the
  /// static constructor.
  /// </summary>
  public class SMAnsgrpdtl : IModalBase, IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    /// <summary>
    /// Backs slot 0. The Id getter reads this field directly, even on a managed object, and
    /// OpenAccessEnhancedNewObjectIdInstance wraps its value in an IntIdentity.
    /// </summary>
    int _Id;
    /// <summary>
    /// Backs slot 3. It is held separately from _SMAnsgrphdr in slot 2, and neither setter in this
    /// class updates the other field, so the two can disagree until something outside this class
    /// reconciles them.
    /// </summary>
    System.Nullable<int> _ansgrpid;
    /// <summary>
    /// Backs slot 8. It is a nullable int, so a new instance starts with no value rather than 0.
    /// </summary>
    System.Nullable<int> _lineindex;
    /// <summary>
    /// Backs slot 10. It is a nullable int that Map copies unconditionally, together with the other
    /// business fields.
    /// </summary>
    System.Nullable<int> _seqno;
    /// <summary>
    /// Backs slot 4. Its accessors use the state manager's string-specific Get and Set calls rather
    /// than the generic ones.
    /// </summary>
    string _code;
    /// <summary>
    /// Backs slot 11. Like _code, it goes through GetStringField and SetStringField when the state
    /// manager is consulted.
    /// </summary>
    string _stxt;
    /// <summary>
    /// Backs slot 7. It is stored independently of the _OrgLanguage reference in slot 1, and
    /// setting one through its property leaves the other unchanged in this class.
    /// </summary>
    System.Nullable<int> _languageid;
    /// <summary>
    /// Backs slot 9. It is nullable, so an unset value is null, which is distinct from a points
    /// value of 0.
    /// </summary>
    System.Nullable<int> _points;
    /// <summary>
    /// Backs slot 5. Because it is a non-nullable bool, a freshly constructed instance reports
    /// false until a value is set or loaded.
    /// </summary>
    Boolean _correct;
    /// <summary>
    /// Backs slot 6. It is also a non-nullable bool defaulting to false, and it is routed through
    /// GetField and SetField of Boolean.
    /// </summary>
    Boolean _isdefault;
    /// <summary>
    /// The ut-prefixed fields from here through _utrecordversion form the audit block. Map copies
    /// this block only when mapUtFields is true, and the JSON serializer skips it because every
    /// matching property carries JsonIgnore.
    /// </summary>
    System.Nullable<int> _utdoctype;
    System.Nullable<int> _utsubdoctype;
    Boolean _utsysgen;
    Boolean _utblock;
    Boolean _utispartial;
    /// <summary>
    /// Backs slot 18. It is a nullable DateTime and is handled through GetNullableField and
    /// SetNullableField of DateTime.
    /// </summary>
    DateTime? _utaddtime;
    string _utadduser;
    string _utaddsystem;
    string _utaddip;
    string _utaddappversion;
    string _utadddbversion;
    /// <summary>
    /// Backs slot 14. It is one of the two nullable long fields; the other is _uteditid in slot 24.
    /// </summary>
    System.Nullable<long> _utaddid;
    System.Nullable<int> _utaddsessionid;
    DateTime? _utedittime;
    string _utedituser;
    string _uteditsystem;
    string _uteditip;
    string _uteditappversion;
    string _uteditdbversion;
    System.Nullable<long> _uteditid;
    System.Nullable<int> _uteditsessionid;
    /// <summary>
    /// Backs slot 31. It is a non-nullable int, so a new instance starts at 0. It is routed through
    /// GetField and SetField of Int32 rather than the nullable variants.
    /// </summary>
    int _utrecordversion;
    /// <summary>
    /// Backs slot 2. This is a reference slot: its getter skips the flags check and asks the state
    /// manager for the object whenever the slot is not yet loaded.
    /// </summary>
    SMAnsgrphdr _SMAnsgrphdr;
    /// <summary>
    /// Backs slot 1. It follows the same reference-slot pattern as _SMAnsgrphdr, using
    /// GetObjectField and SetObjectField.
    /// </summary>
    OrgLanguage _OrgLanguage;

    /// <summary>
    /// The getter reads _Id directly, so a key copied in by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId is visible without any load. The setter hands
    /// the write to the state manager whenever one is attached, regardless of
    /// OpenAccessEnhancedFlags.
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

    /// <summary>
    /// As with every scalar property below, both accessors defer to the static helpers. On a
    /// managed object with non-zero flags, an assignment therefore reaches the state manager
    /// instead of only the local field.
    /// </summary>
    public System.Nullable<int> ansgrpid 
    {
      get
      {
        return OpenAccessEnhancedGet_ansgrpid(this);
      }
      set
      {
        OpenAccessEnhancedSet_ansgrpid(this, value);
      }
    }

    public System.Nullable<int> lineindex 
    {
      get
      {
        return OpenAccessEnhancedGet_lineindex(this);
      }
      set
      {
        OpenAccessEnhancedSet_lineindex(this, value);
      }
    }

    public System.Nullable<int> seqno 
    {
      get
      {
        return OpenAccessEnhancedGet_seqno(this);
      }
      set
      {
        OpenAccessEnhancedSet_seqno(this, value);
      }
    }

    public string code 
    {
      get
      {
        return OpenAccessEnhancedGet_code(this);
      }
      set
      {
        OpenAccessEnhancedSet_code(this, value);
      }
    }

    public string stxt 
    {
      get
      {
        return OpenAccessEnhancedGet_stxt(this);
      }
      set
      {
        OpenAccessEnhancedSet_stxt(this, value);
      }
    }

    public System.Nullable<int> languageid 
    {
      get
      {
        return OpenAccessEnhancedGet_languageid(this);
      }
      set
      {
        OpenAccessEnhancedSet_languageid(this, value);
      }
    }

    public System.Nullable<int> points 
    {
      get
      {
        return OpenAccessEnhancedGet_points(this);
      }
      set
      {
        OpenAccessEnhancedSet_points(this, value);
      }
    }

    /// <summary>
    /// Returns a plain bool. A value the state manager has not yet supplied shows as false only
    /// when the getter falls back to the local field.
    /// </summary>
    public bool correct 
    {
      get
      {
        return OpenAccessEnhancedGet_correct(this);
      }
      set
      {
        OpenAccessEnhancedSet_correct(this, value);
      }
    }

    public bool isdefault 
    {
      get
      {
        return OpenAccessEnhancedGet_isdefault(this);
      }
      set
      {
        OpenAccessEnhancedSet_isdefault(this, value);
      }
    }

    /// <summary>
    /// JsonIgnore keeps this and every other ut-prefixed property out of Newtonsoft.Json output and
    /// input. The properties stay fully persistent through OpenAccess.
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
    /// Stored in slot 31 and copied by Map only with mapUtFields. It is hidden from JSON like the
    /// rest of the audit block.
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
    /// Not marked JsonIgnore, so serializing a managed instance with Newtonsoft.Json calls this
    /// getter. When the slot is unloaded, that call goes to the state manager's GetObjectField.
    /// </summary>
    public SMAnsgrphdr SMAnsgrphdr 
    {
      get
      {
        return OpenAccessEnhancedGet_SMAnsgrphdr(this);
      }
      set
      {
        OpenAccessEnhancedSet_SMAnsgrphdr(this, value);
      }
    }

    /// <summary>
    /// Serialized to JSON like SMAnsgrphdr. Its getter may ask the state manager for the object
    /// when slot 1 is not loaded.
    /// </summary>
    public OrgLanguage OrgLanguage 
    {
      get
      {
        return OpenAccessEnhancedGet_OrgLanguage(this);
      }
      set
      {
        OpenAccessEnhancedSet_OrgLanguage(this, value);
      }
    }

    /// <summary>
    /// Returns the property name "Id" as a constant, which matches the name registered for
    /// fields[0] in the static constructor. It is excluded from JSON.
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
    /// Boxes the current Id value as object. It has no JsonIgnore, so JSON output carries it
    /// alongside Id.
    /// </summary>
    public object PrimaryKeyValue
    {
      get
      {
        return this.Id;
      }
    }

    /// <summary>
    /// Not part of the OpenAccess field registry, so the state manager never tracks or stores it.
    /// It is a plain in-memory flag that defaults to false.
    /// </summary>
    bool _Delete;
    [JsonIgnore]
    public bool Delete
    {
      get
      {
        return this._Delete;
      }
      set
      {
        this._Delete = value;
      }
    }

    /// <summary>
    /// Copies this record onto model through the target's property setters. If the target is
    /// managed with non-zero flags, each assignment is reported to its state manager. The two
    /// navigation references and Delete are never copied. With mapUtFields false, the target keeps
    /// its own audit values.
    /// </summary>
    public void Map(IStaticModalBase model, bool mapUtFields = false)
    {
      // A direct cast, so a model of any other type throws InvalidCastException. A null model
      // casts to null and then fails with NullReferenceException on the next line.
      var o = (SMAnsgrpdtl)model;
      // Id is copied too, so after Map the target carries this record's key. On a managed target
      // the write goes through the state manager, per OpenAccessEnhancedSet_Id.
      o.Id = this.Id;
      o.ansgrpid = this.ansgrpid;
      o.lineindex = this.lineindex;
      o.seqno = this.seqno;
      o.code = this.code;
      o.stxt = this.stxt;
      o.languageid = this.languageid;
      o.points = this.points;
      o.correct = this.correct;
      o.isdefault = this.isdefault;
      // Only the ut-prefixed audit values are gated here. For example, Map(other) leaves
      // other.utrecordversion unchanged, while Map(other, true) overwrites it with this record's
      // value.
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
    /// Leaves OpenAccessEnhancedStateManager null and OpenAccessEnhancedFlags 0, so every accessor
    /// on a new instance reads and writes the backing fields directly.
    /// OpenAccessEnhancedCreateInstance and both NewInstance overloads build objects through this
    /// constructor.
    /// </summary>
    public SMAnsgrpdtl() {}

    /// <summary>
    /// Never assigned, so as a static int it stays 0. Every absolute field number therefore equals
    /// its slot: for example, field number 4 addresses _code, both in the accessors and in the
    /// ReplaceField and ProvideField switches.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// The link to the OpenAccess runtime. NonSerialized keeps it out of binary serialization, so a
    /// deserialized copy starts with it null and behaves as a detached object.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Decides whether scalar accessors consult the state manager. Reads do so only when the value
    /// is greater than 0, and writes whenever it is non-zero. So with -1, reads use the local field
    /// while writes still go to the manager. It is set only through OpenAccessEnhancedReplaceFlags.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Without a state manager, this reports false rather than throwing, so a newly constructed or
    /// deserialized instance always counts as not persistent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Returns false when detached. Otherwise the state manager decides whether this object takes
    /// part in the current transaction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// Detached instances report false here even though they have never been stored, because the
    /// answer comes only from an attached state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// fieldName is passed through untouched to the state manager. When detached, the method
    /// answers false for any name, including null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns false when detached. Otherwise the state manager's IsDeleted decides; the in-memory
    /// Delete property plays no part.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Silently does nothing when detached, so marking a field dirty on a new object has no effect.
    /// When attached, it asks the state manager to treat fieldName as changed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if (this.OpenAccessEnhancedStateManager == null) {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null for detached objects. When attached, it returns the persistence manager that
    /// the state manager associates with this instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns null when detached. When attached, the state manager supplies the id, and for this
    /// class that is the IntIdentity registered in the static constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    
    
    /// <summary>
    /// Returns _Id with no state-manager or flags check, so the key is always read from the local
    /// field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_Id(SMAnsgrpdtl owner) {
      return owner._Id;
    }
    
    /// <summary>
    /// Unlike the scalar setters below, this one ignores OpenAccessEnhancedFlags and reports the
    /// change to any attached state manager, passing both the old and the new value for slot 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Id(SMAnsgrpdtl owner, int value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._Id, value)
        ;
        return;
      }
      // Reached only for detached instances, where the assignment is stored locally and tracked by
      // nothing.
      owner._Id = value;
    }
    
    
    /// <summary>
    /// Reference getter for slot 1. It skips the flags check and asks the state manager for the
    /// object whenever slot 1 is not loaded, passing the current local value along. When detached
    /// or already loaded, it returns the local field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static OrgLanguage OpenAccessEnhancedGet_OrgLanguage(SMAnsgrpdtl owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1)) {
        // The state manager returns an object, so the cast to OrgLanguage throws
        // InvalidCastException if it yields anything else.
        return ((global::SM.Models.OrgLanguage)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._OrgLanguage)));
      }
      return owner._OrgLanguage;
    }
    
    /// <summary>
    /// Any attached state manager receives the old and new reference for slot 1 through
    /// SetObjectField. The local field is written only when detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_OrgLanguage(SMAnsgrpdtl owner, OrgLanguage value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._OrgLanguage, value)
        ;
        return;
      }
      owner._OrgLanguage = value;
    }
    
    
    /// <summary>
    /// Same pattern as the OrgLanguage getter but for slot 2: an unloaded reference is fetched
    /// through GetObjectField and cast to SMAnsgrphdr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static SMAnsgrphdr OpenAccessEnhancedGet_SMAnsgrphdr(SMAnsgrpdtl owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2)) {
        return ((global::SM.Models.SMAnsgrphdr)(stateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._SMAnsgrphdr)));
      }
      return owner._SMAnsgrphdr;
    }
    
    /// <summary>
    /// Reports the reference change for slot 2 to any attached state manager. It does not touch
    /// _ansgrpid, so the numeric id and the reference are maintained separately.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMAnsgrphdr(SMAnsgrpdtl owner, SMAnsgrphdr value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._SMAnsgrphdr, value)
        ;
        return;
      }
      owner._SMAnsgrphdr = value;
    }
    
    
    /// <summary>
    /// The scalar getter pattern shared by every field from slot 3 to slot 33 in three steps.
    /// First, if flags are not positive, return the local field. Otherwise, if a state manager is
    /// attached and the slot is not loaded, return what GetNullableField yields. Otherwise, return
    /// the local field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_ansgrpid(SMAnsgrpdtl owner) {
      // Checking flags first avoids touching the state manager at all on the common path. New
      // instances have flags 0, so they never reach the IsLoaded call.
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3)) {
          return stateManager.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._ansgrpid);
        }
      }
      return owner._ansgrpid;
    }
    
    /// <summary>
    /// The scalar setter pattern. With flags non-zero and a state manager attached, the old and new
    /// values go to SetNullableField and the local field is not written here. In every other case,
    /// the value is stored directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_ansgrpid(SMAnsgrpdtl owner, System.Nullable<int> value) {
      // Uses != 0 rather than > 0, so a negative flags value still routes writes through the state
      // manager even though reads use the local copy.
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._ansgrpid, value)
          ;
          return;
        }
      }
      // Reached when flags are 0 or no state manager is attached. For example, setting ansgrpid to
      // 5 on a new instance just stores 5 in _ansgrpid.
      owner._ansgrpid = value;
    }
    
    
    /// <summary>
    /// Slot 4 getter. It uses GetStringField, passing _code as the current value, when flags are
    /// positive and the slot is not loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_code(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._code);
        }
      }
      return owner._code;
    }
    
    /// <summary>
    /// Slot 4 setter. It hands old and new strings to SetStringField on a managed object with
    /// non-zero flags, and otherwise assigns _code directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_code(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._code, value)
          ;
          return;
        }
      }
      owner._code = value;
    }
    
    
    /// <summary>
    /// Slot 5 getter. It uses the generic GetField of Boolean because the field is non-nullable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_correct(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 5)) {
          return stateManager.GetField<global::System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner._correct);
        }
      }
      return owner._correct;
    }
    
    /// <summary>
    /// Slot 5 setter. With flags 0, assigning true simply stores true in _correct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_correct(SMAnsgrpdtl owner, bool value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetField<global::System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner._correct, value)
          ;
          return;
        }
      }
      owner._correct = value;
    }
    
    
    /// <summary>
    /// Slot 6 getter. It is identical in shape to the slot 5 getter, including the IsLoaded check
    /// before asking the state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_isdefault(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 6)) {
          return stateManager.GetField<global::System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner._isdefault);
        }
      }
      return owner._isdefault;
    }
    
    /// <summary>
    /// Slot 6 setter. It routes through SetField of Boolean on managed instances with non-zero
    /// flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_isdefault(SMAnsgrpdtl owner, bool value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetField<global::System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner._isdefault, value)
          ;
          return;
        }
      }
      owner._isdefault = value;
    }
    
    
    /// <summary>
    /// Slot 7 getter. It reads the nullable language id from the state manager only when flags are
    /// positive and the slot is unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_languageid(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 7)) {
          return stateManager.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner._languageid);
        }
      }
      return owner._languageid;
    }
    
    /// <summary>
    /// Slot 7 setter. It changes only _languageid; the OrgLanguage reference in slot 1 is
    /// untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_languageid(SMAnsgrpdtl owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner._languageid, value)
          ;
          return;
        }
      }
      owner._languageid = value;
    }
    
    
    /// <summary>
    /// Slot 8 getter for the nullable line index. It follows the shared pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_lineindex(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 8)) {
          return stateManager.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner._lineindex);
        }
      }
      return owner._lineindex;
    }
    
    /// <summary>
    /// Slot 8 setter. It passes old and new nullable values to SetNullableField of int when
    /// managed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_lineindex(SMAnsgrpdtl owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner._lineindex, value)
          ;
          return;
        }
      }
      owner._lineindex = value;
    }
    
    
    /// <summary>
    /// Slot 9 getter. A null result means no points value is set, since the field is nullable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_points(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 9)) {
          return stateManager.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner._points);
        }
      }
      return owner._points;
    }
    
    /// <summary>
    /// Slot 9 setter. It follows the shared scalar setter pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_points(SMAnsgrpdtl owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner._points, value)
          ;
          return;
        }
      }
      owner._points = value;
    }
    
    
    /// <summary>
    /// Slot 10 getter for the nullable sequence number.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_seqno(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 10)) {
          return stateManager.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner._seqno);
        }
      }
      return owner._seqno;
    }
    
    /// <summary>
    /// Slot 10 setter. It follows the shared pattern with the != 0 flags test.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_seqno(SMAnsgrpdtl owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner._seqno, value)
          ;
          return;
        }
      }
      owner._seqno = value;
    }
    
    
    /// <summary>
    /// Slot 11 getter. It uses the string-specific state-manager call like slot 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_stxt(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 11)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner._stxt);
        }
      }
      return owner._stxt;
    }
    
    /// <summary>
    /// Slot 11 setter. It sends old and new strings to SetStringField when managed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_stxt(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner._stxt, value)
          ;
          return;
        }
      }
      owner._stxt = value;
    }
    
    
    /// <summary>
    /// Slot 12 getter, the first of the audit fields in slot order. From here on, slots follow the
    /// alphabetical order of the field names rather than their declaration order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddappversion(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 12)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner._utaddappversion);
        }
      }
      return owner._utaddappversion;
    }
    
    /// <summary>
    /// Slot 12 setter. It follows the shared string setter pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddappversion(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner._utaddappversion, value)
          ;
          return;
        }
      }
      owner._utaddappversion = value;
    }
    
    
    /// <summary>
    /// Slot 13 getter. It is a string slot read through GetStringField when unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utadddbversion(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 13)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner._utadddbversion);
        }
      }
      return owner._utadddbversion;
    }
    
    /// <summary>
    /// Slot 13 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadddbversion(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner._utadddbversion, value)
          ;
          return;
        }
      }
      owner._utadddbversion = value;
    }
    
    
    /// <summary>
    /// Slot 14 getter. It uses GetNullableField of long because the field is a nullable long.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 14)) {
          return stateManager.GetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner._utaddid);
        }
      }
      return owner._utaddid;
    }
    
    /// <summary>
    /// Slot 14 setter. It uses SetNullableField of long, matching the getter's type argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddid(SMAnsgrpdtl owner, System.Nullable<long> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner._utaddid, value)
          ;
          return;
        }
      }
      owner._utaddid = value;
    }
    
    
    /// <summary>
    /// Slot 15 getter. It is a string slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddip(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 15)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner._utaddip);
        }
      }
      return owner._utaddip;
    }
    
    /// <summary>
    /// Slot 15 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddip(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner._utaddip, value)
          ;
          return;
        }
      }
      owner._utaddip = value;
    }
    
    
    /// <summary>
    /// Slot 16 getter. It is a nullable int slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 16)) {
          return stateManager.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner._utaddsessionid);
        }
      }
      return owner._utaddsessionid;
    }
    
    /// <summary>
    /// Slot 16 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsessionid(SMAnsgrpdtl owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner._utaddsessionid, value)
          ;
          return;
        }
      }
      owner._utaddsessionid = value;
    }
    
    
    /// <summary>
    /// Slot 17 getter. It is a string slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddsystem(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 17)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner._utaddsystem);
        }
      }
      return owner._utaddsystem;
    }
    
    /// <summary>
    /// Slot 17 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsystem(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner._utaddsystem, value)
          ;
          return;
        }
      }
      owner._utaddsystem = value;
    }
    
    
    /// <summary>
    /// Slot 18 getter. It uses GetNullableField of DateTime for the nullable timestamp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 18)) {
          return stateManager.GetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner._utaddtime);
        }
      }
      return owner._utaddtime;
    }
    
    /// <summary>
    /// Slot 18 setter. It passes nullable DateTime old and new values to the state manager when
    /// managed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddtime(SMAnsgrpdtl owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner._utaddtime, value)
          ;
          return;
        }
      }
      owner._utaddtime = value;
    }
    
    
    /// <summary>
    /// Slot 19 getter. It is a string slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utadduser(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 19)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 19, owner._utadduser);
        }
      }
      return owner._utadduser;
    }
    
    /// <summary>
    /// Slot 19 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadduser(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 19, owner._utadduser, value)
          ;
          return;
        }
      }
      owner._utadduser = value;
    }
    
    
    /// <summary>
    /// Slot 20 getter. It is a non-nullable bool read through GetField of Boolean.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utblock(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 20)) {
          return stateManager.GetField<global::System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 20, owner._utblock);
        }
      }
      return owner._utblock;
    }
    
    /// <summary>
    /// Slot 20 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utblock(SMAnsgrpdtl owner, bool value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetField<global::System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 20, owner._utblock, value)
          ;
          return;
        }
      }
      owner._utblock = value;
    }
    
    
    /// <summary>
    /// Slot 21 getter. It is a nullable int slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 21)) {
          return stateManager.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 21, owner._utdoctype);
        }
      }
      return owner._utdoctype;
    }
    
    /// <summary>
    /// Slot 21 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utdoctype(SMAnsgrpdtl owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 21, owner._utdoctype, value)
          ;
          return;
        }
      }
      owner._utdoctype = value;
    }
    
    
    /// <summary>
    /// Slot 22 getter. It is a string slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditappversion(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 22)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 22, owner._uteditappversion);
        }
      }
      return owner._uteditappversion;
    }
    
    /// <summary>
    /// Slot 22 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditappversion(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 22, owner._uteditappversion, value)
          ;
          return;
        }
      }
      owner._uteditappversion = value;
    }
    
    
    /// <summary>
    /// Slot 23 getter. It is a string slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditdbversion(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 23)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 23, owner._uteditdbversion);
        }
      }
      return owner._uteditdbversion;
    }
    
    /// <summary>
    /// Slot 23 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditdbversion(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 23, owner._uteditdbversion, value)
          ;
          return;
        }
      }
      owner._uteditdbversion = value;
    }
    
    
    /// <summary>
    /// Slot 24 getter. It is the second nullable long slot, read through GetNullableField of long.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 24)) {
          return stateManager.GetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 24, owner._uteditid);
        }
      }
      return owner._uteditid;
    }
    
    /// <summary>
    /// Slot 24 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditid(SMAnsgrpdtl owner, System.Nullable<long> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 24, owner._uteditid, value)
          ;
          return;
        }
      }
      owner._uteditid = value;
    }
    
    
    /// <summary>
    /// Slot 25 getter. It is a string slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditip(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 25)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 25, owner._uteditip);
        }
      }
      return owner._uteditip;
    }
    
    /// <summary>
    /// Slot 25 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditip(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 25, owner._uteditip, value)
          ;
          return;
        }
      }
      owner._uteditip = value;
    }
    
    
    /// <summary>
    /// Slot 26 getter. It is a nullable int slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 26)) {
          return stateManager.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 26, owner._uteditsessionid);
        }
      }
      return owner._uteditsessionid;
    }
    
    /// <summary>
    /// Slot 26 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsessionid(SMAnsgrpdtl owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 26, owner._uteditsessionid, value)
          ;
          return;
        }
      }
      owner._uteditsessionid = value;
    }
    
    
    /// <summary>
    /// Slot 27 getter. It is a string slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditsystem(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 27)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner._uteditsystem);
        }
      }
      return owner._uteditsystem;
    }
    
    /// <summary>
    /// Slot 27 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsystem(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner._uteditsystem, value)
          ;
          return;
        }
      }
      owner._uteditsystem = value;
    }
    
    
    /// <summary>
    /// Slot 28 getter. It is the second nullable DateTime slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 28)) {
          return stateManager.GetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner._utedittime);
        }
      }
      return owner._utedittime;
    }
    
    /// <summary>
    /// Slot 28 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedittime(SMAnsgrpdtl owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner._utedittime, value)
          ;
          return;
        }
      }
      owner._utedittime = value;
    }
    
    
    /// <summary>
    /// Slot 29 getter. It is a string slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utedituser(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 29)) {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 29, owner._utedituser);
        }
      }
      return owner._utedituser;
    }
    
    /// <summary>
    /// Slot 29 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedituser(SMAnsgrpdtl owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 29, owner._utedituser, value)
          ;
          return;
        }
      }
      owner._utedituser = value;
    }
    
    
    /// <summary>
    /// Slot 30 getter. It is a non-nullable bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utispartial(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 30)) {
          return stateManager.GetField<global::System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 30, owner._utispartial);
        }
      }
      return owner._utispartial;
    }
    
    /// <summary>
    /// Slot 30 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utispartial(SMAnsgrpdtl owner, bool value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetField<global::System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 30, owner._utispartial, value)
          ;
          return;
        }
      }
      owner._utispartial = value;
    }
    
    
    /// <summary>
    /// Slot 31 getter. It is the only non-nullable int among the scalar slots, so it uses GetField
    /// of Int32.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_utrecordversion(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 31)) {
          return stateManager.GetField<global::System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 31, owner._utrecordversion);
        }
      }
      return owner._utrecordversion;
    }
    
    /// <summary>
    /// Slot 31 setter. It uses SetField of Int32, passing the current and new values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utrecordversion(SMAnsgrpdtl owner, int value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetField<global::System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 31, owner._utrecordversion, value)
          ;
          return;
        }
      }
      owner._utrecordversion = value;
    }
    
    
    /// <summary>
    /// Slot 32 getter. It is a nullable int slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 32)) {
          return stateManager.GetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 32, owner._utsubdoctype);
        }
      }
      return owner._utsubdoctype;
    }
    
    /// <summary>
    /// Slot 32 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsubdoctype(SMAnsgrpdtl owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 32, owner._utsubdoctype, value)
          ;
          return;
        }
      }
      owner._utsubdoctype = value;
    }
    
    
    /// <summary>
    /// Slot 33 getter, the highest slot. Field number 33 is also the last case handled by
    /// ReplaceField and ProvideField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utsysgen(SMAnsgrpdtl owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 33)) {
          return stateManager.GetField<global::System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 33, owner._utsysgen);
        }
      }
      return owner._utsysgen;
    }
    
    /// <summary>
    /// Slot 33 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsysgen(SMAnsgrpdtl owner, bool value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetField<global::System.Boolean>(owner, OpenAccessEnhancedInheritedFieldCount + 33, owner._utsysgen, value)
          ;
          return;
        }
      }
      owner._utsysgen = value;
    }
    
    
    /// <summary>
    /// Attaches or swaps the state manager. It is virtual so a subclass can extend it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      // When a manager is already attached, the current one decides what replaces it through
      // ReplacingStateManager, rather than the incoming value being stored blindly.
      if (this.OpenAccessEnhancedStateManager != null) {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        return;
      }
      // For a detached instance, the supplied manager is stored as is. This is the path taken by
      // both NewInstance overloads.
      this.OpenAccessEnhancedStateManager = stateManager;
    }
    
    /// <summary>
    /// Pulls a value for one field number from the state manager into the matching backing field,
    /// bypassing the property accessors, so no dirty tracking is triggered. The switch order must
    /// match the registry array built in the static constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      // Subtracting the inherited count, which is 0 here, turns the absolute field number into a
      // local slot. For example, 11 selects _stxt.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0: 
          // Assumes a state manager is attached. Calling this on a detached object throws
          // NullReferenceException at this access.
          this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          break;
        case 1: 
          // Reference slots come back as object and are cast to the field's type. A mismatched
          // object throws InvalidCastException.
          this._OrgLanguage = ((global::SM.Models.OrgLanguage)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case 2: 
          this._SMAnsgrphdr = ((global::SM.Models.SMAnsgrphdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case 3: 
          this._ansgrpid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 4: 
          this._code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 5: 
          this._correct = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Boolean>(this, fieldNumber);
          break;
        case 6: 
          this._isdefault = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Boolean>(this, fieldNumber);
          break;
        case 7: 
          this._languageid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 8: 
          this._lineindex = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 9: 
          this._points = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 10: 
          this._seqno = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 11: 
          this._stxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 12: 
          this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 13: 
          this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 14: 
          this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          break;
        case 15: 
          this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 16: 
          this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 17: 
          this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 18: 
          this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 19: 
          this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 20: 
          this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Boolean>(this, fieldNumber);
          break;
        case 21: 
          this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 22: 
          this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 23: 
          this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 24: 
          this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          break;
        case 25: 
          this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 26: 
          this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 27: 
          this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 28: 
          this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 29: 
          this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 30: 
          this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Boolean>(this, fieldNumber);
          break;
        case 31: 
          this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldNumber);
          break;
        case 32: 
          this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 33: 
          this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Boolean>(this, fieldNumber);
          break;
        default: 
          // Any field number outside 0 to 33, including negative numbers, ends here with
          // MemberAccessException.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// The reverse of ReplaceField: hands the current backing-field value for one field number to
    /// the state manager, reading the field directly rather than through the property getter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      // Uses the same slot mapping as ReplaceField. Reordering either switch without the other, or
      // without the registry array, would pair values with the wrong fields.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0: 
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
          break;
        case 1: 
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLanguage);
          break;
        case 2: 
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAnsgrphdr);
          break;
        case 3: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._ansgrpid);
          break;
        case 4: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
          break;
        case 5: 
          this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Boolean>(this, fieldNumber, this._correct);
          break;
        case 6: 
          this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Boolean>(this, fieldNumber, this._isdefault);
          break;
        case 7: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._languageid);
          break;
        case 8: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lineindex);
          break;
        case 9: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._points);
          break;
        case 10: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._seqno);
          break;
        case 11: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
          break;
        case 12: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
          break;
        case 13: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
          break;
        case 14: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
          break;
        case 15: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
          break;
        case 16: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
          break;
        case 17: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
          break;
        case 18: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
          break;
        case 19: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
          break;
        case 20: 
          this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Boolean>(this, fieldNumber, this._utblock);
          break;
        case 21: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
          break;
        case 22: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
          break;
        case 23: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
          break;
        case 24: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
          break;
        case 25: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
          break;
        case 26: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
          break;
        case 27: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
          break;
        case 28: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
          break;
        case 29: 
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
          break;
        case 30: 
          this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Boolean>(this, fieldNumber, this._utispartial);
          break;
        case 31: 
          this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, this._utrecordversion);
          break;
        case 32: 
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
          break;
        case 33: 
          this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Boolean>(this, fieldNumber, this._utsysgen);
          break;
        default: 
          // Field numbers outside 0 to 33 throw MemberAccessException, the same as in
          // ReplaceField.
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Lets an attached state manager prepare the object before serialization. It does nothing for
    /// detached instances.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return;
      }
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Refreshes OpenAccessEnhancedFlags from the state manager. This value decides whether the
    /// scalar accessors consult the manager at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if (this.OpenAccessEnhancedStateManager == null) {
        // With no manager attached, the flags keep their current value, which is 0 on a fresh
        // instance.
        return;
      }
      this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Applies ReplaceField to each entry in array order. An empty array does nothing, a null array
    /// throws NullReferenceException, and one bad number stops the loop after the earlier fields
    /// have been replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Applies ProvideField to each entry in order. It has the same empty, null and invalid-number
    /// behaviour as ReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Number of slots this class manages itself. It is set to 34 in the static constructor,
    /// matching cases 0 to 33 in the switches.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Runs once per process before first use of the type. It records 34 field descriptors in slot
    /// order and registers the type, its id type and its factory with the OpenAccess class
    /// registry.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    static SMAnsgrpdtl() {
      OpenAccessEnhancedSlotCount = 34;
      // The array index is the slot number. Adding or removing a persistent field means resizing
      // this array, updating both switches and OpenAccessEnhancedSlotCount, and renumbering the
      // accessors.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[34];
      // Fields are looked up by their private name through reflection, so renaming a backing field
      // without updating the string makes GetField return null here. The first boolean argument is
      // true only for _Id.
      fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "Id");
      // Both reference slots, and _Id, pass false as the second boolean argument.
      fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_OrgLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "OrgLanguage");
      fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_SMAnsgrphdr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAnsgrphdr");
      // From this slot through slot 33, the 31 scalar fields all pass false, true, false as their
      // three boolean arguments.
      fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_ansgrpid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ansgrpid");
      fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "code");
      fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_correct", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "correct");
      fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_isdefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "isdefault");
      fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_languageid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "languageid");
      fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_lineindex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "lineindex");
      fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_points", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "points");
      fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_seqno", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "seqno");
      fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_stxt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "stxt");
      fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utaddappversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion");
      fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utadddbversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion");
      fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utaddid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid");
      fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utaddip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip");
      fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid");
      fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utaddsystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem");
      fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utaddtime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime");
      fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utadduser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser");
      fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utblock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock");
      fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utdoctype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype");
      fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_uteditappversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion");
      fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion");
      fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_uteditid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid");
      fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_uteditip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip");
      fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid");
      fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_uteditsystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem");
      fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utedittime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime");
      fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utedituser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser");
      fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utispartial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial");
      fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utrecordversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion");
      fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype");
      fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAnsgrpdtl).GetField("_utsysgen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen");
      // Passed as null to RegisterType; no related key type is supplied for this class.
      System.Type relatedKeyType = null;
      // The identity type is IntIdentity, which matches the single int key _Id used by the
      // CopyKeyFields and NewObjectIdInstance methods below.
      System.Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
      // Registers the private factory method as a delegate, so the runtime can create instances
      // without reflection on the constructor.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMAnsgrpdtl), objectIdType, fields, relatedKeyType, OpenAccessEnhancedCreateInstance);
    }
    
    /// <summary>
    /// Adds own and inherited slot counts, 34 + 0 = 34, the number of field numbers the runtime may
    /// pass to ReplaceField and ProvideField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Factory passed to RegisterType. It returns a detached instance with state manager null and
    /// flags 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new SMAnsgrpdtl();
    }
    
    /// <summary>
    /// Always throws MemberAccessException. With a single-field IntIdentity key, key values are
    /// never copied into an existing id object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// Sets the key of this object from an identity. An id of any type other than IntIdentity
    /// throws InvalidCastException, and a null id throws NullReferenceException on getKey.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
      // Writes _Id directly rather than through the Id setter, so the state manager is not told
      // about a change while the key is being established.
      this._Id = oid.getKey();
    }
    
    /// <summary>
    /// Builds the identity from the current _Id. Two instances of this class with the same Id
    /// produce identities for the same key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMAnsgrpdtl), this._Id);
    }
    
    /// <summary>
    /// Builds the identity by handing idString to the IntIdentity constructor, which controls how
    /// the string becomes the key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMAnsgrpdtl), idString);
    }
    
    /// <summary>
    /// Creates a managed instance for a known identity. It returns the new object, not this one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      SMAnsgrpdtl result = new SMAnsgrpdtl();
      // Attaches the manager first, because OpenAccessEnhancedReplaceFlags returns without reading
      // flags when no manager is present.
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Loads the flags the scalar accessors will check. Without this step they stay 0, and reads
      // and writes would bypass the state manager.
      result.OpenAccessEnhancedReplaceFlags();
      // Copies the key last. This assigns _Id directly, so no state-manager call is made for the
      // key while it is being set up.
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }
    
    /// <summary>
    /// Same as the overload above but without an identity, so _Id keeps its default of 0 until it
    /// is set or replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      SMAnsgrpdtl result = new SMAnsgrpdtl();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
  }
}
