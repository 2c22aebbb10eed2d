/*
 * Stores one SMCourseoutlinehdr record: a code, a text, a plan date, optional courseid, acdyearid,
 * subjectid, subjecttypeid, bookid and clientid values, and a block of ut-prefixed columns. The
 * OpenAccess runtime manages the record through 40 numbered slots. Each persisted property
 * forwards to a static get/set pair. That pair works on the private backing field while no state
 * manager is attached, and otherwise passes the read or write to the attached manager under the
 * field's slot number. The static constructor registers those slots with the runtime, which then
 * uses the replace/provide methods to move values between itself and the fields by the same
 * numbers. Map copies the scalar columns onto another instance, with the ut-prefixed ones only on
 * request, and JsonIgnore keeps the ut-prefixed and bookkeeping members out of Newtonsoft.Json
 * output.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ESS.ServiceCommon;
#pragma warning disable 1591

namespace SM.Models
{
public partial class SMCourseoutlinehdr : IModalBase, IStaticModalBase, IClientEntity
{
	/// <summary>
	/// Each backing field is reached in three ways: through its static OpenAccessEnhancedGet_/Set_
	/// pair, by slot number in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField,
	/// and by its exact name string in the static constructor's GetField call. Renaming or retyping
	/// a field means changing all of those places together.
	/// </summary>
	private int _Id;
	/// <summary>
	/// _code and _stxt are the two string columns outside the ut-prefixed block, at slots 12 and
	/// 15. They hold null until assigned and are read and written with the string-specific state
	/// manager calls.
	/// </summary>
	private string _code;
	private string _stxt;
	/// <summary>
	/// _plandate is a non-nullable DateTime, so an instance whose plandate was never assigned holds
	/// DateTime.MinValue, and Map passes that value to the target unchanged. It occupies slot 14
	/// and uses GetField&lt;DateTime&gt;/SetField&lt;DateTime&gt; rather than the nullable calls
	/// used for the id columns.
	/// </summary>
	private DateTime _plandate;
	/// <summary>
	/// courseid, acdyearid, subjectid and clientid are nullable ints that use null for no value.
	/// Some sit beside a navigation field declared further down, but the id and the reference are
	/// separate slots, so in this code setting one does not touch the other.
	/// </summary>
	private System.Nullable<int> _courseid;
	private System.Nullable<int> _acdyearid;
	private System.Nullable<int> _subjectid;
	private System.Nullable<int> _clientid;
	/// <summary>
	/// _active defaults to false, so a newly constructed instance counts as inactive until a caller
	/// sets it. It is slot 9 and, unlike the ut-prefixed bools, is serialized to JSON and always
	/// copied by Map.
	/// </summary>
	private bool _active;
	/// <summary>
	/// From here through _utrecordversion runs the block of 22 ut-prefixed fields. Their properties
	/// all carry JsonIgnore and Map copies them only when mapUtFields is true, so this block and
	/// those two places must stay in step when a column is added or removed.
	/// </summary>
	private System.Nullable<int> _utdoctype;
	private System.Nullable<int> _utsubdoctype;
	private bool _utsysgen;
	private bool _utblock;
	private bool _utispartial;
	private System.Nullable<DateTime> _utaddtime;
	private string _utadduser;
	private string _utaddsystem;
	private string _utaddip;
	private string _utaddappversion;
	private string _utadddbversion;
	/// <summary>
	/// _utaddid and _uteditid are the only nullable long fields, so they go through
	/// GetNullableField&lt;long&gt;/SetNullableField&lt;long&gt; at slots 20 and 30. The session
	/// ids beside them are nullable ints at slots 22 and 32. Changing one of these types means
	/// changing the generic argument in its accessors and in both switch cases.
	/// </summary>
	private System.Nullable<long> _utaddid;
	private System.Nullable<int> _utaddsessionid;
	private System.Nullable<DateTime> _utedittime;
	private string _utedituser;
	private string _uteditsystem;
	private string _uteditip;
	private string _uteditappversion;
	private string _uteditdbversion;
	private System.Nullable<long> _uteditid;
	private System.Nullable<int> _uteditsessionid;
	/// <summary>
	/// _utrecordversion is a plain int that starts at 0. It is slot 37 and uses
	/// GetField&lt;int&gt;/SetField&lt;int&gt;, the same calls as the key field, but unlike _Id its
	/// accessors honour the flags check.
	/// </summary>
	private int _utrecordversion;
	/// <summary>
	/// _subjecttypeid and _bookid are declared after the ut block, but slot numbers do not follow
	/// declaration order. They follow the ordinal order of the field names, which puts bookid at
	/// slot 10 and subjecttypeid at slot 17, so a new field's slot depends on where its name sorts.
	/// </summary>
	private System.Nullable<int> _subjecttypeid;
	private System.Nullable<int> _bookid;
	/// <summary>
	/// The five single-object navigation fields take slots 1, 2, 3, 6 and 7, in the name order
	/// SMAcademicYear, SMBook, SMCourse, SMSubject, SMSubjecttype. Their accessors check only for a
	/// state manager, never the flags. Map never copies them, so a mapped target keeps its own
	/// references.
	/// </summary>
	private SMSubject _SMSubject;
	private SMCourse _SMCourse;
	private SMAcademicYear _SMAcademicYear;
	private SMSubjecttype _SMSubjecttype;
	private SMBook _SMBook;
	/// <summary>
	/// Both child lists start as empty List instances, so on an instance with no state manager the
	/// collection getters return an empty list rather than null. Once the runtime calls
	/// OpenAccessEnhancedReplaceField for slot 4 or 5, the field holds whatever list object the
	/// state manager supplied instead.
	/// </summary>
	private IList<SMCourseoutlinedtl> _SMCourseoutlinedtls = new List<SMCourseoutlinedtl>();
	private IList<SMCourseoutlinesubdtl> _SMCourseoutlinesubdtls = new List<SMCourseoutlinesubdtl>();





	/// <summary>
	/// Id reads through OpenAccessEnhancedGet_Id, which returns _Id with no state manager or flags
	/// check, so reading the key never goes to the runtime. The key must already be in the field;
	/// OpenAccessEnhancedCopyKeyFieldsFromObjectId puts it there when the runtime builds an
	/// instance.
	/// </summary>
	public int Id { get { return OpenAccessEnhancedGet_Id(this); } set { OpenAccessEnhancedSet_Id(this, value); } }
	public string code { get { return OpenAccessEnhancedGet_code(this); } set { OpenAccessEnhancedSet_code(this, value); } }
	public string stxt { get { return OpenAccessEnhancedGet_stxt(this); } set { OpenAccessEnhancedSet_stxt(this, value); } }
	public DateTime plandate { get { return OpenAccessEnhancedGet_plandate(this); } set { OpenAccessEnhancedSet_plandate(this, value); } }
	/// <summary>
	/// courseid, acdyearid, subjectid and clientid are public, serialized, and copied by Map on
	/// every call. Each forwards to a getter that consults the state manager only when the flags
	/// are positive.
	/// </summary>
	public System.Nullable<int> courseid { get { return OpenAccessEnhancedGet_courseid(this); } set { OpenAccessEnhancedSet_courseid(this, value); } }
	public System.Nullable<int> acdyearid { get { return OpenAccessEnhancedGet_acdyearid(this); } set { OpenAccessEnhancedSet_acdyearid(this, value); } }
	public System.Nullable<int> subjectid { get { return OpenAccessEnhancedGet_subjectid(this); } set { OpenAccessEnhancedSet_subjectid(this, value); } }
	public System.Nullable<int> clientid { get { return OpenAccessEnhancedGet_clientid(this); } set { OpenAccessEnhancedSet_clientid(this, value); } }
	public bool active { get { return OpenAccessEnhancedGet_active(this); } set { OpenAccessEnhancedSet_active(this, value); } }
	/// <summary>
	/// JsonIgnore on each ut-prefixed property keeps it out of Newtonsoft.Json output and makes the
	/// deserializer skip it, so an instance rebuilt from JSON holds the defaults for all 22 of
	/// them. The same 22 are exactly the properties Map copies only when mapUtFields is true.
	/// </summary>
	[JsonIgnore]
	public System.Nullable<int> utdoctype { get { return OpenAccessEnhancedGet_utdoctype(this); } set { OpenAccessEnhancedSet_utdoctype(this, value); } }
	[JsonIgnore]
	public System.Nullable<int> utsubdoctype { get { return OpenAccessEnhancedGet_utsubdoctype(this); } set { OpenAccessEnhancedSet_utsubdoctype(this, value); } }
	[JsonIgnore]
	public bool utsysgen { get { return OpenAccessEnhancedGet_utsysgen(this); } set { OpenAccessEnhancedSet_utsysgen(this, value); } }
	[JsonIgnore]
	public bool utblock { get { return OpenAccessEnhancedGet_utblock(this); } set { OpenAccessEnhancedSet_utblock(this, value); } }
	[JsonIgnore]
	public bool utispartial { get { return OpenAccessEnhancedGet_utispartial(this); } set { OpenAccessEnhancedSet_utispartial(this, value); } }
	[JsonIgnore]
	public System.Nullable<DateTime> utaddtime { get { return OpenAccessEnhancedGet_utaddtime(this); } set { OpenAccessEnhancedSet_utaddtime(this, value); } }
	[JsonIgnore]
	public string utadduser { get { return OpenAccessEnhancedGet_utadduser(this); } set { OpenAccessEnhancedSet_utadduser(this, value); } }
	[JsonIgnore]
	public string utaddsystem { get { return OpenAccessEnhancedGet_utaddsystem(this); } set { OpenAccessEnhancedSet_utaddsystem(this, value); } }
	[JsonIgnore]
	public string utaddip { get { return OpenAccessEnhancedGet_utaddip(this); } set { OpenAccessEnhancedSet_utaddip(this, value); } }
	[JsonIgnore]
	public string utaddappversion { get { return OpenAccessEnhancedGet_utaddappversion(this); } set { OpenAccessEnhancedSet_utaddappversion(this, value); } }
	[JsonIgnore]
	public string utadddbversion { get { return OpenAccessEnhancedGet_utadddbversion(this); } set { OpenAccessEnhancedSet_utadddbversion(this, value); } }
	[JsonIgnore]
	public System.Nullable<long> utaddid { get { return OpenAccessEnhancedGet_utaddid(this); } set { OpenAccessEnhancedSet_utaddid(this, value); } }
	[JsonIgnore]
	public System.Nullable<int> utaddsessionid { get { return OpenAccessEnhancedGet_utaddsessionid(this); } set { OpenAccessEnhancedSet_utaddsessionid(this, value); } }
	[JsonIgnore]
	public System.Nullable<DateTime> utedittime { get { return OpenAccessEnhancedGet_utedittime(this); } set { OpenAccessEnhancedSet_utedittime(this, value); } }
	[JsonIgnore]
	public string utedituser { get { return OpenAccessEnhancedGet_utedituser(this); } set { OpenAccessEnhancedSet_utedituser(this, value); } }
	[JsonIgnore]
	public string uteditsystem { get { return OpenAccessEnhancedGet_uteditsystem(this); } set { OpenAccessEnhancedSet_uteditsystem(this, value); } }
	[JsonIgnore]
	public string uteditip { get { return OpenAccessEnhancedGet_uteditip(this); } set { OpenAccessEnhancedSet_uteditip(this, value); } }
	[JsonIgnore]
	public string uteditappversion { get { return OpenAccessEnhancedGet_uteditappversion(this); } set { OpenAccessEnhancedSet_uteditappversion(this, value); } }
	[JsonIgnore]
	public string uteditdbversion { get { return OpenAccessEnhancedGet_uteditdbversion(this); } set { OpenAccessEnhancedSet_uteditdbversion(this, value); } }
	[JsonIgnore]
	public System.Nullable<long> uteditid { get { return OpenAccessEnhancedGet_uteditid(this); } set { OpenAccessEnhancedSet_uteditid(this, value); } }
	[JsonIgnore]
	public System.Nullable<int> uteditsessionid { get { return OpenAccessEnhancedGet_uteditsessionid(this); } set { OpenAccessEnhancedSet_uteditsessionid(this, value); } }
	/// <summary>
	/// utrecordversion is the last property of the ignored block. As a non-nullable int it comes
	/// back as 0 on an instance rebuilt from JSON, whatever value the serialized source held.
	/// </summary>
	[JsonIgnore]
	public int utrecordversion { get { return OpenAccessEnhancedGet_utrecordversion(this); } set { OpenAccessEnhancedSet_utrecordversion(this, value); } }
	/// <summary>
	/// subjecttypeid and bookid sit outside the JsonIgnore block, so they are serialized. Map
	/// copies them on every call together with the other nine non-ut scalar members.
	/// </summary>
	public System.Nullable<int> subjecttypeid { get { return OpenAccessEnhancedGet_subjecttypeid(this); } set { OpenAccessEnhancedSet_subjecttypeid(this, value); } }
	public System.Nullable<int> bookid { get { return OpenAccessEnhancedGet_bookid(this); } set { OpenAccessEnhancedSet_bookid(this, value); } }
	/// <summary>
	/// The navigation properties have no JsonIgnore, so a non-null reference is written into JSON
	/// along with its own members. When a state manager is attached and the slot is not yet loaded,
	/// reading one returns what the manager's GetObjectField yields instead of the bare field.
	/// </summary>
	public SMSubject SMSubject { get { return OpenAccessEnhancedGet_SMSubject(this); } set { OpenAccessEnhancedSet_SMSubject(this, value); } }
	public SMCourse SMCourse { get { return OpenAccessEnhancedGet_SMCourse(this); } set { OpenAccessEnhancedSet_SMCourse(this, value); } }
	public SMAcademicYear SMAcademicYear { get { return OpenAccessEnhancedGet_SMAcademicYear(this); } set { OpenAccessEnhancedSet_SMAcademicYear(this, value); } }
	public SMSubjecttype SMSubjecttype { get { return OpenAccessEnhancedGet_SMSubjecttype(this); } set { OpenAccessEnhancedSet_SMSubjecttype(this, value); } }
	public SMBook SMBook { get { return OpenAccessEnhancedGet_SMBook(this); } set { OpenAccessEnhancedSet_SMBook(this, value); } }
	/// <summary>
	/// The two child collections are internal and get-only, so code outside the assembly cannot
	/// reach them. Replacing the list object itself requires the static OpenAccessEnhancedSet_
	/// method. Newtonsoft.Json's default contract covers public members only, so with default
	/// settings these lists are not serialized.
	/// </summary>
	internal IList<SMCourseoutlinedtl> SMCourseoutlinedtls { get { return OpenAccessEnhancedGet_SMCourseoutlinedtls(this); } }
	internal IList<SMCourseoutlinesubdtl> SMCourseoutlinesubdtls { get { return OpenAccessEnhancedGet_SMCourseoutlinesubdtls(this); } }
	/// <summary>
	/// PrimaryKey is a constant naming the key property and is kept out of JSON. It must match the
	/// Id property name if either is renamed.
	/// </summary>
	[JsonIgnore]
	public string PrimaryKey { get { return "Id"; } }

	/// <summary>
	/// PrimaryKeyValue boxes the current Id through the property getter, so it reads _Id directly.
	/// It has no JsonIgnore and therefore appears in serialized output beside Id.
	/// </summary>
	public object PrimaryKeyValue { get { return Id; } }


				/// <summary>
				/// _Delete is an ordinary field outside the 40 registered slots, so the runtime
				/// neither stores nor tracks it. Map does not copy it, and JsonIgnore on its
				/// property keeps it out of JSON. Its value lasts only as long as this object.
				/// </summary>
				bool _Delete;
			[JsonIgnore]
			public bool Delete { get { return _Delete; } set { _Delete = value; } }

		/// <summary>
		/// Map copies from this instance into the supplied model, not the other way round, and
		/// assigns through the target's property setters. On a target with a state manager and
		/// non-zero flags each write goes through that manager; on a plain target it lands directly
		/// in the fields. Navigation references, the two child lists and Delete are never copied.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// The cast throws InvalidCastException when model is another IStaticModalBase type. A
			// null model passes the cast and then fails with NullReferenceException at the first
			// assignment, before anything is written.
			SMCourseoutlinehdr o = (SMCourseoutlinehdr)model;
			// Id is copied along with the data, so the target ends up carrying this instance's
			// key. On a target with a state manager this write goes to SetField at slot 0, which
			// consults the manager regardless of the flags.
			o.Id = Id;
			o.code = code;
			o.stxt = stxt;
			o.plandate = plandate;
			o.courseid = courseid;
			o.acdyearid = acdyearid;
			o.subjectid = subjectid;
			o.clientid = clientid;
			o.active = active;
			o.subjecttypeid = subjecttypeid;
			// These eleven assignments happen on every call. Example: with this.code set and
			// this.utrecordversion at 5, Map(target) sets target.code but leaves
			// target.utrecordversion as it was.
			o.bookid = bookid;
			// With mapUtFields true the 22 ut-prefixed members are copied too, so Map(target,
			// true) in the example above also sets target.utrecordversion to 5. The default false
			// keeps the target's own ut values.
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
}

}
namespace SM.Models
#pragma warning restore 1591
{
#pragma warning disable 1591

  partial class SMCourseoutlinehdr : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {

    /// <summary>
    /// OpenAccessEnhancedInheritedFieldCount is static readonly and never assigned here, so it
    /// stays at 0, matching the null base class passed to RegisterType. Every
    /// slot-plus-inherited-count sum in this class therefore equals the slot itself; for example
    /// bookid's field number is 10 + 0 = 10.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// The state manager is null on any instance built with new and stays null until the runtime
    /// calls OpenAccessEnhancedReplaceStateManager. While it is null, every accessor reads and
    /// writes the backing field directly. NonSerialized keeps it out of field-based serialization,
    /// so a deserialized copy starts unattached.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// The flags decide whether scalar accessors consult the state manager. Getters test &gt; 0 and
    /// setters test != 0, so 0 sends reads and writes straight to the fields, a positive value
    /// sends both through the manager, and a negative value sends only writes. The Id and
    /// navigation accessors ignore this value, and only OpenAccessEnhancedReplaceFlags changes it.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// The parameterless constructor does no work beyond the field initializers that create the two
    /// empty child lists. OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
    /// overloads build instances through it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public SMCourseoutlinehdr()
      : base()
    {
    }

    /// <summary>
    /// Without a state manager this reports false, so an instance made with new counts as not
    /// persistent until the runtime attaches a manager. Otherwise the manager gives the answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      else
        return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// IsTransactional uses the same null guard and answers false for any unattached instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      else
        return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// IsNew likewise answers false on an unattached instance, so an object that has not yet been
    /// handed to the runtime does not report itself as new here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      else
        return OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed to the state manager unchanged. With no manager attached the result is
    /// false for any name, including null or a name that matches no property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      else
        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// IsDeleted answers false when unattached. The Delete property above is a separate plain flag
    /// and is not consulted here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      else
        return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// With no state manager this is a silent no-op, so marking a field dirty on a detached
    /// instance leaves no trace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null when unattached rather than throwing, so callers must check the result before
    /// using it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      else
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// The object id likewise comes back null for an unattached instance. To build one from the
    /// current key without a manager, use OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      else
        return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Key reads bypass both the flags and the state manager and return _Id as stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_Id(global::SM.Models.SMCourseoutlinehdr owner)
    {
      return owner._Id;
    }

    /// <summary>
    /// Unlike the scalar setters, this tests only for a state manager, not the flags. Once a
    /// manager is attached, every Id write goes to SetField at slot 0 with the old and new values,
    /// and on that path this method does not assign _Id itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Id(global::SM.Models.SMCourseoutlinehdr owner, int value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
        return;
      }
      else
      {
        owner._Id = value;
        return;
      }
    }

    /// <summary>
    /// Navigation getter for slot 1. With a manager attached and the slot not loaded, the value
    /// comes from GetObjectField, which also receives the current field value. Otherwise, including
    /// on detached instances, the field is returned as is; no flags check is made.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(global::SM.Models.SMCourseoutlinehdr owner)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, fieldNo))
          return (global::SM.Models.SMAcademicYear)sm.GetObjectField(owner, fieldNo, owner._SMAcademicYear);
      }
      return owner._SMAcademicYear;
    }

    /// <summary>
    /// Setter for slot 1. With a manager attached, the change goes to SetObjectField with the old
    /// and new references and the field is not assigned here. When detached, the reference is
    /// stored directly, and no id column is changed by this method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMAcademicYear(global::SM.Models.SMCourseoutlinehdr owner, global::SM.Models.SMAcademicYear value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._SMAcademicYear, value);
        return;
      }
      else
      {
        owner._SMAcademicYear = value;
        return;
      }
    }

    /// <summary>
    /// SMBook uses slot 2 with the same load check as the other references. A detached instance
    /// returns whatever was last assigned, null by default.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.SMBook OpenAccessEnhancedGet_SMBook(global::SM.Models.SMCourseoutlinehdr owner)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, fieldNo))
          return (global::SM.Models.SMBook)sm.GetObjectField(owner, fieldNo, owner._SMBook);
      }
      return owner._SMBook;
    }

    /// <summary>
    /// Slot 2 setter. Assigning null takes the same path as any other reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMBook(global::SM.Models.SMCourseoutlinehdr owner, global::SM.Models.SMBook value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._SMBook, value);
        return;
      }
      else
      {
        owner._SMBook = value;
        return;
      }
    }

    /// <summary>
    /// SMCourse is slot 3. The IsLoaded test runs on every read while a manager is attached, so
    /// repeated reads of a loaded slot return the field without calling GetObjectField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.SMCourse OpenAccessEnhancedGet_SMCourse(global::SM.Models.SMCourseoutlinehdr owner)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, fieldNo))
          return (global::SM.Models.SMCourse)sm.GetObjectField(owner, fieldNo, owner._SMCourse);
      }
      return owner._SMCourse;
    }

    /// <summary>
    /// Slot 3 setter, following the same pattern as the other reference setters: the manager path
    /// when one is attached, direct assignment only when detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMCourse(global::SM.Models.SMCourseoutlinehdr owner, global::SM.Models.SMCourse value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
        return;
      }
      else
      {
        owner._SMCourse = value;
        return;
      }
    }

    /// <summary>
    /// Collection slot 4. The result of GetObjectField is cast to IList&lt;SMCourseoutlinedtl&gt;,
    /// so the manager must supply an object implementing that interface or the cast throws
    /// InvalidCastException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::SM.Models.SMCourseoutlinedtl> OpenAccessEnhancedGet_SMCourseoutlinedtls(global::SM.Models.SMCourseoutlinehdr owner)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, fieldNo))
          return (global::System.Collections.Generic.IList<global::SM.Models.SMCourseoutlinedtl>)sm.GetObjectField(owner, fieldNo, owner._SMCourseoutlinedtls);
      }
      return owner._SMCourseoutlinedtls;
    }

    /// <summary>
    /// The SMCourseoutlinedtls property has no setter, so this static method is the only way to
    /// swap the list object itself. Passing null while detached makes the getter return null
    /// afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMCourseoutlinedtls(global::SM.Models.SMCourseoutlinehdr owner, global::System.Collections.Generic.IList<global::SM.Models.SMCourseoutlinedtl> value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourseoutlinedtls, value);
        return;
      }
      else
      {
        owner._SMCourseoutlinedtls = value;
        return;
      }
    }

    /// <summary>
    /// Slot 5 works like slot 4 for the SMCourseoutlinesubdtl list, including the cast of whatever
    /// the manager returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::SM.Models.SMCourseoutlinesubdtl> OpenAccessEnhancedGet_SMCourseoutlinesubdtls(global::SM.Models.SMCourseoutlinehdr owner)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, fieldNo))
          return (global::System.Collections.Generic.IList<global::SM.Models.SMCourseoutlinesubdtl>)sm.GetObjectField(owner, fieldNo, owner._SMCourseoutlinesubdtls);
      }
      return owner._SMCourseoutlinesubdtls;
    }

    /// <summary>
    /// Slot 5 setter. When detached, it replaces the initial empty list outright, dropping any
    /// items added to the old one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMCourseoutlinesubdtls(global::SM.Models.SMCourseoutlinehdr owner, global::System.Collections.Generic.IList<global::SM.Models.SMCourseoutlinesubdtl> value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourseoutlinesubdtls, value);
        return;
      }
      else
      {
        owner._SMCourseoutlinesubdtls = value;
        return;
      }
    }

    /// <summary>
    /// SMSubject is slot 6, the first reference after the two collections in name order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.SMSubject OpenAccessEnhancedGet_SMSubject(global::SM.Models.SMCourseoutlinehdr owner)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, fieldNo))
          return (global::SM.Models.SMSubject)sm.GetObjectField(owner, fieldNo, owner._SMSubject);
      }
      return owner._SMSubject;
    }

    /// <summary>
    /// Slot 6 setter, same pattern as the other references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMSubject(global::SM.Models.SMCourseoutlinehdr owner, global::SM.Models.SMSubject value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubject, value);
        return;
      }
      else
      {
        owner._SMSubject = value;
        return;
      }
    }

    /// <summary>
    /// SMSubjecttype is slot 7, the last reference slot. Slots 8 onward are all scalar columns and
    /// use the flags check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::SM.Models.SMSubjecttype OpenAccessEnhancedGet_SMSubjecttype(global::SM.Models.SMCourseoutlinehdr owner)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, fieldNo))
          return (global::SM.Models.SMSubjecttype)sm.GetObjectField(owner, fieldNo, owner._SMSubjecttype);
      }
      return owner._SMSubjecttype;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMSubjecttype(global::SM.Models.SMCourseoutlinehdr owner, global::SM.Models.SMSubjecttype value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjecttype, value);
        return;
      }
      else
      {
        owner._SMSubjecttype = value;
        return;
      }
    }

    /// <summary>
    /// First flags-gated getter, for slot 8. The state manager is consulted only when
    /// OpenAccessEnhancedFlags is positive, a manager is attached and the slot is not loaded. In
    /// every other case the nullable field is returned directly, so with flags 0 even an attached
    /// instance reads its own field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_acdyearid(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner._acdyearid);
        }
      }
      return owner._acdyearid;
    }

    /// <summary>
    /// Scalar setters are structured differently from the Id and reference setters. The manager is
    /// used only when the flags are non-zero and a manager exists. In every other case, including
    /// non-zero flags with no manager, the method falls through and assigns the field directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_acdyearid(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._acdyearid, value);
          return;
        }
      }
      owner._acdyearid = value;
    }

    /// <summary>
    /// Slot 9 reads a non-nullable bool through GetField&lt;bool&gt;. When detached it returns the
    /// field, false by default.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_active(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (bool)sm.GetField<bool>(owner, fieldNo, owner._active);
        }
      }
      return owner._active;
    }

    /// <summary>
    /// Example: with flags 0 on an attached instance, setting active to true writes _active
    /// directly and SetField&lt;bool&gt; is never called, so this method does not report the write
    /// to the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_active(global::SM.Models.SMCourseoutlinehdr owner, bool value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetField<bool>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._active, value);
          return;
        }
      }
      owner._active = value;
    }

    /// <summary>
    /// bookid is slot 10 because its name sorts right after active. The getter uses
    /// GetNullableField&lt;int&gt;, which also receives the current nullable value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_bookid(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner._bookid);
        }
      }
      return owner._bookid;
    }

    /// <summary>
    /// Example: with flags 1 and a manager attached, setting bookid to 7 calls
    /// SetNullableField&lt;int&gt;(owner, 10, old value, 7) and returns without writing _bookid.
    /// With flags 0 it stores 7 in _bookid directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_bookid(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._bookid, value);
          return;
        }
      }
      owner._bookid = value;
    }

    /// <summary>
    /// clientid, slot 11, follows the same nullable int read path as the other id columns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_clientid(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner._clientid);
        }
      }
      return owner._clientid;
    }

    /// <summary>
    /// Slot 11 setter. A null value takes the same route as any other, going either to
    /// SetNullableField&lt;int&gt; or straight into _clientid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_clientid(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
          return;
        }
      }
      owner._clientid = value;
    }

    /// <summary>
    /// String columns use GetStringField rather than the generic calls. code is slot 12 and returns
    /// null until assigned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_code(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._code);
        }
      }
      return owner._code;
    }

    /// <summary>
    /// Slot 12 setter, going through SetStringField when the flags are non-zero and a manager is
    /// attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_code(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._code, value);
          return;
        }
      }
      owner._code = value;
    }

    /// <summary>
    /// courseid is slot 13, while SMCourse is slot 3; each has its own accessors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_courseid(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner._courseid);
        }
      }
      return owner._courseid;
    }

    /// <summary>
    /// Slot 13 setter. Changing courseid here does not assign _SMCourse, and Map copies only
    /// courseid, so after Map the target's SMCourse may still point at its previous reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_courseid(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._courseid, value);
          return;
        }
      }
      owner._courseid = value;
    }

    /// <summary>
    /// plandate, slot 14, is the only non-nullable DateTime column, so it goes through
    /// GetField&lt;DateTime&gt;. Its fallback is DateTime.MinValue on an instance where it was
    /// never set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.DateTime OpenAccessEnhancedGet_plandate(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.DateTime)sm.GetField<global::System.DateTime>(owner, fieldNo, owner._plandate);
        }
      }
      return owner._plandate;
    }

    /// <summary>
    /// Slot 14 setter. Map sends plandate through here on the target on every call, including when
    /// the value is DateTime.MinValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_plandate(global::SM.Models.SMCourseoutlinehdr owner, global::System.DateTime value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetField<global::System.DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._plandate, value);
          return;
        }
      }
      owner._plandate = value;
    }

    /// <summary>
    /// stxt, slot 15, is the second string column and reads through GetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_stxt(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._stxt);
        }
      }
      return owner._stxt;
    }

    /// <summary>
    /// Slot 15 setter through SetStringField. Empty strings and null are passed on as given, with
    /// no trimming or checks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_stxt(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
          return;
        }
      }
      owner._stxt = value;
    }

    /// <summary>
    /// subjectid is slot 16. subjecttypeid follows at 17 because, after the shared subject prefix,
    /// i sorts before t.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_subjectid(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner._subjectid);
        }
      }
      return owner._subjectid;
    }

    /// <summary>
    /// Slot 16 setter. Like every scalar setter it returns right after handing the change to the
    /// manager, so on that path this method leaves _subjectid unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_subjectid(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._subjectid, value);
          return;
        }
      }
      owner._subjectid = value;
    }

    /// <summary>
    /// subjecttypeid, slot 17, is the last non-ut column. Every slot from 18 to 39 belongs to the
    /// ut-prefixed block.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_subjecttypeid(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner._subjecttypeid);
        }
      }
      return owner._subjecttypeid;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_subjecttypeid(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._subjecttypeid, value);
          return;
        }
      }
      owner._subjecttypeid = value;
    }

    /// <summary>
    /// utaddappversion opens the ut-prefixed block at slot 18. These accessors behave like the ones
    /// above; the only difference is that their properties are hidden from JSON.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddappversion(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._utaddappversion);
        }
      }
      return owner._utaddappversion;
    }

    /// <summary>
    /// Slot 18 setter. The ut-prefixed setters carry no checks of their own, so any string is
    /// accepted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddappversion(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
          return;
        }
      }
      owner._utaddappversion = value;
    }

    /// <summary>
    /// utadddbversion, slot 19, is another string column read through GetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utadddbversion(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._utadddbversion);
        }
      }
      return owner._utadddbversion;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadddbversion(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
          return;
        }
      }
      owner._utadddbversion = value;
    }

    /// <summary>
    /// utaddid at slot 20 is read with GetNullableField&lt;long&gt;, the long counterpart of the
    /// int calls used for the other id columns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<long> OpenAccessEnhancedGet_utaddid(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<long>)sm.GetNullableField<long>(owner, fieldNo, owner._utaddid);
        }
      }
      return owner._utaddid;
    }

    /// <summary>
    /// Slot 20 setter through SetNullableField&lt;long&gt;. An int argument converts implicitly to
    /// long? at the call site.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddid(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<long> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<long>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
          return;
        }
      }
      owner._utaddid = value;
    }

    /// <summary>
    /// utaddip, slot 21, is a string column with the usual flags-gated read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddip(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._utaddip);
        }
      }
      return owner._utaddip;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddip(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
          return;
        }
      }
      owner._utaddip = value;
    }

    /// <summary>
    /// utaddsessionid, slot 22, is a nullable int read through GetNullableField&lt;int&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner._utaddsessionid);
        }
      }
      return owner._utaddsessionid;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsessionid(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
          return;
        }
      }
      owner._utaddsessionid = value;
    }

    /// <summary>
    /// utaddsystem, slot 23, is a string column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddsystem(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._utaddsystem);
        }
      }
      return owner._utaddsystem;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsystem(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
          return;
        }
      }
      owner._utaddsystem = value;
    }

    /// <summary>
    /// utaddtime, slot 24, is a nullable DateTime and uses GetNullableField&lt;DateTime&gt;, unlike
    /// plandate's non-nullable call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_utaddtime(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<global::System.DateTime>)sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner._utaddtime);
        }
      }
      return owner._utaddtime;
    }

    /// <summary>
    /// Slot 24 setter. Map copies utaddtime only when mapUtFields is true, so by default the target
    /// keeps its own value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddtime(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<global::System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<global::System.DateTime>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
          return;
        }
      }
      owner._utaddtime = value;
    }

    /// <summary>
    /// utadduser, slot 25, closes the utadd group of eight slots from 18 to 25.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utadduser(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._utadduser);
        }
      }
      return owner._utadduser;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadduser(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
          return;
        }
      }
      owner._utadduser = value;
    }

    /// <summary>
    /// utblock, slot 26, is a bool read via GetField&lt;bool&gt; and is false until set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utblock(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (bool)sm.GetField<bool>(owner, fieldNo, owner._utblock);
        }
      }
      return owner._utblock;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utblock(global::SM.Models.SMCourseoutlinehdr owner, bool value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetField<bool>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
          return;
        }
      }
      owner._utblock = value;
    }

    /// <summary>
    /// utdoctype, slot 27, is a nullable int. Its name sorts after utblock and before
    /// uteditappversion, which fixes its slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_utdoctype(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner._utdoctype);
        }
      }
      return owner._utdoctype;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utdoctype(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
          return;
        }
      }
      owner._utdoctype = value;
    }

    /// <summary>
    /// The utedit group begins at slot 28 and mirrors the utadd group at 18 to 25 in types and
    /// order, ten slots later.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditappversion(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._uteditappversion);
        }
      }
      return owner._uteditappversion;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditappversion(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
          return;
        }
      }
      owner._uteditappversion = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditdbversion(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._uteditdbversion);
        }
      }
      return owner._uteditdbversion;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditdbversion(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
          return;
        }
      }
      owner._uteditdbversion = value;
    }

    /// <summary>
    /// uteditid at slot 30 is the second nullable long, ten slots after utaddid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<long> OpenAccessEnhancedGet_uteditid(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<long>)sm.GetNullableField<long>(owner, fieldNo, owner._uteditid);
        }
      }
      return owner._uteditid;
    }

    /// <summary>
    /// Slot 30 setter, the long counterpart of the nullable int setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditid(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<long> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<long>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
          return;
        }
      }
      owner._uteditid = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditip(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._uteditip);
        }
      }
      return owner._uteditip;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditip(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
          return;
        }
      }
      owner._uteditip = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner._uteditsessionid);
        }
      }
      return owner._uteditsessionid;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsessionid(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
          return;
        }
      }
      owner._uteditsessionid = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditsystem(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._uteditsystem);
        }
      }
      return owner._uteditsystem;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsystem(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
          return;
        }
      }
      owner._uteditsystem = value;
    }

    /// <summary>
    /// utedittime, slot 34, is the second nullable DateTime, ten slots after utaddtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_utedittime(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<global::System.DateTime>)sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner._utedittime);
        }
      }
      return owner._utedittime;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedittime(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<global::System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<global::System.DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
          return;
        }
      }
      owner._utedittime = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utedituser(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (string)sm.GetStringField(owner, fieldNo, owner._utedituser);
        }
      }
      return owner._utedituser;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedituser(global::SM.Models.SMCourseoutlinehdr owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
          return;
        }
      }
      owner._utedituser = value;
    }

    /// <summary>
    /// utispartial, slot 36, is a bool that defaults to false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utispartial(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (bool)sm.GetField<bool>(owner, fieldNo, owner._utispartial);
        }
      }
      return owner._utispartial;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utispartial(global::SM.Models.SMCourseoutlinehdr owner, bool value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetField<bool>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
          return;
        }
      }
      owner._utispartial = value;
    }

    /// <summary>
    /// utrecordversion, slot 37, is an int read via GetField&lt;int&gt;. With positive flags and
    /// the slot unloaded, the manager supplies the value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_utrecordversion(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (int)sm.GetField<int>(owner, fieldNo, owner._utrecordversion);
        }
      }
      return owner._utrecordversion;
    }

    /// <summary>
    /// Example: with flags -1 and a manager attached, a read of utrecordversion returns the field
    /// directly because -1 is not &gt; 0, but a write calls SetField&lt;int&gt; at slot 37 because
    /// -1 != 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utrecordversion(global::SM.Models.SMCourseoutlinehdr owner, int value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
          return;
        }
      }
      owner._utrecordversion = value;
    }

    /// <summary>
    /// utsubdoctype, slot 38, is a nullable int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (global::System.Nullable<int>)sm.GetNullableField<int>(owner, fieldNo, owner._utsubdoctype);
        }
      }
      return owner._utsubdoctype;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsubdoctype(global::SM.Models.SMCourseoutlinehdr owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
          return;
        }
      }
      owner._utsubdoctype = value;
    }

    /// <summary>
    /// utsysgen is the final slot, 39, and OpenAccessEnhancedSlotCount of 40 is one past it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utsysgen(global::SM.Models.SMCourseoutlinehdr owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, fieldNo))
            return (bool)sm.GetField<bool>(owner, fieldNo, owner._utsysgen);
        }
      }
      return owner._utsysgen;
    }

    /// <summary>
    /// Slot 39 setter, the last one following the scalar pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsysgen(global::SM.Models.SMCourseoutlinehdr owner, bool value)
    {
      if (owner.OpenAccessEnhancedFlags != (short)0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetField<bool>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
          return;
        }
      }
      owner._utsysgen = value;
    }

    /// <summary>
    /// If a manager is already attached, the current manager decides the replacement through
    /// ReplacingStateManager and its return value is stored. Only a detached instance takes the new
    /// manager directly. NewInstance calls this before OpenAccessEnhancedReplaceFlags, which needs
    /// the manager in place.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Pulls one value from the state manager into its backing field, selected by slot number. Each
    /// case uses the manager call matching the field's kind (generic, nullable, string or object)
    /// and casts the result to the field type. The manager is used without a null check, so one
    /// must be attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Subtracting the inherited count, 0 here, turns the runtime's field number into this
      // class's slot. Example: fieldNumber 14 selects case 14 and refreshes _plandate.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // Slot 0 writes _Id directly, bypassing OpenAccessEnhancedSet_Id, so refreshing the key
        // from the manager does not report a change back to it.
        case 0:
          _Id = (int)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        // Reference and collection slots use ReplacingObjectField, which returns object, so the
        // cast to the field's type is what enforces the type.
        case 1:
          _SMAcademicYear = (global::SM.Models.SMAcademicYear)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 2:
          _SMBook = (global::SM.Models.SMBook)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 3:
          _SMCourse = (global::SM.Models.SMCourse)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        // Slots 4 and 5 replace the whole list reference, so a list obtained earlier from the
        // collection getter is no longer the one this instance holds.
        case 4:
          _SMCourseoutlinedtls = (global::System.Collections.Generic.IList<global::SM.Models.SMCourseoutlinedtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 5:
          _SMCourseoutlinesubdtls = (global::System.Collections.Generic.IList<global::SM.Models.SMCourseoutlinesubdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 6:
          _SMSubject = (global::SM.Models.SMSubject)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 7:
          _SMSubjecttype = (global::SM.Models.SMSubjecttype)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        // Nullable slots cast to int?, long? or DateTime?, and the generic argument must match the
        // backing field's underlying type.
        case 8:
          _acdyearid = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 9:
          _active = (bool)OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          return;
        case 10:
          _bookid = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 11:
          _clientid = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        // String slots use ReplacingStringField and store the result as returned, null included.
        case 12:
          _code = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 13:
          _courseid = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 14:
          _plandate = (global::System.DateTime)OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
          return;
        case 15:
          _stxt = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 16:
          _subjectid = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 17:
          _subjecttypeid = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 18:
          _utaddappversion = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 19:
          _utadddbversion = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 20:
          _utaddid = (long?)OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          return;
        case 21:
          _utaddip = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 22:
          _utaddsessionid = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 23:
          _utaddsystem = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 24:
          _utaddtime = (global::System.DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
          return;
        case 25:
          _utadduser = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 26:
          _utblock = (bool)OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          return;
        case 27:
          _utdoctype = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 28:
          _uteditappversion = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 29:
          _uteditdbversion = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 30:
          _uteditid = (long?)OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          return;
        case 31:
          _uteditip = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 32:
          _uteditsessionid = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 33:
          _uteditsystem = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 34:
          _utedittime = (global::System.DateTime?)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
          return;
        case 35:
          _utedituser = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 36:
          _utispartial = (bool)OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          return;
        case 37:
          _utrecordversion = (int)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 38:
          _utsubdoctype = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 39:
          _utsysgen = (bool)OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          return;
      }
      // Any number outside 0 to 39 after the subtraction ends here with MemberAccessException. The
      // message text is fixed and does not include the number passed in.
      throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    }

    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: hands the current backing value of one slot
    /// to the state manager. It calls the manager without a null check, so it may run only on an
    /// attached instance; on a detached one it throws NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // The case order here is the slot order used by the accessors, by ReplaceField and by the
      // registry array, and all four must agree slot by slot.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // Reads _Id as stored, so the manager receives whatever key the field holds at that
        // moment.
        case 0:
          OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _Id);
          return;
        // Object slots hand over the reference itself, including null, for both the single
        // references and the two lists.
        case 1:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAcademicYear);
          return;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMBook);
          return;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCourse);
          return;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCourseoutlinedtls);
          return;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCourseoutlinesubdtls);
          return;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMSubject);
          return;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMSubjecttype);
          return;
        case 8:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _acdyearid);
          return;
        case 9:
          OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _active);
          return;
        case 10:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _bookid);
          return;
        case 11:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _clientid);
          return;
        case 12:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _code);
          return;
        case 13:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _courseid);
          return;
        case 14:
          OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, _plandate);
          return;
        case 15:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _stxt);
          return;
        case 16:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _subjectid);
          return;
        case 17:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _subjecttypeid);
          return;
        case 18:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddappversion);
          return;
        case 19:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadddbversion);
          return;
        case 20:
          OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _utaddid);
          return;
        case 21:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddip);
          return;
        case 22:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utaddsessionid);
          return;
        case 23:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddsystem);
          return;
        case 24:
          OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _utaddtime);
          return;
        case 25:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadduser);
          return;
        case 26:
          OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utblock);
          return;
        case 27:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utdoctype);
          return;
        case 28:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditappversion);
          return;
        case 29:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditdbversion);
          return;
        case 30:
          OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _uteditid);
          return;
        case 31:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditip);
          return;
        case 32:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _uteditsessionid);
          return;
        case 33:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditsystem);
          return;
        case 34:
          OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _utedittime);
          return;
        case 35:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utedituser);
          return;
        case 36:
          OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utispartial);
          return;
        case 37:
          OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _utrecordversion);
          return;
        case 38:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utsubdoctype);
          return;
        case 39:
          OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utsysgen);
          return;
      }
      // Unknown slot numbers fail the same way as in OpenAccessEnhancedReplaceField.
      throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    }

    /// <summary>
    /// Delegates to the manager only when one is attached; a detached instance does nothing before
    /// serialization.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// The flags change only here. With no manager attached the call leaves them as they are, so a
    /// detached instance keeps flags 0 and its accessors keep working on the fields directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array does
    /// nothing and a null array throws NullReferenceException. An invalid number stops the loop
    /// with the earlier slots already replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }

    /// <summary>
    /// The same loop in the provide direction, with the same behaviour on empty, null or invalid
    /// input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }

#line hidden
    /// <summary>
    /// The preceding #line hidden keeps the debugger from stepping into the registration code that
    /// follows. The count of 40 sizes the registry array and must equal the number of cases in each
    /// switch and the constant in OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 40;

    /// <summary>
    /// The static constructor runs once, before the type is first used, and registers the class
    /// with the OpenAccess runtime. It describes each slot by reflecting on its private backing
    /// field, then passes those descriptions, the key identity type and a factory delegate to
    /// RegisterType.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static SMCourseoutlinehdr()
    {
      // The array is indexed by slot number, so infos[n] must describe the same field as case n in
      // both switch statements.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
      // Slot 0 is the only entry whose first flag is true, and _Id is the field the object-id
      // methods below read and write. GetField looks the field up by exact name with NonPublic and
      // Instance binding and returns null if the name no longer matches.
      infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_Id", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), true, false, false, "Id");
      // Slots 1 to 7, the navigation references and child lists, carry false in all three flags,
      // unlike both the key and the scalar columns.
      infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_SMAcademicYear", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, false, false, "SMAcademicYear");
      infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_SMBook", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, false, false, "SMBook");
      infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_SMCourse", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, false, false, "SMCourse");
      infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_SMCourseoutlinedtls", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseoutlinedtls");
      infos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_SMCourseoutlinesubdtls", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseoutlinesubdtls");
      infos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_SMSubject", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, false, false, "SMSubject");
      infos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_SMSubjecttype", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, false, false, "SMSubjecttype");
      // Every scalar column from slot 8 to 39 has the second flag set and the other two clear. A
      // new scalar column would need an entry in this pattern at its sorted slot, with later
      // entries shifted.
      infos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_acdyearid", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "acdyearid");
      infos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_active", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "active");
      infos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_bookid", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "bookid");
      infos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_clientid", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
      infos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_code", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "code");
      infos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_courseid", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "courseid");
      infos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_plandate", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "plandate");
      infos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_stxt", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "stxt");
      infos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_subjectid", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "subjectid");
      infos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_subjecttypeid", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "subjecttypeid");
      infos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utaddappversion", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
      infos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utadddbversion", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
      infos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utaddid", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
      infos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utaddip", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
      infos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utaddsessionid", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
      infos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utaddsystem", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
      infos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utaddtime", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
      infos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utadduser", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
      infos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utblock", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
      infos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utdoctype", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
      infos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_uteditappversion", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
      infos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_uteditdbversion", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
      infos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_uteditid", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
      infos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_uteditip", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
      infos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_uteditsessionid", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
      infos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_uteditsystem", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
      infos[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utedittime", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
      infos[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utedituser", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
      infos[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utispartial", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
      infos[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utrecordversion", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
      infos[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utsubdoctype", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
      infos[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::SM.Models.SMCourseoutlinehdr).GetField("_utsysgen", global:: System.Reflection.BindingFlags.NonPublic | global:: System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
      // No persistent base class is registered, which is why the inherited field count stays 0.
      global::System.Type inheritedModelClass = null;
      // Identity is a single int key of type IntIdentity; the object-id methods below cast to and
      // create this type.
      global::System.Type idClass = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
      // RegisterType receives the type, the identity class, the slot descriptions, the base class
      // and OpenAccessEnhancedCreateInstance wrapped in the CreateInstance delegate, through which
      // the runtime can construct bare instances.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::SM.Models.SMCourseoutlinehdr), idClass, infos, inheritedModelClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Returns 40 plus the inherited count, that is 40, and must agree with
    /// OpenAccessEnhancedSlotCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 40 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Always throws MemberAccessException. With a single int key,
    /// OpenAccessEnhancedNewObjectIdInstance builds the identity from _Id directly, and this copy
    /// direction is not supported.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      // The cast requires an IntIdentity, so any other IObjectId throws InvalidCastException. A
      // null id passes the cast and then throws NullReferenceException at getKey.
      global::Telerik.OpenAccess.RT.OID.IntIdentity oidTyped = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
      // The key goes straight into _Id, bypassing OpenAccessEnhancedSet_Id, so no SetField call is
      // made even with a manager attached. Example: an IntIdentity whose getKey returns 42 leaves
      // Id reading 42.
      _Id = oidTyped.getKey();
    }

    /// <summary>
    /// Builds an IntIdentity from the type and the current _Id, read straight from the field, so it
    /// reflects whatever key was last stored or copied in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.SMCourseoutlinehdr), _Id);
    }

    /// <summary>
    /// Parsing of idString is left to the IntIdentity constructor; this method adds only the type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::SM.Models.SMCourseoutlinehdr), idString);
    }

    /// <summary>
    /// Builds a runtime-managed instance for a known id, and the order matters. The manager is
    /// attached first, then the flags are pulled from it (OpenAccessEnhancedReplaceFlags does
    /// nothing without a manager), and finally the key is copied in from id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      global::SM.Models.SMCourseoutlinehdr result = new global::SM.Models.SMCourseoutlinehdr();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      // The key is copied last and written directly to the field, so it does not pass through the
      // setter's SetField path.
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }

    /// <summary>
    /// Same as the overload above but without a key, so _Id stays at the default the constructor
    /// leaves.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      global::SM.Models.SMCourseoutlinehdr result = new global::SM.Models.SMCourseoutlinehdr();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }

    /// <summary>
    /// Factory handed to RegisterType. It returns a detached instance with no manager, flags 0 and
    /// empty child lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new global::SM.Models.SMCourseoutlinehdr();
    }
  }

#pragma warning restore 1591
}
#pragma warning restore 1591
