/*
 * Holds a header record with its nested detail records and copies itself into another instance of
 * the same type. Map writes the scalar fields into the target, then reconciles the target's detail
 * list against this object's details by primary key value. Matched details are updated in place,
 * unmatched source details are added as new objects, and target details with no counterpart are
 * flagged through their Delete property rather than removed. The fields prefixed "ut" are copied
 * only when the caller asks, and JsonIgnore keeps them out of Newtonsoft JSON output.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System.Linq;

// ReSharper disable once CheckNamespace
namespace SM.Models
{
    public class SMHoldpolicyhdr : IModalBase, IStaticModalBase, IClientEntity
    {
        public SMHoldpolicyhdr()
        {
        }

        public int Id { get; set; }
        public string code { get; set; }
        public DateTime? policydate { get; set; }
        public string stxt { get; set; }
        public int? reasontypeid { get; set; }
        public DateTime? startdate { get; set; }
        public DateTime? enddate { get; set; }
        public string ltxt { get; set; }
        public int? entityid { get; set; }
        public int? clientid { get; set; }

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

        public int? exeedamount { get; set; }

        public int? applyafterdays { get; set; }

        public Nullable<bool> basedonduedate { get; set; }

        public Nullable<bool> basedondueamount { get; set; }


        public SMReasontype SMReasontype { get; set; }


        public OrgLegalentity OrgLegalentity { get; set; }


        /// <summary>
        /// Get-only and created with the object, so this list is never null; callers change its
        /// contents, not the reference.
        /// </summary>
        public IList<SMHoldpolicydtl> SMHoldpolicydtls { get; } = new List<SMHoldpolicydtl>();

        /// <summary>
        /// Returns the property's name, not a value. PrimaryKeyValue returns the boxed Id, and the
        /// detail join in Map compares such boxed keys by value through object equality.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        public object PrimaryKeyValue { get { return Id; } }

        /// <summary>
        /// A flag that marks the record for deletion instead of removing it; JsonIgnore keeps it
        /// out of serialized output.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// The target must be an SMHoldpolicyhdr, or the cast throws InvalidCastException. With
        /// mapUtFields false, the target keeps its own "ut" values.
        /// </summary>
        public void Map(IStaticModalBase model,bool mapUtFields=false)
        {
            var tModal = (SMHoldpolicyhdr)model;

            tModal.Id = Id;
            tModal.code = this.code;
            tModal.policydate = this.policydate;
            tModal.stxt = this.stxt;
            tModal.reasontypeid = this.reasontypeid;
            tModal.startdate = this.startdate;
            tModal.enddate = this.enddate;
            tModal.ltxt = this.ltxt;
            tModal.entityid = this.entityid;
            tModal.clientid = this.clientid;
            tModal.exeedamount = this.exeedamount;
            tModal.applyafterdays = this.applyafterdays;
            tModal.basedonduedate = this.basedonduedate;
            tModal.basedondueamount = this.basedondueamount;

            // Left outer join: every source detail appears at least once, paired either with the
            // target detail of equal key or with null. If the target holds two details with the
            // same key, the source detail is paired with, and mapped into, each of them.
            var tableCompare = from left in this.SMHoldpolicydtls
                               join right in tModal.SMHoldpolicydtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from o in tblRight.DefaultIfEmpty()
                               select new { left, right = o };

            foreach (var o in tableCompare)
            {
                SMHoldpolicydtl o1;
                // A null right side means the target has no detail with this key, so a fresh
                // detail is filled from the source and appended to the target list.
                if (o.right == null)
                {
                    o1 = new SMHoldpolicydtl();
                    o.left.Map(o1);
                    tModal.SMHoldpolicydtls.Add(o1);
                }
                else
                {
                    o1 = o.right;
                    o.left.Map(o1);
                }
            }

            // tableCompare is a deferred query and is evaluated again here. Except uses the
            // default equality of SMHoldpolicydtl and drops duplicates. Any target detail that no
            // source detail matched is flagged, not removed from the list. Example: target keys 1,
            // 2, 3 and source keys 1, 3 leave detail 2 with Delete set to true.
            foreach (var tDel in tModal.SMHoldpolicydtls.Except(tableCompare.Select(o => o.right)))
                tDel.Delete = true;


            // Copied only on request, so an ordinary Map leaves the target's add, edit and
            // record-version values untouched.
            if (mapUtFields)
            {
                tModal.utdoctype = this.utdoctype;
                tModal.utsubdoctype = this.utsubdoctype;
                tModal.utsysgen = this.utsysgen;
                tModal.utblock = this.utblock;
                tModal.utispartial = this.utispartial;
                tModal.utaddtime = this.utaddtime;
                tModal.utadduser = this.utadduser;
                tModal.utaddsystem = this.utaddsystem;
                tModal.utaddip = this.utaddip;
                tModal.utaddappversion = this.utaddappversion;
                tModal.utadddbversion = this.utadddbversion;
                tModal.utaddid = this.utaddid;
                tModal.utaddsessionid = this.utaddsessionid;
                tModal.utedittime = this.utedittime;
                tModal.utedituser = this.utedituser;
                tModal.uteditsystem = this.uteditsystem;
                tModal.uteditip = this.uteditip;
                tModal.uteditappversion = this.uteditappversion;
                tModal.uteditdbversion = this.uteditdbversion;
                tModal.uteditid = this.uteditid;
                tModal.uteditsessionid = this.uteditsessionid;
                tModal.utrecordversion = this.utrecordversion;
            }
        }
    }
}
