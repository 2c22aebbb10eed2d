/*
 * Holds one detail row of a holiday calendar as a persistable model: its business values, audit
 * values prefixed "ut", references to three related objects, a primary key description and a
 * delete flag. Json.NET skips every member marked JsonIgnore in both directions, so JSON carries
 * only the business values, the references and PrimaryKeyValue. Map copies this object's values
 * onto another instance of the same class, and copies the audit values only when the caller asks
 * for them.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Security.Cryptography;
using Telerik.OpenAccess;


namespace SM.Models
{
    public class ETCalholidaydtl : IModalBase, IStaticModalBase
    {
        public int id { get; set; }
        public int? calholidayid { get; set; }
        public int? lineindex { get; set; }
        public int? holidaytypeid { get; set; }
        public string ltxt { get; set; }
        public DateTime? startdate { get; set; }
        public DateTime? enddate { get; set; }
        public int? days { get; set; }
        /// <summary>
        /// The ut-prefixed properties from here through utblock carry JsonIgnore, so an object
        /// built from posted JSON keeps their defaults (null, false or 0); this is why Map copies
        /// them only when mapUtFields is true.
        /// </summary>
        [JsonIgnoreAttribute]
        public int? utdoctype { get; set; }
        [JsonIgnoreAttribute]
        public int? utsubdoctype { get; set; }
        [JsonIgnoreAttribute]
        public Boolean utsysgen { get; set; }
        [JsonIgnoreAttribute]
        public Boolean utispartial { get; set; }
        [JsonIgnoreAttribute]
        public DateTime? utaddtime { get; set; }
        [JsonIgnoreAttribute]
        public String utadduser { get; set; }
        [JsonIgnoreAttribute]
        public String utaddsystem { get; set; }
        [JsonIgnoreAttribute]
        public String utaddip { get; set; }
        [JsonIgnoreAttribute]
        public String utaddappversion { get; set; }
        [JsonIgnoreAttribute]
        public String utadddbversion { get; set; }
        [JsonIgnoreAttribute]
        public long? utaddid { get; set; }
        [JsonIgnoreAttribute]
        public int? utaddsessionid { get; set; }
        [JsonIgnoreAttribute]
        public DateTime? utedittime { get; set; }
        [JsonIgnoreAttribute]
        public String utedituser { get; set; }
        [JsonIgnoreAttribute]
        public String uteditsystem { get; set; }
        [JsonIgnoreAttribute]
        public String uteditip { get; set; }
        [JsonIgnoreAttribute]
        public String uteditappversion { get; set; }
        [JsonIgnoreAttribute]
        public String uteditdbversion { get; set; }
        [JsonIgnoreAttribute]
        public long? uteditid { get; set; }
        [JsonIgnoreAttribute]
        public int? uteditsessionid { get; set; }
        [JsonIgnoreAttribute]
        public Int32 utrecordversion { get; set; }
        [JsonIgnoreAttribute]
        public Boolean utblock { get; set; }
        /// <summary>
        /// Unlike the ut fields above it, payperioddtlid is serialized, and Map always copies it.
        /// </summary>
        public int? payperioddtlid { get; set; }

        /// <summary>
        /// These related-object references are serialized, but Map never copies them, so a mapped
        /// target keeps whatever references it already had.
        /// </summary>
        public ETHolidaytype ETHolidaytype { get; set; }

        public ETCalholidayhdr ETCalholidayhdr { get; set; }

        public ETPayperioddtl ETPayperioddtl { get; set; }

        /// <summary>
        /// Returns the name of the key property, not its value, and is kept out of JSON.
        /// </summary>
        [JsonIgnoreAttribute]
        public string PrimaryKey
        {
            get
            {
                return "id";
            }
        }

        /// <summary>
        /// Boxes the int id as object; it has no JsonIgnore, so serialized output carries the key
        /// twice, as id and as PrimaryKeyValue.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return id;
            }
        }

        /// <summary>
        /// Backing field for Delete, which only stores and returns the value; JsonIgnore means
        /// posted JSON can never set the flag.
        /// </summary>
        private bool _Delete;
        [JsonIgnoreAttribute]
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

        /// <summary>
        /// Copies from this object onto model, so the caller's object is the target. A model of
        /// another type makes the cast throw InvalidCastException, and a null model fails at the
        /// first assignment. Because id is copied as well, the target takes this row's key.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            ETCalholidaydtl o = (ETCalholidaydtl)model;
            o.id = this.id;
            o.calholidayid = this.calholidayid;
            o.lineindex = this.lineindex;
            o.holidaytypeid = this.holidaytypeid;
            o.ltxt = this.ltxt;
            o.startdate = this.startdate;
            o.enddate = this.enddate;
            o.days = this.days;
            o.payperioddtlid = this.payperioddtlid;
            // With mapUtFields false, the target keeps its own audit values; for example, a
            // utrecordversion of 3 on the target stays 3 even when this object holds 0.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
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
                o.utblock = this.utblock;
            }
        }
    }

}
