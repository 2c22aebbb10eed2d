/*
 * Defines a record class for Telerik OpenAccess whose public properties send each read and write
 * through an optional state manager, and fall back to private backing fields when no state manager
 * is attached. Each persisted field has a fixed slot number from 0 to 46. The static constructor
 * registers those slots with the persistence runtime, and the same numbers drive the per-field
 * accessors, the ReplaceField and ProvideField switches, and the dirty-tracking calls. Map copies
 * this record into another instance of the same class, merges the child SMTopicextendtl list by
 * primary key and flags unmatched target children with Delete. It copies the ut fields only on
 * request. A new managed instance must get its state manager first and its flags second, the order
 * OpenAccessEnhancedNewInstance uses.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Data;
using System.Linq;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Implements PersistenceCapable by hand-written slot plumbing rather than reflection at access
    /// time. The three other interfaces are met by PrimaryKey, PrimaryKeyValue, Delete and Map.
    /// Slot numbers are the ordinal order of the persisted field names (Id, the capitalised
    /// references, then the lowercase columns), so adding a field means renumbering the accessors,
    /// both switches and the registry array together.
    /// </summary>
    public class SMTopicextend : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Slot 0 and the only key field. OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from
        /// an IntIdentity, and its getter returns it without asking the state manager.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// Slot 20. It starts null on a new instance, and Map copies it whether or not mapUtFields
        /// is set.
        /// </summary>
        private System.Nullable<int> _plandtlid;
        
        /// <summary>
        /// Slot 15. It is nullable and copied by Map on every call, like the other non-ut id
        /// columns.
        /// </summary>
        private System.Nullable<int> _entityid;
        
        /// <summary>
        /// Slot 12. It starts null, and Map always copies it.
        /// </summary>
        private System.Nullable<int> _clientid;
        
        /// <summary>
        /// Slot 16. Nothing in this class orders children by it; Map matches children by primary
        /// key, not by this value.
        /// </summary>
        private System.Nullable<int> _lineindex;
        
        /// <summary>
        /// Slot 34, the first of the ut group. Json.NET skips it, and Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        
        /// <summary>
        /// Slot 45, the highest-numbered nullable slot. Its property is hidden from JSON.
        /// </summary>
        private System.Nullable<int> _utsubdoctype;
        
        /// <summary>
        /// Slot 46, the last slot, which is why registryFields has 47 entries. As a plain bool it
        /// defaults to false rather than null.
        /// </summary>
        private bool _utsysgen;
        
        /// <summary>
        /// Slot 33. It is a plain bool read with GetField, not GetNullableField, when loaded
        /// through the state manager.
        /// </summary>
        private bool _utblock;
        
        /// <summary>
        /// Slot 43. It defaults to false on a fresh instance and is copied by Map only in the ut
        /// branch.
        /// </summary>
        private bool _utispartial;
        
        /// <summary>
        /// Slot 31. It is a nullable DateTime in the add-audit group and is skipped by JSON.
        /// </summary>
        private System.Nullable<System.DateTime> _utaddtime;
        
        /// <summary>
        /// Slot 32. Strings use the GetStringField and SetStringField helpers instead of the
        /// nullable ones.
        /// </summary>
        private string _utadduser;
        
        /// <summary>
        /// Slot 30, a string slot in the add-audit group.
        /// </summary>
        private string _utaddsystem;
        
        /// <summary>
        /// Slot 28. It is a string, copied by Map only with mapUtFields.
        /// </summary>
        private string _utaddip;
        
        /// <summary>
        /// Slot 25, the first string slot in numeric order.
        /// </summary>
        private string _utaddappversion;
        
        /// <summary>
        /// Slot 26, a string slot, with no special handling beyond the ut rules.
        /// </summary>
        private string _utadddbversion;
        
        /// <summary>
        /// Slot 27, a nullable long, read with GetNullableField.
        /// </summary>
        private System.Nullable<long> _utaddid;
        
        /// <summary>
        /// Slot 29, a nullable int in the add-audit group.
        /// </summary>
        private System.Nullable<int> _utaddsessionid;
        
        /// <summary>
        /// Slot 41, a nullable DateTime in the edit-audit group.
        /// </summary>
        private System.Nullable<System.DateTime> _utedittime;
        
        /// <summary>
        /// Slot 42, a string slot. Map copies it only when mapUtFields is true.
        /// </summary>
        private string _utedituser;
        
        /// <summary>
        /// Slot 40, a string slot in the edit-audit group.
        /// </summary>
        private string _uteditsystem;
        
        /// <summary>
        /// Slot 38, a string slot that JSON ignores.
        /// </summary>
        private string _uteditip;
        
        /// <summary>
        /// Slot 35, a string slot in the edit-audit group.
        /// </summary>
        private string _uteditappversion;
        
        /// <summary>
        /// Slot 36, a string slot copied only in Map's ut branch.
        /// </summary>
        private string _uteditdbversion;
        
        /// <summary>
        /// Slot 37, a nullable long, like its add-side counterpart in slot 27.
        /// </summary>
        private System.Nullable<long> _uteditid;
        
        /// <summary>
        /// Slot 39, a nullable int.
        /// </summary>
        private System.Nullable<int> _uteditsessionid;
        
        /// <summary>
        /// Slot 44. It is a non-nullable int, so it starts at 0, and it uses GetField and SetField
        /// with the int type.
        /// </summary>
        private int _utrecordversion;
        
        /// <summary>
        /// Slot 22, a nullable DateTime that Map always copies.
        /// </summary>
        private System.Nullable<System.DateTime> _startdate;
        
        /// <summary>
        /// Slot 14, a nullable DateTime. Nothing here checks it against startdate.
        /// </summary>
        private System.Nullable<System.DateTime> _enddate;
        
        /// <summary>
        /// Slot 19, a nullable int that Map always copies.
        /// </summary>
        private System.Nullable<int> _lovtopicstatusid;
        
        /// <summary>
        /// Slot 10, a nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> _actstartdate;
        
        /// <summary>
        /// Slot 9, a nullable DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> _actenddate;
        
        /// <summary>
        /// Slot 18, a nullable int, distinct from lovtopicstatusid in slot 19.
        /// </summary>
        private System.Nullable<int> _lovstatusid;
        
        /// <summary>
        /// Slot 11, a separate nullable DateTime from actstartdate in slot 10. Map copies each into
        /// its own target property.
        /// </summary>
        private System.Nullable<System.DateTime> _actstartddate;
        
        /// <summary>
        /// Slot 21, a nullable int that Map always copies.
        /// </summary>
        private System.Nullable<int> _sectionid;
        
        /// <summary>
        /// Slot 8, the lowest-numbered scalar slot, because the numbering puts lowercase names
        /// after the capitalised references.
        /// </summary>
        private System.Nullable<int> _acdyearid;
        
        /// <summary>
        /// Slot 24, a nullable int.
        /// </summary>
        private System.Nullable<int> _topicdtlid;
        
        /// <summary>
        /// Slot 23, a nullable int.
        /// </summary>
        private System.Nullable<int> _subjectid;
        
        /// <summary>
        /// Slot 13, a nullable int.
        /// </summary>
        private System.Nullable<int> _courseid;
        
        /// <summary>
        /// Slot 1, a reference slot. Its accessors skip the OpenAccessEnhancedFlags check and go
        /// straight to the state manager when one is attached.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        
        /// <summary>
        /// Slot 4, a reference slot that Map never copies.
        /// </summary>
        private SMLessonplandtl _SMLessonplandtl;
        
        /// <summary>
        /// Slot 17, the only reference slot numbered among the scalar columns, because its
        /// lowercase name sorts there.
        /// </summary>
        private lov _lov;
        
        /// <summary>
        /// Slot 5, a reference slot.
        /// </summary>
        private SMSection _SMSection;
        
        /// <summary>
        /// Slot 6, a reference slot.
        /// </summary>
        private SMSubject _SMSubject;
        
        /// <summary>
        /// Slot 3, a reference slot.
        /// </summary>
        private SMCourseoutlinedtl _SMCourseoutlinedtl;
        
        /// <summary>
        /// Slot 2, a reference slot.
        /// </summary>
        private SMCourse _SMCourse;
        
        /// <summary>
        /// Slot 7. Initialised to an empty List so a detached new instance can take children at
        /// once; Map relies on both sides returning a non-null list.
        /// </summary>
        private System.Collections.Generic.IList<SMTopicextendtl> _SMTopicextendtls = new System.Collections.Generic.List<SMTopicextendtl>();

        /// <summary>
        /// Not a persisted slot: it is absent from the registry and the switches and never goes
        /// through the state manager. Map sets it to true on target children that have no partner.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Does no work itself. The field initialiser for _SMTopicextendtls still runs, so every
        /// instance, including those made by OpenAccessEnhancedNewInstance and
        /// OpenAccessEnhancedCreateInstance, starts with an empty child list.
        /// </summary>
        public SMTopicextend()
        {
        }

        /// <summary>
        /// Key property, used by PrimaryKeyValue and by Map. Setting it on an attached instance
        /// goes through SetField for slot 0 instead of writing _Id.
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
        /// Slot 20 property. Both accessors delegate to the static pair, so behaviour depends on
        /// whether a state manager is attached and on OpenAccessEnhancedFlags.
        /// </summary>
        public System.Nullable<int> plandtlid
        {
            get
            {
                return OpenAccessEnhancedGet_plandtlid(this);
            }
            set
            {
                OpenAccessEnhancedSet_plandtlid(this, value);
            }
        }

        /// <summary>
        /// Slot 15 property, delegating to the static accessors.
        /// </summary>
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
        /// Slot 12 property, delegating to the static accessors.
        /// </summary>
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
        /// Slot 16 property, copied by Map along with the other non-ut columns.
        /// </summary>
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

        /// <summary>
        /// JsonIgnore drops this property from both serialization and deserialization, so an
        /// instance built from JSON keeps null here until Map copies it with mapUtFields set.
        /// </summary>
        [JsonIgnore()]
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
        /// Hidden from JSON like the rest of the ut group. It reaches slot 45 through the static
        /// accessors.
        /// </summary>
        [JsonIgnore()]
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
        /// A bool in the ut group. Because JSON ignores it, a deserialized instance holds false.
        /// </summary>
        [JsonIgnore()]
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
        /// A bool in slot 33 that JSON ignores.
        /// </summary>
        [JsonIgnore()]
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
        /// A bool in slot 43 that JSON ignores.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 31 through its static accessors. It is not part of the JSON shape.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 32, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 30, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 28, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 25, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 26, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 27, a nullable long, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 29, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 41, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 42, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 40, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 38, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 35, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 36, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 37, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 39, excluded from JSON.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 44, an int that defaults to 0 and is excluded from JSON. Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        [JsonIgnore()]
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
        /// Slot 22 property. It is serialized to JSON and always copied by Map.
        /// </summary>
        public System.Nullable<System.DateTime> startdate
        {
            get
            {
                return OpenAccessEnhancedGet_startdate(this);
            }
            set
            {
                OpenAccessEnhancedSet_startdate(this, value);
            }
        }

        /// <summary>
        /// Slot 14 property, serialized and always copied by Map.
        /// </summary>
        public System.Nullable<System.DateTime> enddate
        {
            get
            {
                return OpenAccessEnhancedGet_enddate(this);
            }
            set
            {
                OpenAccessEnhancedSet_enddate(this, value);
            }
        }

        /// <summary>
        /// Slot 19 property.
        /// </summary>
        public System.Nullable<int> lovtopicstatusid
        {
            get
            {
                return OpenAccessEnhancedGet_lovtopicstatusid(this);
            }
            set
            {
                OpenAccessEnhancedSet_lovtopicstatusid(this, value);
            }
        }

        /// <summary>
        /// Slot 10 property.
        /// </summary>
        public System.Nullable<System.DateTime> actstartdate
        {
            get
            {
                return OpenAccessEnhancedGet_actstartdate(this);
            }
            set
            {
                OpenAccessEnhancedSet_actstartdate(this, value);
            }
        }

        /// <summary>
        /// Slot 9 property.
        /// </summary>
        public System.Nullable<System.DateTime> actenddate
        {
            get
            {
                return OpenAccessEnhancedGet_actenddate(this);
            }
            set
            {
                OpenAccessEnhancedSet_actenddate(this, value);
            }
        }

        /// <summary>
        /// Slot 18 property.
        /// </summary>
        public System.Nullable<int> lovstatusid
        {
            get
            {
                return OpenAccessEnhancedGet_lovstatusid(this);
            }
            set
            {
                OpenAccessEnhancedSet_lovstatusid(this, value);
            }
        }

        /// <summary>
        /// Slot 11 property. Map copies it separately from actstartdate.
        /// </summary>
        public System.Nullable<System.DateTime> actstartddate
        {
            get
            {
                return OpenAccessEnhancedGet_actstartddate(this);
            }
            set
            {
                OpenAccessEnhancedSet_actstartddate(this, value);
            }
        }

        /// <summary>
        /// Slot 21 property.
        /// </summary>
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

        /// <summary>
        /// Slot 8 property.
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

        /// <summary>
        /// Slot 24 property.
        /// </summary>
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

        /// <summary>
        /// Slot 23 property.
        /// </summary>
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

        /// <summary>
        /// Slot 13 property.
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

        /// <summary>
        /// Slot 1 reference. Map does not copy it, so a target keeps its own reference after Map.
        /// </summary>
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
        /// Slot 4 reference, not copied by Map.
        /// </summary>
        public SMLessonplandtl SMLessonplandtl
        {
            get
            {
                return OpenAccessEnhancedGet_SMLessonplandtl(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMLessonplandtl(this, value);
            }
        }

        /// <summary>
        /// Slot 17 reference, not copied by Map.
        /// </summary>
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
        /// Slot 5 reference, not copied by Map.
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
        /// Slot 6 reference, not copied by Map.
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

        /// <summary>
        /// Slot 3 reference, not copied by Map.
        /// </summary>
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
        /// Slot 2 reference, not copied by Map.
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
        /// Get-only. Callers change the children by adding to or removing from the returned list;
        /// the list can be swapped only through the static OpenAccessEnhancedSet_SMTopicextendtls.
        /// </summary>
        public System.Collections.Generic.IList<SMTopicextendtl> SMTopicextendtls
        {
            get
            {
                return OpenAccessEnhancedGet_SMTopicextendtls(this);
            }
        }

        /// <summary>
        /// Returns the property name of the key as a fixed string, not its value. JSON skips it.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Boxes the current Id. Unlike PrimaryKey, it is serialized. Map compares children by this
        /// kind of value, so two children with equal keys are treated as the same record.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Plain in-memory flag with no state manager involvement and no JSON exposure. Map sets it
        /// to true on target children left without a partner.
        /// </summary>
        [JsonIgnore()]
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
        /// Copies this record into model, which must be an SMTopicextend or the cast throws
        /// InvalidCastException. Writes go through the target's property setters, so an attached
        /// target records them through its own state manager. The Id and the 16 other non-ut
        /// columns are always copied. References are never copied. Children are merged by key, and
        /// the 22 ut fields are copied only when mapUtFields is true.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A null model passes the cast and then fails on the next line with a
            // NullReferenceException.
            SMTopicextend modalObj = (SMTopicextend)model;
            // Id is copied first, so the target takes this record's key even when it already had a
            // different one.
            modalObj.Id = this.Id;
            modalObj.plandtlid = this.plandtlid;
            modalObj.entityid = this.entityid;
            modalObj.clientid = this.clientid;
            modalObj.lineindex = this.lineindex;
            modalObj.startdate = this.startdate;
            modalObj.enddate = this.enddate;
            modalObj.lovtopicstatusid = this.lovtopicstatusid;
            modalObj.actstartdate = this.actstartdate;
            modalObj.actenddate = this.actenddate;
            modalObj.lovstatusid = this.lovstatusid;
            modalObj.actstartddate = this.actstartddate;
            modalObj.sectionid = this.sectionid;
            modalObj.acdyearid = this.acdyearid;
            modalObj.topicdtlid = this.topicdtlid;
            modalObj.subjectid = this.subjectid;
            modalObj.courseid = this.courseid;
            // Reading the collection property may fetch the list from the state manager if slot 7
            // is not yet loaded on either object.
            var leftSMTopicextendtls = this.SMTopicextendtls;
            var rightSMTopicextendtls = modalObj.SMTopicextendtls;
            // Left outer join: each child of this list is paired with every target child whose
            // PrimaryKeyValue is Equal, or with null when none matches. The query is deferred, so
            // it runs again wherever diffSMTopicextendtls is enumerated.
            var diffSMTopicextendtls = leftSMTopicextendtls.
            GroupJoin(rightSMTopicextendtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new
            {
                left = left,
                tblRight = tblRight
            }).
            SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new
            {
                left = o.left,
                right = right
            });
            // Example: this list has keys 1 and 2, and the target has keys 1 and 3. Key 1 pairs
            // with the existing target child, and key 2 pairs with null.
            foreach (var fItem in diffSMTopicextendtls)
            {
                // No target child has this key, so a new child is built from the source child and
                // appended to the target list.
                if (fItem.right == null)
                {
                    // A fresh SMTopicextendtl starts detached. What its Map copies, including
                    // whether the key comes across, is decided by SMTopicextendtl.Map.
                    SMTopicextendtl smtopicextendtlBaseModel = new SMTopicextendtl();
                    fItem.left.Map(smtopicextendtlBaseModel);
                    modalObj.SMTopicextendtls.Add(smtopicextendtlBaseModel);
                }
                else
                {
                    // A matching target child is updated in place rather than replaced, so its
                    // identity and any state manager it holds are kept.
                    SMTopicextendtl smtopicextendtlBaseModel = fItem.right;
                    fItem.left.Map(smtopicextendtlBaseModel);
                }
            }
            // Re-runs the join against the target list as it stands after the adds above. Every
            // target child that is not the right-hand partner of some source child gets flagged.
            // In the example, the child with key 3 has no partner among keys 1 and 2, so it is
            // marked Delete.
            foreach (var delItem in modalObj.SMTopicextendtls.Except(diffSMTopicextendtls.Select(o => o.right)))
            {
                // Children are only flagged here, not removed from the list. Acting on Delete is
                // left to whatever consumes the target.
                delItem.Delete = true;
            }
            // Without this flag the target keeps its own audit and ut values, which JSON-built
            // sources would otherwise overwrite with defaults.
            if (mapUtFields)
            {
                modalObj.utdoctype = this.utdoctype;
                modalObj.utsubdoctype = this.utsubdoctype;
                modalObj.utsysgen = this.utsysgen;
                modalObj.utblock = this.utblock;
                modalObj.utispartial = this.utispartial;
                modalObj.utaddtime = this.utaddtime;
                modalObj.utadduser = this.utadduser;
                modalObj.utaddsystem = this.utaddsystem;
                modalObj.utaddip = this.utaddip;
                modalObj.utaddappversion = this.utaddappversion;
                modalObj.utadddbversion = this.utadddbversion;
                modalObj.utaddid = this.utaddid;
                modalObj.utaddsessionid = this.utaddsessionid;
                modalObj.utedittime = this.utedittime;
                modalObj.utedituser = this.utedituser;
                modalObj.uteditsystem = this.uteditsystem;
                modalObj.uteditip = this.uteditip;
                modalObj.uteditappversion = this.uteditappversion;
                modalObj.uteditdbversion = this.uteditdbversion;
                modalObj.uteditid = this.uteditid;
                modalObj.uteditsessionid = this.uteditsessionid;
                modalObj.utrecordversion = this.utrecordversion;
            }
        }

        /// <summary>
        /// Never assigned in this class, so it stays 0. Every "n +
        /// OpenAccessEnhancedInheritedFieldCount" index therefore equals n, and slot numbers run
        /// from 0 to 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the instance is detached. NonSerialized means a binary-serialized copy comes
        /// back with no state manager and acts detached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. While it is 0, every scalar accessor
        /// bypasses the state manager even if one is attached. It is also NonSerialized, so copies
        /// start at 0.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Returns false for a detached instance, and otherwise whatever the state manager reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false when no state manager is attached, and otherwise the state manager's
        /// answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false when detached. A new, never-attached instance therefore does not report
        /// itself as new here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Returns false for any field name while detached. Attached instances pass the name to the
        /// state manager unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false when detached, and otherwise asks the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so marking a field dirty before attachment has no lasting
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached. Callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached, and otherwise the object id held by the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Key getter. It reads _Id directly with no load check and no flags check, even on an
        /// attached instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(SMTopicextend owner)
        {
            return owner._Id;
        }

        /// <summary>
        /// Key setter. It sends the change to the state manager whenever one is attached,
        /// regardless of OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(SMTopicextend owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // This check decides where the value ends up: the state manager when attached, the
            // field when detached.
            if ((sm != null))
            {
                // Passes the old _Id and the new value under slot 0 and returns without writing
                // _Id here.
                sm.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
                return;
            }
            // Only detached instances, with no state manager, reach this direct write.
            owner._Id = value;
        }

        /// <summary>
        /// Reference getter for slot 1. With a state manager attached and the slot not loaded, it
        /// asks GetObjectField, passing the current field value. Otherwise it returns the backing
        /// field. It does not check OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMTopicextend owner)
        {
            // Read into a local once, so the null test and the later calls use the same reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // The slot index must match case 1 in both switches and registryFields[1].
                int idx = 1 + OpenAccessEnhancedInheritedFieldCount;
                // Loaded slots skip the state manager and fall through to the backing field.
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    // The state manager returns an object, so the result is cast to the field's
                    // type.
                    return ((OrgLegalentity)(sm.GetObjectField(owner, idx, owner._OrgLegalentity)));
                }
            }
            // Detached instances, and attached ones whose slot is loaded, both end here.
            return owner._OrgLegalentity;
        }

        /// <summary>
        /// Reference setter for slot 1. When attached, it hands old and new values to
        /// SetObjectField and leaves the field untouched in this method. Otherwise it assigns
        /// directly. It does not check the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity(SMTopicextend owner, OrgLegalentity value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
                return;
            }
            owner._OrgLegalentity = value;
        }

        /// <summary>
        /// Reference getter for slot 2, with the same load-check pattern as OrgLegalentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMCourse OpenAccessEnhancedGet_SMCourse(SMTopicextend owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = 2 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((SMCourse)(sm.GetObjectField(owner, idx, owner._SMCourse)));
                }
            }
            return owner._SMCourse;
        }

        /// <summary>
        /// Reference setter for slot 2, routed through SetObjectField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourse(SMTopicextend owner, SMCourse value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
                return;
            }
            owner._SMCourse = value;
        }

        /// <summary>
        /// Reference getter for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMCourseoutlinedtl OpenAccessEnhancedGet_SMCourseoutlinedtl(SMTopicextend owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = 3 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((SMCourseoutlinedtl)(sm.GetObjectField(owner, idx, owner._SMCourseoutlinedtl)));
                }
            }
            return owner._SMCourseoutlinedtl;
        }

        /// <summary>
        /// Reference setter for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourseoutlinedtl(SMTopicextend owner, SMCourseoutlinedtl value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourseoutlinedtl, value);
                return;
            }
            owner._SMCourseoutlinedtl = value;
        }

        /// <summary>
        /// Reference getter for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMLessonplandtl OpenAccessEnhancedGet_SMLessonplandtl(SMTopicextend owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((SMLessonplandtl)(sm.GetObjectField(owner, idx, owner._SMLessonplandtl)));
                }
            }
            return owner._SMLessonplandtl;
        }

        /// <summary>
        /// Reference setter for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMLessonplandtl(SMTopicextend owner, SMLessonplandtl value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._SMLessonplandtl, value);
                return;
            }
            owner._SMLessonplandtl = value;
        }

        /// <summary>
        /// Reference getter for slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSection OpenAccessEnhancedGet_SMSection(SMTopicextend owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = 5 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((SMSection)(sm.GetObjectField(owner, idx, owner._SMSection)));
                }
            }
            return owner._SMSection;
        }

        /// <summary>
        /// Reference setter for slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSection(SMTopicextend owner, SMSection value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._SMSection, value);
                return;
            }
            owner._SMSection = value;
        }

        /// <summary>
        /// Reference getter for slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSubject OpenAccessEnhancedGet_SMSubject(SMTopicextend owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = 6 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((SMSubject)(sm.GetObjectField(owner, idx, owner._SMSubject)));
                }
            }
            return owner._SMSubject;
        }

        /// <summary>
        /// Reference setter for slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubject(SMTopicextend owner, SMSubject value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubject, value);
                return;
            }
            owner._SMSubject = value;
        }

        /// <summary>
        /// Collection getter for slot 7. On an attached instance with the slot not loaded, it
        /// returns the list from the state manager, which need not be the List created by the field
        /// initialiser.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTopicextendtl> OpenAccessEnhancedGet_SMTopicextendtls(SMTopicextend owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = 7 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((System.Collections.Generic.IList<SMTopicextendtl>)(sm.GetObjectField(owner, idx, owner._SMTopicextendtls)));
                }
            }
            return owner._SMTopicextendtls;
        }

        /// <summary>
        /// Swaps the whole child list for slot 7. It is the only way to replace the list, since the
        /// property has no setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTopicextendtls(SMTopicextend owner, System.Collections.Generic.IList<SMTopicextendtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicextendtls, value);
                return;
            }
            owner._SMTopicextendtls = value;
        }

        /// <summary>
        /// Scalar getter for slot 8. It consults the state manager only when the flags are
        /// positive, a manager is attached and the slot is not loaded; in every other case it
        /// returns the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_acdyearid(SMTopicextend owner)
        {
            // Zero or negative flags skip the state manager entirely, even if one is attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        // GetNullableField receives the current field value and returns the int?
                        // to use.
                        return sm.GetNullableField(owner, idx, owner._acdyearid);
                    }
                }
            }
            // Reached when detached, when the flags are not positive, or when the slot is already
            // loaded.
            return owner._acdyearid;
        }

        /// <summary>
        /// Scalar setter for slot 8. The test here is flags != 0, not &gt; 0, so a negative flags
        /// value still sends writes to the state manager while reads bypass it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_acdyearid(SMTopicextend owner, System.Nullable<int> value)
        {
            // With flags at 0, the write goes straight to the field even on an attached instance.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Sends the old and new values under slot 8 and returns without assigning the
                    // field here.
                    sm.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._acdyearid, value);
                    return;
                }
            }
            owner._acdyearid = value;
        }

        /// <summary>
        /// Getter for slot 9, a nullable DateTime, using the same flags, attachment and load checks
        /// as acdyearid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_actenddate(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._actenddate);
                    }
                }
            }
            return owner._actenddate;
        }

        /// <summary>
        /// Setter for slot 9, routed through SetNullableField when the flags are nonzero and a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actenddate(SMTopicextend owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._actenddate, value);
                    return;
                }
            }
            owner._actenddate = value;
        }

        /// <summary>
        /// Getter for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_actstartdate(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._actstartdate);
                    }
                }
            }
            return owner._actstartdate;
        }

        /// <summary>
        /// Setter for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actstartdate(SMTopicextend owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._actstartdate, value);
                    return;
                }
            }
            owner._actstartdate = value;
        }

        /// <summary>
        /// Getter for slot 11, which is kept separate from slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_actstartddate(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._actstartddate);
                    }
                }
            }
            return owner._actstartddate;
        }

        /// <summary>
        /// Setter for slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actstartddate(SMTopicextend owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._actstartddate, value);
                    return;
                }
            }
            owner._actstartddate = value;
        }

        /// <summary>
        /// Getter for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._clientid);
                    }
                }
            }
            return owner._clientid;
        }

        /// <summary>
        /// Setter for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }

        /// <summary>
        /// Getter for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_courseid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._courseid);
                    }
                }
            }
            return owner._courseid;
        }

        /// <summary>
        /// Setter for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_courseid(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._courseid, value);
                    return;
                }
            }
            owner._courseid = value;
        }

        /// <summary>
        /// Getter for slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_enddate(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._enddate);
                    }
                }
            }
            return owner._enddate;
        }

        /// <summary>
        /// Setter for slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enddate(SMTopicextend owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._enddate, value);
                    return;
                }
            }
            owner._enddate = value;
        }

        /// <summary>
        /// Getter for slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_entityid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._entityid);
                    }
                }
            }
            return owner._entityid;
        }

        /// <summary>
        /// Setter for slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }

        /// <summary>
        /// Getter for slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lineindex(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._lineindex);
                    }
                }
            }
            return owner._lineindex;
        }

        /// <summary>
        /// Setter for slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lineindex(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._lineindex, value);
                    return;
                }
            }
            owner._lineindex = value;
        }

        /// <summary>
        /// Reference getter for slot 17. Although it sits among the scalar slots, it follows the
        /// reference pattern: no flags check, and GetObjectField with a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov(SMTopicextend owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = 17 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((lov)(sm.GetObjectField(owner, idx, owner._lov)));
                }
            }
            return owner._lov;
        }

        /// <summary>
        /// Reference setter for slot 17, using SetObjectField with no flags check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(SMTopicextend owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
                return;
            }
            owner._lov = value;
        }

        /// <summary>
        /// Getter for slot 18, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lovstatusid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._lovstatusid);
                    }
                }
            }
            return owner._lovstatusid;
        }

        /// <summary>
        /// Setter for slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovstatusid(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._lovstatusid, value);
                    return;
                }
            }
            owner._lovstatusid = value;
        }

        /// <summary>
        /// Getter for slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lovtopicstatusid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._lovtopicstatusid);
                    }
                }
            }
            return owner._lovtopicstatusid;
        }

        /// <summary>
        /// Setter for slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovtopicstatusid(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._lovtopicstatusid, value);
                    return;
                }
            }
            owner._lovtopicstatusid = value;
        }

        /// <summary>
        /// Getter for slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_plandtlid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._plandtlid);
                    }
                }
            }
            return owner._plandtlid;
        }

        /// <summary>
        /// Setter for slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_plandtlid(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._plandtlid, value);
                    return;
                }
            }
            owner._plandtlid = value;
        }

        /// <summary>
        /// Getter for slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_sectionid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._sectionid);
                    }
                }
            }
            return owner._sectionid;
        }

        /// <summary>
        /// Setter for slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sectionid(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._sectionid, value);
                    return;
                }
            }
            owner._sectionid = value;
        }

        /// <summary>
        /// Getter for slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_startdate(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._startdate);
                    }
                }
            }
            return owner._startdate;
        }

        /// <summary>
        /// Setter for slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_startdate(SMTopicextend owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._startdate, value);
                    return;
                }
            }
            owner._startdate = value;
        }

        /// <summary>
        /// Getter for slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_subjectid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._subjectid);
                    }
                }
            }
            return owner._subjectid;
        }

        /// <summary>
        /// Setter for slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subjectid(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._subjectid, value);
                    return;
                }
            }
            owner._subjectid = value;
        }

        /// <summary>
        /// Getter for slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_topicdtlid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._topicdtlid);
                    }
                }
            }
            return owner._topicdtlid;
        }

        /// <summary>
        /// Setter for slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_topicdtlid(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._topicdtlid, value);
                    return;
                }
            }
            owner._topicdtlid = value;
        }

        /// <summary>
        /// String getter for slot 25. It uses GetStringField instead of GetNullableField, but the
        /// flags, attachment and load checks are the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        // Returns whatever the state manager supplies for the string slot; the
                        // shown code does no null substitution.
                        return sm.GetStringField(owner, idx, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }

        /// <summary>
        /// String setter for slot 25, routed through SetStringField when the flags are nonzero and
        /// a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMTopicextend owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }

        /// <summary>
        /// String getter for slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }

        /// <summary>
        /// String setter for slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMTopicextend owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }

        /// <summary>
        /// Getter for slot 27. Here the nullable helper works with long, not int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }

        /// <summary>
        /// Setter for slot 27, a nullable long.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMTopicextend owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }

        /// <summary>
        /// String getter for slot 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }

        /// <summary>
        /// String setter for slot 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMTopicextend owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }

        /// <summary>
        /// Getter for slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Setter for slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }

        /// <summary>
        /// String getter for slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }

        /// <summary>
        /// String setter for slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMTopicextend owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }

        /// <summary>
        /// Getter for slot 31, a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }

        /// <summary>
        /// Setter for slot 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMTopicextend owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }

        /// <summary>
        /// String getter for slot 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }

        /// <summary>
        /// String setter for slot 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMTopicextend owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }

        /// <summary>
        /// Bool getter for slot 33. Non-nullable values use GetField, which takes and returns a
        /// plain bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetField(owner, idx, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }

        /// <summary>
        /// Bool setter for slot 33, using SetField when the flags are nonzero and a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMTopicextend owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        /// <summary>
        /// Getter for slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }

        /// <summary>
        /// Setter for slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }

        /// <summary>
        /// String getter for slot 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }

        /// <summary>
        /// String setter for slot 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMTopicextend owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }

        /// <summary>
        /// String getter for slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }

        /// <summary>
        /// String setter for slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SMTopicextend owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }

        /// <summary>
        /// Getter for slot 37, a nullable long.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }

        /// <summary>
        /// Setter for slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SMTopicextend owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }

        /// <summary>
        /// String getter for slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }

        /// <summary>
        /// String setter for slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SMTopicextend owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }

        /// <summary>
        /// Getter for slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }

        /// <summary>
        /// Setter for slot 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }

        /// <summary>
        /// String getter for slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }

        /// <summary>
        /// String setter for slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SMTopicextend owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }

        /// <summary>
        /// Getter for slot 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }

        /// <summary>
        /// Setter for slot 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SMTopicextend owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }

        /// <summary>
        /// String getter for slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }

        /// <summary>
        /// String setter for slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SMTopicextend owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }

        /// <summary>
        /// Bool getter for slot 43, using GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetField(owner, idx, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }

        /// <summary>
        /// Bool setter for slot 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SMTopicextend owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }

        /// <summary>
        /// Int getter for slot 44. It is one of the four non-nullable scalar slots (33, 43, 44 and
        /// 46) that use GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetField(owner, idx, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }

        /// <summary>
        /// Int setter for slot 44, using SetField with the old and new int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SMTopicextend owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }

        /// <summary>
        /// Getter for slot 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField(owner, idx, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }

        /// <summary>
        /// Setter for slot 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SMTopicextend owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Bool getter for slot 46, the highest slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SMTopicextend owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetField(owner, idx, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }

        /// <summary>
        /// Bool setter for slot 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SMTopicextend owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. If one is already attached, the current manager
        /// decides what the new value is; only a detached instance takes the argument directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                // The current manager's ReplacingStateManager returns the manager to keep, which
                // may differ from the one passed in.
                OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // First attachment: the field has been null until now, so every accessor has been
                // working on backing fields.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Writes a value supplied by the state manager into the backing field for a slot. Each
        /// case uses the Replacing helper that matches the field's kind: plain, nullable, string or
        /// object. Object results are cast to the field type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count, which is 0, leaves the slot number itself, so case
            // labels equal registry indexes.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slot 0 takes a plain int because the key is not nullable.
                case 0:
                    this._Id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1:
                    this._OrgLegalentity = ((OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    this._SMCourse = ((SMCourse)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    this._SMCourseoutlinedtl = ((SMCourseoutlinedtl)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this._SMLessonplandtl = ((SMLessonplandtl)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    this._SMSection = ((SMSection)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 6:
                    this._SMSubject = ((SMSubject)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                // Slot 7 replaces the whole child list reference, not its contents.
                case 7:
                    this._SMTopicextendtls = ((System.Collections.Generic.IList<SMTopicextendtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                // From here on, the cases follow the ordinal name order used by the accessors and
                // registryFields.
                case 8:
                    this._acdyearid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 9:
                    this._actenddate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 10:
                    this._actstartdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 11:
                    this._actstartddate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 12:
                    this._clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 13:
                    this._courseid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 14:
                    this._enddate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 15:
                    this._entityid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 16:
                    this._lineindex = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                // Slot 17 is an object slot among the scalars, so it uses ReplacingObjectField and
                // a cast.
                case 17:
                    this._lov = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 18:
                    this._lovstatusid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 19:
                    this._lovtopicstatusid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 20:
                    this._plandtlid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 21:
                    this._sectionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 22:
                    this._startdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 23:
                    this._subjectid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 24:
                    this._topicdtlid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 25:
                    this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 28:
                    this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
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
                // Slots 33, 43 and 46 are bools and slot 44 is an int; these non-nullable slots
                // use ReplacingField with a type argument.
                case 33:
                    this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 34:
                    this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 35:
                    this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 38:
                    this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                    this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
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
                    this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 44:
                    this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 45:
                    this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 46:
                    this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                // Any number outside 0 to 46 throws MemberAccessException; no field is written.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: it hands the current backing field value for
        /// one slot to the state manager, with the same case numbering and the same helper kind per
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // As in ReplaceField, the switch value equals the raw slot number because the
            // inherited count stays 0.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (this._OrgLegalentity));
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (this._SMCourse));
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (this._SMCourseoutlinedtl));
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (this._SMLessonplandtl));
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (this._SMSection));
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (this._SMSubject));
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (this._SMTopicextendtls));
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._acdyearid);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._actenddate);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._actstartdate);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._actstartddate);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._courseid);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._enddate);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lineindex);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (this._lov));
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovstatusid);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovtopicstatusid);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._plandtlid);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sectionid);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._startdate);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._subjectid);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._topicdtlid);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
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
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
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
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    break;
                // Slot numbers outside 0 to 46 throw MemberAccessException here too.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached state manager prepare this object before serialization. Detached
        /// instances return at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the state manager. Until this runs, scalar accessors ignore the
        /// state manager, so it must follow OpenAccessEnhancedReplaceStateManager when attaching.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. A null array throws on
        /// Length, and any invalid number stops the loop at that entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order. It fails on an invalid
        /// entry as ReplaceFields does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. The object it returns is
        /// detached, with flags at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SMTopicextend();
        }

        /// <summary>
        /// Set to 47 in the static constructor, equal to the registry array length and the managed
        /// field count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once per type and registers all 47 slots with the persistence registry before any
        /// instance is used. Each entry binds a private field, found by name through reflection, to
        /// its slot index and property name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SMTopicextend()
        {
            // 47 covers slots 0 to 46: the key, seven reference or collection slots and 39 scalar
            // slots.
            OpenAccessEnhancedSlotCount = 47;
            // Array positions are the slot numbers, so each entry must sit at the index its
            // accessors and switch cases use.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[47];
            // GetField needs Instance and NonPublic because every backing field is private. A
            // renamed field would make GetField return null here.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_Id", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "Id");
            // The first flag is true only for _Id; the second is false for the key and for every
            // reference or collection slot.
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_OrgLegalentity", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "OrgLegalentity");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_SMCourse", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "SMCourse");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_SMCourseoutlinedtl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "SMCourseoutlinedtl");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_SMLessonplandtl", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "SMLessonplandtl");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_SMSection", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "SMSection");
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_SMSubject", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "SMSubject");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_SMTopicextendtls", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "SMTopicextendtls");
            // Every scalar slot, from 8 onward except 17, is registered with the second flag true.
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_acdyearid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "acdyearid");
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_actenddate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "actenddate");
            registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_actstartdate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "actstartdate");
            registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_actstartddate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "actstartddate");
            registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_clientid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "clientid");
            registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_courseid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "courseid");
            registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_enddate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "enddate");
            registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_entityid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "entityid");
            registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_lineindex", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "lineindex");
            // Slot 17 is a reference, so its flags match the other reference slots rather than its
            // scalar neighbours.
            registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_lov", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "lov");
            registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_lovstatusid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "lovstatusid");
            registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_lovtopicstatusid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "lovtopicstatusid");
            registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_plandtlid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "plandtlid");
            registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_sectionid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "sectionid");
            registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_startdate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "startdate");
            registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_subjectid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "subjectid");
            registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_topicdtlid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "topicdtlid");
            registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utaddappversion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddappversion");
            registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utadddbversion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utadddbversion");
            registryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utaddid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddid");
            registryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utaddip", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddip");
            registryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utaddsessionid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddsessionid");
            registryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utaddsystem", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddsystem");
            registryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utaddtime", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddtime");
            registryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utadduser", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utadduser");
            registryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utblock", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utblock");
            registryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utdoctype", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utdoctype");
            registryFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_uteditappversion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditappversion");
            registryFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_uteditdbversion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditdbversion");
            registryFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_uteditid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditid");
            registryFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_uteditip", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditip");
            registryFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_uteditsessionid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditsessionid");
            registryFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_uteditsystem", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditsystem");
            registryFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utedittime", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utedittime");
            registryFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utedituser", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utedituser");
            registryFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utispartial", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utispartial");
            registryFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utrecordversion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utrecordversion");
            registryFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utsubdoctype", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utsubdoctype");
            registryFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMTopicextend).GetField("_utsysgen", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utsysgen");
            // A null base type registers the class with no persistent base, which is consistent
            // with the inherited field count staying 0.
            System.Type persistenceBaseType = null;
            // IntIdentity matches the single int key: the object-id methods below cast to it and
            // build it from _Id.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, its identity class, the slot table, the base type and the
            // factory delegate in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMTopicextend), oidType, registryFields, persistenceBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SMTopicextend.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 47, since the inherited count adds nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (47 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws MemberAccessException. With a single-field int key, ids are built by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets _Id from an IntIdentity key, writing the field directly rather than through the
        /// setter, so no change is recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Any other IObjectId type makes this cast throw InvalidCastException.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            _Id = oid.getKey();
        }

        /// <summary>
        /// Builds an IntIdentity from this type and the current _Id. An instance that was never
        /// given a key yields an id for key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMTopicextend), this._Id);
        }

        /// <summary>
        /// Builds an IntIdentity for this type by parsing idString. Parsing and its failures are
        /// handled by IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMTopicextend), idString);
        }

        /// <summary>
        /// Creates an attached instance for a known id: it attaches the state manager, reads the
        /// flags, then copies the key. Reading the flags before the key copy does not matter for
        /// _Id, because the key is written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The constructor leaves the state manager null and the flags at 0, with an empty
            // child list.
            SMTopicextend result = new SMTopicextend();
            // Attaches first; this is a fresh instance, so the manager is taken as given.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Reads the flags next, so the scalar accessors start consulting the state manager.
            result.OpenAccessEnhancedReplaceFlags();
            // Copies the key last, straight into _Id.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but without an id, so _Id keeps its default of 0 until the
        /// state manager supplies it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SMTopicextend result = new SMTopicextend();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
