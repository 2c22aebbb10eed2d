/*
 * Holds one assignment submission record: its key, the assignment and student it belongs to, when
 * it was submitted, the marks obtained, status values and remarks, plus three attached related
 * objects. The ut-prefixed audit fields are kept on the object but hidden from JSON. The
 * IModalBase members report the key's property name and value, and Map copies the record's values
 * onto another instance of the same type.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class SMAssigmentsubmit : IModalBase
    {
        #region Modal Properties
        
        public int Id { get; set; }

        public int assigmentid { get; set; }

        public int? studentid { get; set; }

        public DateTime? submitdate { get; set; }

        public DateTime? submittime { get; set; }

        /// <summary>
        /// JsonIgnore keeps this and every following ut field out of serialized JSON, and
        /// Newtonsoft also skips them when reading JSON, so they keep their defaults after
        /// deserialization.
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

        /// <summary>
        /// This is a non-nullable int, so it reads 0 on a new instance rather than null.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get; set; }

        public double? obtmarks { get; set; }

        public int? statusid { get; set; }

        public string remarks { get; set; }

        public int? submitstatusid { get; set; }

        /// <summary>
        /// Map copies none of these three related objects, so a mapped target keeps whatever it
        /// already held here.
        /// </summary>
        public SMStudentinfo SMStudentinfo { get; set; }

        public lov lov { get; set; }

        public lov lov1 { get; set; }

        #endregion

        #region Modal Implimentation

        /// <summary>
        /// This returns the key property's name as a string, while PrimaryKeyValue returns its
        /// value boxed as object.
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
        /// Unlike PrimaryKey, this has no JsonIgnore, so it is written out with the record.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }
        
        /// <summary>
        /// This is a plain stored flag hidden from JSON; it starts false and nothing in this class
        /// reads it.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get;

            set;
        }

        #endregion

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The target is the model argument, not this instance. The cast throws
            // InvalidCastException for any other type, while a null model passes the cast and then
            // fails on the next line.
            var map = (SMAssigmentsubmit)model;

            map.Id = Id;
            map.assigmentid = assigmentid;
            map.studentid = studentid;
            map.submitdate = submitdate;
            map.submittime = submittime;
            map.obtmarks = obtmarks;
            map.statusid = statusid;
            map.remarks = remarks;
            map.submitstatusid = submitstatusid;

            // With the default false, the target keeps its own audit values; for example, its
            // utaddtime stays as it was.
            if (mapUtFields) {
                map.utdoctype = utdoctype;
                map.utsubdoctype = utsubdoctype;
                map.utsysgen = utsysgen;
                map.utblock = utblock;
                map.utispartial = utispartial;
                map.utaddtime = utaddtime;
                map.utadduser = utadduser;
                map.utaddsystem = utaddsystem;
                map.utaddip = utaddip;
                map.utaddappversion = utaddappversion;
                map.utadddbversion = utadddbversion;
                map.utaddid = utaddid;
                map.utaddsessionid = utaddsessionid;
                map.utedittime = utedittime;
                map.utedituser = utedituser;
                map.uteditsystem = uteditsystem;
                map.uteditip = uteditip;
                map.uteditappversion = uteditappversion;
                map.uteditdbversion = uteditdbversion;
                map.uteditid = uteditid;
                map.uteditsessionid = uteditsessionid;
                map.utrecordversion = utrecordversion;
            }
        }
    }
}
