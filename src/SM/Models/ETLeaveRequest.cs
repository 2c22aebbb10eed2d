/*
 * Holds one leave request record: its number, dates and times, employee and leave type ids, day
 * count, status and approval details, plus related entity objects. Properties marked JsonIgnore
 * (the ut-prefixed fields, PrimaryKey and Delete) are skipped by Newtonsoft.Json, so they are
 * neither written to JSON nor filled from it. Map copies this instance's values onto another
 * ETLeaveRequest and copies the ut fields only when asked. Each instance creates its own empty
 * ETLeavetrans list.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class ETLeaveRequest : IModalBase, IStaticModalBase, IClientEntity
    {
        // Leave Request Attributes

        public int Id { get; set; }
        public string requestno { get; set; }
        public Nullable<System.DateTime> requestdate { get; set; }
        public Nullable<int> employeeid { get; set; }
        public Nullable<int> leaveunitid { get; set; }
        public Nullable<int> leavetypeid { get; set; }
        public Nullable<System.DateTime> fromdate { get; set; }
        public Nullable<System.DateTime> tilldate { get; set; }
        public Nullable<double> leavedays { get; set; }
        public Nullable<int> statusid { get; set; }
        public Nullable<int> entityid { get; set; }
        public Nullable<int> clientid { get; set; }
        /// <summary>
        /// Because every ut-prefixed property carries JsonIgnore, incoming JSON can never set these
        /// values; they can only change through code, such as Map with mapUtFields true.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get; set; }
        [JsonIgnore]
        public Nullable<int> utsubdoctype { get; set; }
        [JsonIgnore]
        public bool utsysgen { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }
        [JsonIgnore]
        public bool utispartial { get; set; }
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime { get; set; }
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
        public Nullable<long> utaddid { get; set; }
        [JsonIgnore]
        public Nullable<int> utaddsessionid { get; set; }
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime { get; set; }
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
        public Nullable<long> uteditid { get; set; }
        [JsonIgnore]
        public Nullable<int> uteditsessionid { get; set; }
        [JsonIgnore]
        public int utrecordversion { get; set; }
        public string reason { get; set; }
        public string remarks { get; set; }
        public Nullable<int> approvedbyid { get; set; }
        public Nullable<System.DateTime> approvaldate { get; set; }
        public Nullable<System.DateTime> tilltime { get; set; }
        public Nullable<System.DateTime> fromtime { get; set; }
        public Nullable<System.DateTime> inleuedate { get; set; }

        public OrgLegalentity OrgLegalentity {get;set;}
        public ETLeavetype ETLeavetype {get;set;}
        public lov lov { get; set; }
        public lov lov1 {get;set;}
        public EREmployeeinfohdr EREmployeeinfohdr {get;set;}
        public EREmployeeinfohdr EREmployeeinfohdr1 {get;set;}

        /// <summary>
        /// The list is created here, so ETLeavetrans is never null, even for a request with no
        /// transactions.
        /// </summary>
        private IList<ETLeavetran> _ETLeavetrans = new List<ETLeavetran>();
        /// <summary>
        /// There is no setter, so callers add to or clear this same list instead of replacing it.
        /// Being internal, it is also left out of Newtonsoft.Json output, which by default only
        /// handles public members.
        /// </summary>
        internal IList<ETLeavetran> ETLeavetrans
        {
            get { return _ETLeavetrans; }
        }

        [JsonIgnore]
        public string PrimaryKey
        {
            // Returns the name of the key property, not its value; PrimaryKeyValue returns the
            // value itself.
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as object, for example 42 as an int. It has no JsonIgnore, so it
        /// appears in serialized output, but with no setter it cannot be read back from JSON.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Hidden from JSON, so a client payload cannot set this flag; only server code can.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }


        /// <summary>
        /// Copies from this instance (the source) onto model (the target). The cast throws
        /// InvalidCastException if model is another type. Id is copied too, but the navigation
        /// properties, ETLeavetrans and Delete are not, so the target keeps its own.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (ETLeaveRequest)model;
            o.Id = Id;
            o.requestno = requestno;
            o.requestdate = requestdate;
            o.employeeid = employeeid;
            o.leaveunitid = leaveunitid;
            o.leavetypeid = leavetypeid;
            o.fromdate = fromdate;
            o.tilldate = tilldate;
            o.leavedays = leavedays;
            o.statusid = statusid;
            o.entityid = entityid;
            o.clientid = clientid;
            o.reason = reason;
            o.remarks = remarks;
            o.approvedbyid = approvedbyid;
            o.approvaldate = approvaldate;
            o.tilltime = tilltime;
            o.fromtime = fromtime;
            o.inleuedate = inleuedate;
            // With the default false, the target keeps its existing ut values. For example, its
            // utrecordversion stays as it was, even if the source holds a different number.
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
