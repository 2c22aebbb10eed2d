/*
 * Holds one complaint record: its number, date, type, cell number, subject, detail, status, client
 * and entity ids, plus a block of ut-prefixed fields that Json.NET skips. Three properties hold
 * related objects. PrimaryKey names the key property as a string and PrimaryKeyValue returns Id as
 * an object, so code working through the interfaces can find the key without knowing this type.
 * Map copies this instance's values onto another SPRTComplaint, and copies the ut fields only when
 * asked to.
 */
using Newtonsoft.Json;
using System;
using ESS.ServiceCommon;
using System.Xml.Serialization;

namespace SM.Models
{
    public class SPRTComplaint : IModalBase, IStaticModalBase, IClientEntity
    {
        public long Id { get; set; }

        public string complaintno { get; set; }

        public DateTime? complaintdate { get; set; }
        
        public int? complainttypeid { get; set; }

        public string cellno { get; set; }

        public string subject { get; set; }
        public string detail { get; set; }

        public int? statusid { get; set; }

        public int? clientid { get; set; }

        public int? entityid { get; set; }



        /// <summary>
        /// JsonIgnore makes Json.NET skip these fields when it writes and when it reads, so they
        /// never travel in JSON and only Map with mapUtFields set copies them.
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
        /// These have no JsonIgnore, so they are serialized. Map does not copy them, so a mapped
        /// target keeps its own related objects.
        /// </summary>
        public lov lov { get; set; }
        public FOComplainttype FOComplainttype { get; set; }
        public OrgLegalentity OrgLegalentity { get; set; }




        [JsonIgnore]
        public string PrimaryKey
        {
            // This returns the property's name, not its value, so the string must be changed if Id
            // is renamed.
            get { return "Id"; }
        }

        public object PrimaryKeyValue
        {
            get
            {
                // Id is a long and is boxed here, so two results compared with == compare
                // references and are unequal even for the same Id; Equals compares the values.
                return (this.Id);
            }
        }

        /// <summary>
        /// Starts false, and Map does not copy it, so a mapped target keeps its own flag.
        /// </summary>
        private bool _Delete = false;
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of another IStaticModalBase type throws InvalidCastException here. A null
            // model passes the cast and then throws NullReferenceException on the next line.
            SPRTComplaint o = (SPRTComplaint)model;
            // Id is copied too, so the target takes on this record's identity, not just its data.
            o.Id = this.Id;
            o.complaintno = this.complaintno;
            o.complaintdate = this.complaintdate;
            o.complainttypeid = this.complainttypeid;
            o.cellno = this.cellno;
            o.subject = this.subject;
            o.detail = this.detail;
            o.statusid = this.statusid;
            o.clientid = this.clientid;
            o.entityid = this.entityid;

            // With the default false, the target's ut fields stay as they were, so its
            // utrecordversion keeps its old value.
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

    }
}
