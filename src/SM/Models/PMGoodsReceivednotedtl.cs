/*
 * Holds one detail record as an IModalBase: a long Id key, a Delete flag, item, batch, expiry and
 * quantity fields, a block of ut-prefixed fields kept out of JSON, and a reference to a
 * PMGoodsReceivednotehdr. PrimaryKey and PrimaryKeyValue expose the key by property name and by
 * value. Map copies this record's values onto another instance of the same type, and copies the ut
 * fields only when asked.
 */
using System;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Newtonsoft.Json;

namespace SM.Models
{
    public class PMGoodsReceivednotedtl : ESS.ServiceCommon.IModalBase
    {
        /// <summary>
        /// Gives the key as the property name "Id", so it must stay in step with the Id property's
        /// name; it is left out of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes Id into an object and, unlike PrimaryKey, is written to JSON.
        /// </summary>
        public Object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        private bool _Delete;

        /// <summary>
        /// JsonIgnore keeps this flag out of serialized output, and deserialization never sets it.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        public PMGoodsReceivednotedtl() { }


        public long Id { get; set; }

        public System.Nullable<long> grnid { get; set; }

        public System.Nullable<long> itemid { get; set; }

        public string discription { get; set; }

        public System.Nullable<int> poqty { get; set; }

        public System.Nullable<int> poacptqty { get; set; }

        public System.Nullable<int> pobalanceqty { get; set; }

        public string batchno { get; set; }

        public System.Nullable<System.DateTime> expirydate { get; set; }

        public System.Nullable<int> receviedqty { get; set; }

        public System.Nullable<int> acceptqty { get; set; }

        public System.Nullable<int> bonusqty { get; set; }

        public System.Nullable<int> totalqty { get; set; }

        public System.Nullable<int> balanceqty { get; set; }

        [JsonIgnore]
        public System.Nullable<int> utdoctype { get; set; }

        [JsonIgnore]
        public System.Nullable<int> utsubdoctype { get; set; }

        [JsonIgnore]
        public bool utsysgen { get; set; }

        [JsonIgnore]
        public bool utispartial { get; set; }

        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime { get; set; }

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
        public System.Nullable<long> utaddid { get; set; }

        [JsonIgnore]
        public System.Nullable<int> utaddsessionid { get; set; }

        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime { get; set; }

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
        public System.Nullable<long> uteditid { get; set; }

        [JsonIgnore]
        public System.Nullable<int> uteditsessionid { get; set; }

        [JsonIgnore]
        public int utrecordversion { get; set; }

        [JsonIgnore]
        public bool utblock { get; set; }

        public System.Nullable<int> lineindex { get; set; }

        public string unit { get; set; }

        /// <summary>
        /// The only quantity held as a double; the other quantity fields are nullable ints.
        /// </summary>
        public System.Nullable<double> orderqty { get; set; }

        public System.Nullable<int> refqty { get; set; }

        /// <summary>
        /// Map does not copy this reference, so a mapped target keeps whatever header it already
        /// had.
        /// </summary>
        public PMGoodsReceivednotehdr PMGoodsReceivednotehdr { get; set; }


        /// <summary>
        /// Copies values from this instance onto model. The cast throws InvalidCastException when
        /// model is another IStaticModalBase type, and a null model fails with
        /// NullReferenceException at the first assignment. Id is copied as well, so the target
        /// takes this record's key. Delete and the header reference are never copied. Nulls pass
        /// through unchanged, so a null poqty here clears the target's poqty.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            PMGoodsReceivednotedtl o = (PMGoodsReceivednotedtl)model;


            o.Id = this.Id;

            o.grnid = this.grnid;

            o.itemid = this.itemid;

            o.discription = this.discription;

            o.poqty = this.poqty;

            o.poacptqty = this.poacptqty;

            o.pobalanceqty = this.pobalanceqty;

            o.batchno = this.batchno;

            o.expirydate = this.expirydate;

            o.receviedqty = this.receviedqty;

            o.acceptqty = this.acceptqty;

            o.bonusqty = this.bonusqty;

            o.totalqty = this.totalqty;

            o.balanceqty = this.balanceqty;

            o.lineindex = this.lineindex;

            o.unit = this.unit;

            o.orderqty = this.orderqty;

            o.refqty = this.refqty;
            // With the default mapUtFields of false, every ut-prefixed value on the target is left
            // as it was; true overwrites all of them, utrecordversion and utblock included.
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

                // A non-nullable int, so a record that never had it set carries 0 and copies 0.
                o.utrecordversion = this.utrecordversion;

                o.utblock = this.utblock;
            }
        }


    }
}
