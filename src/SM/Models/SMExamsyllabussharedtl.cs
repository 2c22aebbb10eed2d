/*
 * Defines a data model for one row that links an exam syllabus to a shared list item, scoped by
 * client, entity, region and course IDs. It also carries audit and bookkeeping fields,
 * related-object references, a primary-key description and a delete flag. The audit fields are
 * marked JsonIgnore, so JSON serialization carries only the business keys and related objects. Map
 * copies one instance's values onto another, with the audit fields included only on request.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Every property is a plain getter and setter over a private backing field with no validation,
    /// so any value is accepted, including null for the nullable ones.
    /// </summary>
    public class SMExamsyllabussharedtl : IModalBase, IStaticModalBase
    {
        private int _Id;
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Null here means no value has been set, and Map copies a null onto the target as is
        /// rather than skipping it.
        /// </summary>
        private System.Nullable<int> _syllabusid;
        public System.Nullable<int> syllabusid
        {
            get { return _syllabusid; }
            set { _syllabusid = value; }
        }
        private System.Nullable<int> _lovsharedid;
        public System.Nullable<int> lovsharedid
        {
            get { return _lovsharedid; }
            set { _lovsharedid = value; }
        }
        private System.Nullable<int> _pclientid;
        public System.Nullable<int> pclientid
        {
            get { return _pclientid; }
            set { _pclientid = value; }
        }
        private System.Nullable<int> _pentityid;
        public System.Nullable<int> pentityid
        {
            get { return _pentityid; }
            set { _pentityid = value; }
        }
        /// <summary>
        /// Newtonsoft skips JsonIgnore properties both when writing and when reading, so a JSON
        /// payload can neither show nor set them. They move between instances only through Map with
        /// mapUtFields true.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        [JsonIgnore]
        public System.Nullable<int> utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }
        private System.Nullable<int> _utsubdoctype;
        [JsonIgnore]
        public System.Nullable<int> utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }
        /// <summary>
        /// These flags are non-nullable bools, so a new instance starts with false rather than an
        /// unknown state.
        /// </summary>
        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }
        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }
        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }
        private System.Nullable<global::System.DateTime> _utaddtime;
        [JsonIgnore]
        public System.Nullable<global::System.DateTime> utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }
        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }
        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }
        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }
        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }
        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }
        private System.Nullable<long> _utaddid;
        [JsonIgnore]
        public System.Nullable<long> utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }
        private System.Nullable<int> _utaddsessionid;
        [JsonIgnore]
        public System.Nullable<int> utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }
        private System.Nullable<global::System.DateTime> _utedittime;
        [JsonIgnore]
        public System.Nullable<global::System.DateTime> utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }
        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }
        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }
        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }
        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }
        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }
        private System.Nullable<long> _uteditid;
        [JsonIgnore]
        public System.Nullable<long> uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }
        private System.Nullable<int> _uteditsessionid;
        [JsonIgnore]
        public System.Nullable<int> uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }
        /// <summary>
        /// A new instance starts at 0, and Map overwrites it only when mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }
        /// <summary>
        /// Unlike the ut fields, these two IDs are serialized, and Map always copies them.
        /// </summary>
        private System.Nullable<int> _regionid;
        public System.Nullable<int> regionid
        {
            get { return _regionid; }
            set { _regionid = value; }
        }
        private System.Nullable<int> _courseid;
        public System.Nullable<int> courseid
        {
            get { return _courseid; }
            set { _courseid = value; }
        }
        /// <summary>
        /// These related objects are serialized when set, but Map never copies them. Nothing in
        /// this class keeps them consistent with the scalar ID properties; changing syllabusid here
        /// leaves SMExamsyllabu untouched.
        /// </summary>
        private SMExamsyllabu _SMExamsyllabu;
        public SMExamsyllabu SMExamsyllabu
        {
            get { return _SMExamsyllabu; }
            set { _SMExamsyllabu = value; }
        }
        private OrgLegalentity _OrgLegalentity;
        public OrgLegalentity OrgLegalentity
        {
            get { return _OrgLegalentity; }
            set { _OrgLegalentity = value; }
        }
        private lov _lov;
        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }
        private SMCourse _SMCourse;
        public SMCourse SMCourse
        {
            get { return _SMCourse; }
            set { _SMCourse = value; }
        }
        private OrgRegion _OrgRegion;
        public OrgRegion OrgRegion
        {
            get { return _OrgRegion; }
            set { _OrgRegion = value; }

        }

        /// <summary>
        /// The JsonIgnore on the next line belongs to PrimaryKey, not to this field.
        /// PrimaryKeyValue below has no such attribute, so it is written to JSON as an extra
        /// property alongside Id; having no setter, it is skipped when reading.
        /// </summary>
        private bool _Delete = false;
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                // Returns the literal name of the key property, so the string must be changed
                // together with Id if that property is renamed.
                return "Id";
            }
        }
        public object PrimaryKeyValue
        {
            get
            {
                // Boxes the int Id into an object, so the result is never null; an Id of 0, the
                // int default, comes back as a boxed 0.
                return this.Id;
            }
        }
        /// <summary>
        /// The flag is excluded from JSON and not copied by Map, so each instance keeps its own
        /// value; it starts false from the field initializer.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set
            {
                _Delete = value;
            }
        }
        /// <summary>
        /// Copies from this instance onto model, so this is the source and model is the target. The
        /// cast throws InvalidCastException if model is some other IStaticModalBase type, and a
        /// null model fails with NullReferenceException when Id is assigned. Id is copied too, so
        /// the target takes on the source's identity.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            SMExamsyllabussharedtl model1 = (SMExamsyllabussharedtl)model;
            model1.Id = this.Id;
            model1.syllabusid = this.syllabusid;
            model1.lovsharedid = this.lovsharedid;
            model1.pclientid = this.pclientid;
            model1.pentityid = this.pentityid;
            model1.regionid = this.regionid;
            model1.courseid = this.courseid;
            // With the default false, the target keeps its own audit values. For example, a target
            // with utrecordversion 3 mapped from a source with 5 stays at 3 unless mapUtFields is
            // true, in which case it becomes 5.
            if (mapUtFields)
            {
                // Copies all 22 ut fields in one block, including nulls and empty strings, so the
                // target's add, edit and version details become exactly the source's.
                model1.utdoctype = this.utdoctype;
                model1.utsubdoctype = this.utsubdoctype;
                model1.utsysgen = this.utsysgen;
                model1.utblock = this.utblock;
                model1.utispartial = this.utispartial;
                model1.utaddtime = this.utaddtime;
                model1.utadduser = this.utadduser;
                model1.utaddsystem = this.utaddsystem;
                model1.utaddip = this.utaddip;
                model1.utaddappversion = this.utaddappversion;
                model1.utadddbversion = this.utadddbversion;
                model1.utaddid = this.utaddid;
                model1.utaddsessionid = this.utaddsessionid;
                model1.utedittime = this.utedittime;
                model1.utedituser = this.utedituser;
                model1.uteditsystem = this.uteditsystem;
                model1.uteditip = this.uteditip;
                model1.uteditappversion = this.uteditappversion;
                model1.uteditdbversion = this.uteditdbversion;
                model1.uteditid = this.uteditid;
                model1.uteditsessionid = this.uteditsessionid;
                model1.utrecordversion = this.utrecordversion;
            }
        }
    }
}
