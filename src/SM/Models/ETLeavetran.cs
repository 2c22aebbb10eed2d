/*
 * Holds one record of leave-transaction data and copies it onto another instance of the same class
 * through Map. The ut-prefixed fields are kept out of Json.NET output and input by JsonIgnore, and
 * Map copies them only when its flag is set. PrimaryKey and PrimaryKeyValue expose the key name
 * and value, and Delete is a plain flag kept in a private field. The six reference properties are
 * never copied by Map, so a target keeps its own related objects.
 */
using System;

namespace SM.Models
{
    public class ETLeavetran : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {

        public int Id { get; set; }
        public string transno { get; set; }
        public Nullable<System.DateTime> transdate { get; set; }
        public Nullable<int> requestid { get; set; }
        public Nullable<int> employeeid { get; set; }
        public Nullable<int> leaveunitid { get; set; }
        public Nullable<int> leavetypeid { get; set; }
        public Nullable<System.DateTime> fromdate { get; set; }
        public Nullable<System.DateTime> tilldate { get; set; }
        /// <summary>
        /// This is a double, unlike the int day counts below, so it can hold fractional values such
        /// as 0.5; Map copies it without conversion.
        /// </summary>
        public Nullable<double> leavedays { get; set; }
        public Nullable<int> entityid { get; set; }
        public Nullable<int> clientid { get; set; }
        /// <summary>
        /// All ut-prefixed properties carry JsonIgnore, so Json.NET skips them both when writing
        /// and when reading; they can only move between instances through Map with mapUtFields
        /// true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utdoctype { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utsubdoctype { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.DateTime> utaddtime { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> utaddid { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utaddsessionid { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.DateTime> utedittime { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> uteditid { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> uteditsessionid { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion { get; set; }

        public Nullable<bool> ispaid { get; set; }
        public Nullable<int> statusid { get; set; }
        public string remarks { get; set; }
        public Nullable<int> balancedays { get; set; }
        public Nullable<int> availeddays { get; set; }
        public Nullable<int> allocateddays { get; set; }
        public Nullable<int> admApproval { get; set; }

        /// <summary>
        /// Reference properties like this one are never copied by Map, so a target keeps its own
        /// related objects even after its ids are overwritten.
        /// </summary>
        public OrgLegalentity OrgLegalentity { get; set; }
        public ETLeavetype ETLeavetype { get; set; }
        public lov lov { get; set; }
        public ETLeaveRequest ETLeaveRequest { get; set; }
        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }
        /// <summary>
        /// A second property of the same type as the one above; nothing in this class ties either
        /// to a particular id field.
        /// </summary>
        public EREmployeeinfohdr EREmployeeinfohdr1 { get; set; }

        /// <summary>
        /// Backing field for Delete; Map never copies it, so a target's delete flag is unchanged by
        /// a copy.
        /// </summary>
        private bool _Delete;
        /// <summary>
        /// Returns the key property's name as text, not its value, and is left out of JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Not marked JsonIgnore, so it is serialized; it boxes Id, so Id 42 yields an object
        /// holding the int 42.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }


        /// <summary>
        /// JsonIgnore means a JSON payload cannot set this flag; only code can.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                _Delete = value;
            }
        }

        /// <summary>
        /// Copies from this instance onto the argument, not the reverse; a model of another type
        /// throws InvalidCastException at the cast, and a null model passes the cast but throws at
        /// the first assignment.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (ETLeavetran)model;
            // Id is copied too, so the target takes on this record's key.
            o.Id = this.Id;
            o.transno = this.transno;
            o.transdate = this.transdate;
            o.requestid = this.requestid;
            o.employeeid = this.employeeid;
            o.leaveunitid = this.leaveunitid;
            o.leavetypeid = this.leavetypeid;
            o.fromdate = this.fromdate;
            o.tilldate = this.tilldate;
            o.leavedays = this.leavedays;
            o.entityid = this.entityid;
            o.clientid = this.clientid;
            o.ispaid = this.ispaid;
            o.statusid = this.statusid;
            o.remarks = this.remarks;
            o.balancedays = this.balancedays;
            o.availeddays = this.availeddays;
            o.allocateddays = this.allocateddays;
            o.admApproval = this.admApproval;
            // With the default false, the target's ut fields, including utrecordversion, keep
            // whatever values they already held.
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
