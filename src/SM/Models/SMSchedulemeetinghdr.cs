/*
 * Represents one persistent meeting-schedule header record for Telerik OpenAccess, implementing
 * its PersistenceCapable interface alongside IModalBase, IStaticModalBase and IClientEntity. Each
 * mapped property, whether a scalar or a reference, reads and writes through a matching static
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper that receives this instance, never
 * through its private backing field, so those helpers decide how each value is stored and
 * returned. The four child lists use the same helpers and have getters only. The ut-prefixed audit
 * properties, PrimaryKey and Delete carry JsonIgnore, so Newtonsoft.Json neither writes nor reads
 * them. Delete is the one property kept in a plain field outside the helpers.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Newtonsoft.Json;
using ESS.ServiceCommon;
namespace SM.Models {
public partial class SMSchedulemeetinghdr : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

    # region Query member variables

    /// <summary>
    /// Backing fields for the scalar and reference properties below, one per property. No accessor
    /// shown here reads or writes them directly, so assigning one of these fields from new code in
    /// this class would skip the helper path the properties use.
    /// </summary>
    private int _Id;
    private System.Nullable<int> _entityid;
    private System.Nullable<int> _clientid;
    private string _code;
    private System.Nullable<int> _baseonid;
    private string _topicname;
    private System.Nullable<System.DateTime> _startdate;
    private System.Nullable<System.DateTime> _starttime;
    private System.Nullable<int> _hour;
    private System.Nullable<double> _min;
    private System.Nullable<int> _noofguest;
    private System.Nullable<int> _mtngtypeid;
    private System.Nullable<int> _guesttypeid;
    private System.Nullable<int> _sendto;
    private System.Nullable<int> _courseid;
    private System.Nullable<int> _sectionid;
    private System.Nullable<int> _subjectid;
    private System.Nullable<int> _topicdtlid;
    private string _roomname;
    private System.Nullable<int> _mtngstatusid;
    private System.Nullable<int> _utdoctype;
    private System.Nullable<int> _utsubdoctype;
    /// <summary>
    /// Unlike most fields these flags are non-nullable bools, so they cannot represent an unknown
    /// state and hold false until something sets them.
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
    /// <summary>
    /// Non-nullable int, so the field holds 0 rather than null until a value is assigned.
    /// </summary>
    private int _utrecordversion;
    private System.Nullable<int> _employeeid;
    private System.Nullable<System.DateTime> _endtime;
    private System.Nullable<int> _hosttypeid;
    private System.Nullable<int> _templateid;
    private string _ltxt;
    private System.Nullable<int> _meetingstartby;
    /// <summary>
    /// The act-prefixed times are independent nullable fields beside _starttime and _endtime.
    /// Nothing in this class derives one pair from the other or checks that an end comes after its
    /// start.
    /// </summary>
    private System.Nullable<System.DateTime> _actstarttime;
    private System.Nullable<System.DateTime> _actendtime;
    private System.Nullable<int> _inchargeid;
    private System.Nullable<int> _coordinatorid;
    private bool _multiplesection;

    /// <summary>
    /// Each reference field sits beside a nullable id field, for example _SMSubject beside
    /// _subjectid. The two are kept in separate fields, and nothing in this class copies one into
    /// the other.
    /// </summary>
    private SM.Models.SMSubject _SMSubject;

    private SM.Models.SMSection _SMSection;

    private SM.Models.SMCourseoutlinedtl _SMCourseoutlinedtl;

    private SM.Models.SMCourse _SMCourse;

    private SM.Models.OrgLegalentity _OrgLegalentity;

    /// <summary>
    /// Six references share the type lov (_lov through _lov5), and four share EREmployeeinfohdr.
    /// They are told apart only by their numeric suffix, and nothing here ties a suffix to a
    /// particular id field, so check the mapping before relying on any one of them.
    /// </summary>
    private SM.Models.lov _lov;

    private SM.Models.lov _lov1;

    private SM.Models.lov _lov2;

    private SM.Models.lov _lov3;

    private SM.Models.lov _lov4;

    private SM.Models.EREmployeeinfohdr _EREmployeeinfohdr;

    private SM.Models.lov _lov5;

    private SM.Models.Smstemplate _Smstemplate;

    private SM.Models.EREmployeeinfohdr _EREmployeeinfohdr1;

    private SM.Models.EREmployeeinfohdr _EREmployeeinfohdr2;

    private SM.Models.EREmployeeinfohdr _EREmployeeinfohdr3;
    /// <summary>
    /// Read and written directly by the Delete property, not through the OpenAccessEnhanced
    /// helpers. Its default value is false.
    /// </summary>
    private bool _Delete;

    /// <summary>
    /// EditorBrowsable(Never) hides these OpenAccess members from IntelliSense. Code that names
    /// them can still use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// NonSerialized keeps the state manager out of .NET binary serialization. An object restored
    /// that way comes back with this field set to null.
    /// </summary>
    [NonSerialized()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Also excluded from binary serialization. Being protected, it and the state manager are
    /// reachable from derived classes.
    /// </summary>
    [NonSerialized()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags ;

    /// <summary>
    /// Static and readonly, so it is shared by all instances and can be assigned only in a static
    /// initializer or static constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    # endregion

    # region Query Properties

    /// <summary>
    /// Id is a non-nullable int and is the value PrimaryKeyValue hands out, so changing its type
    /// also changes the boxed type that callers of PrimaryKeyValue receive.
    /// </summary>
    public int Id {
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
    /// Returns the literal property name "Id". Nothing binds this string to the property at compile
    /// time, so renaming Id means updating it by hand. JsonIgnore keeps it out of JSON.
    /// </summary>
    [JsonIgnore]
    public string PrimaryKey {
        get
        {
            return "Id";
        }
    }

    /// <summary>
    /// Boxes Id into an object, so an Id of 42 comes back as a boxed int 42. Callers must compare
    /// with Equals or unbox first, because == on two object values compares references. It has no
    /// setter and no JsonIgnore, so Newtonsoft.Json writes it but has nothing to assign when
    /// reading.
    /// </summary>
    public object PrimaryKeyValue {
        get
        {
            return Id;
        }
    }

    /// <summary>
    /// Like each mapped accessor in this class, this passes this to a static helper instead of
    /// using _entityid. Reads and writes here and in every property below follow that same path.
    /// </summary>
    public System.Nullable<int> entityid {
        get
        {
            return OpenAccessEnhancedGet_entityid(this);
        }
        set
        {
            OpenAccessEnhancedSet_entityid(this, value);
        }
    }

    public System.Nullable<int> clientid {
        get
        {
            return OpenAccessEnhancedGet_clientid(this);
        }
        set
        {
            OpenAccessEnhancedSet_clientid(this, value);
        }
    }

    public string code {
        get
        {
            return OpenAccessEnhancedGet_code(this);
        }
        set
        {
            OpenAccessEnhancedSet_code(this, value);
        }
    }

    public System.Nullable<int> baseonid {
        get
        {
            return OpenAccessEnhancedGet_baseonid(this);
        }
        set
        {
            OpenAccessEnhancedSet_baseonid(this, value);
        }
    }

    public string topicname {
        get
        {
            return OpenAccessEnhancedGet_topicname(this);
        }
        set
        {
            OpenAccessEnhancedSet_topicname(this, value);
        }
    }

    /// <summary>
    /// startdate and starttime are separate nullable DateTime values, so a record can carry a date
    /// without a time, or the reverse. Code combining them must handle either being null.
    /// </summary>
    public System.Nullable<System.DateTime> startdate {
        get
        {
            return OpenAccessEnhancedGet_startdate(this);
        }
        set
        {
            OpenAccessEnhancedSet_startdate(this, value);
        }
    }

    public System.Nullable<System.DateTime> starttime {
        get
        {
            return OpenAccessEnhancedGet_starttime(this);
        }
        set
        {
            OpenAccessEnhancedSet_starttime(this, value);
        }
    }

    /// <summary>
    /// hour and min are nullable independently. Code adding them into one duration must treat a
    /// null part explicitly, because lifted arithmetic with a null operand yields null.
    /// </summary>
    public System.Nullable<int> hour {
        get
        {
            return OpenAccessEnhancedGet_hour(this);
        }
        set
        {
            OpenAccessEnhancedSet_hour(this, value);
        }
    }

    /// <summary>
    /// It is a double while hour is an int, so only the minutes part can hold a fraction.
    /// </summary>
    public System.Nullable<double> min {
        get
        {
            return OpenAccessEnhancedGet_min(this);
        }
        set
        {
            OpenAccessEnhancedSet_min(this, value);
        }
    }

    public System.Nullable<int> noofguest {
        get
        {
            return OpenAccessEnhancedGet_noofguest(this);
        }
        set
        {
            OpenAccessEnhancedSet_noofguest(this, value);
        }
    }

    public System.Nullable<int> mtngtypeid {
        get
        {
            return OpenAccessEnhancedGet_mtngtypeid(this);
        }
        set
        {
            OpenAccessEnhancedSet_mtngtypeid(this, value);
        }
    }

    public System.Nullable<int> guesttypeid {
        get
        {
            return OpenAccessEnhancedGet_guesttypeid(this);
        }
        set
        {
            OpenAccessEnhancedSet_guesttypeid(this, value);
        }
    }

    public System.Nullable<int> sendto {
        get
        {
            return OpenAccessEnhancedGet_sendto(this);
        }
        set
        {
            OpenAccessEnhancedSet_sendto(this, value);
        }
    }

    /// <summary>
    /// courseid, sectionid, subjectid and topicdtlid are plain nullable ids. The SMCourse,
    /// SMSection, SMSubject and SMCourseoutlinedtl references further down are separate properties
    /// with their own helpers.
    /// </summary>
    public System.Nullable<int> courseid {
        get
        {
            return OpenAccessEnhancedGet_courseid(this);
        }
        set
        {
            OpenAccessEnhancedSet_courseid(this, value);
        }
    }

    public System.Nullable<int> sectionid {
        get
        {
            return OpenAccessEnhancedGet_sectionid(this);
        }
        set
        {
            OpenAccessEnhancedSet_sectionid(this, value);
        }
    }

    public System.Nullable<int> subjectid {
        get
        {
            return OpenAccessEnhancedGet_subjectid(this);
        }
        set
        {
            OpenAccessEnhancedSet_subjectid(this, value);
        }
    }

    public System.Nullable<int> topicdtlid {
        get
        {
            return OpenAccessEnhancedGet_topicdtlid(this);
        }
        set
        {
            OpenAccessEnhancedSet_topicdtlid(this, value);
        }
    }

    public string roomname {
        get
        {
            return OpenAccessEnhancedGet_roomname(this);
        }
        set
        {
            OpenAccessEnhancedSet_roomname(this, value);
        }
    }

    public System.Nullable<int> mtngstatusid {
        get
        {
            return OpenAccessEnhancedGet_mtngstatusid(this);
        }
        set
        {
            OpenAccessEnhancedSet_mtngstatusid(this, value);
        }
    }

    /// <summary>
    /// Every property from here through utrecordversion carries JsonIgnore. JSON responses omit
    /// these values and JSON input cannot set them, so any value they hold must be assigned in
    /// code.
    /// </summary>
    [JsonIgnore]
    public System.Nullable<int> utdoctype {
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
    public System.Nullable<int> utsubdoctype {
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
    /// utsysgen, utblock and utispartial are non-nullable bools. Their type cannot express an unset
    /// state, and JSON cannot change them.
    /// </summary>
    [JsonIgnore]
    public bool utsysgen {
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
    public bool utblock {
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
    public bool utispartial {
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
    /// The add-side audit values, from utaddtime through utaddsessionid, have an edit-side
    /// counterpart from utedittime through uteditsessionid. Setting one group leaves the other
    /// untouched in this class.
    /// </summary>
    [JsonIgnore]
    public System.Nullable<System.DateTime> utaddtime {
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
    public string utadduser {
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
    public string utaddsystem {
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
    public string utaddip {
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
    public string utaddappversion {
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
    public string utadddbversion {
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
    /// The ids in each audit group are nullable longs, but the session ids are nullable ints.
    /// Assigning a long to a session id needs an explicit cast, and that cast can silently wrap in
    /// an unchecked context.
    /// </summary>
    [JsonIgnore]
    public System.Nullable<long> utaddid {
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
    public System.Nullable<int> utaddsessionid {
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
    public System.Nullable<System.DateTime> utedittime {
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
    public string utedituser {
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
    public string uteditsystem {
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
    public string uteditip {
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
    public string uteditappversion {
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
    public string uteditdbversion {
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
    public System.Nullable<long> uteditid {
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
    public System.Nullable<int> uteditsessionid {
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
    /// The only non-nullable int among the audit properties. No code in this class increments it.
    /// </summary>
    [JsonIgnore]
    public int utrecordversion {
        get
        {
            return OpenAccessEnhancedGet_utrecordversion(this);
        }
        set
        {
            OpenAccessEnhancedSet_utrecordversion(this, value);
        }
    }

    public System.Nullable<int> employeeid {
        get
        {
            return OpenAccessEnhancedGet_employeeid(this);
        }
        set
        {
            OpenAccessEnhancedSet_employeeid(this, value);
        }
    }

    /// <summary>
    /// endtime is stored independently of starttime, hour and min. Nothing in this class computes
    /// it from them or checks that it falls after starttime.
    /// </summary>
    public System.Nullable<System.DateTime> endtime {
        get
        {
            return OpenAccessEnhancedGet_endtime(this);
        }
        set
        {
            OpenAccessEnhancedSet_endtime(this, value);
        }
    }

    public System.Nullable<int> hosttypeid {
        get
        {
            return OpenAccessEnhancedGet_hosttypeid(this);
        }
        set
        {
            OpenAccessEnhancedSet_hosttypeid(this, value);
        }
    }

    public System.Nullable<int> templateid {
        get
        {
            return OpenAccessEnhancedGet_templateid(this);
        }
        set
        {
            OpenAccessEnhancedSet_templateid(this, value);
        }
    }

    public string ltxt {
        get
        {
            return OpenAccessEnhancedGet_ltxt(this);
        }
        set
        {
            OpenAccessEnhancedSet_ltxt(this, value);
        }
    }

    public System.Nullable<int> meetingstartby {
        get
        {
            return OpenAccessEnhancedGet_meetingstartby(this);
        }
        set
        {
            OpenAccessEnhancedSet_meetingstartby(this, value);
        }
    }

    /// <summary>
    /// actstarttime and actendtime are separate from starttime and endtime. Leaving them null has
    /// no effect on the scheduled values.
    /// </summary>
    public System.Nullable<System.DateTime> actstarttime {
        get
        {
            return OpenAccessEnhancedGet_actstarttime(this);
        }
        set
        {
            OpenAccessEnhancedSet_actstarttime(this, value);
        }
    }

    public System.Nullable<System.DateTime> actendtime {
        get
        {
            return OpenAccessEnhancedGet_actendtime(this);
        }
        set
        {
            OpenAccessEnhancedSet_actendtime(this, value);
        }
    }

    /// <summary>
    /// employeeid, inchargeid and coordinatorid are separate nullable ids. The four
    /// EREmployeeinfohdr references below are separate properties, and this class fixes no pairing
    /// between the ids and the references.
    /// </summary>
    public System.Nullable<int> inchargeid {
        get
        {
            return OpenAccessEnhancedGet_inchargeid(this);
        }
        set
        {
            OpenAccessEnhancedSet_inchargeid(this, value);
        }
    }

    public System.Nullable<int> coordinatorid {
        get
        {
            return OpenAccessEnhancedGet_coordinatorid(this);
        }
        set
        {
            OpenAccessEnhancedSet_coordinatorid(this, value);
        }
    }

    /// <summary>
    /// Non-nullable, so it reads false unless set. Nothing in this class ties it to sectionid or to
    /// the SMSchedulmtngsections list.
    /// </summary>
    public bool multiplesection {
        get
        {
            return OpenAccessEnhancedGet_multiplesection(this);
        }
        set
        {
            OpenAccessEnhancedSet_multiplesection(this, value);
        }
    }

    /// <summary>
    /// Each reference property has its own helper pair, separate from the matching id property. In
    /// this class, assigning SMSubject does not update subjectid, and assigning subjectid does not
    /// update SMSubject.
    /// </summary>
    public SM.Models.SMSubject SMSubject {
        get
        {
            return OpenAccessEnhancedGet_SMSubject(this);
        }
        set
        {
            OpenAccessEnhancedSet_SMSubject(this, value);
        }
    }

    public SM.Models.SMSection SMSection {
        get
        {
            return OpenAccessEnhancedGet_SMSection(this);
        }
        set
        {
            OpenAccessEnhancedSet_SMSection(this, value);
        }
    }

    public SM.Models.SMCourseoutlinedtl SMCourseoutlinedtl {
        get
        {
            return OpenAccessEnhancedGet_SMCourseoutlinedtl(this);
        }
        set
        {
            OpenAccessEnhancedSet_SMCourseoutlinedtl(this, value);
        }
    }

    public SM.Models.SMCourse SMCourse {
        get
        {
            return OpenAccessEnhancedGet_SMCourse(this);
        }
        set
        {
            OpenAccessEnhancedSet_SMCourse(this, value);
        }
    }

    public SM.Models.OrgLegalentity OrgLegalentity {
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
    /// lov through lov5 are six same-typed references distinguished only by suffix, so assigning to
    /// the wrong one compiles without complaint.
    /// </summary>
    public SM.Models.lov lov {
        get
        {
            return OpenAccessEnhancedGet_lov(this);
        }
        set
        {
            OpenAccessEnhancedSet_lov(this, value);
        }
    }

    public SM.Models.lov lov1 {
        get
        {
            return OpenAccessEnhancedGet_lov1(this);
        }
        set
        {
            OpenAccessEnhancedSet_lov1(this, value);
        }
    }

    public SM.Models.lov lov2 {
        get
        {
            return OpenAccessEnhancedGet_lov2(this);
        }
        set
        {
            OpenAccessEnhancedSet_lov2(this, value);
        }
    }

    public SM.Models.lov lov3 {
        get
        {
            return OpenAccessEnhancedGet_lov3(this);
        }
        set
        {
            OpenAccessEnhancedSet_lov3(this, value);
        }
    }

    public SM.Models.lov lov4 {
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
    /// EREmployeeinfohdr and the three suffixed variants share one type, so the compiler cannot
    /// catch a value placed in the wrong one of the four.
    /// </summary>
    public SM.Models.EREmployeeinfohdr EREmployeeinfohdr {
        get
        {
            return OpenAccessEnhancedGet_EREmployeeinfohdr(this);
        }
        set
        {
            OpenAccessEnhancedSet_EREmployeeinfohdr(this, value);
        }
    }

    public SM.Models.lov lov5 {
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
    /// Held separately from templateid, and this class keeps no link between the two.
    /// </summary>
    public SM.Models.Smstemplate Smstemplate {
        get
        {
            return OpenAccessEnhancedGet_Smstemplate(this);
        }
        set
        {
            OpenAccessEnhancedSet_Smstemplate(this, value);
        }
    }

    public SM.Models.EREmployeeinfohdr EREmployeeinfohdr1 {
        get
        {
            return OpenAccessEnhancedGet_EREmployeeinfohdr1(this);
        }
        set
        {
            OpenAccessEnhancedSet_EREmployeeinfohdr1(this, value);
        }
    }

    public SM.Models.EREmployeeinfohdr EREmployeeinfohdr2 {
        get
        {
            return OpenAccessEnhancedGet_EREmployeeinfohdr2(this);
        }
        set
        {
            OpenAccessEnhancedSet_EREmployeeinfohdr2(this, value);
        }
    }

    public SM.Models.EREmployeeinfohdr EREmployeeinfohdr3 {
        get
        {
            return OpenAccessEnhancedGet_EREmployeeinfohdr3(this);
        }
        set
        {
            OpenAccessEnhancedSet_EREmployeeinfohdr3(this, value);
        }
    }


    /// <summary>
    /// Getter only, so callers cannot replace the list. Membership can change only through the
    /// returned IList's own methods. The same holds for the three lists that follow.
    /// </summary>
    public IList<SMSchedulemeetingdtl> SMSchedulemeetingdtls {
        get
        {
            return OpenAccessEnhancedGet_SMSchedulemeetingdtls(this);
        }
    }

    public IList<SMSchedulemeetinghost> SMSchedulemeetinghosts {
        get
        {
            return OpenAccessEnhancedGet_SMSchedulemeetinghosts(this);
        }
    }

    public IList<SMSchedulemeetingsubdtl> SMSchedulemeetingsubdtls {
        get
        {
            return OpenAccessEnhancedGet_SMSchedulemeetingsubdtls(this);
        }
    }

    public IList<SMSchedulmtngsection> SMSchedulmtngsections {
        get
        {
            return OpenAccessEnhancedGet_SMSchedulmtngsections(this);
        }
    }

    
    /// <summary>
    /// Unlike the mapped properties, Delete reads and writes _Delete directly, bypassing the
    /// OpenAccessEnhanced helpers. JsonIgnore means a JSON request cannot set this flag, so it must
    /// be set in code.
    /// </summary>
    [JsonIgnore]
    public bool Delete
    {
        get {
        bool val = _Delete;
        return val;
        }
        set {
        _Delete = value;
        }
    }
    # endregion
 } 
}
