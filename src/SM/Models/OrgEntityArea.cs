/*
 * Defines one area record for an entity: an entity id, optional coordinates, a city id and a
 * radius, plus a block of "ut" audit columns. The audit columns are marked JsonIgnore, so JSON
 * output carries only the area data, the key value and nothing of the Delete flag. The PrimaryKey
 * and PrimaryKeyValue members give the key's property name and its current value. Map copies this
 * instance's values onto another instance, and copies the audit columns only when the caller asks
 * for them.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
namespace SM.Models
{
    public class OrgEntityArea : IModalBase
    {
        public int Id { get; set; }
        public int? entityid { get; set; }
        /// <summary>
        /// Latitude and longitude are nullable, so a record can exist without coordinates.
        /// </summary>
        public double? latitude { get; set; }
        public double? longitude { get; set; }
        public int? cityid { get; set; }
        /// <summary>
        /// From here through utrecordversion, each property is an audit column that JSON
        /// serialization skips. Map copies these columns only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public DateTime? utaddtime { get; set; }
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
        /// Radius is kept as a string, not a number, and has no JsonIgnore, so it is serialized and
        /// mapped exactly as stored.
        /// </summary>
        public string radius { get; set; }
        /// <summary>
        /// Returns the property name "Id" as text, so it has to be changed if the Id property is
        /// ever renamed.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        /// <summary>
        /// Returns Id boxed as object. It has no JsonIgnore, so it appears in JSON next to Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        /// <summary>
        /// Backing field for Delete. Map does not copy it, so the target keeps its own Delete
        /// value.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        /// <summary>
        /// Copies from this instance onto model, not the other way round. With the default
        /// mapUtFields of false, the target's audit columns are left untouched.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException if model is another IStaticModalBase type. A
            // null model passes the cast, and the first assignment then throws
            // NullReferenceException.
            OrgEntityArea item = (OrgEntityArea)model;

            item.Id = this.Id;
            item.entityid = this.entityid;
            item.latitude = this.latitude;
            item.longitude = this.longitude;
            item.cityid = this.cityid;
            item.radius = this.radius;

            if (mapUtFields)
            {
                item.utaddtime = this.utaddtime;
                item.utdoctype = this.utdoctype;
                item.utsubdoctype = this.utsubdoctype;
                item.utsysgen = this.utsysgen;
                item.utblock = this.utblock;
                item.utispartial = this.utispartial;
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
            }
        }
    }
}
