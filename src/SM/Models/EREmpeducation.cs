/*
 * Defines an employee education record whose shape serves both the data layer and JSON exchange:
 * the education fields are serialized, while the "ut" bookkeeping fields carry JsonIgnore and stay
 * out of JSON. Map copies this instance's values onto another EREmpeducation, and its flag decides
 * whether the bookkeeping fields travel too. Related records hang off five reference properties,
 * and Map never copies these.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using Telerik.OpenAccess;

namespace SM.Models
{
    public class EREmpeducation : IModalBase
    {
        /// <summary>
        /// PrimaryKey gives the key's property name as text. PrimaryKeyValue gives the current id
        /// boxed as an object, and it has no JsonIgnore, so it still appears in serialized output.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "id"; } }
        public object PrimaryKeyValue { get { return id; } }
        /// <summary>
        /// Delete is neither serialized nor copied by Map, so its value stays on the instance that
        /// set it.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }
        /// <summary>
        /// Data flows from this onto model, not the reverse. A model of another type makes the cast
        /// throw InvalidCastException. A null model casts fine but fails with
        /// NullReferenceException at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var item = (EREmpeducation)model;
            item.id = this.id;
            item.employeeid = this.employeeid;
            item.edutypeid = this.edutypeid;
            item.eduid = this.eduid;
            item.institute = this.institute;
            item.marks = this.marks;
            item.grade = this.grade;
            item.percentage = this.percentage;
            item.position = this.position;
            item.countryid = this.countryid;
            item.cityid = this.cityid;
            item.passingyear = this.passingyear;
            // With the default false, the target keeps whatever bookkeeping values it already
            // holds. Only the twelve education fields above are overwritten.
            if (mapUtFields)
            {
                item.utdoctype = this.utdoctype;
                item.utsubdoctype = this.utsubdoctype;
                item.utsysgen = this.utsysgen;
                item.utblock1 = this.utblock1;
                item.utispartial = this.utispartial;
                item.utaddtime = this.utaddtime;
                item.utadduser = this.utadduser;
                item.utaddsystem = this.utaddsystem;
                item.utaddip = this.utaddip;
                item.utaddappversion = this.utaddappversion;
                item.utadddbversion = this.utadddbversion;
                item.utaddid = this.utaddid;
                item.utaddsessionid = this.utaddsessionid;
                item.utedittime = this.utedittime;
                item.utedituser = this.utedituser;
                item.uteditsystem = this.uteditsystem;
                item.uteditip = this.uteditip;
                item.uteditappversion = this.uteditappversion;
                item.uteditdbversion = this.uteditdbversion;
                item.uteditid = this.uteditid;
                item.uteditsessionid = this.uteditsessionid;
                item.utrecordversion = this.utrecordversion;
                item.utblock = this.utblock;
            }
        }
        /// <summary>
        /// id is a non-nullable int, so a new instance reports 0 as its key value until one is
        /// assigned.
        /// </summary>
        public int id { get; set; }
        public int? employeeid { get; set; }
        public int? edutypeid { get; set; }
        public int? eduid { get; set; }
        public string institute { get; set; }
        /// <summary>
        /// marks and percentage accept any double or null. Nothing here checks ranges, so a
        /// percentage of 150 passes through Map unchanged.
        /// </summary>
        public Nullable<double> marks { get; set; }
        public string grade { get; set; }
        public Nullable<double> percentage { get; set; }
        public string position { get; set; }
        public int? countryid { get; set; }
        public int? cityid { get; set; }
        public int? passingyear { get; set; }
        /// <summary>
        /// JsonIgnore applies in both directions: these fields are left out when serializing, and
        /// incoming JSON cannot set them.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get; set; }
        [JsonIgnore]
        public int? utsubdoctype { get; set; }
        [JsonIgnore]
        public bool utsysgen { get; set; }
        [JsonIgnore]
        public bool utblock1 { get; set; }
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
        /// <summary>
        /// utrecordversion is a non-nullable int defaulting to 0, and only a Map call with
        /// mapUtFields true copies it.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }
        /// <summary>
        /// None of these reference properties is marked JsonIgnore, so a loaded related object is
        /// serialized along with the record.
        /// </summary>
        public ERQualificationtype ERQualificationtype { get; set; }
        public ERQualification ERQualification { get; set; }
        public Country Country { get; set; }
        public City City { get; set; }
        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }
    }
}
