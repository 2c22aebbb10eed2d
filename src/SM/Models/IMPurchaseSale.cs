/*
 * Holds one item's purchase and sale settings (order limits, delivery tolerances, tax, price and
 * commission references, stop flags, selling price and opening stock) together with a set of audit
 * fields. The audit fields, the Delete flag and the key-column name are left out of JSON, so they
 * do not survive a JSON round trip. Map copies the scalar values from this instance onto another
 * one. It copies the audit fields only when asked. It never copies the lov references or IMItem.
 */
using System;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Reports its key column by name through PrimaryKey and the key's value through
    /// PrimaryKeyValue, both tied to Id.
    /// </summary>
    public class IMPurchaseSale : IModalBase, IStaticModalBase
    {
        public int Id { get; set; }
        public long? itemid { get; set; }
        public int? optionid { get; set; }
        public double? percentage { get; set; }
        public double? maxorder { get; set; }
        public double? minorder { get; set; }
        public double? reorder { get; set; }
        public int? dpsaletaxid { get; set; }
        /// <summary>
        /// Non-nullable, so a value missing from the input reads as false.
        /// </summary>
        public bool dpstopped { get; set; }
        public double? overdelivery { get; set; }
        public double? underdelivery { get; set; }
        public int? basepriceid { get; set; }
        public int? commissionid { get; set; }
        public int? dssaletaxid { get; set; }
        public bool dsstopped { get; set; }
        /// <summary>
        /// The ut fields below are neither written nor read by Newtonsoft.Json. An instance built
        /// from JSON holds null, false or 0 in them.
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
        public Int64? utaddid { get; set; }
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
        public Int64? uteditid { get; set; }
        [JsonIgnore]
        public int? uteditsessionid { get; set; }
        /// <summary>
        /// Non-nullable, so it defaults to 0 when not set.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get; set; }
        public double? sellingprice { get; set; }
        public int? openingstockqty { get; set; }
        /// <summary>
        /// These references are serialized to JSON but are not copied by Map.
        /// </summary>
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public lov lov2 { get; set; }
        public lov lov3 { get; set; }
        public lov lov4 { get; set; }
        public IMItem IMItem { get; set; }

        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }

        /// <summary>
        /// Boxes Id as an object. It has no JsonIgnore, so Newtonsoft.Json writes it into output
        /// alongside Id.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }

        /// <summary>
        /// Skipped by JSON and by Map, so it only lives on the instance where it is set.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies from this instance onto model, not the other way. A model of another type throws
        /// InvalidCastException at the cast. A null model throws NullReferenceException at the
        /// first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            IMPurchaseSale o = (IMPurchaseSale)model;
            // Id is overwritten as well, so the target takes on this record's key.
            o.Id = this.Id;
            o.itemid = this.itemid;
            o.optionid = this.optionid;
            o.percentage = this.percentage;
            o.maxorder = this.maxorder;
            o.minorder = this.minorder;
            o.reorder = this.reorder;
            o.dpsaletaxid = this.dpsaletaxid;
            o.dpstopped = this.dpstopped;
            o.overdelivery = this.overdelivery;
            o.underdelivery = this.underdelivery;
            o.basepriceid = this.basepriceid;
            o.commissionid = this.commissionid;
            o.dssaletaxid = this.dssaletaxid;
            o.dsstopped = this.dsstopped;
            o.sellingprice = this.sellingprice;
            o.openingstockqty = this.openingstockqty;

            // With the default false, the target keeps its own audit values. For example, a target
            // with utrecordversion 3 still has 3 after mapping, whatever this instance holds.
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
    }
}
