/*
 * Holds one persistent record for OpenAccess: scalar columns, key columns for related rows, the
 * related objects themselves and a child collection. Every public property reads and writes its
 * private backing field through a pair of static OpenAccessEnhancedGet_/Set_ helpers. These
 * helpers go through the attached StateManager when there is one and use the plain field when
 * there is none. The static constructor registers all 57 fields with PersistentClassesRegistry,
 * and each field's index in that array is the slot number its helpers, its ReplaceField case and
 * its ProvideField case use. Map copies columns onto another instance, and copies the ut-prefixed
 * ones only on request.
 */
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

using Newtonsoft.Json;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Implements the OpenAccess PersistenceCapable contract itself, so a StateManager drives
    /// loading and change tracking through the OpenAccessEnhanced members below. A plain `new
    /// SMAssignmentTemplate()` has no StateManager, and it behaves as an ordinary object whose
    /// properties read and write their backing fields directly.
    /// </summary>
    public class SMAssignmentTemplate : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        #region // fields
        /// <summary>
        /// Key column. Slot 15 in the registry, and the only entry registered with the first flag
        /// set to true. OpenAccessEnhancedCopyKeyFieldsFromObjectId assigns it directly from an
        /// IntIdentity without passing through the setter.
        /// </summary>
        private int _id;
        /// <summary>
        /// String column in slot 30. It stays null until set, and nothing in this class supplies a
        /// default.
        /// </summary>
        private string _templateno;
        /// <summary>
        /// Non-nullable DateTime in slot 29, so a fresh instance holds default(DateTime), which is
        /// DateTime.MinValue, until a value is assigned or loaded.
        /// </summary>
        private System.DateTime _templatedate;
        /// <summary>
        /// String column in slot 27. Map copies it unconditionally.
        /// </summary>
        private string _stxt;
        /// <summary>
        /// String column in slot 22. It is read with GetStringField and written with SetStringField
        /// like the other string slots.
        /// </summary>
        private string _ltxt;
        /// <summary>
        /// Nullable key in slot 11. It sits beside the SMCourse reference in slot 4, and this class
        /// never syncs the two; setting one leaves the other unchanged.
        /// </summary>
        private Nullable<int> _courseid;
        /// <summary>
        /// Nullable key in slot 26. It is held separately from the SMSection reference in slot 6.
        /// </summary>
        private Nullable<int> _sectionid;
        /// <summary>
        /// Nullable key in slot 28. It is held separately from the SMSubject reference in slot 7.
        /// </summary>
        private Nullable<int> _subjectid;
        /// <summary>
        /// Nullable key in slot 12. It is held separately from the EREmployeeinfohdr reference in
        /// slot 0.
        /// </summary>
        private Nullable<int> _employeeid;
        /// <summary>
        /// Second non-nullable DateTime, in slot 32. Like templatedate, it defaults to
        /// DateTime.MinValue on a new instance.
        /// </summary>
        private System.DateTime _templatesubdate;
        /// <summary>
        /// Nullable int in slot 13. It is copied by Map regardless of mapUtFields.
        /// </summary>
        private Nullable<int> _entityid;
        /// <summary>
        /// Nullable int in slot 10. It is copied by Map regardless of mapUtFields.
        /// </summary>
        private Nullable<int> _clientid;
        /// <summary>
        /// First of 22 ut-prefixed fields. Their properties carry [JsonIgnore], and Map copies them
        /// only when mapUtFields is true. This one is a nullable int in slot 44.
        /// </summary>
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        /// <summary>
        /// Plain bool in slot 56, so it defaults to false rather than null.
        /// </summary>
        private bool _utsysgen;
        private bool _utispartial;
        /// <summary>
        /// Nullable DateTime in slot 41. It is read through GetNullableField&lt;DateTime&gt;, not
        /// GetField.
        /// </summary>
        private Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        /// <summary>
        /// Nullable long in slot 37. It is one of only two Int64 slots, the other being uteditid in
        /// slot 47.
        /// </summary>
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        /// <summary>
        /// Non-nullable int in slot 54, defaulting to 0. It uses the plain
        /// GetField&lt;Int32&gt;/SetField&lt;Int32&gt; calls rather than the nullable variants.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// Bool in slot 43. It is the last ut-prefixed field that Map copies.
        /// </summary>
        private bool _utblock;
        /// <summary>
        /// Nullable key in slot 8. It is held separately from the SMAcademicYear reference in slot
        /// 2.
        /// </summary>
        private Nullable<int> _acdyearid;
        private Nullable<int> _templatetypeid;
        /// <summary>
        /// Double in slot 34, defaulting to 0.0. It is the only floating-point slot.
        /// </summary>
        private double _totalmarks;
        private Nullable<int> _marginid;
        private Nullable<int> _applicableid;
        private Nullable<int> _templatestatusid;
        private Nullable<int> _lovtypeid;
        /// <summary>
        /// Stored as a string in slot 24, not as a number. Any arithmetic on it has to parse the
        /// text first.
        /// </summary>
        private string _percentage;
        private string _plantxt;
        private Nullable<int> _examtypeid;
        /// <summary>
        /// Reference fields hold related objects. Their getters check only for a StateManager,
        /// without the flags test that scalar getters use, so an unloaded reference is fetched
        /// whenever a manager is attached.
        /// </summary>
        private SMSection _SMSection;
        private SMCourse _SMCourse;
        private SMAcademicYear _SMAcademicYear;
        private OrgLegalentity _OrgLegalentity;
        /// <summary>
        /// The five lov references occupy slots 16 to 20 in declaration order, which keeps them
        /// distinguishable to the state manager even though they share a type.
        /// </summary>
        private lov _lov;
        private lov _lov1;
        private lov _lov2;
        private lov _lov3;
        private lov _lov4;
        private EREmployeeinfohdr _EREmployeeinfohdr;
        private SMSubject _SMSubject;
        /// <summary>
        /// Reference in slot 5, held separately from examtypeid in slot 14.
        /// </summary>
        private SMExamtype _SMExamtype;
        #endregion

        #region // properties
        /// <summary>
        /// Reads go through OpenAccessEnhancedGet_id, which returns the field with no state-manager
        /// lookup. Writes go through OpenAccessEnhancedSet_id, which hands the value to the manager
        /// when one is attached.
        /// </summary>
        public int id { get { return OpenAccessEnhancedGet_id(this); } set { OpenAccessEnhancedSet_id(this, value); } }
        /// <summary>
        /// Each scalar property below follows the same route: a read on a managed instance with
        /// positive flags may fetch an unloaded value from the StateManager, and otherwise returns
        /// the backing field.
        /// </summary>
        public string templateno { get { return OpenAccessEnhancedGet_templateno(this); } set { OpenAccessEnhancedSet_templateno(this, value); } }
        public System.DateTime templatedate { get { return OpenAccessEnhancedGet_templatedate(this); } set { OpenAccessEnhancedSet_templatedate(this, value); } }
        public string stxt { get { return OpenAccessEnhancedGet_stxt(this); } set { OpenAccessEnhancedSet_stxt(this, value); } }
        public string ltxt { get { return OpenAccessEnhancedGet_ltxt(this); } set { OpenAccessEnhancedSet_ltxt(this, value); } }
        public Nullable<int> courseid { get { return OpenAccessEnhancedGet_courseid(this); } set { OpenAccessEnhancedSet_courseid(this, value); } }
        public Nullable<int> sectionid { get { return OpenAccessEnhancedGet_sectionid(this); } set { OpenAccessEnhancedSet_sectionid(this, value); } }
        public Nullable<int> subjectid { get { return OpenAccessEnhancedGet_subjectid(this); } set { OpenAccessEnhancedSet_subjectid(this, value); } }
        public Nullable<int> employeeid { get { return OpenAccessEnhancedGet_employeeid(this); } set { OpenAccessEnhancedSet_employeeid(this, value); } }
        public System.DateTime templatesubdate { get { return OpenAccessEnhancedGet_templatesubdate(this); } set { OpenAccessEnhancedSet_templatesubdate(this, value); } }
        public Nullable<int> entityid { get { return OpenAccessEnhancedGet_entityid(this); } set { OpenAccessEnhancedSet_entityid(this, value); } }
        public Nullable<int> clientid { get { return OpenAccessEnhancedGet_clientid(this); } set { OpenAccessEnhancedSet_clientid(this, value); } }
        /// <summary>
        /// [JsonIgnore] drops this property from Newtonsoft.Json output and input. All 22
        /// ut-prefixed properties are marked the same way, so JSON round trips never carry them.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get { return OpenAccessEnhancedGet_utdoctype(this); } set { OpenAccessEnhancedSet_utdoctype(this, value); } }
        [JsonIgnore]
        public Nullable<int> utsubdoctype { get { return OpenAccessEnhancedGet_utsubdoctype(this); } set { OpenAccessEnhancedSet_utsubdoctype(this, value); } }
        [JsonIgnore]
        public bool utsysgen { get { return OpenAccessEnhancedGet_utsysgen(this); } set { OpenAccessEnhancedSet_utsysgen(this, value); } }
        [JsonIgnore]
        public bool utispartial { get { return OpenAccessEnhancedGet_utispartial(this); } set { OpenAccessEnhancedSet_utispartial(this, value); } }
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime { get { return OpenAccessEnhancedGet_utaddtime(this); } set { OpenAccessEnhancedSet_utaddtime(this, value); } }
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
        public Nullable<long> utaddid { get { return OpenAccessEnhancedGet_utaddid(this); } set { OpenAccessEnhancedSet_utaddid(this, value); } }
        [JsonIgnore]
        public Nullable<int> utaddsessionid { get { return OpenAccessEnhancedGet_utaddsessionid(this); } set { OpenAccessEnhancedSet_utaddsessionid(this, value); } }
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime { get { return OpenAccessEnhancedGet_utedittime(this); } set { OpenAccessEnhancedSet_utedittime(this, value); } }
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
        public Nullable<long> uteditid { get { return OpenAccessEnhancedGet_uteditid(this); } set { OpenAccessEnhancedSet_uteditid(this, value); } }
        [JsonIgnore]
        public Nullable<int> uteditsessionid { get { return OpenAccessEnhancedGet_uteditsessionid(this); } set { OpenAccessEnhancedSet_uteditsessionid(this, value); } }
        /// <summary>
        /// Reads and writes slot 54 through GetField/SetField&lt;Int32&gt;. Unlike the Nullable
        /// slots, it can never hold null.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get { return OpenAccessEnhancedGet_utrecordversion(this); } set { OpenAccessEnhancedSet_utrecordversion(this, value); } }
        [JsonIgnore]
        public bool utblock { get { return OpenAccessEnhancedGet_utblock(this); } set { OpenAccessEnhancedSet_utblock(this, value); } }
        /// <summary>
        /// The scalars after the ut block are not [JsonIgnore], so they appear in serialized JSON
        /// alongside the key columns above.
        /// </summary>
        public Nullable<int> acdyearid { get { return OpenAccessEnhancedGet_acdyearid(this); } set { OpenAccessEnhancedSet_acdyearid(this, value); } }
        public Nullable<int> templatetypeid { get { return OpenAccessEnhancedGet_templatetypeid(this); } set { OpenAccessEnhancedSet_templatetypeid(this, value); } }
        /// <summary>
        /// Backed by a double, so JSON and Map both carry 0 rather than null when nothing was set.
        /// </summary>
        public double totalmarks { get { return OpenAccessEnhancedGet_totalmarks(this); } set { OpenAccessEnhancedSet_totalmarks(this, value); } }
        public Nullable<int> marginid { get { return OpenAccessEnhancedGet_marginid(this); } set { OpenAccessEnhancedSet_marginid(this, value); } }
        public Nullable<int> applicableid { get { return OpenAccessEnhancedGet_applicableid(this); } set { OpenAccessEnhancedSet_applicableid(this, value); } }
        public Nullable<int> templatestatusid { get { return OpenAccessEnhancedGet_templatestatusid(this); } set { OpenAccessEnhancedSet_templatestatusid(this, value); } }
        public Nullable<int> lovtypeid { get { return OpenAccessEnhancedGet_lovtypeid(this); } set { OpenAccessEnhancedSet_lovtypeid(this, value); } }
        /// <summary>
        /// Exposed as text. A value such as "75" stays a string and is never converted by this
        /// class.
        /// </summary>
        public string percentage { get { return OpenAccessEnhancedGet_percentage(this); } set { OpenAccessEnhancedSet_percentage(this, value); } }
        public string plantxt { get { return OpenAccessEnhancedGet_plantxt(this); } set { OpenAccessEnhancedSet_plantxt(this, value); } }
        public Nullable<int> examtypeid { get { return OpenAccessEnhancedGet_examtypeid(this); } set { OpenAccessEnhancedSet_examtypeid(this, value); } }
      /// <summary>
      /// Reference properties are public and not [JsonIgnore], so serializing a managed instance
      /// calls these getters and may make the StateManager load each related object that is not yet
      /// loaded.
      /// </summary>
      public SMSection SMSection { get { return OpenAccessEnhancedGet_SMSection(this); } set { OpenAccessEnhancedSet_SMSection(this, value); } }
      public SMCourse SMCourse { get { return OpenAccessEnhancedGet_SMCourse(this); } set { OpenAccessEnhancedSet_SMCourse(this, value); } }
      public SMAcademicYear SMAcademicYear { get { return OpenAccessEnhancedGet_SMAcademicYear(this); } set { OpenAccessEnhancedSet_SMAcademicYear(this, value); } }
      public OrgLegalentity OrgLegalentity { get { return OpenAccessEnhancedGet_OrgLegalentity(this); } set { OpenAccessEnhancedSet_OrgLegalentity(this, value); } }
      /// <summary>
      /// Four more lov-typed properties follow. Each one maps to its own backing field and slot (16
      /// to 20), so assigning to lov leaves lov1 to lov4 untouched.
      /// </summary>
      public lov lov { get { return OpenAccessEnhancedGet_lov(this); } set { OpenAccessEnhancedSet_lov(this, value); } }
      public lov lov1 { get { return OpenAccessEnhancedGet_lov1(this); } set { OpenAccessEnhancedSet_lov1(this, value); } }
      public lov lov2 { get { return OpenAccessEnhancedGet_lov2(this); } set { OpenAccessEnhancedSet_lov2(this, value); } }
      public lov lov3 { get { return OpenAccessEnhancedGet_lov3(this); } set { OpenAccessEnhancedSet_lov3(this, value); } }
      public lov lov4 { get { return OpenAccessEnhancedGet_lov4(this); } set { OpenAccessEnhancedSet_lov4(this, value); } }
      public EREmployeeinfohdr EREmployeeinfohdr { get { return OpenAccessEnhancedGet_EREmployeeinfohdr(this); } set { OpenAccessEnhancedSet_EREmployeeinfohdr(this, value); } }
      public SMSubject SMSubject { get { return OpenAccessEnhancedGet_SMSubject(this); } set { OpenAccessEnhancedSet_SMSubject(this, value); } }
      public SMExamtype SMExamtype { get { return OpenAccessEnhancedGet_SMExamtype(this); } set { OpenAccessEnhancedSet_SMExamtype(this, value); } }
      /// <summary>
      /// Internal and read-only, so it is hidden from Newtonsoft's default public-member
      /// serialization and can only be replaced by calling OpenAccessEnhancedSet_SMAssignments
      /// directly. The getter returns the list instance itself, so callers add or remove items on
      /// that same object.
      /// </summary>
      internal IList<SMAssignment> SMAssignments { get { return OpenAccessEnhancedGet_SMAssignments(this); } }

        /// <summary>
        /// Returns the property name "id", not its value. It is [JsonIgnore] so the name does not
        /// appear in JSON output.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "id"; } }

        /// <summary>
        /// Boxes the current id. On an unsaved instance this is 0, and once an object id has been
        /// copied in it is that key. It has no [JsonIgnore], so it does appear in serialized
        /// output.
        /// </summary>
        public object PrimaryKeyValue { get { return this.id; } }


        
        /// <summary>
        /// Not in the registry array, so OpenAccess neither stores nor tracks it. It lives only on
        /// this in-memory object and starts false on every new instance, including those made by
        /// OpenAccessEnhancedNewInstance.
        /// </summary>
        bool _Delete = false;
        /// <summary>
        /// [JsonIgnore] keeps this flag out of JSON in both directions, so a client cannot set it
        /// through deserialization.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }
        #endregion

        #region // interface methods
        /// <summary>
        /// Copies column values from this instance onto model through the target's property
        /// setters. If the target is managed, each assignment goes through its StateManager.
        /// Reference objects, the SMAssignments collection and the Delete flag are not copied; only
        /// the id columns move, so the target's navigation fields keep whatever they held before.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Casts without checking the type. Passing any other IStaticModalBase implementation
            // throws InvalidCastException. Passing null survives the cast, but the next line then
            // throws NullReferenceException, because the id setter reads the target's state
            // manager field.
            var o = (SMAssignmentTemplate)model;
            // The key is copied too, so after Map the target reports the same PrimaryKeyValue as
            // the source. On a managed target this goes through SetField on slot 15.
            o.id = this.id;
            o.templateno = this.templateno;
            o.templatedate = this.templatedate;
            o.stxt = this.stxt;
            o.ltxt = this.ltxt;
            o.courseid = this.courseid;
            o.sectionid = this.sectionid;
            o.subjectid = this.subjectid;
            o.employeeid = this.employeeid;
            // The DateTime and double columns are always copied as values. A source that was never
            // set passes DateTime.MinValue or 0.0 onward rather than leaving the target's value
            // alone.
            o.templatesubdate = this.templatesubdate;
            o.entityid = this.entityid;
            o.clientid = this.clientid;
            // Copying continues in declaration order. Order does not matter here, since no setter
            // reads another column.
            o.acdyearid = this.acdyearid;
            o.templatetypeid = this.templatetypeid;
            o.totalmarks = this.totalmarks;
            o.marginid = this.marginid;
            o.applicableid = this.applicableid;
            o.templatestatusid = this.templatestatusid;
            o.lovtypeid = this.lovtypeid;
            o.percentage = this.percentage;
            o.plantxt = this.plantxt;
            o.examtypeid = this.examtypeid;
            // Defaults to false, so a plain Map(target) leaves all 22 ut-prefixed values on the
            // target unchanged. Passing true overwrites them too, including utrecordversion and
            // utblock.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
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
                // utrecordversion is copied as a plain int. With mapUtFields true the target takes
                // the source's value, for example 3 replaces 7.
                o.utrecordversion = this.utrecordversion;
                o.utblock = this.utblock;
            }
        }
        #endregion

        /// <summary>
        /// Starts as an empty List, so a detached instance returns a non-null empty collection
        /// rather than null. It sits in slot 3 and is the only collection among the registered
        /// fields.
        /// </summary>
        private IList<SMAssignment> _SMAssignments = new List<SMAssignment>();

       #region // OpenAccessEnhanced implementation
       
       /// <summary>
       /// Static readonly and never assigned in this class, so it keeps its default of 0. Every "n
       /// + OpenAccessEnhancedInheritedFieldCount" therefore equals n. For example, courseid's
       /// index is 11 + 0 = 11.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       private static readonly int OpenAccessEnhancedInheritedFieldCount;

       /// <summary>
       /// Null on an object created with new. It is set only through
       /// OpenAccessEnhancedReplaceStateManager. [NonSerialized] keeps it out of binary
       /// serialization, so a deserialized copy comes back detached.
       /// </summary>
       [System.NonSerialized()]
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
       
       /// <summary>
       /// Starts at 0 and is changed only by OpenAccessEnhancedReplaceFlags. Scalar getters consult
       /// the StateManager only when this is greater than 0, and scalar setters whenever it is not
       /// 0. A negative value therefore routes writes through the manager but reads straight from
       /// the fields.
       /// </summary>
       [System.NonSerialized()]
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       protected short OpenAccessEnhancedFlags;

       /// <summary>
       /// Assigned 57 in the static constructor, matching the registry array length and the number
       /// of switch cases. No member shown here reads it.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       private static readonly int OpenAccessEnhancedSlotCount;

       /// <summary>
       /// Every state query below follows the same rule: with no StateManager it answers false (or
       /// null, or does nothing) instead of throwing, so a detached object reports itself as not
       /// persistent.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public bool OpenAccessEnhancedIsPersistent()
       {
         // The answer comes from the manager's IsPersistent; this object keeps no persistence flag
         // of its own.
         if (this.OpenAccessEnhancedStateManager != null)
           return this.OpenAccessEnhancedStateManager.IsPersistent(this);
         else
           return false;
       }
       
       /// <summary>
       /// Same detached fallback as above. A transactional answer comes only from the attached
       /// manager.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public bool OpenAccessEnhancedIsTransactional()
       {
         if (this.OpenAccessEnhancedStateManager != null)
           return this.OpenAccessEnhancedStateManager.IsTransactional(this);
         else
           return false;
       }
       
       /// <summary>
       /// Returns false for a detached object even though it has never been stored. New-ness is
       /// only reported once a manager tracks it.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public bool OpenAccessEnhancedIsNew()
       {
         if (this.OpenAccessEnhancedStateManager != null)
           return this.OpenAccessEnhancedStateManager.IsNew(this);
         else
           return false;
       }
       
       /// <summary>
       /// fieldName is passed to the manager as given and not checked here. A detached object
       /// reports every name as clean.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public bool OpenAccessEnhancedIsDirty(string fieldName)
       {
         if (this.OpenAccessEnhancedStateManager != null)
           return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
         else
           return false;
       }
       
       /// <summary>
       /// The Delete property is separate and does not affect this result. Only the manager's
       /// IsDeleted is consulted.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public bool OpenAccessEnhancedIsDeleted()
       {
         if (this.OpenAccessEnhancedStateManager != null)
           return this.OpenAccessEnhancedStateManager.IsDeleted(this);
         else
           return false;
       }
       
       /// <summary>
       /// Lets callers flag a field as changed without assigning it. On a detached object this
       /// silently does nothing.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public void OpenAccessEnhancedMakeDirty(string fieldName)
       {
         // The early return is what makes this call harmless before attachment.
         if (this.OpenAccessEnhancedStateManager == null)
           return;
         this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
       }
       
       /// <summary>
       /// Returns null for a detached object, so callers must null-check before using the result.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
       {
         if (this.OpenAccessEnhancedStateManager == null)
           return null;
           else
           return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
       }
       
       /// <summary>
       /// Returns null when detached. Once attached, the manager supplies the identity, which for
       /// this class is an IntIdentity.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
       {
         if (this.OpenAccessEnhancedStateManager == null)
           return null;
           else
           return this.OpenAccessEnhancedStateManager.GetObjectId(this);
       }
       
       /// <summary>
       /// Reference getter for slot 0. Unlike the scalar getters it skips the flags test: with a
       /// manager attached and the slot not loaded, it returns whatever GetObjectField yields,
       /// passing the current field as the fallback. Otherwise it returns the field as stored.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Slot 0 must match registryFieldInfo[0] and case 0 in ReplaceField and ProvideField.
             // Moving any of them alone would point the manager at a different field.
             int fieldIndex = 0 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (EREmployeeinfohdr)sm.GetObjectField(owner, fieldIndex, (object)owner._EREmployeeinfohdr);
             else
                return owner._EREmployeeinfohdr;
          }
          else
             return owner._EREmployeeinfohdr;
       }
       
       /// <summary>
       /// With a manager attached, it sends the old and new references to SetObjectField for slot 0
       /// and does not assign the field itself. Any change to the field then has to come back
       /// through the manager, for example via ReplaceField case 0. When detached it stores the
       /// value directly.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_EREmployeeinfohdr(SMAssignmentTemplate owner, EREmployeeinfohdr value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 0 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._EREmployeeinfohdr, (object)value);
          else
             owner._EREmployeeinfohdr = value;
       }
       
       /// <summary>
       /// Reference getter for slot 1. It checks only whether a manager exists; the flags value
       /// plays no part.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 1 + 0 = 1, matching registryFieldInfo[1], named "OrgLegalentity".
             int fieldIndex = 1 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (OrgLegalentity)sm.GetObjectField(owner, fieldIndex, (object)owner._OrgLegalentity);
             else
                return owner._OrgLegalentity;
          }
          else
             return owner._OrgLegalentity;
       }
       
       /// <summary>
       /// Slot 1 setter. The managed path passes the previous reference as well as the new one and
       /// leaves the backing field untouched here.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_OrgLegalentity(SMAssignmentTemplate owner, OrgLegalentity value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 1 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._OrgLegalentity, (object)value);
          else
             owner._OrgLegalentity = value;
       }
       
       /// <summary>
       /// Reference getter for slot 2. A detached instance returns null until something is
       /// assigned.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 2 lines up with the "SMAcademicYear" registry entry and ReplaceField case 2.
             int fieldIndex = 2 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (SMAcademicYear)sm.GetObjectField(owner, fieldIndex, (object)owner._SMAcademicYear);
             else
                return owner._SMAcademicYear;
          }
          else
             return owner._SMAcademicYear;
       }
       
       /// <summary>
       /// Writes slot 2. Assigning null is passed through like any other value; no null check is
       /// made.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_SMAcademicYear(SMAssignmentTemplate owner, SMAcademicYear value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 2 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._SMAcademicYear, (object)value);
          else
             owner._SMAcademicYear = value;
       }
       
       /// <summary>
       /// Collection getter for slot 3. When the slot is not loaded, the manager's result is cast
       /// to IList&lt;SMAssignment&gt;; an object of any other type would throw
       /// InvalidCastException at this cast.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Collections.Generic.IList<SMAssignment> OpenAccessEnhancedGet_SMAssignments(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 3 sits between the alphabetically ordered reference slots SMAcademicYear (2)
             // and SMCourse (4).
             int fieldIndex = 3 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (System.Collections.Generic.IList<SMAssignment>)sm.GetObjectField(owner, fieldIndex, (object)owner._SMAssignments);
             else
                return owner._SMAssignments;
          }
          else
             return owner._SMAssignments;
       }
       
       /// <summary>
       /// The only way to replace the whole collection, since the SMAssignments property has no
       /// setter. Managed instances forward old and new lists to SetObjectField; detached ones swap
       /// the field directly.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_SMAssignments(SMAssignmentTemplate owner, System.Collections.Generic.IList<SMAssignment> value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 3 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._SMAssignments, (object)value);
          else
             owner._SMAssignments = value;
       }
       
       /// <summary>
       /// Reference getter for slot 4. It follows the same loaded/unloaded split as the other
       /// reference getters.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static SMCourse OpenAccessEnhancedGet_SMCourse(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 4 matches registryFieldInfo[4] and ProvideField case 4.
             int fieldIndex = 4 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (SMCourse)sm.GetObjectField(owner, fieldIndex, (object)owner._SMCourse);
             else
                return owner._SMCourse;
          }
          else
             return owner._SMCourse;
       }
       
       /// <summary>
       /// Slot 4 setter. It does not update courseid; the key and the reference are tracked as
       /// separate slots.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_SMCourse(SMAssignmentTemplate owner, SMCourse value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 4 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._SMCourse, (object)value);
          else
             owner._SMCourse = value;
       }
       
       /// <summary>
       /// Reference getter for slot 5. The flags field is not read here.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static SMExamtype OpenAccessEnhancedGet_SMExamtype(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 5 lines up with the "SMExamtype" registry name.
             int fieldIndex = 5 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (SMExamtype)sm.GetObjectField(owner, fieldIndex, (object)owner._SMExamtype);
             else
                return owner._SMExamtype;
          }
          else
             return owner._SMExamtype;
       }
       
       /// <summary>
       /// Slot 5 setter. examtypeid in slot 14 is left unchanged.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_SMExamtype(SMAssignmentTemplate owner, SMExamtype value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 5 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._SMExamtype, (object)value);
          else
             owner._SMExamtype = value;
       }
       
       /// <summary>
       /// Reference getter for slot 6. A loaded slot is served from the field without calling the
       /// manager.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static SMSection OpenAccessEnhancedGet_SMSection(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 6 matches case 6 in both switch statements.
             int fieldIndex = 6 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (SMSection)sm.GetObjectField(owner, fieldIndex, (object)owner._SMSection);
             else
                return owner._SMSection;
          }
          else
             return owner._SMSection;
       }
       
       /// <summary>
       /// Slot 6 setter. It has the same managed/detached split as the other reference setters.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_SMSection(SMAssignmentTemplate owner, SMSection value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 6 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._SMSection, (object)value);
          else
             owner._SMSection = value;
       }
       
       /// <summary>
       /// Reference getter for slot 7, the last of the eight capitalized reference and collection
       /// slots.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static SMSubject OpenAccessEnhancedGet_SMSubject(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 7 matches registryFieldInfo[7], "SMSubject".
             int fieldIndex = 7 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (SMSubject)sm.GetObjectField(owner, fieldIndex, (object)owner._SMSubject);
             else
                return owner._SMSubject;
          }
          else
             return owner._SMSubject;
       }
       
       /// <summary>
       /// Slot 7 setter. subjectid in slot 28 is tracked separately and is not touched.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_SMSubject(SMAssignmentTemplate owner, SMSubject value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 7 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._SMSubject, (object)value);
          else
             owner._SMSubject = value;
       }
       
       /// <summary>
       /// Scalar getter pattern, shared by every column from here on except id. It consults the
       /// manager only when the flags are positive, a manager exists and slot 8 is not loaded.
       /// Example: flags 0 returns _acdyearid directly; flags 1 with slot 8 unloaded returns
       /// GetNullableField&lt;Int32&gt;(owner, 8, _acdyearid).
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_acdyearid(SMAssignmentTemplate owner)
       {
          // Greater than 0, whereas the matching setter tests for non-zero. A negative flags value
          // skips this block, so the read returns the field even while a manager is attached.
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 8 + 0 = 8, the first scalar slot after the eight reference slots.
                int fieldIndex = 8 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._acdyearid);
             }
          }
          // Reached when flags are 0 or negative, when no manager exists, or when the slot is
          // already loaded.
          return owner._acdyearid;
       }
       
       /// <summary>
       /// Scalar setter pattern. With non-zero flags and a manager, it hands old and new values to
       /// SetNullableField for slot 8 and returns without writing the field. In every other case it
       /// stores the value directly.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_acdyearid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 8 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._acdyearid, value);
                // This return is what keeps the managed path from also writing the field below.
                return ;
             }
          }
          // Direct store for detached objects or zero flags. A fresh object, whose flags are 0,
          // always lands here.
          owner._acdyearid = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 9. It returns null on a new instance, since nothing
       /// initializes the field.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_applicableid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 9 matches registryFieldInfo[9], "applicableid".
                int fieldIndex = 9 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._applicableid);
             }
          }
          return owner._applicableid;
       }
       
       /// <summary>
       /// Setter for slot 9. With a manager attached but flags still 0, the value is written
       /// straight to the field and the manager is not told.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_applicableid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Passes the current field value as the old value, so the manager sees the change
                // from, for example, null to 4.
                sm.SetNullableField<int>(owner, 9 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._applicableid, value);
                return ;
             }
          }
          owner._applicableid = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 10. It fetches from the manager only when flags are above 0.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 10 matches case 10 in both switch statements.
                int fieldIndex = 10 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._clientid);
             }
          }
          return owner._clientid;
       }
       
       /// <summary>
       /// Setter for slot 10. It is copied by Map with or without mapUtFields.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_clientid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Hands off to SetNullableField<int>; the field keeps its old value until the
                // manager replaces it.
                sm.SetNullableField<int>(owner, 10 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
                return ;
             }
          }
          owner._clientid = value;
       }
       
       /// <summary>
       /// Getter for slot 11. It returns the stored key, not anything derived from the SMCourse
       /// reference.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_courseid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 11 + 0 = 11, the value used in the class-level example.
                int fieldIndex = 11 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._courseid);
             }
          }
          return owner._courseid;
       }
       
       /// <summary>
       /// Setter for slot 11. It does not touch the SMCourse reference in slot 4.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_courseid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // The managed write path for slot 11, with the same early return below.
                sm.SetNullableField<int>(owner, 11 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._courseid, value);
                return ;
             }
          }
          owner._courseid = value;
       }
       
       /// <summary>
       /// Getter for slot 12. It is independent of the EREmployeeinfohdr reference in slot 0.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_employeeid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 12 lines up with registryFieldInfo[12], "employeeid".
                int fieldIndex = 12 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._employeeid);
             }
          }
          return owner._employeeid;
       }
       
       /// <summary>
       /// Setter for slot 12. It follows the same non-zero flags test as the other scalar setters.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_employeeid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 12 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._employeeid, value);
                return ;
             }
          }
          owner._employeeid = value;
       }
       
       /// <summary>
       /// Getter for slot 13. The value is null until assigned or loaded.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_entityid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 13 matches case 13 in ReplaceField and ProvideField.
                int fieldIndex = 13 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._entityid);
             }
          }
          return owner._entityid;
       }
       
       /// <summary>
       /// Setter for slot 13. On a detached object it is just a field write.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_entityid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 13 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
                return ;
             }
          }
          owner._entityid = value;
       }
       
       /// <summary>
       /// Getter for slot 14. It is held separately from the SMExamtype reference in slot 5.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_examtypeid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 14 is the last nullable key before the id slot.
                int fieldIndex = 14 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._examtypeid);
             }
          }
          return owner._examtypeid;
       }
       
       /// <summary>
       /// Setter for slot 14. It passes both old and new values when managed.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_examtypeid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 14 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._examtypeid, value);
                return ;
             }
          }
          owner._examtypeid = value;
       }
       
       /// <summary>
       /// Returns the field with no flags or manager check at all, so reading id never triggers a
       /// load. Its value comes from the setter, from OpenAccessEnhancedCopyKeyFieldsFromObjectId,
       /// or from ReplaceField case 15.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static int OpenAccessEnhancedGet_id(SMAssignmentTemplate owner)
       {
          return owner._id;
       }
       
       /// <summary>
       /// Key setter for slot 15. It tests only for a manager, not the flags, so on a managed
       /// object every write goes to SetField&lt;int&gt;, even while the flags are 0.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_id(SMAssignmentTemplate owner, int value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          // Slot 15 sits between examtypeid (14) and lov (16) in the registry's name order.
          if (sm != null)
             sm.SetField<int>(owner, 15 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._id, value);
          else
             owner._id = value;
       }
       
       /// <summary>
       /// Reference getter for slot 16, the first of the five lov slots.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static lov OpenAccessEnhancedGet_lov(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 16 matches registryFieldInfo[16], "lov".
             int fieldIndex = 16 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (lov)sm.GetObjectField(owner, fieldIndex, (object)owner._lov);
             else
                return owner._lov;
          }
          else
             return owner._lov;
       }
       
       /// <summary>
       /// Setter for slot 16. It writes only this lov slot, not lov1 to lov4.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_lov(SMAssignmentTemplate owner, lov value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 16 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._lov, (object)value);
          else
             owner._lov = value;
       }
       
       /// <summary>
       /// Getter for slot 17. It is the same type as lov but a separate slot and field.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static lov OpenAccessEnhancedGet_lov1(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 17 matches case 17 in both switch statements.
             int fieldIndex = 17 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (lov)sm.GetObjectField(owner, fieldIndex, (object)owner._lov1);
             else
                return owner._lov1;
          }
          else
             return owner._lov1;
       }
       
       /// <summary>
       /// Setter for slot 17. A managed write goes through SetObjectField and leaves _lov1
       /// unchanged here.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_lov1(SMAssignmentTemplate owner, lov value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 17 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._lov1, (object)value);
          else
             owner._lov1 = value;
       }
       
       /// <summary>
       /// Getter for slot 18.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static lov OpenAccessEnhancedGet_lov2(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 18 lines up with the "lov2" registry entry.
             int fieldIndex = 18 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (lov)sm.GetObjectField(owner, fieldIndex, (object)owner._lov2);
             else
                return owner._lov2;
          }
          else
             return owner._lov2;
       }
       
       /// <summary>
       /// Setter for slot 18. It falls back to a direct field store when detached.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_lov2(SMAssignmentTemplate owner, lov value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 18 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._lov2, (object)value);
          else
             owner._lov2 = value;
       }
       
       /// <summary>
       /// Getter for slot 19.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static lov OpenAccessEnhancedGet_lov3(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 19 matches registryFieldInfo[19].
             int fieldIndex = 19 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (lov)sm.GetObjectField(owner, fieldIndex, (object)owner._lov3);
             else
                return owner._lov3;
          }
          else
             return owner._lov3;
       }
       
       /// <summary>
       /// Setter for slot 19. It passes the previous reference to the manager alongside the new
       /// one.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_lov3(SMAssignmentTemplate owner, lov value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 19 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._lov3, (object)value);
          else
             owner._lov3 = value;
       }
       
       /// <summary>
       /// Getter for slot 20, the last lov slot.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static lov OpenAccessEnhancedGet_lov4(SMAssignmentTemplate owner)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
             // Index 20 matches ReplaceField and ProvideField case 20.
             int fieldIndex = 20 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
             if (!sm.IsLoaded(owner, fieldIndex))
                return (lov)sm.GetObjectField(owner, fieldIndex, (object)owner._lov4);
             else
                return owner._lov4;
          }
          else
             return owner._lov4;
       }
       
       /// <summary>
       /// Setter for slot 20. It has the same managed and detached paths as the other reference
       /// setters.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_lov4(SMAssignmentTemplate owner, lov value)
       {
          Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
             sm.SetObjectField(owner, 20 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, (object)owner._lov4, (object)value);
          else
             owner._lov4 = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 21. It returns to the scalar pattern with the positive-flags
       /// test.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_lovtypeid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 21 follows the lov slots because the registry orders "lovtypeid" after
                // "lov4".
                int fieldIndex = 21 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._lovtypeid);
             }
          }
          return owner._lovtypeid;
       }
       
       /// <summary>
       /// Setter for slot 21. It takes the direct path on a fresh object.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_lovtypeid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 21 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._lovtypeid, value);
                return ;
             }
          }
          owner._lovtypeid = value;
       }
       
       /// <summary>
       /// String getter for slot 22, using GetStringField rather than the nullable or generic
       /// variants.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_ltxt(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 22 matches registryFieldInfo[22], "ltxt".
                int fieldIndex = 22 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._ltxt);
             }
          }
          return owner._ltxt;
       }
       
       /// <summary>
       /// String setter for slot 22. Null is accepted and stored or forwarded as is.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_ltxt(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // SetStringField receives the old text and the new text.
                sm.SetStringField(owner, 22 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
                return ;
             }
          }
          owner._ltxt = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 23.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_marginid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 23 matches case 23 in both switch statements.
                int fieldIndex = 23 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._marginid);
             }
          }
          return owner._marginid;
       }
       
       /// <summary>
       /// Setter for slot 23. It is copied by Map unconditionally.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_marginid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 23 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._marginid, value);
                return ;
             }
          }
          owner._marginid = value;
       }
       
       /// <summary>
       /// String getter for slot 24. The text is returned as stored, with no numeric conversion.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_percentage(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 24 lines up with the "percentage" registry entry.
                int fieldIndex = 24 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._percentage);
             }
          }
          return owner._percentage;
       }
       
       /// <summary>
       /// String setter for slot 24. Any text is accepted, for example "75" or "75.5%".
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_percentage(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 24 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._percentage, value);
                return ;
             }
          }
          owner._percentage = value;
       }
       
       /// <summary>
       /// String getter for slot 25.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_plantxt(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 25 matches registryFieldInfo[25].
                int fieldIndex = 25 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._plantxt);
             }
          }
          return owner._plantxt;
       }
       
       /// <summary>
       /// String setter for slot 25. It returns early on the managed path, like the other setters.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_plantxt(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 25 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._plantxt, value);
                return ;
             }
          }
          owner._plantxt = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 26. It is separate from the SMSection reference in slot 6.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_sectionid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 26 matches case 26 in both switch statements.
                int fieldIndex = 26 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._sectionid);
             }
          }
          return owner._sectionid;
       }
       
       /// <summary>
       /// Setter for slot 26. On a managed object with non-zero flags it does not write the field
       /// itself.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_sectionid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 26 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._sectionid, value);
                return ;
             }
          }
          owner._sectionid = value;
       }
       
       /// <summary>
       /// String getter for slot 27.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_stxt(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 27 lines up with registryFieldInfo[27], "stxt".
                int fieldIndex = 27 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._stxt);
             }
          }
          return owner._stxt;
       }
       
       /// <summary>
       /// String setter for slot 27. Map copies through this path without regard to mapUtFields.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_stxt(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 27 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
                return ;
             }
          }
          owner._stxt = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 28.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_subjectid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 28 matches case 28 in both switch statements.
                int fieldIndex = 28 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._subjectid);
             }
          }
          return owner._subjectid;
       }
       
       /// <summary>
       /// Setter for slot 28. It does not update the SMSubject reference.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_subjectid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 28 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._subjectid, value);
                return ;
             }
          }
          owner._subjectid = value;
       }
       
       /// <summary>
       /// DateTime getter for slot 29. It uses GetField&lt;DateTime&gt; because the column is not
       /// nullable, so an unloaded detached value reads as DateTime.MinValue.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.DateTime OpenAccessEnhancedGet_templatedate(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 29 matches registryFieldInfo[29], "templatedate".
                int fieldIndex = 29 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetField<System.DateTime>(owner, fieldIndex, owner._templatedate);
             }
          }
          return owner._templatedate;
       }
       
       /// <summary>
       /// DateTime setter for slot 29. It uses SetField rather than SetNullableField, matching the
       /// non-nullable field type.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_templatedate(SMAssignmentTemplate owner, System.DateTime value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetField<System.DateTime>(owner, 29 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._templatedate, value);
                return ;
             }
          }
          owner._templatedate = value;
       }
       
       /// <summary>
       /// String getter for slot 30.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_templateno(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 30 lines up with case 30 in both switch statements.
                int fieldIndex = 30 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._templateno);
             }
          }
          return owner._templateno;
       }
       
       /// <summary>
       /// String setter for slot 30. It accepts null or empty text without checks.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_templateno(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 30 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._templateno, value);
                return ;
             }
          }
          owner._templateno = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 31.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_templatestatusid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 31 matches registryFieldInfo[31].
                int fieldIndex = 31 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._templatestatusid);
             }
          }
          return owner._templatestatusid;
       }
       
       /// <summary>
       /// Setter for slot 31. It follows the same flags test as the other scalar setters.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_templatestatusid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 31 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._templatestatusid, value);
                return ;
             }
          }
          owner._templatestatusid = value;
       }
       
       /// <summary>
       /// DateTime getter for slot 32, the second non-nullable date.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.DateTime OpenAccessEnhancedGet_templatesubdate(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 32 matches case 32 in ReplaceField and ProvideField.
                int fieldIndex = 32 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetField<System.DateTime>(owner, fieldIndex, owner._templatesubdate);
             }
          }
          return owner._templatesubdate;
       }
       
       /// <summary>
       /// DateTime setter for slot 32, using SetField&lt;DateTime&gt;.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_templatesubdate(SMAssignmentTemplate owner, System.DateTime value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetField<System.DateTime>(owner, 32 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._templatesubdate, value);
                return ;
             }
          }
          owner._templatesubdate = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 33.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_templatetypeid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 33 lines up with "templatetypeid" in the registry.
                int fieldIndex = 33 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._templatetypeid);
             }
          }
          return owner._templatetypeid;
       }
       
       /// <summary>
       /// Setter for slot 33. A fresh object stores the value directly.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_templatetypeid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 33 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._templatetypeid, value);
                return ;
             }
          }
          owner._templatetypeid = value;
       }
       
       /// <summary>
       /// Double getter for slot 34, using GetField&lt;Double&gt;. A detached default reads as 0.0.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static double OpenAccessEnhancedGet_totalmarks(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 34 matches registryFieldInfo[34] and both switch cases 34.
                int fieldIndex = 34 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetField<System.Double>(owner, fieldIndex, owner._totalmarks);
             }
          }
          return owner._totalmarks;
       }
       
       /// <summary>
       /// Double setter for slot 34. The value is passed through unchanged, including negative
       /// numbers or NaN.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_totalmarks(SMAssignmentTemplate owner, double value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetField<System.Double>(owner, 34 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._totalmarks, value);
                return ;
             }
          }
          owner._totalmarks = value;
       }
       
       /// <summary>
       /// String getter for slot 35, the first ut-prefixed slot in registry order.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_utaddappversion(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 35: the ut-prefixed fields fill slots 35 to 56 in name order, which
                // differs from their declaration order.
                int fieldIndex = 35 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._utaddappversion);
             }
          }
          return owner._utaddappversion;
       }
       
       /// <summary>
       /// String setter for slot 35. Map reaches it only with mapUtFields true.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utaddappversion(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 35 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                return ;
             }
          }
          owner._utaddappversion = value;
       }
       
       /// <summary>
       /// String getter for slot 36.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_utadddbversion(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 36 matches registryFieldInfo[36].
                int fieldIndex = 36 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._utadddbversion);
             }
          }
          return owner._utadddbversion;
       }
       
       /// <summary>
       /// String setter for slot 36.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utadddbversion(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 36 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                return ;
             }
          }
          owner._utadddbversion = value;
       }
       
       /// <summary>
       /// Nullable long getter for slot 37, using GetNullableField&lt;Int64&gt;.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 37 matches case 37, which also uses the Int64 variants.
                int fieldIndex = 37 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int64>(owner, fieldIndex, owner._utaddid);
             }
          }
          return owner._utaddid;
       }
       
       /// <summary>
       /// Setter for slot 37, using SetNullableField&lt;long&gt; so the full 64-bit range is kept.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utaddid(SMAssignmentTemplate owner, System.Nullable<long> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<long>(owner, 37 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                return ;
             }
          }
          owner._utaddid = value;
       }
       
       /// <summary>
       /// String getter for slot 38.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_utaddip(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 38 matches registryFieldInfo[38].
                int fieldIndex = 38 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._utaddip);
             }
          }
          return owner._utaddip;
       }
       
       /// <summary>
       /// String setter for slot 38.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utaddip(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 38 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                return ;
             }
          }
          owner._utaddip = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 39.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 39 matches case 39 in both switch statements.
                int fieldIndex = 39 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._utaddsessionid);
             }
          }
          return owner._utaddsessionid;
       }
       
       /// <summary>
       /// Setter for slot 39.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utaddsessionid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 39 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                return ;
             }
          }
          owner._utaddsessionid = value;
       }
       
       /// <summary>
       /// String getter for slot 40.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_utaddsystem(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 40 matches registryFieldInfo[40].
                int fieldIndex = 40 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._utaddsystem);
             }
          }
          return owner._utaddsystem;
       }
       
       /// <summary>
       /// String setter for slot 40.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utaddsystem(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 40 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                return ;
             }
          }
          owner._utaddsystem = value;
       }
       
       /// <summary>
       /// Nullable DateTime getter for slot 41, using GetNullableField&lt;DateTime&gt;, so an unset
       /// value reads as null rather than DateTime.MinValue.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 41 matches case 41, which uses ReplacingNullableField<DateTime>.
                int fieldIndex = 41 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utaddtime);
             }
          }
          return owner._utaddtime;
       }
       
       /// <summary>
       /// Nullable DateTime setter for slot 41.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utaddtime(SMAssignmentTemplate owner, System.Nullable<System.DateTime> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<System.DateTime>(owner, 41 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                return ;
             }
          }
          owner._utaddtime = value;
       }
       
       /// <summary>
       /// String getter for slot 42.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_utadduser(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 42 matches registryFieldInfo[42].
                int fieldIndex = 42 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._utadduser);
             }
          }
          return owner._utadduser;
       }
       
       /// <summary>
       /// String setter for slot 42. It follows the same managed/detached split, with its local
       /// named sma.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utadduser(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             // The local holds the same state manager reference that the other setters call sm.
             Telerik.OpenAccess.SPI.dataobjects.StateManager sma = owner.OpenAccessEnhancedStateManager;
             if (sma != null)
             {
                sma.SetStringField(owner, 42 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                return ;
             }
          }
          owner._utadduser = value;
       }
       
       /// <summary>
       /// Bool getter for slot 43, using GetField&lt;Boolean&gt;. A detached default reads as
       /// false.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static bool OpenAccessEnhancedGet_utblock(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 43 matches case 43 in both switch statements.
                int fieldIndex = 43 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetField<System.Boolean>(owner, fieldIndex, owner._utblock);
             }
          }
          return owner._utblock;
       }
       
       /// <summary>
       /// Bool setter for slot 43.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utblock(SMAssignmentTemplate owner, bool value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetField<System.Boolean>(owner, 43 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                return ;
             }
          }
          owner._utblock = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 44.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 44 matches registryFieldInfo[44].
                int fieldIndex = 44 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._utdoctype);
             }
          }
          return owner._utdoctype;
       }
       
       /// <summary>
       /// Setter for slot 44.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utdoctype(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 44 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                return ;
             }
          }
          owner._utdoctype = value;
       }
       
       /// <summary>
       /// String getter for slot 45.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_uteditappversion(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 45 matches case 45 in both switch statements.
                int fieldIndex = 45 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._uteditappversion);
             }
          }
          return owner._uteditappversion;
       }
       
       /// <summary>
       /// String setter for slot 45.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_uteditappversion(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 45 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                return ;
             }
          }
          owner._uteditappversion = value;
       }
       
       /// <summary>
       /// String getter for slot 46.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_uteditdbversion(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 46 matches registryFieldInfo[46].
                int fieldIndex = 46 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._uteditdbversion);
             }
          }
          return owner._uteditdbversion;
       }
       
       /// <summary>
       /// String setter for slot 46.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_uteditdbversion(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 46 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                return ;
             }
          }
          owner._uteditdbversion = value;
       }
       
       /// <summary>
       /// Nullable long getter for slot 47, the second Int64 slot.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 47 matches case 47, which uses the Int64 nullable variants.
                int fieldIndex = 47 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int64>(owner, fieldIndex, owner._uteditid);
             }
          }
          return owner._uteditid;
       }
       
       /// <summary>
       /// Setter for slot 47, using SetNullableField&lt;long&gt;.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_uteditid(SMAssignmentTemplate owner, System.Nullable<long> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<long>(owner, 47 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                return ;
             }
          }
          owner._uteditid = value;
       }
       
       /// <summary>
       /// String getter for slot 48.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_uteditip(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 48 matches registryFieldInfo[48].
                int fieldIndex = 48 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._uteditip);
             }
          }
          return owner._uteditip;
       }
       
       /// <summary>
       /// String setter for slot 48.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_uteditip(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 48 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                return ;
             }
          }
          owner._uteditip = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 49.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 49 matches case 49 in both switch statements.
                int fieldIndex = 49 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._uteditsessionid);
             }
          }
          return owner._uteditsessionid;
       }
       
       /// <summary>
       /// Setter for slot 49.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_uteditsessionid(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 49 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                return ;
             }
          }
          owner._uteditsessionid = value;
       }
       
       /// <summary>
       /// String getter for slot 50.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_uteditsystem(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 50 matches registryFieldInfo[50].
                int fieldIndex = 50 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._uteditsystem);
             }
          }
          return owner._uteditsystem;
       }
       
       /// <summary>
       /// String setter for slot 50.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_uteditsystem(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 50 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                return ;
             }
          }
          owner._uteditsystem = value;
       }
       
       /// <summary>
       /// Nullable DateTime getter for slot 51, paired with the nullable DateTime in slot 41.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 51 matches case 51, using ReplacingNullableField<DateTime>.
                int fieldIndex = 51 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utedittime);
             }
          }
          return owner._utedittime;
       }
       
       /// <summary>
       /// Nullable DateTime setter for slot 51.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utedittime(SMAssignmentTemplate owner, System.Nullable<System.DateTime> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<System.DateTime>(owner, 51 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
                return ;
             }
          }
          owner._utedittime = value;
       }
       
       /// <summary>
       /// String getter for slot 52.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static string OpenAccessEnhancedGet_utedituser(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 52 matches registryFieldInfo[52].
                int fieldIndex = 52 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetStringField(owner, fieldIndex, owner._utedituser);
             }
          }
          return owner._utedituser;
       }
       
       /// <summary>
       /// String setter for slot 52.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utedituser(SMAssignmentTemplate owner, string value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetStringField(owner, 52 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                return ;
             }
          }
          owner._utedituser = value;
       }
       
       /// <summary>
       /// Bool getter for slot 53.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static bool OpenAccessEnhancedGet_utispartial(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 53 matches case 53 in both switch statements.
                int fieldIndex = 53 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetField<System.Boolean>(owner, fieldIndex, owner._utispartial);
             }
          }
          return owner._utispartial;
       }
       
       /// <summary>
       /// Bool setter for slot 53, using SetField&lt;Boolean&gt;.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utispartial(SMAssignmentTemplate owner, bool value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetField<System.Boolean>(owner, 53 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
                return ;
             }
          }
          owner._utispartial = value;
       }
       
       /// <summary>
       /// Int getter for slot 54, using GetField&lt;Int32&gt; because the field is not nullable; a
       /// detached default reads as 0.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static int OpenAccessEnhancedGet_utrecordversion(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 54 matches registryFieldInfo[54].
                int fieldIndex = 54 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetField<System.Int32>(owner, fieldIndex, owner._utrecordversion);
             }
          }
          return owner._utrecordversion;
       }
       
       /// <summary>
       /// Int setter for slot 54. With mapUtFields true, Map writes through here.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utrecordversion(SMAssignmentTemplate owner, int value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetField<System.Int32>(owner, 54 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
                return ;
             }
          }
          owner._utrecordversion = value;
       }
       
       /// <summary>
       /// Nullable int getter for slot 55.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 55 matches case 55 in both switch statements.
                int fieldIndex = 55 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner._utsubdoctype);
             }
          }
          return owner._utsubdoctype;
       }
       
       /// <summary>
       /// Setter for slot 55.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utsubdoctype(SMAssignmentTemplate owner, System.Nullable<int> value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetNullableField<int>(owner, 55 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                return ;
             }
          }
          owner._utsubdoctype = value;
       }
       
       /// <summary>
       /// Bool getter for slot 56, the highest slot. Any field number above 56 makes the switch
       /// statements throw.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static bool OpenAccessEnhancedGet_utsysgen(SMAssignmentTemplate owner)
       {
          if (owner.OpenAccessEnhancedFlags > (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                // Index 56 is the last valid slot, so the managed field count is 57.
                int fieldIndex = 56 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                   return sm.GetField<System.Boolean>(owner, fieldIndex, owner._utsysgen);
             }
          }
          return owner._utsysgen;
       }
       
       /// <summary>
       /// Bool setter for slot 56.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static void OpenAccessEnhancedSet_utsysgen(SMAssignmentTemplate owner, bool value)
       {
          if (owner.OpenAccessEnhancedFlags != (short)0)
          {
             Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
             if (sm != null)
             {
                sm.SetField<System.Boolean>(owner, 56 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
                return ;
             }
          }
          owner._utsysgen = value;
       }
       
       /// <summary>
       /// Attaches or swaps the StateManager. With none attached it takes the argument as is. With
       /// one already attached, the current manager's ReplacingStateManager decides what is stored.
       /// The flags are not refreshed here; that needs a separate OpenAccessEnhancedReplaceFlags
       /// call.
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
       /// Lets the manager push a value into one backing field by slot number, through the matching
       /// Replacing* call. The manager field is dereferenced without a null check, so calling this
       /// on a detached object throws NullReferenceException.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
       {
          
             // Subtracting the inherited count (0) leaves the slot unchanged. For example, field
             // number 11 selects case 11 and sets _courseid.
             switch (fieldNumber - SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount)
             {
                // Cases 0 to 7 cast ReplacingObjectField's result to the field type. A returned
                // object of any other type throws InvalidCastException.
                case 0:
                   _EREmployeeinfohdr = (EREmployeeinfohdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                case 1:
                   _OrgLegalentity = (OrgLegalentity)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                case 2:
                   _SMAcademicYear = (SMAcademicYear)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                // Replaces the whole child list. Earlier references to the old list no longer
                // reach this field afterwards.
                case 3:
                   _SMAssignments = (System.Collections.Generic.IList<SMAssignment>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                case 4:
                   _SMCourse = (SMCourse)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                case 5:
                   _SMExamtype = (SMExamtype)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                case 6:
                   _SMSection = (SMSection)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                case 7:
                   _SMSubject = (SMSubject)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                // Nullable int slots use ReplacingNullableField<Int32>, which can set the field to
                // null.
                case 8:
                   _acdyearid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 9:
                   _applicableid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 10:
                   _clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 11:
                   _courseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 12:
                   _employeeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 13:
                   _entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 14:
                   _examtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                // The key uses the plain ReplacingField<Int32>. This is one of the two ways _id
                // changes without going through its setter.
                case 15:
                   _id = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                   break;
                case 16:
                   _lov = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                case 17:
                   _lov1 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                case 18:
                   _lov2 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                case 19:
                   _lov3 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                case 20:
                   _lov4 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   break;
                case 21:
                   _lovtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                // String slots use ReplacingStringField.
                case 22:
                   _ltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 23:
                   _marginid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 24:
                   _percentage = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 25:
                   _plantxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 26:
                   _sectionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 27:
                   _stxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 28:
                   _subjectid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                // Non-nullable dates use ReplacingField<DateTime>, so the field always receives a
                // concrete DateTime value.
                case 29:
                   _templatedate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                   break;
                case 30:
                   _templateno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 31:
                   _templatestatusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 32:
                   _templatesubdate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                   break;
                case 33:
                   _templatetypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                // The double slot uses ReplacingField<Double>.
                case 34:
                   _totalmarks = this.OpenAccessEnhancedStateManager.ReplacingField<System.Double>(this, fieldNumber);
                   break;
                case 35:
                   _utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 36:
                   _utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                // The two long slots, 37 and 47, use the Int64 nullable variant.
                case 37:
                   _utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                   break;
                case 38:
                   _utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 39:
                   _utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 40:
                   _utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                // The nullable date slots, 41 and 51, use ReplacingNullableField<DateTime>.
                case 41:
                   _utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                   break;
                case 42:
                   _utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                // The bool slots (43, 53, 56) use ReplacingField<Boolean>.
                case 43:
                   _utblock = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
                   break;
                case 44:
                   _utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 45:
                   _uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 46:
                   _uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 47:
                   _uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                   break;
                case 48:
                   _uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 49:
                   _uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 50:
                   _uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 51:
                   _utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                   break;
                case 52:
                   _utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   break;
                case 53:
                   _utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
                   break;
                case 54:
                   _utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                   break;
                case 55:
                   _utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                   break;
                case 56:
                   _utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
                   break;
                // Any slot outside 0 to 56, for example 57 or -1, ends here and throws
                // MemberAccessException with no field changed.
                default:
                   throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
             }


       }
       
       /// <summary>
       /// The mirror of ReplaceField: it hands one backing field's current value to the manager
       /// through the matching Provided* call, without loading anything. It needs an attached
       /// manager and throws NullReferenceException otherwise.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
       {
          
             // Uses the same slot arithmetic as ReplaceField, so both switches must keep identical
             // case-to-field pairings.
             switch (fieldNumber - SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount)
             {
                // Reference values are boxed as object for ProvidedObjectField. A null reference
                // is passed through as null.
                case 0:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._EREmployeeinfohdr);
                   break;
                case 1:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._OrgLegalentity);
                   break;
                case 2:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._SMAcademicYear);
                   break;
                case 3:
                   // Provides the list object itself, not a copy.
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._SMAssignments);
                   break;
                case 4:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._SMCourse);
                   break;
                case 5:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._SMExamtype);
                   break;
                case 6:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._SMSection);
                   break;
                case 7:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._SMSubject);
                   break;
                case 8:
                   // Nullable slots pass their Nullable<T> value, including null, to
                   // ProvidedNullableField.
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._acdyearid);
                   break;
                case 9:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._applicableid);
                   break;
                case 10:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._clientid);
                   break;
                case 11:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._courseid);
                   break;
                case 12:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._employeeid);
                   break;
                case 13:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._entityid);
                   break;
                case 14:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._examtypeid);
                   break;
                case 15:
                   // The key is provided from the raw field with ProvidedField<Int32>.
                   this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._id);
                   break;
                case 16:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._lov);
                   break;
                case 17:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._lov1);
                   break;
                case 18:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._lov2);
                   break;
                case 19:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._lov3);
                   break;
                case 20:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._lov4);
                   break;
                case 21:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._lovtypeid);
                   break;
                case 22:
                   // String slots go through ProvidedStringField.
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
                   break;
                case 23:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._marginid);
                   break;
                case 24:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._percentage);
                   break;
                case 25:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._plantxt);
                   break;
                case 26:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._sectionid);
                   break;
                case 27:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
                   break;
                case 28:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._subjectid);
                   break;
                case 29:
                   // Non-nullable dates go through ProvidedField<DateTime>.
                   this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._templatedate);
                   break;
                case 30:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._templateno);
                   break;
                case 31:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._templatestatusid);
                   break;
                case 32:
                   this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._templatesubdate);
                   break;
                case 33:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._templatetypeid);
                   break;
                case 34:
                   // The double slot goes through ProvidedField<Double>.
                   this.OpenAccessEnhancedStateManager.ProvidedField<System.Double>(this, fieldNumber, this._totalmarks);
                   break;
                case 35:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                   break;
                case 36:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                   break;
                case 37:
                   // The long slots go through ProvidedNullableField<Int64>.
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._utaddid);
                   break;
                case 38:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                   break;
                case 39:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utaddsessionid);
                   break;
                case 40:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                   break;
                case 41:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
                   break;
                case 42:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                   break;
                case 43:
                   // The bool slots go through ProvidedField<Boolean>.
                   this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._utblock);
                   break;
                case 44:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utdoctype);
                   break;
                case 45:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                   break;
                case 46:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                   break;
                case 47:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._uteditid);
                   break;
                case 48:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                   break;
                case 49:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._uteditsessionid);
                   break;
                case 50:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                   break;
                case 51:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
                   break;
                case 52:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                   break;
                case 53:
                   this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._utispartial);
                   break;
                case 54:
                   this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._utrecordversion);
                   break;
                case 55:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utsubdoctype);
                   break;
                case 56:
                   this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._utsysgen);
                   break;
                // An invalid slot throws MemberAccessException before anything is provided,
                // matching ReplaceField's default.
                default:
                   throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
             }


       }
       
       /// <summary>
       /// Gives an attached manager a chance to act before serialization. On a detached object it
       /// does nothing.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedPreSerialize()
       {
         if (this.OpenAccessEnhancedStateManager == null)
           return;
         this.OpenAccessEnhancedStateManager.PreSerialize(this);
       }
       
       /// <summary>
       /// Copies the manager's flags into OpenAccessEnhancedFlags. Without a manager it returns
       /// early and the flags keep their old value, 0 on a new object, which leaves the scalar
       /// accessors on their direct field paths.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedReplaceFlags()
       {
         if (this.OpenAccessEnhancedStateManager == null)
           return;
         this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
       }
       
       /// <summary>
       /// Replaces the listed slots in array order. A null array throws on Length. An invalid
       /// number throws partway through and leaves the earlier slots already replaced.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
       {
         for (int i = 0; i < fieldNumbers.Length; i++ )
         OpenAccessEnhancedReplaceField(fieldNumbers[i]);
       }

       /// <summary>
       /// Provides the listed slots in array order. Like ReplaceFields, it stops at the first
       /// invalid number after the earlier ones have been sent.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
       {
         for (int i = 0; i < fieldNumbers.Length; i++ )
           OpenAccessEnhancedProvideField(fieldNumbers[i]);
       }
       
       /// <summary>
       /// Factory handed to the registry as a CreateInstance delegate. It returns a plain detached
       /// instance with no manager, flags 0 and key 0.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
       {
         return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) new SMAssignmentTemplate();
       }
       
       /// <summary>
       /// Runs once per type, before first use, and describes all 57 managed fields to OpenAccess.
       /// Each array index here is the slot number that the accessors and switch cases hard-code.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       static SMAssignmentTemplate()
       {
          // 57 equals the array length below, the number of switch cases and the value
          // OpenAccessEnhancedGetManagedFieldCount returns.
          OpenAccessEnhancedSlotCount = 57;
          // Sized to exactly 57. Adding a field without enlarging this array makes the new index
          // assignment throw IndexOutOfRangeException.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[57];
          // Fields are looked up by their exact private name with Instance | NonPublic flags. If a
          // backing field is renamed, GetField returns null for that entry. The three booleans are
          // false, false, false for every reference slot from 0 to 7 and 16 to 20.
          registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_EREmployeeinfohdr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EREmployeeinfohdr");
          registryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_OrgLegalentity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "OrgLegalentity");
          registryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_SMAcademicYear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAcademicYear");
          // The collection slot is registered with the same three flags as the single references.
          registryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_SMAssignments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAssignments");
          registryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_SMCourse", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMCourse");
          registryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_SMExamtype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMExamtype");
          registryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_SMSection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMSection");
          registryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_SMSubject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMSubject");
          // Scalar columns from here on are registered with false, true, false, a pattern that
          // differs from the reference slots.
          registryFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_acdyearid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "acdyearid");
          registryFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_applicableid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "applicableid");
          registryFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_clientid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "clientid");
          registryFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_courseid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "courseid");
          registryFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_employeeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "employeeid");
          registryFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_entityid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "entityid");
          registryFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_examtypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "examtypeid");
          // The key slot is the only entry registered with the first flag true and the second
          // false.
          registryFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "id");
          // The lov entries return to the reference pattern false, false, false, at indices 16 to
          // 20.
          registryFieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_lov", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov");
          registryFieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_lov1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov1");
          registryFieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_lov2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov2");
          registryFieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_lov3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov3");
          registryFieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_lov4", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov4");
          // Scalar entries resume here and continue in name order up to index 56.
          registryFieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_lovtypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "lovtypeid");
          registryFieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_ltxt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ltxt");
          registryFieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_marginid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "marginid");
          registryFieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_percentage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "percentage");
          registryFieldInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_plantxt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "plantxt");
          registryFieldInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_sectionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "sectionid");
          registryFieldInfo[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_stxt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "stxt");
          registryFieldInfo[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_subjectid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "subjectid");
          registryFieldInfo[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_templatedate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "templatedate");
          registryFieldInfo[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_templateno", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "templateno");
          registryFieldInfo[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_templatestatusid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "templatestatusid");
          registryFieldInfo[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_templatesubdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "templatesubdate");
          registryFieldInfo[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_templatetypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "templatetypeid");
          registryFieldInfo[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_totalmarks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "totalmarks");
          // The ut-prefixed entries start at index 35 and take the same false, true, false flags
          // as the other scalars.
          registryFieldInfo[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utaddappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion");
          registryFieldInfo[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utadddbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion");
          registryFieldInfo[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utaddid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid");
          registryFieldInfo[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utaddip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip");
          registryFieldInfo[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utaddsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid");
          registryFieldInfo[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utaddsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem");
          registryFieldInfo[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utaddtime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime");
          registryFieldInfo[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utadduser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser");
          registryFieldInfo[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utblock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock");
          registryFieldInfo[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype");
          registryFieldInfo[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_uteditappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion");
          registryFieldInfo[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_uteditdbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion");
          registryFieldInfo[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_uteditid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid");
          registryFieldInfo[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_uteditip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip");
          registryFieldInfo[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_uteditsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid");
          registryFieldInfo[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_uteditsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem");
          registryFieldInfo[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utedittime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime");
          registryFieldInfo[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utedituser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser");
          registryFieldInfo[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utispartial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial");
          registryFieldInfo[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utrecordversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion");
          registryFieldInfo[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utsubdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype");
          // The last entry, index 56, fills the array. Every index from 0 to 56 is assigned
          // exactly once.
          registryFieldInfo[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(SM.Models.SMAssignmentTemplate).GetField("_utsysgen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen");
          // Passed as null to RegisterType. The identity type below is passed separately.
          System.Type objIdType = null;
          System.Type persistentType = typeof(SM.Models.SMAssignmentTemplate);
          // IntIdentity is the same type that OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to
          // and OpenAccessEnhancedNewObjectIdInstance creates, so all three must stay in
          // agreement.
          System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
          // Registers the type, its identity type, the field array and the factory delegate in one
          // call.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(persistentType, identityType, registryFieldInfo, objIdType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SMAssignmentTemplate.OpenAccessEnhancedCreateInstance));
       }

       /// <summary>
       /// Returns 57 + 0 = 57, the number of slots this class manages.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public static int OpenAccessEnhancedGetManagedFieldCount()
       {
          return 57 + SMAssignmentTemplate.OpenAccessEnhancedInheritedFieldCount;
       }
       
       /// <summary>
       /// Always throws MemberAccessException, whatever the argument, so the key can never be
       /// written into an existing object id through this method.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
       {
			// The exception message is fixed text and does not include the object id passed in.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
       }

       /// <summary>
       /// Loads the key from an object id straight into _id, without the setter and so without any
       /// SetField call. An id that is not an IntIdentity throws InvalidCastException, and a null
       /// id throws NullReferenceException at getKey.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
       {
          Telerik.OpenAccess.RT.OID.IntIdentity iid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
           // For example, an IntIdentity holding 42 makes id read 42, and PrimaryKeyValue returns
           // 42.
           _id = iid.getKey();

       }

       /// <summary>
       /// Builds an IntIdentity from the current _id. On an unsaved object that gives an identity
       /// with key 0.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
       {
          return (Telerik.OpenAccess.IObjectId)new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMAssignmentTemplate), this._id);

       }

       /// <summary>
       /// The string goes to the IntIdentity constructor unchanged; this class does no parsing or
       /// validation of it.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
       {
          return (Telerik.OpenAccess.IObjectId)new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMAssignmentTemplate), idString);

       }

       /// <summary>
       /// Builds a managed instance for a known identity. The order matters: the manager is
       /// attached first, then the flags are read from it, then the key is copied in.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
       {
          SMAssignmentTemplate pc = new SMAssignmentTemplate();
          // Must come first, because the next call returns early without a manager.
          pc.OpenAccessEnhancedReplaceStateManager(stateManager);
          // Once the flags are set from the manager, scalar getters and setters go through it
          // whenever the flags are positive.
          pc.OpenAccessEnhancedReplaceFlags();
          // Writes the key directly, so it is present even though the id getter never consults the
          // manager.
          pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return pc;
       }

       /// <summary>
       /// Same as the overload above but with no identity, so the new instance's id stays 0 until
       /// the manager replaces slot 15 or the setter is called.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
       {
          SMAssignmentTemplate pc = new SMAssignmentTemplate();
          pc.OpenAccessEnhancedReplaceStateManager(stateManager);
          // The flags are read after attachment for the same reason as in the overload above.
          pc.OpenAccessEnhancedReplaceFlags();
          return pc;
       }
       #endregion
   }
}
