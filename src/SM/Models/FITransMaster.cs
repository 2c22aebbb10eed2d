/*
 * Holds one transaction master record: date, description, total amount, voucher number and type,
 * and client and entity ids, plus a set of audit fields that JSON leaves out. The IModalBase
 * members report which property is the primary key and its current value. Map copies this record's
 * values onto another FITransMaster. The audit fields are copied only when the caller asks for
 * them. The VoucherType object and the Delete flag are never copied.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
    public class FITransMaster : IModalBase, IClientEntity
    {
        #region Properties

        public int T_Id { get; set; }

        public DateTime? T_Date { get; set; }

        public string Description { get; set; }

        public double? TotalAmount { get; set; }

        public int? VoucherNo { get; set; }

        public int? VoucherTypeId { get; set; }

        /// <summary>
        /// Newtonsoft skips every JsonIgnore property in both directions, so these values are
        /// neither written to JSON output nor filled from incoming JSON.
        /// </summary>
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
        public int? utdoctype { get; set; }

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
        /// Unlike most audit fields this is a non-nullable int, so a new instance starts at 0
        /// rather than null.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get; set; }

        public int? clientid { get; set; }

        public int? entityid { get; set; }

        /// <summary>
        /// This related object is serialized, but Map does not copy it; only VoucherTypeId travels.
        /// </summary>
        public VoucherType VoucherType { get; set; }

        #endregion

        #region IModalBase Members

        /// <summary>
        /// Returns the property name as a literal string, so it must be kept in step by hand if
        /// T_Id is renamed.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "T_Id"; } }

        /// <summary>
        /// Boxes T_Id into an object, so a new instance reports 0 until an id is assigned.
        /// </summary>
        public object PrimaryKeyValue { get { return T_Id; } }

        #endregion

        private bool _Delete;

        /// <summary>
        /// Not serialized and not touched by Map, so it has to be set on each instance directly.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Copies from this instance onto the given model, not the other way round. A model of
        /// another type makes the cast throw InvalidCastException; a null model gets through the
        /// cast and then fails on the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            FITransMaster o = (FITransMaster)model;
            o.T_Id = this.T_Id;
            o.T_Date = this.T_Date;
            o.Description = this.Description;
            o.TotalAmount = this.TotalAmount;
            o.VoucherNo = this.VoucherNo;
            o.VoucherTypeId = this.VoucherTypeId;
            o.clientid = this.clientid;
            o.entityid = this.entityid;
            // When the flag is false, the target keeps whatever audit values it already had.
            if (mapUtFields)
            {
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
                o.utdoctype = this.utdoctype;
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
