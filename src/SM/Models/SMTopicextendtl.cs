/*
 * Holds one record of scalar fields, a group of ut-prefixed fields hidden from JSON, and related
 * objects, together with its primary key name and value and a delete flag. Map copies the record's
 * values onto another instance of the same class, copying the ut fields only on request. The
 * related objects and the delete flag are never copied by Map.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class SMTopicextendtl : IModalBase, IStaticModalBase
    {
        public int Id { get; set; }

        public int? topicextendid { get; set; }

        public int? teacherid { get; set; }

        public int? courseid { get; set; }

        public int? subjectid { get; set; }

        public DateTime? startdate { get; set; }

        public DateTime? enddate { get; set; }

        public int? lovstatusid { get; set; }

        public int? actualcredithour { get; set; }

        public bool inactive { get; set; }

        public int? acdyearid { get; set; }

        /// <summary>
        /// Newtonsoft's JsonIgnore drops these ut fields both when writing JSON and when reading
        /// it, so JSON input can never set them.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get; set; }

        [JsonIgnore]
        public int? utsubdoctype { get; set; }

        [JsonIgnore]
        public bool utsysgen { get; set; }

        [JsonIgnore]
        public bool utblock { get; set; }

        [JsonIgnore]
        public bool utispartial { get; set; }

        [JsonIgnore]
        public DateTime? utaddtime { get; set; }

        [JsonIgnore]
        public string utadduser { get; set; }

        [JsonIgnore]
        public string utaddsystem { get; set; }

        [JsonIgnore]
        public string utaddip { get; set; }

        [JsonIgnore]
        public string utaddappversion { get; set; }

        [JsonIgnore]
        public string utadddbversion { get; set; }

        [JsonIgnore]
        public long? utaddid { get; set; }

        [JsonIgnore]
        public int? utaddsessionid { get; set; }

        [JsonIgnore]
        public DateTime? utedittime { get; set; }

        [JsonIgnore]
        public string utedituser { get; set; }

        [JsonIgnore]
        public string uteditsystem { get; set; }

        [JsonIgnore]
        public string uteditip { get; set; }

        [JsonIgnore]
        public string uteditappversion { get; set; }

        [JsonIgnore]
        public string uteditdbversion { get; set; }

        [JsonIgnore]
        public long? uteditid { get; set; }

        [JsonIgnore]
        public int? uteditsessionid { get; set; }

        [JsonIgnore]
        public int utrecordversion { get; set; }

        /// <summary>
        /// These related objects carry no JsonIgnore, so whichever of them are set are written out
        /// with the record when it is serialized.
        /// </summary>
        public SMTopicextend SMTopicextend { get;set; }

        public SMSubject SMSubject { get;set; }

        public SMCourse SMCourse { get;set; }

        public SMAcademicYear SMAcademicYear { get;set; }

        public lov lov { get;set; }

        public EREmployeeinfohdr EREmployeeinfohdr { get;set; }
        [JsonIgnore]
        public string PrimaryKey => "Id";
        public object PrimaryKeyValue => this.Id;
        private bool _Delete;
        /// <summary>
        /// This flag is backed by _Delete and kept out of JSON, so it can only be set in code.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get => _Delete; set => _Delete=value; }

        /// <summary>
        /// The hard cast throws InvalidCastException if model is a different type, and a null model
        /// fails on the first assignment; Id is copied too, so the target takes this record's key.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields=false)
         {
            SMTopicextendtl o = (SMTopicextendtl)model;
            o.Id = this.Id;
            o.topicextendid = this.topicextendid;
            o.teacherid = this.teacherid;
            o.courseid = this.courseid;
            o.subjectid = this.subjectid;
            o.startdate = this.startdate;
            o.enddate = this.enddate;
            o.lovstatusid = this.lovstatusid;
            o.actualcredithour = this.actualcredithour;
            o.inactive = this.inactive;
            o.acdyearid = this.acdyearid;
            // With the default false, the target keeps its own ut values; for example, a target
            // whose utrecordversion is 3 stays at 3 whatever this record holds.
            if(mapUtFields)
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
    }
}
