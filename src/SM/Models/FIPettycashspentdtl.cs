/*
 * Holds one detail row of petty cash spending, with the parent spent id, the ficoaid account, the
 * amount used, the date and a post-to-JV flag, plus ut* audit fields hidden from JSON. Map copies
 * this row's scalar values onto another instance of the same class, and copies the audit fields
 * only when asked.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
namespace SM.Models
{
    public class FIPettycashspentdtl : IModalBase, IStaticModalBase, IClientEntity
    {
        #region "properties"

        public int Id { get; set; }
        public int? pettyspentid { get; set; }
        public int? ficoaid { get; set; }
        /// <summary>
        /// The amount is a nullable int, so only whole numbers can be stored; a fraction would have
        /// to be rounded before it reaches this property.
        /// </summary>
        public int? cashused { get; set; }
        public DateTime? date { get; set; }
        public bool? posttojv { get; set; }
        /// <summary>
        /// JsonIgnore keeps each ut* field out of Newtonsoft serialization in both directions, so
        /// clients neither see nor set these values through JSON.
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
        [JsonIgnore]
        public int utrecordversion { get; set; }
        public int? entityid { get; set; }
        public int? clientid { get; set; }
        public int? requesterid { get; set; }
        /// <summary>
        /// Map does not copy these related objects, only the scalar ids, so a mapped target keeps
        /// its own references.
        /// </summary>
        public OrgLegalentity OrgLegalentity { get; set; }
        public FIPettycashreq FIPettycashreq { get; set; }
        public FICOA_New FICOA_New { get; set; }

        [JsonIgnore]
        public string PrimaryKey
        {
            // Returns the key property's name as text, so renaming Id means changing this string
            // as well.
            get { return "Id"; }
        }

        [JsonIgnore]
        public bool Delete { get; set; }


        /// <summary>
        /// This has no JsonIgnore, so Newtonsoft writes this get-only boxed Id into serialized
        /// output.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }
        #endregion

        /// <summary>
        /// Copies from this object into model, not the other way round; a model of another type
        /// fails the cast, and a null model fails at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (FIPettycashspentdtl)model;
            // Id is copied too, so the target takes on this row's identity.
            o.Id = Id;
            o.pettyspentid = pettyspentid;
            o.ficoaid = ficoaid;
            o.cashused = cashused;
            o.date = date;
            o.posttojv = posttojv;
            o.entityid = entityid;
            o.clientid = clientid;
            o.requesterid = requesterid;

            // With the default false, the target keeps its own audit values, so a target with
            // utrecordversion 3 stays at 3 even when this row holds 5.
            if (mapUtFields)
            {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utsysgen = utsysgen;
                o.utblock = utblock;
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
