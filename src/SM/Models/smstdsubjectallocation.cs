/*
 * Defines a mutable record that ties a student to a subject and related ids (course, teacher,
 * guardian, section, academic year, section group, entity, client) plus an allocation date, along
 * with ut-prefixed add and edit fields and object references to the related records. Every
 * property is a plain get/set over its own backing field, with no validation and no link between
 * an id and its matching object reference. Newtonsoft's JsonIgnore keeps the ut fields, PrimaryKey
 * and Delete out of JSON in both directions, so deserialized instances keep the constructor's ut
 * values. Map copies this instance's values onto another instance of the same class, copying the
 * ut fields only on request.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;


namespace SM.Models {
	/// <summary>
	/// The class carries no behaviour beyond storage, Map and the key accessors. Setting courseid
	/// does not load or replace SMCourse, and assigning SMCourse does not change courseid, so
	/// callers must keep each id and its object reference in step themselves.
	/// </summary>
	public class smstdsubjectallocation : IModalBase, IStaticModalBase, IClientEntity {
    
    
    
    
    
    
        /// <summary>
        /// Non-nullable Int64, so a fresh instance has key 0 until it is set. PrimaryKeyValue reads
        /// this field through the Id property.
        /// </summary>
        private Int64 _Id;
 		/// <summary>
 		/// The id fields are nullable Int32, so null (not set) stays distinct from an id of 0. Each
 		/// is a separate field that no other code in the class reads or checks.
 		/// </summary>
 		private System.Nullable<Int32> _courseid;
 		private System.Nullable<Int32> _subjectid;
 		private System.Nullable<Int32> _studentid;
 		private System.Nullable<Int32> _teacherid;
 		private System.Nullable<Int32> _guardianid;
 		/// <summary>
 		/// Nullable, so an allocation can exist with no date. Nothing in the class fills it in.
 		/// </summary>
 		private System.Nullable<DateTime> _allocateddate;
 		private System.Nullable<Int32> _entityid;
 		private System.Nullable<Int32> _clientid;
 		private System.Nullable<Int32> _utdoctype;
 		private System.Nullable<Int32> _utsubdoctype;
 		/// <summary>
 		/// These three flags are non-nullable and start false. The constructor sets utblock and
 		/// utispartial to false again, while utsysgen keeps its type default.
 		/// </summary>
 		private System.Boolean _utsysgen;
 		private System.Boolean _utblock;
 		private System.Boolean _utispartial;
 		private System.Nullable<DateTime> _utaddtime;
 		private string _utadduser;
 		private string _utaddsystem;
 		private string _utaddip;
 		private string _utaddappversion;
 		private string _utadddbversion;
 		private System.Nullable<Int64> _utaddid;
 		private System.Nullable<Int32> _utaddsessionid;
 		private System.Nullable<DateTime> _utedittime;
 		private string _utedituser;
 		private string _uteditsystem;
 		private string _uteditip;
 		private string _uteditappversion;
 		private string _uteditdbversion;
 		private System.Nullable<Int64> _uteditid;
 		private System.Nullable<Int32> _uteditsessionid;
 		/// <summary>
 		/// The only non-nullable integer among the ut fields. It starts at 0, and the constructor
 		/// also sets it to 0.
 		/// </summary>
 		private System.Int32 _utrecordversion;
 		private System.Nullable<Int32> _sectionid;
 		private System.Nullable<Int32> _acdyearid;
 		private System.Nullable<Int32> _cursecgrpid;
    
    
        /// <summary>
        /// The object references are held apart from the id fields above. Map never copies them,
        /// and they carry no JsonIgnore, so they take part in JSON serialization alongside the ids.
        /// </summary>
        private SMSubject _SMSubject;
        private SMStudentinfo _SMStudentinfo;
        private SMGuardian _SMGuardian;
        private OrgLegalentity _OrgLegalentity;
        private EREmployeeinfohdr _EREmployeeinfohdr;
        private SMAcademicYear _SMAcademicYear;
        private SMCourse _SMCourse;
        private SMSectionGroup _SMSectionGroup;



        /// <summary>
        /// Not marked JsonIgnore, so the key travels in JSON both ways. Map copies it
        /// unconditionally, so after a Map call the target carries the source's key.
        /// </summary>
        public Int64 Id
        {
                get
                {
                    return _Id;
                }
                set
                {
                    _Id = value;
                }
        }
        
        public System.Nullable<Int32> courseid
        {
                get
                {
                    return _courseid;
                }
                set
                {
                    _courseid = value;
                }
        }
        
        public System.Nullable<Int32> subjectid
        {
                get
                {
                    return _subjectid;
                }
                set
                {
                    _subjectid = value;
                }
        }
        
        public System.Nullable<Int32> studentid
        {
                get
                {
                    return _studentid;
                }
                set
                {
                    _studentid = value;
                }
        }
        
        public System.Nullable<Int32> teacherid
        {
                get
                {
                    return _teacherid;
                }
                set
                {
                    _teacherid = value;
                }
        }
        
        public System.Nullable<Int32> guardianid
        {
                get
                {
                    return _guardianid;
                }
                set
                {
                    _guardianid = value;
                }
        }
        
        public System.Nullable<DateTime> allocateddate
        {
                get
                {
                    return _allocateddate;
                }
                set
                {
                    _allocateddate = value;
                }
        }
        
        public System.Nullable<Int32> entityid
        {
                get
                {
                    return _entityid;
                }
                set
                {
                    _entityid = value;
                }
        }
        
        public System.Nullable<Int32> clientid
        {
                get
                {
                    return _clientid;
                }
                set
                {
                    _clientid = value;
                }
        }
        
        /// <summary>
        /// JsonIgnore on each ut property means Newtonsoft neither writes it nor reads it. A JSON
        /// payload cannot set these values, and a deserialized instance keeps whatever the
        /// constructor assigned, such as utdoctype 944210001.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<Int32> utdoctype
        {
                get
                {
                    return _utdoctype;
                }
                set
                {
                    _utdoctype = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<Int32> utsubdoctype
        {
                get
                {
                    return _utsubdoctype;
                }
                set
                {
                    _utsubdoctype = value;
                }
        }
        
        /// <summary>
        /// A plain bool with no null state. It is not assigned in the constructor, so it starts
        /// false.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utsysgen
        {
                get
                {
                    return _utsysgen;
                }
                set
                {
                    _utsysgen = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utblock
        {
                get
                {
                    return _utblock;
                }
                set
                {
                    _utblock = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utispartial
        {
                get
                {
                    return _utispartial;
                }
                set
                {
                    _utispartial = value;
                }
        }
        
        /// <summary>
        /// The add group (time, user, system, ip, app and db version strings, id, session id) is
        /// stored exactly as given. Nothing here fills in the time or user, and the strings start
        /// null.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<DateTime> utaddtime
        {
                get
                {
                    return _utaddtime;
                }
                set
                {
                    _utaddtime = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser
        {
                get
                {
                    return _utadduser;
                }
                set
                {
                    _utadduser = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem
        {
                get
                {
                    return _utaddsystem;
                }
                set
                {
                    _utaddsystem = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip
        {
                get
                {
                    return _utaddip;
                }
                set
                {
                    _utaddip = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion
        {
                get
                {
                    return _utaddappversion;
                }
                set
                {
                    _utaddappversion = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion
        {
                get
                {
                    return _utadddbversion;
                }
                set
                {
                    _utadddbversion = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<Int64> utaddid
        {
                get
                {
                    return _utaddid;
                }
                set
                {
                    _utaddid = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<Int32> utaddsessionid
        {
                get
                {
                    return _utaddsessionid;
                }
                set
                {
                    _utaddsessionid = value;
                }
        }
        
        /// <summary>
        /// The edit group mirrors the add group field for field. Map copies both groups together,
        /// and only when mapUtFields is true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<DateTime> utedittime
        {
                get
                {
                    return _utedittime;
                }
                set
                {
                    _utedittime = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser
        {
                get
                {
                    return _utedituser;
                }
                set
                {
                    _utedituser = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem
        {
                get
                {
                    return _uteditsystem;
                }
                set
                {
                    _uteditsystem = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip
        {
                get
                {
                    return _uteditip;
                }
                set
                {
                    _uteditip = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion
        {
                get
                {
                    return _uteditappversion;
                }
                set
                {
                    _uteditappversion = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion
        {
                get
                {
                    return _uteditdbversion;
                }
                set
                {
                    _uteditdbversion = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<Int64> uteditid
        {
                get
                {
                    return _uteditid;
                }
                set
                {
                    _uteditid = value;
                }
        }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<Int32> uteditsessionid
        {
                get
                {
                    return _uteditsessionid;
                }
                set
                {
                    _uteditsessionid = value;
                }
        }
        
        /// <summary>
        /// Starts at 0 from the constructor. Because it is JsonIgnore, a value sent in JSON is
        /// dropped and the deserialized instance reads 0 unless code sets it afterwards.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Int32 utrecordversion
        {
                get
                {
                    return _utrecordversion;
                }
                set
                {
                    _utrecordversion = value;
                }
        }
        
        /// <summary>
        /// Unlike the ut fields, these three ids are serialized and are copied by Map regardless of
        /// mapUtFields.
        /// </summary>
        public System.Nullable<Int32> sectionid
        {
                get
                {
                    return _sectionid;
                }
                set
                {
                    _sectionid = value;
                }
        }
        
        public System.Nullable<Int32> acdyearid
        {
                get
                {
                    return _acdyearid;
                }
                set
                {
                    _acdyearid = value;
                }
        }
        
        public System.Nullable<Int32> cursecgrpid
        {
                get
                {
                    return _cursecgrpid;
                }
                set
                {
                    _cursecgrpid = value;
                }
        }
        
        /// <summary>
        /// The reference properties are plain pass-throughs that may be null. Reading SMSubject
        /// does not fetch anything based on subjectid.
        /// </summary>
        public SMSubject SMSubject
        {
            get
            {
                return _SMSubject;
            }
            set
            {
                _SMSubject = value;
            }
        }
        
        public SMStudentinfo SMStudentinfo
        {
            get
            {
                return _SMStudentinfo;
            }
            set
            {
                _SMStudentinfo = value;
            }
        }
        
        public SMGuardian SMGuardian
        {
            get
            {
                return _SMGuardian;
            }
            set
            {
                _SMGuardian = value;
            }
        }
        
        /// <summary>
        /// Held separately from entityid. Assigning one leaves the other unchanged.
        /// </summary>
        public OrgLegalentity OrgLegalentity
        {
            get
            {
                return _OrgLegalentity;
            }
            set
            {
                _OrgLegalentity = value;
            }
        }
        
        /// <summary>
        /// Held separately from teacherid. This property is the only place the class refers to the
        /// EREmployeeinfohdr type.
        /// </summary>
        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get
            {
                return _EREmployeeinfohdr;
            }
            set
            {
                _EREmployeeinfohdr = value;
            }
        }
        
        public SMAcademicYear SMAcademicYear
        {
            get
            {
                return _SMAcademicYear;
            }
            set
            {
                _SMAcademicYear = value;
            }
        }
        
        public SMCourse SMCourse
        {
            get
            {
                return _SMCourse;
            }
            set
            {
                _SMCourse = value;
            }
        }
        
        public SMSectionGroup SMSectionGroup
        {
            get
            {
                return _SMSectionGroup;
            }
            set
            {
                _SMSectionGroup = value;
            }
        }
 
            /// <summary>
            /// Returns the name of the key property as a string, not its value. Code that needs the
            /// key value uses PrimaryKeyValue instead.
            /// </summary>
            [JsonIgnore]
            public string PrimaryKey {
		        get {
                    return "Id";
		        }
	        }
	        /// <summary>
	        /// Boxes the Int64 Id into an object on each read. It has no JsonIgnore and no setter,
	        /// so it appears in JSON output with the same number as Id but cannot be set from JSON.
	        /// </summary>
	        public object PrimaryKeyValue {
                get {
                    return this.Id;
                }
            }



            /// <summary>
            /// An auto-property that starts false. It is excluded from JSON and is not copied by
            /// Map, so a target keeps its own Delete value.
            /// </summary>
            [JsonIgnore]
            public bool Delete { get; set; }

            /// <summary>
            /// Copies from this instance onto model, not the other way. The cast throws
            /// InvalidCastException when model is another IStaticModalBase type. A null model
            /// passes the cast, but the first assignment then throws NullReferenceException.
            /// </summary>
            public void Map(IStaticModalBase model, bool mapUtFields = false) {
                var o = (smstdsubjectallocation) model;
                
                    // The key is copied too, so the target ends up identified as the same record
                    // as the source.
                    o.Id = this.Id;
                
                    // The nine id fields and the date are always copied, including nulls. A source
                    // with courseid null clears a target's courseid of, say, 12.
                    o.courseid = this.courseid;
                
                    o.subjectid = this.subjectid;
                
                    o.studentid = this.studentid;
                
                    o.teacherid = this.teacherid;
                
                    o.guardianid = this.guardianid;
                
                    o.allocateddate = this.allocateddate;
                
                    o.entityid = this.entityid;
                
                    o.clientid = this.clientid;
                
                    // These three ids are copied with the same unconditional rule as the ones
                    // above.
                    o.sectionid = this.sectionid;
                
                    o.acdyearid = this.acdyearid;
                
                    o.cursecgrpid = this.cursecgrpid;

                // With mapUtFields false, the default, the target keeps its own ut values. For
                // example, if the target has utrecordversion 3 and the source has 0, the target
                // still reads 3 afterwards. Passing true copies all twenty-two ut fields,
                // including utrecordversion.
                if (mapUtFields) {
                        o.utdoctype = this.utdoctype;
                    
                        o.utsubdoctype = this.utsubdoctype;
                    
                        // The three flags are copied as plain bools, so false on the source
                        // overwrites true on the target when this block runs.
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
                    
                        // The last field copied. The reference properties and Delete are never
                        // copied by either branch.
                        o.utrecordversion = this.utrecordversion;
                    
                    }
                }

                /// <summary>
                /// Runs before any property initializer or deserializer sets values. Because the ut
                /// properties are JsonIgnore, the values assigned here survive JSON
                /// deserialization.
                /// </summary>
                public smstdsubjectallocation () {
                    
                    // This fixed value is assigned on every construction. Map overwrites it on a
                    // target only when mapUtFields is true.
                    this.utdoctype = 944210001;
                    
                    this.utblock = false;
                    
                    this.utispartial = false;
                    
                    // Sets the starting value to 0, the same as the type's default.
                    this.utrecordversion = 0;
                    
		        }
                }
}
