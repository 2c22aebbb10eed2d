/*
 * Implements IModalBase for Street. PrimaryKey returns the literal column name "Id", and
 * PrimaryKeyValue returns the current Id boxed as an object. Delete is a flag that Newtonsoft
 * serialization skips. Map writes this instance's values onto another Street, optionally including
 * the ut-prefixed fields.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
#pragma warning disable 1591

namespace SM.Models
{
    public partial class Street : IModalBase
    {
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// This property has no JsonIgnore, so Newtonsoft writes it out alongside Id; each read
        /// boxes the current int Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Data flows from this instance onto the argument, so the caller passes the destination
        /// object.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // The direct cast throws InvalidCastException if model is not a Street, and a null
            // model fails on the first assignment below.
            var o = (Street)model;
            o.streetcode = this.streetcode;
            o.streetstxt = this.streetstxt;
            o.countryid = this.countryid;
            o.stateid = this.stateid;
            o.cityid = this.cityid;
            o.districtid = this.districtid;
            o.Id = this.Id;

            // When the flag is false, the target keeps its own ut-prefixed values. The State,
            // District, Country and City references are never copied in either case.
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
