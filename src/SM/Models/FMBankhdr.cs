/*
 * Adds key information, a delete flag and a field-copy method to FMBankhdr, and creates the two
 * empty lists that the other part of the class exposes. Map copies this record's values onto
 * another FMBankhdr, with the ut-prefixed fields copied only when the caller asks.
 */
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public partial class FMBankhdr : IModalBase, IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        /// <summary>
        /// Initialized here, so both internal list getters return an empty list, not null, on a new
        /// instance.
        /// </summary>
        IList<SMFeecollectionhdr> _SMFeecollectionhdrs = new List<SMFeecollectionhdr>();
        IList<ARTranshdr> _ARTranshdrs = new List<ARTranshdr>();

        [JsonIgnore]
        public string PrimaryKey
        {
            // Returns the name of the key property as a literal string, so it must be changed by
            // hand if Id is ever renamed.
            get { return "Id"; }
        }

        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Defaults to false, is kept out of JSON, and is not copied by Map.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }
        /// <summary>
        /// The argument is the target: values flow from this instance into model. A model of
        /// another type throws InvalidCastException at the cast. A null model passes the cast and
        /// fails with NullReferenceException at the first assignment. Id is copied too, so the
        /// target ends up with this record's key.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (FMBankhdr)model;
            o.Id = Id;
            o.code = code;
            o.stxt = stxt;
            o.ltxt = ltxt;
            o.acctopendate = acctopendate;
            o.entityid = entityid;
            o.clientid = clientid;
            o.banktypeid = banktypeid;
            o.bankgrpid = bankgrpid;
            o.accountno = accountno;
            o.currencyid = currencyid;
            o.swiftcode = swiftcode;
            o.sortcode = sortcode;
            o.transitcode = transitcode;
            o.routingcode = routingcode;
            o.ibanno = ibanno;
            o.chqbookintigrated = chqbookintigrated;
            o.validfrom = validfrom;
            o.validtill = validtill;
            o.acctstatusid = acctstatusid;
            o.feecollectionaccount = feecollectionaccount;
            o.glacctid = glacctid;
            
            
            // With the default false, the target's ut-prefixed values stay as they were; true
            // gives a full copy including utrecordversion.
            if(mapUtFields)
            {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utblock = utblock;
                o.utsysgen = utsysgen;
                o.utispartial = utispartial;
                o.utaddtime = utaddtime;
                o.utadduser = utadduser;
                o.utaddsystem = utaddsystem;
                o.utaddip = utaddip;
                o.utaddappversion = utaddappversion;
                o.utadddbversion = utadddbversion;
                o.utaddid = utaddid;
                o.utaddsessionid = utaddsessionid;
                o.utedittime = utedittime;
                o.utedituser = utedituser;
                o.uteditsystem = uteditsystem;
                o.uteditip = uteditip;
                o.uteditappversion = uteditappversion;
                o.uteditdbversion = uteditdbversion;
                o.uteditid = uteditid;
                o.uteditsessionid = uteditsessionid;
                o.utrecordversion = utrecordversion;
                
            }
            
            
        }
    }
}
