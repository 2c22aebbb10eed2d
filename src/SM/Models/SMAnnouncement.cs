/*
 * Holds one announcement record: its business fields, a block of "ut" audit fields hidden from
 * JSON, an integer Id key and two related objects. Map copies the business fields and Id onto
 * another instance of this class, and copies the audit fields only when asked. Map never touches
 * OrgLegalentity, lov or Delete, so the target keeps its own values for them. Newtonsoft.Json
 * skips every property marked JsonIgnore, so the audit fields, PrimaryKey and Delete never appear
 * in JSON, while PrimaryKeyValue does.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
    public class SMAnnouncement : IModalBase, IStaticModalBase, IClientEntity
    {       
        public string transno { get; set; }
        public DateTime? transdate { get; set; }
        public int? clientid { get; set; }
        public int? entityid { get; set; }
        public int? announcementfor { get; set; }
        public DateTime? announcedate { get; set; }
        public DateTime? announcetime { get; set; }
        public string subject { get; set; }
        public string detail { get; set; }

        /// <summary>
        /// Every ut property below is JsonIgnore, so Newtonsoft.Json neither writes nor reads it;
        /// these values travel between instances only through Map with mapUtFields set to true.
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

        /// <summary>
        /// PrimaryKey names this property, and PrimaryKeyValue returns its value.
        /// </summary>
        public Int32 Id { get; set; }

        public OrgLegalentity OrgLegalentity { get; set; }

        public lov lov { get; set; }

        #region IStaticModel SVC impl        
        [JsonIgnore]
        public String PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Has no JsonIgnore, so the boxed Id is written to JSON next to Id; with no setter it
        /// cannot be filled back on read.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }
        [JsonIgnore]
        public Boolean Delete { get; set; }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of another IStaticModalBase type makes this cast throw InvalidCastException;
            // a null model passes the cast and then fails on the first assignment.
            var o = (SMAnnouncement)model;
            o.transno = this.transno;
            o.transdate = this.transdate;
            o.clientid = this.clientid;
            o.entityid = this.entityid;
            o.announcementfor = this.announcementfor;
            o.announcedate = this.announcedate;
            o.announcetime = this.announcetime;
            o.subject = this.subject;
            o.detail = this.detail;
            o.Id = this.Id;            
            // With the default false the target keeps its own audit values, so a target whose
            // utrecordversion is 3 still has 3 after Map.
            if (mapUtFields == true)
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

        /// <summary>
        /// Leaves every property at its default: null references and nullables, false for the
        /// bools, 0 for Id and utrecordversion.
        /// </summary>
        public SMAnnouncement()
        {
        }
        #endregion
    }
}
