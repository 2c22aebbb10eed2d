/*
 * Holds one meeting host record: login and meeting credentials, API and SDK keys, an invite
 * password, nullable links to an employee and a client, and a block of ut-prefixed bookkeeping
 * fields. Properties marked JsonIgnore are skipped by Newtonsoft.Json in both directions, so the
 * ut fields, PrimaryKey and Delete stay out of JSON while the credential strings are included. Map
 * copies this record onto another instance, adding the ut fields only when asked.
 */
namespace SM.Models
{
    using System;
    using Newtonsoft.Json;
    using Telerik.OpenAccess;

    public class SMmeetinghostinfo : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        public int Id { get; set; }
        /// <summary>
        /// A null value in these three ids means no link is set, since they are nullable.
        /// </summary>
        public int? employeeid { get; set; }
        public int? clientid { get; set; }
        public int? lovtypeid { get; set; }
        public string username { get; set; }
        public string pwd { get; set; }
        public string meetingid { get; set; }
        public string meetingpwd { get; set; }
        public string jwttoken { get; set; }
        public string apiKey { get; set; }
        public string apiSecret { get; set; }
        /// <summary>
        /// Every ut field from here to utrecordversion carries JsonIgnore, so a deserialized object
        /// leaves them at their defaults: null, false or zero.
        /// </summary>
        [JsonIgnore()]
        public int? utdoctype { get; set; }
        [JsonIgnore()]
        public int? utsubdoctype { get; set; }
        [JsonIgnore()]
        public bool utsysgen { get; set; }
        [JsonIgnore()]
        public bool utblock { get; set; }
        [JsonIgnore()]
        public bool utispartial { get; set; }
        [JsonIgnore()]
        public DateTime? utaddtime { get; set; }
        [JsonIgnore()]
        public string utadduser { get; set; }
        [JsonIgnore()]
        public string utaddsystem { get; set; }
        [JsonIgnore()]
        public string utaddip { get; set; }
        [JsonIgnore()]
        public string utaddappversion { get; set; }
        [JsonIgnore()]
        public string utadddbversion { get; set; }
        [JsonIgnore()]
        public long? utaddid { get; set; }
        [JsonIgnore()]
        public int? utaddsessionid { get; set; }
        [JsonIgnore()]
        public DateTime? utedittime { get; set; }
        [JsonIgnore()]
        public string utedituser { get; set; }
        [JsonIgnore()]
        public string uteditsystem { get; set; }
        [JsonIgnore()]
        public string uteditip { get; set; }
        [JsonIgnore()]
        public string uteditappversion { get; set; }
        [JsonIgnore()]
        public string uteditdbversion { get; set; }
        [JsonIgnore()]
        public long? uteditid { get; set; }
        [JsonIgnore()]
        public int? uteditsessionid { get; set; }
        [JsonIgnore()]
        public int utrecordversion { get; set; }
        public string sdksecret { get; set; }
        public string sdkkey { get; set; }
        public string invitepwd { get; set; }
        /// <summary>
        /// Returns the property name as text, not its value, so shared code can find the key column
        /// by name; PrimaryKeyValue below boxes the current Id.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey => "Id";
        public object PrimaryKeyValue => this.Id;
        /// <summary>
        /// Map copies neither navigation object, so a mapped target keeps whatever lov and
        /// EREmployeeinfohdr it already had.
        /// </summary>
        public lov lov { get; set; }
        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }
        /// <summary>
        /// Delete is neither serialized nor copied by Map, so it only lives on the instance where
        /// it is set.
        /// </summary>
        [JsonIgnore()]
        public bool Delete { get; set; }
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when model is another IStaticModalBase type. A
            // null model passes the cast, and the next line then throws NullReferenceException.
            SMmeetinghostinfo target = (SMmeetinghostinfo)model;
            target.Id = this.Id;
            target.employeeid = this.employeeid;
            target.clientid = this.clientid;
            target.lovtypeid = this.lovtypeid;
            target.username = this.username;
            target.pwd = this.pwd;
            target.meetingid = this.meetingid;
            target.meetingpwd = this.meetingpwd;
            target.jwttoken = this.jwttoken;
            target.apiKey = this.apiKey;
            target.apiSecret = this.apiSecret;
            target.sdksecret = this.sdksecret;
            target.sdkkey = this.sdkkey;
            target.invitepwd = this.invitepwd;

            // With the default false, the target's ut fields keep their old values. For example, a
            // target whose utrecordversion is 3 still has 3 after Map even when this record holds
            // 5.
            if (mapUtFields)
            {
                target.utdoctype = this.utdoctype;
                target.utsubdoctype = this.utsubdoctype;
                target.utsysgen = this.utsysgen;
                target.utblock = this.utblock;
                target.utispartial = this.utispartial;
                target.utaddtime = this.utaddtime;
                target.utadduser = this.utadduser;
                target.utaddsystem = this.utaddsystem;
                target.utaddip = this.utaddip;
                target.utaddappversion = this.utaddappversion;
                target.utadddbversion = this.utadddbversion;
                target.utaddid = this.utaddid;
                target.utaddsessionid = this.utaddsessionid;
                target.utedittime = this.utedittime;
                target.utedituser = this.utedituser;
                target.uteditsystem = this.uteditsystem;
                target.uteditip = this.uteditip;
                target.uteditappversion = this.uteditappversion;
                target.uteditdbversion = this.uteditdbversion;
                target.uteditid = this.uteditid;
                target.uteditsessionid = this.uteditsessionid;
                target.utrecordversion = this.utrecordversion;
            }
        }
    }
}
