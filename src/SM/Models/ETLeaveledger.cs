/*
 * Holds one leave-ledger entry for an employee: a debit or credit against a leave type, linked to
 * the transaction and document behind it, plus ut-prefixed audit fields. JSON output keeps the
 * business columns and the related objects but drops the Delete flag and every ut field. Map
 * copies this object's columns onto another ETLeaveledger, and copies the audit fields only when
 * asked.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
/// <summary>
/// PrimaryKey, PrimaryKeyValue and Map below supply the key name, the key value and the copy
/// behaviour exposed through IModalBase.
/// </summary>
public class ETLeaveledger : IModalBase
{ 
        /// <summary>
        /// Left out of JSON and never copied by Map, so it stays a flag on this instance only.
        /// </summary>
        [JsonIgnore]
 		public bool Delete { get; set; }
        
        
        public int Id { get; set; }
        public int? reftransid { get; set; }
        public DateTime? reftransdate { get; set; }
        public int? refdoctype { get; set; }
        public int? refsubdoctype { get; set; }
        public int? transtypeid { get; set; }
        public int? leavetypeid { get; set; }
        public int? employeeid { get; set; }
        /// <summary>
        /// Debit and credit are separate nullable values, and Map copies both as they are, nulls
        /// included.
        /// </summary>
        public double? debit { get; set; }
        public double? credit { get; set; }
        /// <summary>
        /// The ut fields below are hidden from JSON, and Map copies them only when mapUtFields is
        /// true.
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

        /// <summary>
        /// Map does not copy these related objects, so a target keeps its own references after
        /// mapping.
        /// </summary>
        public OrgLegalentity OrgLegalentity { get; set; }

        public ETLeavetype ETLeavetype { get; set; }

        public ETLeaveTranstype ETLeaveTranstype { get; set; }

        public ETLeavequotahdr ETLeavequotahdr { get; set; }

        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }

        /// <summary>
        /// Returns the property name as a string, so it must be kept in step if Id is renamed.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        
        /// <summary>
        /// Boxes Id, so an unsaved record with the default Id yields 0 rather than null.
        /// </summary>
        public object PrimaryKeyValue
        {
           get { return this.Id; }
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other model type, and a null model fails at
        /// the first assignment. Id is copied too, so the target takes this record's key.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            ETLeaveledger target = (ETLeaveledger)model;
            target.Id=this.Id;
            target.reftransid=this.reftransid;
            target.reftransdate=this.reftransdate;
            target.refdoctype=this.refdoctype;
            target.refsubdoctype=this.refsubdoctype;
            target.transtypeid=this.transtypeid;
            target.leavetypeid=this.leavetypeid;
            target.employeeid=this.employeeid;
            target.debit=this.debit;
            target.credit=this.credit;
            target.entityid=this.entityid;
            // With the default false, the target keeps its own audit values; for example,
            // Map(existing) leaves existing.utaddtime and existing.utrecordversion unchanged.
            if(mapUtFields){
            target.utdoctype=this.utdoctype;
            target.utsubdoctype=this.utsubdoctype;
            target.utsysgen=this.utsysgen;
            target.utblock=this.utblock;
            target.utispartial=this.utispartial;
            target.utaddtime=this.utaddtime;
            target.utadduser=this.utadduser;
            target.utaddsystem=this.utaddsystem;
            target.utaddip=this.utaddip;
            target.utaddappversion=this.utaddappversion;
            target.utadddbversion=this.utadddbversion;
            target.utaddid=this.utaddid;
            target.utaddsessionid=this.utaddsessionid;
            target.utedittime=this.utedittime;
            target.utedituser=this.utedituser;
            target.uteditsystem=this.uteditsystem;
            target.uteditip=this.uteditip;
            target.uteditappversion=this.uteditappversion;
            target.uteditdbversion=this.uteditdbversion;
            target.uteditid=this.uteditid;
            target.uteditsessionid=this.uteditsessionid;
            target.utrecordversion=this.utrecordversion;
            }
        }
    }
}
