/*
 * A plain data model for one approval-log record, with links to a designation, course, section,
 * academic year and lov entry, plus a block of ut-prefixed tracking fields. Map copies values from
 * this instance onto another SMApprovallog. It always copies the business fields and copies the
 * tracking fields only when the caller passes true. A caller can therefore push incoming values
 * onto an existing entity without touching its tracking data. PrimaryKey and PrimaryKeyValue let
 * code that holds only the interface find the key's name and value.
 */
using System;
using ESS.ServiceCommon;
using Telerik.OpenAccess;

namespace SM.Models
{
    public class SMApprovallog : IModalBase, IStaticModalBase
    {
        #region Fields
        /// <summary>
        /// Key field; it stays 0 until set, and Map copies it onto the target like any other value.
        /// </summary>
        private int _Id;
        /// <summary>
        /// The link ids are nullable, so a record can exist without a designation, type, reference,
        /// course, section or year, and a null passes through Map unchanged.
        /// </summary>
        private int? _designationid;
        private bool _approved;
        private int? _typeid;
        private int? _referenceid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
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
        /// Unlike most tracking fields this one is a non-nullable int, so it reads 0 on a fresh
        /// instance rather than null.
        /// </summary>
        private int _utrecordversion;
        private int? _courseid;
        private int? _sectionid;
        private int? _acdyearid;
        private string _remarks;
        private DateTime? _approveddate;
        /// <summary>
        /// These navigation objects sit beside their matching id fields but Map never copies them,
        /// so a mapped target keeps whatever objects it already held.
        /// </summary>
        private SMSection _SMSection;
        private SMCourse _SMCourse;
        private SMAcademicYear _SMAcademicYear;
        private OrgDesignation _OrgDesignation;
        private lov _lov;
        /// <summary>
        /// Backs Delete; Map does not copy it, and it is hidden from JSON.
        /// </summary>
        private bool _Delete;
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves every field at its default: null for references and nullables, false for bools, 0
        /// for Id and utrecordversion.
        /// </summary>
        public SMApprovallog() { }
        #endregion

        #region Properties
        public int Id { get { return _Id; } set { _Id = value; } }
        public int? designationid { get { return _designationid; } set { _designationid = value; } }
        public bool approved { get { return _approved; } set { _approved = value; } }
        public int? typeid { get { return _typeid; } set { _typeid = value; } }
        public int? referenceid { get { return _referenceid; } set { _referenceid = value; } }
        /// <summary>
        /// Newtonsoft skips every ut field when writing or reading JSON, so an instance built from
        /// a request body has them at defaults; this is why Map copies them only on request.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public long? utaddid { get { return _utaddid; } set { _utaddid = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public int? utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utedittime { get { return _utedittime; } set { _utedittime = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public long? uteditid { get { return _uteditid; } set { _uteditid = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public int? uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }
        /// <summary>
        /// These ids are copied by Map on every call, whatever mapUtFields is.
        /// </summary>
        public int? courseid { get { return _courseid; } set { _courseid = value; } }
        public int? sectionid { get { return _sectionid; } set { _sectionid = value; } }
        public int? acdyearid { get { return _acdyearid; } set { _acdyearid = value; } }
        public string remarks { get { return _remarks; } set { _remarks = value; } }
        public DateTime? approveddate { get { return _approveddate; } set { _approveddate = value; } }
        public SMSection SMSection { get { return _SMSection; } set { _SMSection = value; } }
        public SMCourse SMCourse { get { return _SMCourse; } set { _SMCourse = value; } }
        public SMAcademicYear SMAcademicYear { get { return _SMAcademicYear; } set { _SMAcademicYear = value; } }
        public OrgDesignation OrgDesignation { get { return _OrgDesignation; } set { _OrgDesignation = value; } }
        public lov lov { get { return _lov; } set { _lov = value; } }

        /// <summary>
        /// Returns the property name as text rather than a value, and is kept out of JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Boxes the current Id. It has no JsonIgnore, so Newtonsoft writes it out, but having no
        /// setter it is not read back in.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }
        #endregion

        #region Mapping
        /// <summary>
        /// Data flows from this onto model, not the other way. The cast throws InvalidCastException
        /// if model is any other IStaticModalBase type. Navigation objects and Delete are never
        /// copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            SMApprovallog Entity = (SMApprovallog)model;
            // The target's key is overwritten too, so after the call both objects report the same
            // PrimaryKeyValue.
            Entity.Id = this.Id;
            Entity.designationid = this.designationid;
            Entity.approved = this.approved;
            Entity.typeid = this.typeid;
            Entity.referenceid = this.referenceid;
            Entity.courseid = this.courseid;
            Entity.sectionid = this.sectionid;
            Entity.acdyearid = this.acdyearid;
            Entity.remarks = this.remarks;
            Entity.approveddate = this.approveddate;
            // Defaults to false. For example, Map(stored) with a source whose utedituser is null
            // leaves stored.utedituser as it was, while Map(stored, true) sets it to null.
            if (mapUtFields)
            {
                Entity.utdoctype = this.utdoctype;
                Entity.utsubdoctype = this.utsubdoctype;
                Entity.utsysgen = this.utsysgen;
                Entity.utblock = this.utblock;
                Entity.utispartial = this.utispartial;
                Entity.utaddtime = this.utaddtime;
                Entity.utadduser = this.utadduser;
                Entity.utaddsystem = this.utaddsystem;
                Entity.utaddip = this.utaddip;
                Entity.utaddappversion = this.utaddappversion;
                Entity.utadddbversion = this.utadddbversion;
                Entity.utaddid = this.utaddid;
                Entity.utaddsessionid = this.utaddsessionid;
                Entity.utedittime = this.utedittime;
                Entity.utedituser = this.utedituser;
                Entity.uteditsystem = this.uteditsystem;
                Entity.uteditip = this.uteditip;
                Entity.uteditappversion = this.uteditappversion;
                Entity.uteditdbversion = this.uteditdbversion;
                Entity.uteditid = this.uteditid;
                Entity.uteditsessionid = this.uteditsessionid;
                // utrecordversion is copied only inside this branch, so without the flag the
                // target keeps its own version number.
                Entity.utrecordversion = this.utrecordversion;
            }
        }
        #endregion
    }
}
