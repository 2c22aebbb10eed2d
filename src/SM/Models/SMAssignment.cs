/*
 * Holds one assignment record as a persistent entity: scalar columns, nullable foreign-key ids
 * with matching navigation references, a group of ut* bookkeeping fields, and child collections of
 * marks, sections and entities. Each column, reference and collection property reads and writes
 * through an OpenAccessEnhancedGet_/OpenAccessEnhancedSet_ helper instead of its private field,
 * and the OpenAccessEnhancedIs* queries ask the attached state manager about the object's
 * persistence state. Map pushes this instance's values onto another SMAssignment, merges the mark
 * and section children by primary key, and flags target children that have no source counterpart
 * through their Delete property. The ut* fields are copied only on request and, like PrimaryKey
 * and Delete, are left out of JSON output.
 */
namespace SM.Models
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using ESS.ServiceCommon;
    
    
    public partial class SMAssignment : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing fields for the mapped columns. Property code never touches these directly, so
        /// reading or assigning one of them inside this class would skip whatever the matching
        /// OpenAccessEnhancedGet_/Set_ helper does.
        /// </summary>
        private int _id;
        
        private string _assignmentno;
        
        /// <summary>
        /// Nullable because the date may be absent; Map copies the null through unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> _assignmentdate;
        
        private string _stxt;
        
        private string _ltxt;
        
        private System.Nullable<int> _courseid;
        
        private System.Nullable<int> _sectionid;
        
        private System.Nullable<int> _subjectid;
        
        private System.Nullable<int> _employeeid;
        
        private System.Nullable<System.DateTime> _submissiondate;
        
        private System.Nullable<int> _entityid;
        
        private System.Nullable<int> _clientid;
        
        private System.Nullable<int> _utdoctype;
        
        private System.Nullable<int> _utsubdoctype;
        
        /// <summary>
        /// Start of the ut* group that runs through _utblock; Map copies these only when its
        /// mapUtFields argument is true.
        /// </summary>
        private bool _utsysgen;
        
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
        
        private bool _utblock;
        
        private System.Nullable<int> _acdyearid;
        
        /// <summary>
        /// Not nullable, so a new instance starts at 0.0 rather than null, and Map copies that
        /// value even when it was never set.
        /// </summary>
        private double _totalmarks;
        
        private System.Nullable<int> _marginid;
        
        private System.Nullable<int> _assignmenttypeid;
        
        private System.Nullable<int> _applicableid;
        
        private System.Nullable<int> _assignstatusid;
        
        private System.Nullable<int> _lovtypeid;
        
        /// <summary>
        /// Kept as a string rather than a number, so any numeric handling of it belongs to the code
        /// that reads it.
        /// </summary>
        private string _percentage;
        
        private string _plantxt;
        
        private System.Nullable<int> _templateid;
        
        private System.Nullable<int> _headingId;
        
        private System.Nullable<int> _examtypeid;
        
        private System.Nullable<int> _homeworkid;
        
        private System.Nullable<int> _eventtypeid;
        
        private System.Nullable<int> _topicdtlid;
        
        private System.Nullable<int> _baseonid;
        
        private System.Nullable<int> _referenceid;
        
        /// <summary>
        /// Backing fields for the navigation references that sit beside the matching *id columns;
        /// Map copies only the id columns, never these references.
        /// </summary>
        private SMSubject _SMSubject;
        
        private SMSection _SMSection;
        
        private SMCourse _SMCourse;
        
        private SMAcademicYear _SMAcademicYear;
        
        private OrgLegalentity _OrgLegalentity;
        
        private EREmployeeinfohdr _EREmployeeinfohdr;
        
        /// <summary>
        /// The lov references _lov through _lov6 all have the same type and are told apart only by
        /// their field names; Map does not copy any of them.
        /// </summary>
        private lov _lov;
        
        private lov _lov1;
        
        private lov _lov2;
        
        private lov _lov3;
        
        private lov _lov4;
        
        private SMAssignmentTemplate _SMAssignmentTemplate;
        
        private SMDocumentheading _SMDocumentheading;
        
        private SMExamtype _SMExamtype;
        
        private OrgEventtype _OrgEventtype;
        
        private lov _lov5;
        
        private SMCourseoutlinedtl _SMCourseoutlinedtl;
        
        private lov _lov6;
        
        /// <summary>
        /// Plain field with no persistence helper behind it; it holds the in-memory Delete flag
        /// described on the Delete property.
        /// </summary>
        private bool _Delete;
        
        /// <summary>
        /// Static counter that is excluded from editor browsing; no shown code reads or writes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// State manager reference that the OpenAccessEnhancedIs* methods test for null; it is
        /// NonSerialized, so a binary-deserialized copy starts detached and those methods return
        /// false until a manager is set again.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flag word that is also NonSerialized and hidden from the editor; no shown code reads it.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Primary key. PrimaryKeyValue returns this value, and Map copies it onto the target, so
        /// after Map both objects report the same key.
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
        /// Like every data property below, the getter and setter only forward to the static
        /// OpenAccessEnhancedGet_/Set_ helper with this instance, so any behavior beyond storing
        /// the value lives in those helpers.
        /// </summary>
        public string assignmentno
        {
            get
            {
                return OpenAccessEnhancedGet_assignmentno(this);
            }
            set
            {
                OpenAccessEnhancedSet_assignmentno(this, value);
            }
        }
        
        public System.Nullable<System.DateTime> assignmentdate
        {
            get
            {
                return OpenAccessEnhancedGet_assignmentdate(this);
            }
            set
            {
                OpenAccessEnhancedSet_assignmentdate(this, value);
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
        
        public string ltxt
        {
            get
            {
                return OpenAccessEnhancedGet_ltxt(this);
            }
            set
            {
                OpenAccessEnhancedSet_ltxt(this, value);
            }
        }
        
        /// <summary>
        /// The *id properties from courseid onward are nullable, so a reference may be left unset;
        /// null is copied as null by Map.
        /// </summary>
        public System.Nullable<int> courseid
        {
            get
            {
                return OpenAccessEnhancedGet_courseid(this);
            }
            set
            {
                OpenAccessEnhancedSet_courseid(this, value);
            }
        }
        
        public System.Nullable<int> sectionid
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
        
        public System.Nullable<int> subjectid
        {
            get
            {
                return OpenAccessEnhancedGet_subjectid(this);
            }
            set
            {
                OpenAccessEnhancedSet_subjectid(this, value);
            }
        }
        
        public System.Nullable<int> employeeid
        {
            get
            {
                return OpenAccessEnhancedGet_employeeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_employeeid(this, value);
            }
        }
        
        public System.Nullable<System.DateTime> submissiondate
        {
            get
            {
                return OpenAccessEnhancedGet_submissiondate(this);
            }
            set
            {
                OpenAccessEnhancedSet_submissiondate(this, value);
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
        /// JsonIgnore keeps this and the other ut* properties out of Json.NET output and input, so
        /// a JSON round trip leaves them at their defaults on the receiving side.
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
        
        /// <summary>
        /// Non-nullable bool, so it defaults to false on a new instance.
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
        /// Non-nullable int that starts at 0 on a new instance; Map copies it only inside the
        /// mapUtFields branch.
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
        /// From here down the properties are serialized again; only the ut* group and the
        /// IClientEntity members carry JsonIgnore.
        /// </summary>
        public System.Nullable<int> acdyearid
        {
            get
            {
                return OpenAccessEnhancedGet_acdyearid(this);
            }
            set
            {
                OpenAccessEnhancedSet_acdyearid(this, value);
            }
        }
        
        public double totalmarks
        {
            get
            {
                return OpenAccessEnhancedGet_totalmarks(this);
            }
            set
            {
                OpenAccessEnhancedSet_totalmarks(this, value);
            }
        }
        
        public System.Nullable<int> marginid
        {
            get
            {
                return OpenAccessEnhancedGet_marginid(this);
            }
            set
            {
                OpenAccessEnhancedSet_marginid(this, value);
            }
        }
        
        public System.Nullable<int> assignmenttypeid
        {
            get
            {
                return OpenAccessEnhancedGet_assignmenttypeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_assignmenttypeid(this, value);
            }
        }
        
        public System.Nullable<int> applicableid
        {
            get
            {
                return OpenAccessEnhancedGet_applicableid(this);
            }
            set
            {
                OpenAccessEnhancedSet_applicableid(this, value);
            }
        }
        
        public System.Nullable<int> assignstatusid
        {
            get
            {
                return OpenAccessEnhancedGet_assignstatusid(this);
            }
            set
            {
                OpenAccessEnhancedSet_assignstatusid(this, value);
            }
        }
        
        public System.Nullable<int> lovtypeid
        {
            get
            {
                return OpenAccessEnhancedGet_lovtypeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_lovtypeid(this, value);
            }
        }
        
        public string percentage
        {
            get
            {
                return OpenAccessEnhancedGet_percentage(this);
            }
            set
            {
                OpenAccessEnhancedSet_percentage(this, value);
            }
        }
        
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
        
        public System.Nullable<int> templateid
        {
            get
            {
                return OpenAccessEnhancedGet_templateid(this);
            }
            set
            {
                OpenAccessEnhancedSet_templateid(this, value);
            }
        }
        
        public System.Nullable<int> headingId
        {
            get
            {
                return OpenAccessEnhancedGet_headingId(this);
            }
            set
            {
                OpenAccessEnhancedSet_headingId(this, value);
            }
        }
        
        public System.Nullable<int> examtypeid
        {
            get
            {
                return OpenAccessEnhancedGet_examtypeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_examtypeid(this, value);
            }
        }
        
        public System.Nullable<int> homeworkid
        {
            get
            {
                return OpenAccessEnhancedGet_homeworkid(this);
            }
            set
            {
                OpenAccessEnhancedSet_homeworkid(this, value);
            }
        }
        
        public System.Nullable<int> eventtypeid
        {
            get
            {
                return OpenAccessEnhancedGet_eventtypeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_eventtypeid(this, value);
            }
        }
        
        public System.Nullable<int> topicdtlid
        {
            get
            {
                return OpenAccessEnhancedGet_topicdtlid(this);
            }
            set
            {
                OpenAccessEnhancedSet_topicdtlid(this, value);
            }
        }
        
        public System.Nullable<int> baseonid
        {
            get
            {
                return OpenAccessEnhancedGet_baseonid(this);
            }
            set
            {
                OpenAccessEnhancedSet_baseonid(this, value);
            }
        }
        
        public System.Nullable<int> referenceid
        {
            get
            {
                return OpenAccessEnhancedGet_referenceid(this);
            }
            set
            {
                OpenAccessEnhancedSet_referenceid(this, value);
            }
        }
        
        /// <summary>
        /// Navigation properties that return the referenced objects through the persistence
        /// helpers; none of them is marked JsonIgnore.
        /// </summary>
        public SMSubject SMSubject
        {
            get
            {
                return OpenAccessEnhancedGet_SMSubject(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMSubject(this, value);
            }
        }
        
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
        
        public SMAcademicYear SMAcademicYear
        {
            get
            {
                return OpenAccessEnhancedGet_SMAcademicYear(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMAcademicYear(this, value);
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
        
        public SMAssignmentTemplate SMAssignmentTemplate
        {
            get
            {
                return OpenAccessEnhancedGet_SMAssignmentTemplate(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMAssignmentTemplate(this, value);
            }
        }
        
        public SMDocumentheading SMDocumentheading
        {
            get
            {
                return OpenAccessEnhancedGet_SMDocumentheading(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMDocumentheading(this, value);
            }
        }
        
        public SMExamtype SMExamtype
        {
            get
            {
                return OpenAccessEnhancedGet_SMExamtype(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMExamtype(this, value);
            }
        }
        
        public OrgEventtype OrgEventtype
        {
            get
            {
                return OpenAccessEnhancedGet_OrgEventtype(this);
            }
            set
            {
                OpenAccessEnhancedSet_OrgEventtype(this, value);
            }
        }
        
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
        
        public SMCourseoutlinedtl SMCourseoutlinedtl
        {
            get
            {
                return OpenAccessEnhancedGet_SMCourseoutlinedtl(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMCourseoutlinedtl(this, value);
            }
        }
        
        /// <summary>
        /// Last of the seven lov-typed references; it has no JsonIgnore, like the others.
        /// </summary>
        public lov lov6
        {
            get
            {
                return OpenAccessEnhancedGet_lov6(this);
            }
            set
            {
                OpenAccessEnhancedSet_lov6(this, value);
            }
        }
        
        /// <summary>
        /// Returns false for an object that has no state manager; otherwise it asks the manager.
        /// The other OpenAccessEnhancedIs* methods follow the same null check followed by
        /// delegation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Transactional state as reported by the attached manager; false when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// New-object state from the manager; a detached instance reports false even if it has
        /// never been saved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Per-field dirty check; the field name is passed to the manager as given, and a detached
        /// object reports false for any name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Deleted state from the manager. This is separate from the in-memory Delete property that
        /// Map sets on child rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        #region IStaticModalBase Members
        
        /// <summary>
        /// maps common fields from 'this' to modal
        /// </summary>
        /// <param name="model"></param>
        /// <param name="mapUtFields"></param>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when model is not an SMAssignment. A null model
            // casts to null, and the first assignment then throws NullReferenceException.
            var modal = (SMAssignment)model;
            // Scalar columns are copied one to one from this object onto the target, including id,
            // so the target takes this object's key.
            modal.id = id;
            modal.assignmentno = assignmentno;
            modal.assignmentdate = assignmentdate;
            modal.stxt = stxt;
            modal.ltxt = ltxt;
            modal.courseid = courseid;
            modal.sectionid = sectionid;
            modal.subjectid = subjectid;
            modal.employeeid = employeeid;
            modal.submissiondate = submissiondate;
            modal.entityid = entityid;
            modal.clientid = clientid;
            modal.acdyearid = acdyearid;
            modal.totalmarks = totalmarks;
            modal.marginid = marginid;
            modal.assignmenttypeid = assignmenttypeid;
            modal.applicableid = applicableid;
            modal.assignstatusid = assignstatusid;
            modal.lovtypeid = lovtypeid;
            modal.percentage = percentage;
            modal.plantxt = plantxt;
            modal.templateid = templateid;
            modal.headingId = headingId;
            modal.examtypeid = examtypeid;
            modal.homeworkid = homeworkid;
            modal.eventtypeid = eventtypeid;
            modal.topicdtlid = topicdtlid;
            modal.baseonid = baseonid;
            modal.referenceid = referenceid;

            // Left outer join of this object's marks against the target's marks on
            // PrimaryKeyValue, which is an object and compares by Equals. Example: source keys 5
            // and 7, target keys 5 and 9 give the pairs (5, existing 5) and (7, null). The query
            // is deferred, so it runs again each time it is enumerated.
            var itemsToMap = from o in SMAssignmentMarks
                             join dbitm in modal.SMAssignmentMarks on o.PrimaryKeyValue equals dbitm.PrimaryKeyValue into tdbitm
                             from right in tdbitm.DefaultIfEmpty()
                             select new { left = o, right = right };

            // Each pair is handled in order. A target mark that shares a key with several source
            // marks is mapped once for each of them, and the last mapping wins.
            foreach (var itm in itemsToMap)
            {
                SMAssignmentMark m;
                // No matching target row: a fresh SMAssignmentMark is filled by the source mark's
                // Map and appended to the target collection. In the example this is key 7.
                if (itm.right == null)
                {
                    m = new SMAssignmentMark();
                    itm.left.Map(m);
                    modal.SMAssignmentMarks.Add(m);
                }
                else
                {
                    // Matching row: the source mark is mapped onto the existing target object in
                    // place, so the target keeps its identity. In the example this is key 5.
                    m = itm.right;
                    itm.left.Map(m);
                }
            }

            // Marks the target's leftover marks for deletion. Building the exclusion set runs
            // itemsToMap again against the now-extended target collection, so a mark added above
            // is excluded only if, after Map, its PrimaryKeyValue equals its source's. Except
            // compares by the element type's equality and yields each leftover once; in the
            // example key 9 is flagged.
            foreach (var itm in modal.SMAssignmentMarks.Except(itemsToMap.Select(o => o.right)))
            {
                // The row is only flagged, not removed from the collection; acting on Delete is
                // left to whoever processes the target afterwards.
                itm.Delete = true;
            }            
            // The same merge for sections: pair each source section with a target section of equal
            // PrimaryKeyValue, or with null when there is none.
            var itemsToMap1 = from o in SMAssignmentSections
                             join dbitm in modal.SMAssignmentSections on o.PrimaryKeyValue equals dbitm.PrimaryKeyValue into tdbitm
                             from right in tdbitm.DefaultIfEmpty()
                             select new { left = o, right = right };

            foreach (var itm in itemsToMap1)
            {
                // Unmatched sections are created, mapped and appended; matched ones are mapped in
                // place, exactly as for marks.
                SMAssignmentSection  m;
                if (itm.right == null)
                {
                    m = new SMAssignmentSection ();
                    itm.left.Map(m);
                    modal.SMAssignmentSections.Add(m);
                }
                else
                {
                    m = itm.right;
                    itm.left.Map(m);
                }
            }

            // As with marks, this re-enumerates the deferred join, so sections appended above drop
            // out of the delete set only when their keys now match their sources; every other
            // target section not paired with a source one gets Delete = true.
            foreach (var itm in modal.SMAssignmentSections.Except(itemsToMap1.Select(o => o.right)))
            {
                itm.Delete = true;
            }            
            
            // ut* fields cross over only on request. With the default false, the target keeps its
            // own bookkeeping values while its business columns and children are replaced.
            if (mapUtFields)
            {
                modal.utdoctype = utdoctype;
                modal.utsubdoctype = utsubdoctype;
                modal.utsysgen = utsysgen;
                modal.utispartial = utispartial;
                modal.utaddtime = utaddtime;
                modal.utadduser = utadduser;
                modal.utaddsystem = utaddsystem;
                modal.utaddip = utaddip;
                modal.utaddappversion = utaddappversion;
                modal.utadddbversion = utadddbversion;
                modal.utaddid = utaddid;
                modal.utaddsessionid = utaddsessionid;
                modal.utedittime = utedittime;
                modal.utedituser = utedituser;
                modal.uteditsystem = uteditsystem;
                modal.uteditip = uteditip;
                modal.uteditappversion = uteditappversion;
                modal.uteditdbversion = uteditdbversion;
                modal.uteditid = uteditid;
                modal.uteditsessionid = uteditsessionid;
                modal.utrecordversion = utrecordversion;
                modal.utblock = utblock;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Initialized to an empty list, so a new instance starts with an empty marks collection
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.IList<SMAssignmentMark> _SMAssignmentMarks = new System.Collections.Generic.List<SMAssignmentMark>();
    
        /// <summary>
        /// Read-only property: callers change the contents through the returned list but cannot
        /// replace the list. Map reads it on the source and adds to and edits it on the target.
        /// </summary>
        public System.Collections.Generic.IList<SMAssignmentMark> SMAssignmentMarks
        {
            get
            {
                return OpenAccessEnhancedGet_SMAssignmentMarks(this);
            }
        }

        /// <summary>
        /// Empty list at construction, so Map's join can enumerate the sections collection on a new
        /// object.
        /// </summary>
        private System.Collections.Generic.IList<SMAssignmentSection> _SMAssignmentSections = new System.Collections.Generic.List<SMAssignmentSection>();
    
        public System.Collections.Generic.IList<SMAssignmentSection> SMAssignmentSections
        {
            get
            {
                return OpenAccessEnhancedGet_SMAssignmentSections(this);
            }
        }

        /// <summary>
        /// Third child collection, also starting empty; Map neither reads nor changes it.
        /// </summary>
        private System.Collections.Generic.IList<SMAssignmententity> _SMAssignmententities = new System.Collections.Generic.List<SMAssignmententity>();
    
        /// <summary>
        /// Internal, so only code in this assembly can reach the entity children through this
        /// property.
        /// </summary>
        internal System.Collections.Generic.IList<SMAssignmententity> SMAssignmententities
        {
            get
            {
                return OpenAccessEnhancedGet_SMAssignmententities(this);
            }
        }
        
        #region IClientEntity Members
        
        /// <summary>
        /// Name of the key column as a constant string; JsonIgnore keeps it out of serialized
        /// output.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "id"; } }
        /// <summary>
        /// Boxes id into an object. Map's joins compare these boxed values with Equals, so two rows
        /// with the same integer id match even though the boxes are different objects.
        /// </summary>
        public object PrimaryKeyValue { get { return id; } }
        /// <summary>
        /// Client-side flag that Map sets to true on target children with no source counterpart. It
        /// is read and written through the plain _Delete field, not the persistence helpers, and
        /// JsonIgnore keeps it out of JSON.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        
        #endregion
    }
}
