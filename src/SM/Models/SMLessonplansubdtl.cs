/*
 * Holds one lesson plan sub-detail row: a lesson plan and lesson detail id, teacher, course,
 * subject, start and end dates, status id, actual credit hours, an inactive flag and an academic
 * year id, plus related objects for each of these links. The ut-prefixed fields are kept out of
 * JSON by Newtonsoft attributes, so they never reach or come back from API payloads. Map copies
 * this instance's values onto another instance, and copies the ut fields only when the caller asks
 * for them.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public class SMLessonplansubdtl : ESS.ServiceCommon.IModalBase
    {
        /// <summary>
        /// Key value; PrimaryKey names this property and PrimaryKeyValue returns it boxed.
        /// </summary>
        public int Id { get; set; }
        public Nullable<int> lessonplanid { get; set; }
        public Nullable<int> lessondtlid { get; set; }
        public Nullable<int> teacherid { get; set; }
        public Nullable<int> courseid { get; set; }
        public Nullable<int> subjectid { get; set; }
        public Nullable<DateTime> startdate { get; set; }
        public Nullable<DateTime> enddate { get; set; }
        public Nullable<int> lovstatusid { get; set; }
        public Nullable<int> actualcredithour { get; set; }
        /// <summary>
        /// JsonIgnore works both ways, so a deserialized instance leaves this and every ut field
        /// below at its default (null, false or 0).
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utdoctype { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utsubdoctype { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<DateTime> utaddtime { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> utaddid { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utaddsessionid { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<DateTime> utedittime { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> uteditid { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> uteditsessionid { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion { get; set; }
        /// <summary>
        /// Unlike the ut fields, inactive and acdyearid are serialized, and Map always copies them.
        /// </summary>
        public bool inactive { get; set; }
        public Nullable<int> acdyearid { get; set; }

        /// <summary>
        /// Related objects are serialized when set, but Map never copies them, so a mapped target
        /// keeps its own related objects.
        /// </summary>
        public SMSubject SMSubject { get; set; }
        public SMLessonplanhdr SMLessonplanhdr { get; set; }
        public SMLessonplandtl SMLessonplandtl { get; set; }
        public SMCourse SMCourse { get; set; }
        public lov lov { get; set; }
        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }
        public SMAcademicYear SMAcademicYear { get; set; }
        /// <summary>
        /// Returns the property's name, not its value; PrimaryKeyValue, which has no JsonIgnore and
        /// so does appear in JSON, gives the value.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        #region IModalBase Members
        /// <summary>
        /// Plain flag backed by _Delete; it is neither serialized nor copied by Map, so it must be
        /// set on the instance that is actually used.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                _Delete = value;
            }
        }
        bool _Delete;

        #endregion
        #region IStaticModalBase Members
        /// <summary>
        /// Copies from this into model, so the argument is overwritten and this stays unchanged;
        /// with mapUtFields false, the target's ut fields keep whatever they held.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // Casting through object means a model of any other type throws InvalidCastException,
            // and a null model fails at the next line with NullReferenceException.
            SMLessonplansubdtl o = (SMLessonplansubdtl)(object)model;
            o.Id = this.Id;
            o.lessonplanid = this.lessonplanid;
            o.lessondtlid = this.lessondtlid;
            o.teacherid = this.teacherid;
            o.courseid = this.courseid;
            o.subjectid = this.subjectid;
            o.startdate = this.startdate;
            o.enddate = this.enddate;
            o.lovstatusid = this.lovstatusid;
            o.actualcredithour = this.actualcredithour;
            o.inactive = this.inactive;
            o.acdyearid = this.acdyearid;
            // Example: with mapUtFields true, the target also takes utrecordversion, so a source
            // with 3 leaves the target at 3 whatever it held before.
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
        #endregion
    }
}
