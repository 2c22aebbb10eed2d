/*
 * Holds one persisted record with an int key, nullable id columns, four nullable bool flags, a
 * text column, a block of ut audit columns and seven object references, all mapped through Telerik
 * OpenAccess. Each value lives in a private backing field, and each public property forwards to a
 * static get/set pair that reads or writes the field directly or routes through the instance's
 * StateManager. The static constructor registers the 43 backing fields in a fixed table whose
 * index is the slot number used by the accessor pairs and by the ReplaceField and ProvideField
 * switches, so all three must stay in step. The NewInstance methods attach a state manager first
 * and then copy its flags, and until both are in place reads and writes touch only the plain
 * fields. Map copies column values onto another instance through its properties, and copies the ut
 * columns only when asked.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
public class SMMessagelog : IModalBase, IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    #region Private Members

    /// <summary>
    /// Backing field for the key, registered as slot 10. Its getter returns it directly. Its setter
    /// goes through the state manager when one is attached. CopyKeyFieldsFromObjectId and case 10
    /// of ReplaceField assign it without calling the setter.
    /// </summary>
    private int _id;
    /// <summary>
    /// Nullable column fields from here to _sectionid get their slot from the registration table,
    /// which lists fields in name order rather than in the order they are declared here. For
    /// example _msgid is slot 11 and _senttoid is slot 16.
    /// </summary>
    private int? _msgid;
    private int? _senttoid;
    /// <summary>
    /// The four nullable bools _parents, _student, _teacher and _driver use
    /// GetNullableField&lt;bool&gt; and SetNullableField&lt;bool&gt;. They can hold true, false or
    /// null, and a new instance starts with null.
    /// </summary>
    private bool? _parents;
    private bool? _student;
    private bool? _teacher;
    private bool? _driver;
    private int? _parentid;
    private int? _studentid;
    private int? _teacherid;
    private int? _driverid;
    private int? _classid;
    private int? _sectionid;
    /// <summary>
    /// The ut fields from here to _utrecordversion fill slots 21 to 42. Map copies them only when
    /// mapUtFields is true, and each of their properties carries JsonIgnore.
    /// </summary>
    private int? _utdoctype;
    private int? _utsubdoctype;
    /// <summary>
    /// These three are non-nullable bools, so their accessors use GetField&lt;bool&gt; and
    /// SetField&lt;bool&gt;, and a fresh instance holds false.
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
    /// <summary>
    /// The add and edit id fields are nullable longs, read through GetNullableField&lt;long&gt;.
    /// </summary>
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
    /// A plain int that starts at 0, stored through GetField&lt;int&gt; and SetField&lt;int&gt; at
    /// slot 40.
    /// </summary>
    private int _utrecordversion;
    /// <summary>
    /// String column at slot 14, read and written through the string-specific state manager calls.
    /// </summary>
    private string _plantxt;

    /// <summary>
    /// Reference fields take slots 0 to 6 in the table: _EREmployeeinfohdr 0, _SMCourse 1,
    /// _SMGuardian 2, _SMMessage 3, _SMSection 4, _SMStudentinfo 5, _TMDriver 6. Their accessors
    /// check only for a state manager and do not check the flags.
    /// </summary>
    private TMDriver _TMDriver;

    private SMSection _SMSection;

    private SMMessage _SMMessage;

    private SMGuardian _SMGuardian;

    private SMCourse _SMCourse;

    private EREmployeeinfohdr _EREmployeeinfohdr;

    private SMStudentinfo _SMStudentinfo;
    #endregion


    #region IModalBase Members

    /// <summary>
    /// Returns the literal "id", the name of the key property defined below. It is hidden from JSON
    /// so only the key value travels.
    /// </summary>
    [JsonIgnore]
    public string PrimaryKey
    {
        get
        {
            return "id";
        }
    }

    /// <summary>
    /// Boxes the current key through the id getter, which never consults the state manager. This
    /// property has no JsonIgnore, so it appears in serialized output next to id.
    /// </summary>
    public object PrimaryKeyValue
    {
        get
        {
            return this.id;
        }
    }

    /// <summary>
    /// Plain auto-property with no entry in the registration table, so the state manager neither
    /// tracks nor stores it. It is hidden from JSON, and Map does not copy it.
    /// </summary>
    [JsonIgnore]
    public bool Delete
    {
        get;
        set;
    }



    /// <summary>
    /// Copies this instance's values onto model. model must be an SMMessagelog, or the cast throws
    /// InvalidCastException, and a null model fails at the first assignment. Values are read
    /// through this instance's getters and written through the target's setters, so a target with
    /// an attached state manager records every write itself. The seven references and Delete are
    /// not copied.
    /// </summary>
    public void Map(IStaticModalBase model, bool mapUtFields = false)
    {
        var o = (SMMessagelog)model;
        // The key is copied as well, so the target takes this record's id. On a target with a
        // state manager this goes through SetField<int> on slot 10.
        o.id = this.id;
        o.msgid = this.msgid;
        o.senttoid = this.senttoid;
        o.parents = this.parents;
        o.student = this.student;
        o.teacher = this.teacher;
        o.driver = this.driver;
        o.parentid = this.parentid;
        o.studentid = this.studentid;
        o.teacherid = this.teacherid;
        o.driverid = this.driverid;
        o.classid = this.classid;
        o.sectionid = this.sectionid;
        // plantxt goes with the body columns and is copied whatever mapUtFields is.
        o.plantxt = this.plantxt;


        // With the default false, the target keeps its own 22 ut values, including
        // utrecordversion. Passing true overwrites all of them with this instance's values.
        if (mapUtFields)
        {
            
            // These reads omit the this. prefix but still go through the getters. An unloaded slot
            // on an attached instance can therefore be fetched from the state manager during the
            // copy.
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

    #endregion


    #region Member Properties

    /// <summary>
    /// Key property. Reads skip the state manager and flags and always return _id. Writes go
    /// through SetField&lt;int&gt; whenever a state manager is attached.
    /// </summary>
    public int id
    {
        get
        {
            return OpenAccessEnhancedGet_id(this);
        }
        set
        {
            OpenAccessEnhancedSet_id(this, value);
        }
    }




    /// <summary>
    /// Nullable int at slot 11. Reads consult the state manager only when the flags are positive.
    /// Writes consult it when the flags are non-zero, and otherwise store into _msgid.
    /// </summary>
    public int? msgid
    {
        get
        {
            return OpenAccessEnhancedGet_msgid(this);
        }
        set
        {
            OpenAccessEnhancedSet_msgid(this, value);
        }
    }




    /// <summary>
    /// Nullable int at slot 16. It follows the same flag-gated path as msgid.
    /// </summary>
    public int? senttoid
    {
        get
        {
            return OpenAccessEnhancedGet_senttoid(this);
        }
        set
        {
            OpenAccessEnhancedSet_senttoid(this, value);
        }
    }

    /// <summary>
    /// Nullable bool at slot 13. A null value passes through both accessors unchanged.
    /// </summary>
    public bool? parents
    {
        get
        {
            return OpenAccessEnhancedGet_parents(this);
        }
        set
        {
            OpenAccessEnhancedSet_parents(this, value);
        }
    }

    /// <summary>
    /// Nullable bool at slot 17, copied by Map with the body columns.
    /// </summary>
    public bool? student
    {
        get
        {
            return OpenAccessEnhancedGet_student(this);
        }
        set
        {
            OpenAccessEnhancedSet_student(this, value);
        }
    }

    /// <summary>
    /// Nullable bool at slot 19. Its accessor pair differs from student only in the slot number and
    /// backing field.
    /// </summary>
    public bool? teacher
    {
        get
        {
            return OpenAccessEnhancedGet_teacher(this);
        }
        set
        {
            OpenAccessEnhancedSet_teacher(this, value);
        }
    }

    /// <summary>
    /// Nullable bool at slot 8. Setting it does not touch driverid or TMDriver, which are separate
    /// slots.
    /// </summary>
    public bool? driver
    {
        get
        {
            return OpenAccessEnhancedGet_driver(this);
        }
        set
        {
            OpenAccessEnhancedSet_driver(this, value);
        }
    }




    /// <summary>
    /// Nullable int at slot 12. It is independent of the SMGuardian reference at slot 2, and
    /// nothing here keeps the two in agreement.
    /// </summary>
    public int? parentid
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




    /// <summary>
    /// Nullable int at slot 18, stored apart from the SMStudentinfo reference at slot 5.
    /// </summary>
    public int? studentid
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
    /// Nullable int at slot 20, read and written through GetNullableField&lt;int&gt; and
    /// SetNullableField&lt;int&gt; when the flags allow.
    /// </summary>
    public int? teacherid
    {
        get
        {
            return OpenAccessEnhancedGet_teacherid(this);
        }
        set
        {
            OpenAccessEnhancedSet_teacherid(this, value);
        }
    }




    /// <summary>
    /// Nullable int at slot 9. It is separate from the TMDriver reference at slot 6.
    /// </summary>
    public int? driverid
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
    /// Nullable int at slot 7, the lowest scalar slot. It is separate from the SMCourse reference.
    /// </summary>
    public int? classid
    {
        get
        {
            return OpenAccessEnhancedGet_classid(this);
        }
        set
        {
            OpenAccessEnhancedSet_classid(this, value);
        }
    }




    /// <summary>
    /// Nullable int at slot 15. It is separate from the SMSection reference at slot 4.
    /// </summary>
    public int? sectionid
    {
        get
        {
            return OpenAccessEnhancedGet_sectionid(this);
        }
        set
        {
            OpenAccessEnhancedSet_sectionid(this, value);
        }
    }


    /// <summary>
    /// Nullable int at slot 30. It is hidden from JSON, and Map copies it only with mapUtFields.
    /// </summary>
    [JsonIgnore]
    public int? utdoctype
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
    /// Nullable int at slot 41, near the end of the table because of name order.
    /// </summary>
    [JsonIgnore]
    public int? utsubdoctype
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
    /// Non-nullable bool at slot 42, the last slot. A fresh instance reads false.
    /// </summary>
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
    /// Non-nullable bool at slot 29, accessed through GetField&lt;bool&gt; and
    /// SetField&lt;bool&gt;.
    /// </summary>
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
    /// Non-nullable bool at slot 39, hidden from JSON.
    /// </summary>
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
    /// Nullable DateTime at slot 27. A null value means no time is stored.
    /// </summary>
    [JsonIgnore]
    public DateTime? utaddtime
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
    /// String at slot 28, read through GetStringField when the slot is unloaded and the flags are
    /// positive.
    /// </summary>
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
    /// String at slot 26.
    /// </summary>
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
    /// String at slot 24, stored as text.
    /// </summary>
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
    /// String at slot 21, the first of the ut slots.
    /// </summary>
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
    /// String at slot 22.
    /// </summary>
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
    /// Nullable long at slot 23, using the long variants of the nullable calls.
    /// </summary>
    [JsonIgnore]
    public long? utaddid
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
    /// Nullable int at slot 25.
    /// </summary>
    [JsonIgnore]
    public int? utaddsessionid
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
    /// Nullable DateTime at slot 37, the edit counterpart of utaddtime.
    /// </summary>
    [JsonIgnore]
    public DateTime? utedittime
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
    /// String at slot 38.
    /// </summary>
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
    /// String at slot 36.
    /// </summary>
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
    /// String at slot 34.
    /// </summary>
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
    /// String at slot 31.
    /// </summary>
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
    /// String at slot 32.
    /// </summary>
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
    /// Nullable long at slot 33.
    /// </summary>
    [JsonIgnore]
    public long? uteditid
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
    /// Nullable int at slot 35.
    /// </summary>
    [JsonIgnore]
    public int? uteditsessionid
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
    /// Non-nullable int at slot 40. It starts at 0 and is only changed by whoever writes it.
    /// Nothing in this class increments it.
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
    /// String at slot 14. It has no JsonIgnore, so unlike the ut strings it is serialized. Map
    /// copies it unconditionally.
    /// </summary>
    public string plantxt
    {
        get
        {
            return OpenAccessEnhancedGet_plantxt(this);
        }
        set
        {
            OpenAccessEnhancedSet_plantxt(this, value);
        }
    }

    #endregion


    #region Joins

    /// <summary>
    /// Reference at slot 6. Its getter asks the state manager for the value whenever one is
    /// attached and the slot is unloaded, regardless of the flags. It has no JsonIgnore, so
    /// serializing the object reads it through that getter.
    /// </summary>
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
    /// Reference at slot 4, with the same lookup as TMDriver. Assigning it leaves sectionid
    /// unchanged.
    /// </summary>
    public SMSection SMSection
    {
        get
        {
            return OpenAccessEnhancedGet_SMSection(this);
        }
        set
        {
            OpenAccessEnhancedSet_SMSection(this, value);
        }
    }

    /// <summary>
    /// Reference at slot 3. Assigning it leaves msgid unchanged.
    /// </summary>
    public SMMessage SMMessage
    {
        get
        {
            return OpenAccessEnhancedGet_SMMessage(this);
        }
        set
        {
            OpenAccessEnhancedSet_SMMessage(this, value);
        }
    }

    /// <summary>
    /// Reference at slot 2.
    /// </summary>
    public SMGuardian SMGuardian
    {
        get
        {
            return OpenAccessEnhancedGet_SMGuardian(this);
        }
        set
        {
            OpenAccessEnhancedSet_SMGuardian(this, value);
        }
    }

    /// <summary>
    /// Reference at slot 1.
    /// </summary>
    public SMCourse SMCourse
    {
        get
        {
            return OpenAccessEnhancedGet_SMCourse(this);
        }
        set
        {
            OpenAccessEnhancedSet_SMCourse(this, value);
        }
    }

    /// <summary>
    /// Reference at slot 0, the first entry in the registration table.
    /// </summary>
    public EREmployeeinfohdr EREmployeeinfohdr
    {
        get
        {
            return OpenAccessEnhancedGet_EREmployeeinfohdr(this);
        }
        set
        {
            OpenAccessEnhancedSet_EREmployeeinfohdr(this, value);
        }
    }

    /// <summary>
    /// Reference at slot 5. Assigning it does not change studentid.
    /// </summary>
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
    #endregion








    /// <summary>
    /// Nothing in this class assigns it, so it keeps the default 0 and every absolute slot equals
    /// the local index. For example, classid is 7 + 0 = 7. Every accessor, both switch statements
    /// and the managed field count add it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// The instance's link to the OpenAccess state manager. It is null on an instance built with
    /// new and not yet attached. In that case every accessor falls back to the backing field, and
    /// the status queries return false or null. It is marked NonSerialized so binary serialization
    /// leaves it out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [NonSerialized]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Set only by OpenAccessEnhancedReplaceFlags and 0 until then. While it is 0, the scalar
    /// accessors ignore an attached state manager. Scalar reads need it greater than 0, while
    /// scalar writes only need it non-zero. The reference accessors and Set_id do not look at it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [NonSerialized]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Set to 43 in the static constructor, matching the descriptor array length.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Runs once for the type before first use. It builds 43 field descriptors from the private
    /// backing fields by reflection and registers them with PersistentClassesRegistry, together
    /// with an IntIdentity object id type, a null id type and the factory delegate. The array index
    /// of each descriptor is its slot. Adding, removing or renaming a field therefore means
    /// changing this table, the literal index in its accessor pair, both switch statements and
    /// every 43 together.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static SMMessagelog()
    {
        // This count must agree with the array below and with the literal in
        // OpenAccessEnhancedGetManagedFieldCount.
        OpenAccessEnhancedSlotCount = 43;
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos =
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[43];
        // References come first, slots 0 to 6, with all three flags false and the property name as
        // the last argument. Type.GetField returns null when the name matches no private instance
        // field, so the string must follow any rename of the backing field.
        fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_EREmployeeinfohdr",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, false, false, "EREmployeeinfohdr");
        // Slot 1 must match the 1 used by the SMCourse accessor pair and case 1 of both switches.
        fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_SMCourse",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, false, false, "SMCourse");
        fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_SMGuardian",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, false, false, "SMGuardian");
        fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_SMMessage",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, false, false, "SMMessage");
        // Slot 4 is shared with the SMSection accessors and case 4 of the switches.
        fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_SMSection",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, false, false, "SMSection");
        fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_SMStudentinfo",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, false, false, "SMStudentinfo");
        // Slot 6 is the last reference. Scalar columns follow from slot 7.
        fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_TMDriver",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, false, false, "TMDriver");
        // _classid opens the scalar block. From here on every entry except _id has the second flag
        // set.
        fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_classid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "classid");
        fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_driver",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "driver");
        fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_driverid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "driverid");
        // _id is the only entry with the first flag true and the second flag false.
        fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_id",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            true, false, false, "id");
        fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_msgid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "msgid");
        fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_parentid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "parentid");
        fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_parents",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "parents");
        // _plantxt sits between _parents and _sectionid because the table is in name order, not
        // declaration order.
        fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_plantxt",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "plantxt");
        fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_sectionid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "sectionid");
        fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_senttoid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "senttoid");
        fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_student",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "student");
        fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_studentid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "studentid");
        fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_teacher",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "teacher");
        fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_teacherid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "teacherid");
        // The ut columns fill slots 21 to 42 in name order: the add group, utblock, utdoctype, the
        // edit group, utispartial, utrecordversion, utsubdoctype and utsysgen.
        fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utaddappversion",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utaddappversion");
        fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utadddbversion",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utadddbversion");
        fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utaddid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utaddid");
        fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utaddip",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utaddip");
        fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utaddsessionid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utaddsessionid");
        fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utaddsystem",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utaddsystem");
        fieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utaddtime",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utaddtime");
        fieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utadduser",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utadduser");
        // utblock falls at 29, between the add and edit groups, under the same name ordering.
        fieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utblock",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utblock");
        fieldInfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utdoctype",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utdoctype");
        fieldInfos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_uteditappversion",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "uteditappversion");
        fieldInfos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_uteditdbversion",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "uteditdbversion");
        fieldInfos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_uteditid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "uteditid");
        fieldInfos[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_uteditip",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "uteditip");
        fieldInfos[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_uteditsessionid",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "uteditsessionid");
        fieldInfos[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_uteditsystem",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "uteditsystem");
        fieldInfos[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utedittime",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utedittime");
        fieldInfos[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utedituser",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utedituser");
        fieldInfos[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utispartial",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utispartial");
        // Slot 40 matches the literal index in the utrecordversion accessors and case 40 in both
        // switches.
        fieldInfos[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utrecordversion",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utrecordversion");
        fieldInfos[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utsubdoctype",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utsubdoctype");
        // Slot 42 is the last index of the 43-element array. Another descriptor would need a
        // larger array and a new count.
        fieldInfos[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
            typeof(SMMessagelog).GetField("_utsysgen",
                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            false, true, false, "utsysgen");
        // No separate id class is given. The object id type is IntIdentity, which matches the int
        // key and the casts and constructors used by the object id methods.
        global::System.Type idType = null;
        global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
        // Passes the descriptors, the id types and a CreateInstance delegate over
        // OpenAccessEnhancedCreateInstance, so the registry can produce empty instances through
        // that delegate.
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMMessagelog), oidType,
            fieldInfos, idType,
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }


    /// <summary>
    /// Returns 43 + 0 = 43, since the inherited count stays 0. It must stay equal to the descriptor
    /// count registered above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        return 43 + OpenAccessEnhancedInheritedFieldCount;
    }


    /// <summary>
    /// Like the other status queries below, it copies the state manager reference into a local and
    /// answers false when it is null. A detached instance therefore reports itself as not
    /// persistent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
        global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = this;
        return stateManager != null ? stateManager.IsPersistent(__pc) : false;
    }


    /// <summary>
    /// Returns false for a detached instance. Otherwise it returns the state manager's answer for
    /// this object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
        global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = this;
        return stateManager != null ? stateManager.IsTransactional(__pc) : false;
    }


    /// <summary>
    /// Returns false when no state manager is attached, even though such an instance has never been
    /// stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
        global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = this;
        return stateManager != null ? stateManager.IsNew(__pc) : false;
    }


    /// <summary>
    /// Passes fieldName through unchanged and answers false for any name when detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
        global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = this;
        return stateManager != null ? stateManager.IsDirty(__pc, fieldName) : false;
    }


    /// <summary>
    /// Returns false when detached. Otherwise it returns the state manager's IsDeleted answer. This
    /// is separate from the Delete property, which the state manager never sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
        global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = this;
        return stateManager != null ? stateManager.IsDeleted(__pc) : false;
    }


    /// <summary>
    /// Does nothing when detached, so on a plain instance nothing records the named field as
    /// changed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
        global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = this;
        if (stateManager != null)
            stateManager.MakeDirty(__pc, fieldName);
    }


    /// <summary>
    /// Returns null when detached, so callers must handle a missing persistence manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
        global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = this;
        return stateManager != null ? stateManager.GetPersistenceManager(__pc) : null;
    }


    /// <summary>
    /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id
    /// from _id whether or not a state manager exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
        global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = this;
        return stateManager != null ? stateManager.GetObjectId(__pc) : null;
    }


    /// <summary>
    /// Getter for reference slot 0. With a state manager attached and the slot unloaded, it returns
    /// GetObjectField's result for the current field value, cast to EREmployeeinfohdr. Otherwise it
    /// returns _EREmployeeinfohdr. The flags are not checked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(SMMessagelog owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
            // The absolute slot is the local index plus the inherited count, here 0 + 0.
            int __index = (0 + OpenAccessEnhancedInheritedFieldCount);
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
            // Only an unloaded slot is handed to the state manager. A loaded slot is read straight
            // from the field at the end.
            if (!stateManager.IsLoaded(__pc, __index))
                return (EREmployeeinfohdr) (stateManager.GetObjectField(__pc, __index, owner._EREmployeeinfohdr));
        }
        return owner._EREmployeeinfohdr;
    }


    /// <summary>
    /// With a state manager attached, the old and new values go to SetObjectField and the field is
    /// not assigned here. Without one, the field is set directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_EREmployeeinfohdr(SMMessagelog owner,
        EREmployeeinfohdr value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
            stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr,
                (object) value);
        else
            owner._EREmployeeinfohdr = value;
    }


    /// <summary>
    /// Getter for reference slot 1, following the same pattern as slot 0. The cast to SMCourse
    /// fails if the state manager returns another type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static SMCourse OpenAccessEnhancedGet_SMCourse(SMMessagelog owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
            int __index = (1 + OpenAccessEnhancedInheritedFieldCount);
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
            if (!stateManager.IsLoaded(__pc, __index))
                return (SMCourse) (stateManager.GetObjectField(__pc, __index, owner._SMCourse));
        }
        return owner._SMCourse;
    }


    /// <summary>
    /// Setter for slot 1. The value is boxed as object for SetObjectField, or stored directly when
    /// detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMCourse(SMMessagelog owner, SMCourse value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
            stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, (object) value);
        else
            owner._SMCourse = value;
    }


    /// <summary>
    /// Getter for reference slot 2. The state manager is consulted only when attached and the slot
    /// is unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static SMGuardian OpenAccessEnhancedGet_SMGuardian(SMMessagelog owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
            int __index = (2 + OpenAccessEnhancedInheritedFieldCount);
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
            if (!stateManager.IsLoaded(__pc, __index))
                return (SMGuardian) (stateManager.GetObjectField(__pc, __index, owner._SMGuardian));
        }
        return owner._SMGuardian;
    }


    /// <summary>
    /// Setter for slot 2. It does not change parentid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMGuardian(SMMessagelog owner, SMGuardian value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
            stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._SMGuardian, (object) value);
        else
            owner._SMGuardian = value;
    }


    /// <summary>
    /// Getter for reference slot 3. Its result comes either from GetObjectField or from _SMMessage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static SMMessage OpenAccessEnhancedGet_SMMessage(SMMessagelog owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
            int __index = (3 + OpenAccessEnhancedInheritedFieldCount);
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
            if (!stateManager.IsLoaded(__pc, __index))
                return (SMMessage) (stateManager.GetObjectField(__pc, __index, owner._SMMessage));
        }
        return owner._SMMessage;
    }


    /// <summary>
    /// Setter for slot 3. It leaves msgid untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMMessage(SMMessagelog owner, SMMessage value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
            stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._SMMessage, (object) value);
        else
            owner._SMMessage = value;
    }


    /// <summary>
    /// Getter for reference slot 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static SMSection OpenAccessEnhancedGet_SMSection(SMMessagelog owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
            int __index = (4 + OpenAccessEnhancedInheritedFieldCount);
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
            if (!stateManager.IsLoaded(__pc, __index))
                return (SMSection) (stateManager.GetObjectField(__pc, __index, owner._SMSection));
        }
        return owner._SMSection;
    }


    /// <summary>
    /// Setter for slot 4. It does not change sectionid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMSection(SMMessagelog owner, SMSection value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
            stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._SMSection, (object) value);
        else
            owner._SMSection = value;
    }


    /// <summary>
    /// Getter for reference slot 5. It returns the cast result of GetObjectField while the slot is
    /// unloaded on an attached instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static SMStudentinfo OpenAccessEnhancedGet_SMStudentinfo(SMMessagelog owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
            int __index = (5 + OpenAccessEnhancedInheritedFieldCount);
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
            if (!stateManager.IsLoaded(__pc, __index))
                return (SMStudentinfo) (stateManager.GetObjectField(__pc, __index, owner._SMStudentinfo));
        }
        return owner._SMStudentinfo;
    }


    /// <summary>
    /// Setter for slot 5. It does not change studentid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_SMStudentinfo(SMMessagelog owner,
        SMStudentinfo value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
            stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentinfo,
                (object) value);
        else
            owner._SMStudentinfo = value;
    }


    /// <summary>
    /// Getter for reference slot 6, the last reference slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static TMDriver OpenAccessEnhancedGet_TMDriver(SMMessagelog owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
            int __index = (6 + OpenAccessEnhancedInheritedFieldCount);
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
            if (!stateManager.IsLoaded(__pc, __index))
                return (TMDriver) (stateManager.GetObjectField(__pc, __index, owner._TMDriver));
        }
        return owner._TMDriver;
    }


    /// <summary>
    /// Setter for slot 6. It does not change driverid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_TMDriver(SMMessagelog owner, TMDriver value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
            stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._TMDriver, (object) value);
        else
            owner._TMDriver = value;
    }


    /// <summary>
    /// First scalar getter. The flags test comes before the state manager test. For example, a
    /// fresh instance with _classid set to 5 returns 5 without any state manager call. After
    /// ReplaceFlags stores a positive value, an unloaded slot 7 is answered by
    /// GetNullableField&lt;int&gt;, which receives the current field value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_classid(SMMessagelog owner)
    {
        // A flags value of 0 or less skips the whole state manager path, even when one is
        // attached.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (7 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                // A loaded slot falls through to the backing field, so loaded values are read from
                // the object itself.
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._classid);
            }
        }
        return owner._classid;
    }


    /// <summary>
    /// Setters test flags != 0, so a negative flags value sends writes through SetNullableField
    /// while reads of the same slot skip the state manager. The early return means _classid is not
    /// assigned here. The state manager receives both the old and the new value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_classid(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (7 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._classid), (value));
                return;
            }
        }
        // Reached when the flags are 0 or no state manager is attached.
        owner._classid = value;
    }


    /// <summary>
    /// Nullable bool getter for slot 8, with the same flags-then-state-manager order as classid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<bool> OpenAccessEnhancedGet_driver(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (8 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        bool>(__pc, __index, owner._driver);
            }
        }
        return owner._driver;
    }


    /// <summary>
    /// Nullable bool setter for slot 8. It calls SetNullableField&lt;bool&gt; when the flags are
    /// non-zero and a state manager is attached, and otherwise assigns _driver.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_driver(SMMessagelog owner, global::System.Nullable<bool> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<bool>((owner), (8 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._driver), (value));
                return;
            }
        }
        owner._driver = value;
    }


    /// <summary>
    /// Nullable int getter for slot 9.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_driverid(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (9 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._driverid);
            }
        }
        return owner._driverid;
    }


    /// <summary>
    /// Nullable int setter for slot 9.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_driverid(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (9 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._driverid), (value));
                return;
            }
        }
        owner._driverid = value;
    }


    /// <summary>
    /// Returns _id with no flags or state manager check, so the key is always read from the object
    /// itself. The state manager can fill _id through ReplaceField case 10 or
    /// CopyKeyFieldsFromObjectId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_id(SMMessagelog owner)
    {
        return owner._id;
    }


    /// <summary>
    /// Only the null check applies, not the flags. An attached instance therefore routes key writes
    /// through SetField&lt;int&gt; on slot 10 even before ReplaceFlags has run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_id(SMMessagelog owner, int value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
            stateManager.SetField<int>((owner), (10 + OpenAccessEnhancedInheritedFieldCount), (owner._id), (value));
        else
            owner._id = value;
    }


    /// <summary>
    /// Nullable int getter for slot 11.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_msgid(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (11 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._msgid);
            }
        }
        return owner._msgid;
    }


    /// <summary>
    /// Nullable int setter for slot 11. Writing null stores null by either path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_msgid(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (11 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._msgid), (value));
                return;
            }
        }
        owner._msgid = value;
    }


    /// <summary>
    /// Nullable int getter for slot 12.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_parentid(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (12 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._parentid);
            }
        }
        return owner._parentid;
    }


    /// <summary>
    /// Nullable int setter for slot 12.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_parentid(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (12 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._parentid), (value));
                return;
            }
        }
        owner._parentid = value;
    }


    /// <summary>
    /// Nullable bool getter for slot 13.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<bool> OpenAccessEnhancedGet_parents(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (13 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        bool>(__pc, __index, owner._parents);
            }
        }
        return owner._parents;
    }


    /// <summary>
    /// Nullable bool setter for slot 13.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_parents(SMMessagelog owner, global::System.Nullable<bool> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<bool>((owner), (13 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._parents), (value));
                return;
            }
        }
        owner._parents = value;
    }


    /// <summary>
    /// String getter for slot 14. It uses GetStringField in place of the generic nullable call, and
    /// a null string comes back as null when the field is read directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_plantxt(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (14 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetStringField(__pc, __index, owner._plantxt);
            }
        }
        return owner._plantxt;
    }


    /// <summary>
    /// String setter for slot 14. SetStringField receives the old and new text, and the field is
    /// assigned directly when the state manager is skipped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_plantxt(SMMessagelog owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField((owner), (14 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._plantxt), (value));
                return;
            }
        }
        owner._plantxt = value;
    }


    /// <summary>
    /// Nullable int getter for slot 15.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_sectionid(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (15 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._sectionid);
            }
        }
        return owner._sectionid;
    }


    /// <summary>
    /// Nullable int setter for slot 15.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sectionid(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (15 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._sectionid), (value));
                return;
            }
        }
        owner._sectionid = value;
    }


    /// <summary>
    /// Nullable int getter for slot 16.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_senttoid(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (16 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._senttoid);
            }
        }
        return owner._senttoid;
    }


    /// <summary>
    /// Nullable int setter for slot 16.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_senttoid(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (16 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._senttoid), (value));
                return;
            }
        }
        owner._senttoid = value;
    }


    /// <summary>
    /// Nullable bool getter for slot 17.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<bool> OpenAccessEnhancedGet_student(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (17 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        bool>(__pc, __index, owner._student);
            }
        }
        return owner._student;
    }


    /// <summary>
    /// Nullable bool setter for slot 17.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_student(SMMessagelog owner, global::System.Nullable<bool> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<bool>((owner), (17 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._student), (value));
                return;
            }
        }
        owner._student = value;
    }


    /// <summary>
    /// Nullable int getter for slot 18.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_studentid(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (18 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._studentid);
            }
        }
        return owner._studentid;
    }


    /// <summary>
    /// Nullable int setter for slot 18.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_studentid(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (18 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._studentid), (value));
                return;
            }
        }
        owner._studentid = value;
    }


    /// <summary>
    /// Nullable bool getter for slot 19.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<bool> OpenAccessEnhancedGet_teacher(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (19 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        bool>(__pc, __index, owner._teacher);
            }
        }
        return owner._teacher;
    }


    /// <summary>
    /// Nullable bool setter for slot 19.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_teacher(SMMessagelog owner, global::System.Nullable<bool> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<bool>((owner), (19 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._teacher), (value));
                return;
            }
        }
        owner._teacher = value;
    }


    /// <summary>
    /// Nullable int getter for slot 20, the last of the body columns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_teacherid(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (20 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._teacherid);
            }
        }
        return owner._teacherid;
    }


    /// <summary>
    /// Nullable int setter for slot 20.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_teacherid(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (20 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._teacherid), (value));
                return;
            }
        }
        owner._teacherid = value;
    }


    /// <summary>
    /// String getter for slot 21, the first ut slot. It uses GetStringField while the slot is
    /// unloaded and the flags are positive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddappversion(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (21 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetStringField(__pc, __index, owner._utaddappversion);
            }
        }
        return owner._utaddappversion;
    }


    /// <summary>
    /// String setter for slot 21.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddappversion(SMMessagelog owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField((owner), (21 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utaddappversion), (value));
                return;
            }
        }
        owner._utaddappversion = value;
    }


    /// <summary>
    /// String getter for slot 22.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utadddbversion(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (22 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetStringField(__pc, __index, owner._utadddbversion);
            }
        }
        return owner._utadddbversion;
    }


    /// <summary>
    /// String setter for slot 22.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadddbversion(SMMessagelog owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField((owner), (22 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utadddbversion), (value));
                return;
            }
        }
        owner._utadddbversion = value;
    }


    /// <summary>
    /// Nullable long getter for slot 23. It uses the long variant of GetNullableField, which must
    /// match the field's type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (23 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        long>(__pc, __index, owner._utaddid);
            }
        }
        return owner._utaddid;
    }


    /// <summary>
    /// Nullable long setter for slot 23.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddid(SMMessagelog owner, global::System.Nullable<long> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<long>((owner), (23 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utaddid), (value));
                return;
            }
        }
        owner._utaddid = value;
    }


    /// <summary>
    /// String getter for slot 24.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddip(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (24 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetStringField(__pc, __index, owner._utaddip);
            }
        }
        return owner._utaddip;
    }


    /// <summary>
    /// String setter for slot 24.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddip(SMMessagelog owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField((owner), (24 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utaddip), (value));
                return;
            }
        }
        owner._utaddip = value;
    }


    /// <summary>
    /// Nullable int getter for slot 25.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (25 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._utaddsessionid);
            }
        }
        return owner._utaddsessionid;
    }


    /// <summary>
    /// Nullable int setter for slot 25.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsessionid(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (25 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utaddsessionid), (value));
                return;
            }
        }
        owner._utaddsessionid = value;
    }


    /// <summary>
    /// String getter for slot 26.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddsystem(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (26 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetStringField(__pc, __index, owner._utaddsystem);
            }
        }
        return owner._utaddsystem;
    }


    /// <summary>
    /// String setter for slot 26.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsystem(SMMessagelog owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField((owner), (26 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utaddsystem), (value));
                return;
            }
        }
        owner._utaddsystem = value;
    }


    /// <summary>
    /// Nullable DateTime getter for slot 27. A null value passes through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(
        SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (27 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        System.DateTime>(__pc, __index, owner._utaddtime);
            }
        }
        return owner._utaddtime;
    }


    /// <summary>
    /// Nullable DateTime setter for slot 27, calling SetNullableField&lt;DateTime&gt; when attached
    /// and flagged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddtime(SMMessagelog owner,
        global::System.Nullable<System.DateTime> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<System.DateTime>((owner), (27 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utaddtime), (value));
                return;
            }
        }
        owner._utaddtime = value;
    }


    /// <summary>
    /// String getter for slot 28.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utadduser(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (28 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetStringField(__pc, __index, owner._utadduser);
            }
        }
        return owner._utadduser;
    }


    /// <summary>
    /// String setter for slot 28.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadduser(SMMessagelog owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField((owner), (28 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utadduser), (value));
                return;
            }
        }
        owner._utadduser = value;
    }


    /// <summary>
    /// Bool getter for slot 29. It uses GetField&lt;bool&gt; because the field is not nullable, so
    /// the result is always true or false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utblock(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (29 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetField<bool>(__pc, __index, owner._utblock);
            }
        }
        return owner._utblock;
    }


    /// <summary>
    /// Bool setter for slot 29, calling SetField&lt;bool&gt; when attached and flagged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utblock(SMMessagelog owner, bool value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField<bool>((owner), (29 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utblock), (value));
                return;
            }
        }
        owner._utblock = value;
    }


    /// <summary>
    /// Nullable int getter for slot 30.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (30 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._utdoctype);
            }
        }
        return owner._utdoctype;
    }


    /// <summary>
    /// Nullable int setter for slot 30.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utdoctype(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (30 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utdoctype), (value));
                return;
            }
        }
        owner._utdoctype = value;
    }


    /// <summary>
    /// String getter for slot 31.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditappversion(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (31 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetStringField(__pc, __index, owner._uteditappversion);
            }
        }
        return owner._uteditappversion;
    }


    /// <summary>
    /// String setter for slot 31.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditappversion(SMMessagelog owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField((owner), (31 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._uteditappversion), (value));
                return;
            }
        }
        owner._uteditappversion = value;
    }


    /// <summary>
    /// String getter for slot 32.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditdbversion(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (32 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetStringField(__pc, __index, owner._uteditdbversion);
            }
        }
        return owner._uteditdbversion;
    }


    /// <summary>
    /// String setter for slot 32.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditdbversion(SMMessagelog owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField((owner), (32 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._uteditdbversion), (value));
                return;
            }
        }
        owner._uteditdbversion = value;
    }


    /// <summary>
    /// Nullable long getter for slot 33.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (33 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        long>(__pc, __index, owner._uteditid);
            }
        }
        return owner._uteditid;
    }


    /// <summary>
    /// Nullable long setter for slot 33.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditid(SMMessagelog owner, global::System.Nullable<long> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<long>((owner), (33 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._uteditid), (value));
                return;
            }
        }
        owner._uteditid = value;
    }


    /// <summary>
    /// String getter for slot 34.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditip(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (34 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetStringField(__pc, __index, owner._uteditip);
            }
        }
        return owner._uteditip;
    }


    /// <summary>
    /// String setter for slot 34.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditip(SMMessagelog owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField((owner), (34 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._uteditip), (value));
                return;
            }
        }
        owner._uteditip = value;
    }


    /// <summary>
    /// Nullable int getter for slot 35.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (35 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._uteditsessionid);
            }
        }
        return owner._uteditsessionid;
    }


    /// <summary>
    /// Nullable int setter for slot 35.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsessionid(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (35 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._uteditsessionid), (value));
                return;
            }
        }
        owner._uteditsessionid = value;
    }


    /// <summary>
    /// String getter for slot 36.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditsystem(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (36 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetStringField(__pc, __index, owner._uteditsystem);
            }
        }
        return owner._uteditsystem;
    }


    /// <summary>
    /// String setter for slot 36.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsystem(SMMessagelog owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField((owner), (36 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._uteditsystem), (value));
                return;
            }
        }
        owner._uteditsystem = value;
    }


    /// <summary>
    /// Nullable DateTime getter for slot 37.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(
        SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (37 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        System.DateTime>(__pc, __index, owner._utedittime);
            }
        }
        return owner._utedittime;
    }


    /// <summary>
    /// Nullable DateTime setter for slot 37.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedittime(SMMessagelog owner,
        global::System.Nullable<System.DateTime> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<System.DateTime>((owner), (37 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utedittime), (value));
                return;
            }
        }
        owner._utedittime = value;
    }


    /// <summary>
    /// String getter for slot 38.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utedituser(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (38 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetStringField(__pc, __index, owner._utedituser);
            }
        }
        return owner._utedituser;
    }


    /// <summary>
    /// String setter for slot 38.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedituser(SMMessagelog owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField((owner), (38 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utedituser), (value));
                return;
            }
        }
        owner._utedituser = value;
    }


    /// <summary>
    /// Bool getter for slot 39, using GetField&lt;bool&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utispartial(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (39 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetField<bool>(__pc, __index, owner._utispartial);
            }
        }
        return owner._utispartial;
    }


    /// <summary>
    /// Bool setter for slot 39.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utispartial(SMMessagelog owner, bool value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField<bool>((owner), (39 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utispartial), (value));
                return;
            }
        }
        owner._utispartial = value;
    }


    /// <summary>
    /// Int getter for slot 40, using GetField&lt;int&gt; because the field is not nullable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_utrecordversion(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (40 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetField<int>(__pc, __index, owner._utrecordversion);
            }
        }
        return owner._utrecordversion;
    }


    /// <summary>
    /// Int setter for slot 40. A value written while detached lives only in _utrecordversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utrecordversion(SMMessagelog owner, int value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField<int>((owner), (40 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utrecordversion), (value));
                return;
            }
        }
        owner._utrecordversion = value;
    }


    /// <summary>
    /// Nullable int getter for slot 41.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (41 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetNullableField<
                        int>(__pc, __index, owner._utsubdoctype);
            }
        }
        return owner._utsubdoctype;
    }


    /// <summary>
    /// Nullable int setter for slot 41.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsubdoctype(SMMessagelog owner, global::System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>((owner), (41 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utsubdoctype), (value));
                return;
            }
        }
        owner._utsubdoctype = value;
    }


    /// <summary>
    /// Bool getter for slot 42, the highest slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utsysgen(SMMessagelog owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int __index = (42 + OpenAccessEnhancedInheritedFieldCount);
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = owner;
                if (!stateManager.IsLoaded(__pc, __index))
                    return stateManager.GetField<bool>(__pc, __index, owner._utsysgen);
            }
        }
        return owner._utsysgen;
    }


    /// <summary>
    /// Bool setter for slot 42.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsysgen(SMMessagelog owner, bool value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
                owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField<bool>((owner), (42 + OpenAccessEnhancedInheritedFieldCount),
                    (owner._utsysgen), (value));
                return;
            }
        }
        owner._utsysgen = value;
    }


    /// <summary>
    /// With no current state manager, the given one is stored as is. With one already attached, the
    /// current manager's ReplacingStateManager decides what to store, so the swap goes through the
    /// existing manager rather than overwriting it blindly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        if ((OpenAccessEnhancedStateManager != null))
            OpenAccessEnhancedStateManager =
                OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else
            OpenAccessEnhancedStateManager = stateManager;
    }


    /// <summary>
    /// Takes an absolute slot number, and subtracting the inherited count (0) selects the case. For
    /// example, 14 selects ReplacingStringField and stores the result in _plantxt. Each case pulls
    /// the new value from the state manager with the typed call for that field and writes it
    /// straight into the backing field, bypassing the setters. A state manager must be attached.
    /// Any number outside 0 to 42 throws MemberAccessException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
        {
            // Cases 0 to 6 are the references, read with ReplacingObjectField and cast to the
            // field type. An object of another type would fail the cast.
            case 0:
                this._EREmployeeinfohdr =
                    (EREmployeeinfohdr) (OpenAccessEnhancedStateManager.ReplacingObjectField(this,
                        fieldNumber));
                break;
            case 1:
                this._SMCourse = (SMCourse) (OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                break;
            case 2:
                this._SMGuardian = (SMGuardian) (OpenAccessEnhancedStateManager.ReplacingObjectField(this,
                    fieldNumber));
                break;
            case 3:
                this._SMMessage = (SMMessage) (OpenAccessEnhancedStateManager.ReplacingObjectField(this,
                    fieldNumber));
                break;
            case 4:
                this._SMSection = (SMSection) (OpenAccessEnhancedStateManager.ReplacingObjectField(this,
                    fieldNumber));
                break;
            case 5:
                this._SMStudentinfo = (SMStudentinfo) (OpenAccessEnhancedStateManager.ReplacingObjectField(this,
                    fieldNumber));
                break;
            case 6:
                this._TMDriver = (TMDriver) (OpenAccessEnhancedStateManager.ReplacingObjectField(this,
                    fieldNumber));
                break;
            // From case 7 on, the call matches the field type: ReplacingNullableField<T> for
            // nullable columns, ReplacingStringField for strings and ReplacingField<T> for
            // non-nullable int and bool.
            case 7:
                this._classid = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    int>(this, fieldNumber));
                break;
            case 8:
                this._driver = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    bool>(this, fieldNumber));
                break;
            case 9:
                this._driverid = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    int>(this, fieldNumber));
                break;
            // Sets the key directly. Along with CopyKeyFieldsFromObjectId, this is one of two
            // places that change _id without the id setter.
            case 10:
                this._id = (OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber));
                break;
            case 11:
                this._msgid = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    int>(this, fieldNumber));
                break;
            case 12:
                this._parentid = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    int>(this, fieldNumber));
                break;
            case 13:
                this._parents = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    bool>(this, fieldNumber));
                break;
            case 14:
                this._plantxt = (OpenAccessEnhancedStateManager.ReplacingStringField(this,
                    fieldNumber));
                break;
            case 15:
                this._sectionid = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    int>(this, fieldNumber));
                break;
            case 16:
                this._senttoid = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    int>(this, fieldNumber));
                break;
            case 17:
                this._student = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    bool>(this, fieldNumber));
                break;
            case 18:
                this._studentid = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    int>(this, fieldNumber));
                break;
            case 19:
                this._teacher = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    bool>(this, fieldNumber));
                break;
            case 20:
                this._teacherid = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    int>(this, fieldNumber));
                break;
            case 21:
                this._utaddappversion = (OpenAccessEnhancedStateManager.ReplacingStringField(
                    this, fieldNumber));
                break;
            case 22:
                this._utadddbversion =
                    (OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                break;
            case 23:
                this._utaddid =
                    (OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber));
                break;
            case 24:
                this._utaddip = (OpenAccessEnhancedStateManager.ReplacingStringField(this,
                    fieldNumber));
                break;
            case 25:
                this._utaddsessionid = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    int>(this, fieldNumber));
                break;
            case 26:
                this._utaddsystem = (OpenAccessEnhancedStateManager.ReplacingStringField(this,
                    fieldNumber));
                break;
            case 27:
                this._utaddtime =
                    (OpenAccessEnhancedStateManager.ReplacingNullableField<
                        global::System.DateTime>(this, fieldNumber));
                break;
            case 28:
                this._utadduser =
                    (OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                break;
            case 29:
                this._utblock =
                    (OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber));
                break;
            case 30:
                this._utdoctype =
                    (OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                break;
            case 31:
                this._uteditappversion = (OpenAccessEnhancedStateManager.ReplacingStringField(
                    this, fieldNumber));
                break;
            case 32:
                this._uteditdbversion = (OpenAccessEnhancedStateManager.ReplacingStringField(
                    this, fieldNumber));
                break;
            case 33:
                this._uteditid =
                    (OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber));
                break;
            case 34:
                this._uteditip =
                    (OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                break;
            case 35:
                this._uteditsessionid = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    int>(this, fieldNumber));
                break;
            case 36:
                this._uteditsystem =
                    (OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                break;
            case 37:
                this._utedittime =
                    (OpenAccessEnhancedStateManager.ReplacingNullableField<
                        global::System.DateTime>(this, fieldNumber));
                break;
            case 38:
                this._utedituser =
                    (OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                break;
            case 39:
                this._utispartial =
                    (OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber));
                break;
            case 40:
                this._utrecordversion =
                    (OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber));
                break;
            case 41:
                this._utsubdoctype = (OpenAccessEnhancedStateManager.ReplacingNullableField<
                    int>(this, fieldNumber));
                break;
            case 42:
                this._utsysgen =
                    (OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber));
                break;
            // Reached for any slot this class does not own. The exception message is fixed text
            // and does not include the actual number.
            default:
                throw new global::System.MemberAccessException(
                    "Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }


    /// <summary>
    /// The reverse of ReplaceField. For the given absolute slot, it hands the current backing field
    /// value to the state manager's matching Provided call without going through the getters. For
    /// example, 40 passes _utrecordversion to ProvidedField&lt;int&gt;. A state manager must be
    /// attached, and an unknown slot throws MemberAccessException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
        {
            // References are provided as objects through ProvidedObjectField.
            case 0:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr);
                break;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse);
                break;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMGuardian);
                break;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessage);
                break;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSection);
                break;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfo);
                break;
            case 6:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDriver);
                break;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._classid);
                break;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._driver);
                break;
            case 9:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._driverid);
                break;
            // The key is provided with the non-nullable ProvidedField<int>, matching case 10 of
            // ReplaceField.
            case 10:
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._id);
                break;
            case 11:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._msgid);
                break;
            case 12:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._parentid);
                break;
            case 13:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._parents);
                break;
            case 14:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._plantxt);
                break;
            case 15:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sectionid);
                break;
            case 16:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._senttoid);
                break;
            case 17:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._student);
                break;
            case 18:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._studentid);
                break;
            case 19:
                OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._teacher);
                break;
            case 20:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._teacherid);
                break;
            case 21:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                break;
            case 22:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                break;
            case 23:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                break;
            case 24:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                break;
            case 25:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber,
                    this._utaddsessionid);
                break;
            case 26:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                break;
            case 27:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber,
                    this._utaddtime);
                break;
            case 28:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                break;
            case 29:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                break;
            case 30:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                break;
            case 31:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                break;
            case 32:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                break;
            case 33:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                break;
            case 34:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                break;
            case 35:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber,
                    this._uteditsessionid);
                break;
            case 36:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                break;
            case 37:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber,
                    this._utedittime);
                break;
            case 38:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                break;
            case 39:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                break;
            case 40:
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                break;
            case 41:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber,
                    this._utsubdoctype);
                break;
            case 42:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                break;
            // An unknown slot fails here the same way it does in ReplaceField.
            default:
                throw new global::System.MemberAccessException(
                    "Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }


    /// <summary>
    /// Gives the state manager a chance to run PreSerialize for this object, and does nothing when
    /// detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
        global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = this;
        if (stateManager != null)
            stateManager.PreSerialize(__pc);
    }


    /// <summary>
    /// Must run after the state manager is attached. When none is attached, the flags keep their
    /// current value. Once it stores a positive value, the scalar accessors start consulting the
    /// state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = OpenAccessEnhancedStateManager;
        global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable __pc = this;
        if (stateManager != null)
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(__pc);
    }


    /// <summary>
    /// Calls ReplaceField once for each slot, in array order. An empty array does nothing, and a
    /// null array throws. An invalid slot stops the loop, leaving the earlier slots already
    /// replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for (int __count = 0; fieldNumbers.Length > __count; __count++)
            OpenAccessEnhancedReplaceField(fieldNumbers[__count]);
    }


    /// <summary>
    /// Calls ProvideField once for each slot, in array order, and stops at the first invalid slot,
    /// just as ReplaceFields does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for (int __count = 0; fieldNumbers.Length > __count; __count++)
            OpenAccessEnhancedProvideField(fieldNumbers[__count]);
    }


    /// <summary>
    /// Factory handed to the registry. Each call returns a new instance with no state manager and
    /// flags 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new SMMessagelog();
    }


    /// <summary>
    /// Always throws, whatever id is passed, so no key fields are ever copied out through this
    /// method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
        throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }


    /// <summary>
    /// Casts the id to IntIdentity, which throws for any other id type, and writes the key straight
    /// into _id without the setter. This is how NewInstance(stateManager, id) gives a new instance
    /// its key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
        global::Telerik.OpenAccess.RT.OID.IntIdentity __id = (global::Telerik.OpenAccess.RT.OID.IntIdentity) (id);
        _id = __id.getKey();
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        // Wraps the current key in a new IntIdentity for this type. For example, _id = 42 yields
        // an IntIdentity for SMMessagelog with key 42, even on a detached instance.
        return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMMessagelog), _id);
    }


    /// <summary>
    /// Leaves parsing of idString entirely to the IntIdentity constructor, so this method neither
    /// parses nor checks the text.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMMessagelog), idString);
    }


    /// <summary>
    /// Builds an attached instance for an existing key in a fixed order: attach the state manager,
    /// copy its flags, then take the key from id. The flags copy would do nothing if it ran before
    /// the attach.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
        SMMessagelog __result = new SMMessagelog();
        // A new object has no manager yet, so this simply stores the given one.
        __result.OpenAccessEnhancedReplaceStateManager(stateManager);
        // The flags now come from the just-attached manager, which switches the scalar accessors
        // over to it when the value is positive.
        __result.OpenAccessEnhancedReplaceFlags();
        // Assigning _id directly leaves the state manager uninformed of a write, unlike a call to
        // the id setter.
        __result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return __result;
    }


    /// <summary>
    /// Same as the overload above but without a key, so _id stays 0 until the state manager sets it
    /// through ReplaceField or otherwise.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        SMMessagelog __result = new SMMessagelog();
        __result.OpenAccessEnhancedReplaceStateManager(stateManager);
        __result.OpenAccessEnhancedReplaceFlags();
        return __result;
    }
}

}
