/*
 * Represents one subject attendance record as a plain data entity. It holds key and detail fields,
 * ut-prefixed fields hidden from JSON, and related subject, student, section, course, activity,
 * academic-year and employee objects. PrimaryKey and PrimaryKeyValue expose the key's property
 * name and value. Map pushes this instance's values onto another instance of the same type, and
 * copies the ut fields only when asked.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Data.SqlTypes;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class SMSubjectattendance : IModalBase, IStaticModalBase, IClientEntity
    {
        public long id {get;set;}

        public int? studentid {get;set;}

        public int? acdyearid {get;set;}

        public int? teacherid {get;set;}

        public int? courseid {get;set;}

        public int? sectionid {get;set;}

        /// <summary>
        /// Of the int relation keys, only subjectid is non-nullable, so an unset value reads as 0
        /// rather than null.
        /// </summary>
        public int subjectid {get;set;}

        public int? atnactivityid {get;set;}

        public int? atnactivityfrom {get;set;}

        public DateTime? atndate {get;set;}

        public DateTime? atntime {get;set;}

        public int? machineid {get;set;}

        public string ip {get;set;}

        public string filepath {get;set;}

        public string remarks {get;set;}

        public int? entityid {get;set;}

        public int? clientid {get;set;}

        /// <summary>
        /// Every ut-prefixed field carries JsonIgnore, so Json.NET neither writes nor reads them.
        /// They pass between instances only through Map with mapUtFields set.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype {get;set;}

        [JsonIgnore]
        public int? utsubdoctype {get;set;}

        [JsonIgnore]
        public bool utsysgen {get;set;}

        [JsonIgnore]
        public bool utispartial {get;set;}

        [JsonIgnore]
        public DateTime? utaddtime {get;set;}

        [JsonIgnore]
        public string utadduser {get;set;}

        [JsonIgnore]
        public string utaddsystem {get;set;}

        [JsonIgnore]
        public string utaddip {get;set;}

        [JsonIgnore]
        public string utaddappversion {get;set;}

        [JsonIgnore]
        public string utadddbversion {get;set;}

        [JsonIgnore]
        public long? utaddid {get;set;}

        [JsonIgnore]
        public int? utaddsessionid {get;set;}

        [JsonIgnore]
        public DateTime? utedittime {get;set;}

        [JsonIgnore]
        public string utedituser {get;set;}

        [JsonIgnore]
        public string uteditsystem {get;set;}

        [JsonIgnore]
        public string uteditip {get;set;}

        [JsonIgnore]
        public string uteditappversion {get;set;}

        [JsonIgnore]
        public string uteditdbversion {get;set;}

        [JsonIgnore]
        public long? uteditid {get;set;}

        [JsonIgnore]
        public int? uteditsessionid {get;set;}

        [JsonIgnore]
        public int utrecordversion {get;set;}

        [JsonIgnore]
        public bool utblock {get;set;}

        /// <summary>
        /// Map never touches these related-object properties, so a mapped target keeps whatever
        /// related objects it already held.
        /// </summary>
        public SMSubject SMSubject {get;set;}

        public SMStudentinfo SMStudentinfo {get;set;}

        public SMSection SMSection {get;set;}

        public SMCourse SMCourse {get;set;}

        public SMAtnActivity SMAtnActivity {get;set;}

        public SMAcademicYear SMAcademicYear {get;set;}

        public EREmployeeinfohdr EREmployeeinfohdr {get;set;}

        /// <summary>
        /// The fixed string must match the id property's name, since it and PrimaryKeyValue
        /// describe the same key.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        /// <summary>
        /// The long id comes back boxed, so callers must unbox it as long, not int.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return id; }
        }

        /// <summary>
        /// A bare flag with no logic here. It is left out of JSON and is not copied by Map.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get; set; 
        }

        /// <summary>
        /// Data flows from this instance into model, not the reverse. The key and every non-ut
        /// field always overwrite the target's values, nulls included.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of another type throws InvalidCastException here. A null model passes the
            // cast but fails at the first assignment.
            var o = (SMSubjectattendance)model;

            o.id = id;
            o.studentid  = studentid;
            o.acdyearid  = acdyearid;
            o.teacherid  = teacherid;
            o.courseid  = courseid;
            o.sectionid  = sectionid;
            o.subjectid  = subjectid;
            o.atnactivityid  = atnactivityid;
            o.atnactivityfrom  = atnactivityfrom;
            o.atndate  = atndate;
            o.atntime  = atntime;
            o.machineid  = machineid;
            o.ip  = ip;
            o.filepath  = filepath;
            o.remarks  = remarks;
            o.entityid  = entityid;
            o.clientid  = clientid;

            // With the default false, the target keeps its own ut values. For example, mapping a
            // record with utrecordversion 3 onto one holding 5 leaves 5.
            if(mapUtFields)
            {
                o.utdoctype  = utdoctype;
                o.utsubdoctype  = utsubdoctype;
                o.utsysgen  = utsysgen;
                o.utispartial  = utispartial;
                o.utaddtime  = utaddtime;
                o.utadduser  = utadduser;
                o.utaddsystem  = utaddsystem;
                o.utaddip  = utaddip;
                o.utaddappversion  = utaddappversion;
                o.utadddbversion  = utadddbversion;
                o.utaddid  = utaddid;
                o.utaddsessionid  = utaddsessionid;
                o.utedittime  = utedittime;
                o.utedituser  = utedituser;
                o.uteditsystem  = uteditsystem;
                o.uteditip  = uteditip;
                o.uteditappversion  = uteditappversion;
                o.uteditdbversion  = uteditdbversion;
                o.uteditid  = uteditid;
                o.uteditsessionid  = uteditsessionid;
                o.utrecordversion  = utrecordversion;
                o.utblock  = utblock;
            }
        }
    }
}
