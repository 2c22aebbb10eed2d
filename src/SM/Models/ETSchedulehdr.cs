/*
 * Represents a schedule header with its own fields, audit fields hidden from JSON, navigation
 * references and a list of schedule detail rows. Map copies this instance onto another
 * ETSchedulehdr. Scalar fields are always copied. Detail rows are merged by primary key value, and
 * target rows with no match are flagged Delete. Audit fields are copied only when mapUtFields is
 * true. PrimaryKey names the key column as "id", and PrimaryKeyValue supplies the value that the
 * detail merge matches on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class ETSchedulehdr : IModalBase, IClientEntity
    {
        public int id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public DateTime? fromdate { get; set; }
        public DateTime? tilldate { get; set; }
        public int? schedulefor { get; set; }
        public int? shiftid { get; set; }
        public int? assignto { get; set; }

        public int? clientid { get; set; }
        public int? entityid { get; set; }

        //Ut Fields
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

        #region Navigation Property
        public OrgLegalentity OrgLegalentity { get; set; }
        public lov lov { get; set; }
        public ETShifthdr ETShifthdr { get; set; }
        /// <summary>
        /// Created once and exposed without a setter, so the list is never null and callers change
        /// its contents rather than replacing it.
        /// </summary>
        private IList<ETScheduledtl> _ETScheduledtls = new List<ETScheduledtl>();
        public IList<ETScheduledtl> ETScheduledtls
        {
            get
            {
                return _ETScheduledtls;
            }
        }
        #endregion

        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "id";
            }
        }
        /// <summary>
        /// Returns id boxed as object; unlike PrimaryKey it has no JsonIgnore, so Newtonsoft
        /// serializes it.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.id;
            }
        }
        /// <summary>
        /// Marks a record for removal; Map sets this flag on target detail rows instead of taking
        /// them out of the list.
        /// </summary>
        [JsonIgnore]
        public Boolean Delete { get; set; }

        /// <summary>
        /// Copies from this instance into model, so model must be an ETSchedulehdr or the cast
        /// throws InvalidCastException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            ETSchedulehdr vmodel = (ETSchedulehdr)model;
            vmodel.id = id;
            vmodel.code = code;
            vmodel.stxt = stxt;
            vmodel.fromdate = fromdate;
            vmodel.tilldate = tilldate;
            vmodel.schedulefor = schedulefor;
            vmodel.shiftid = shiftid;
            vmodel.assignto = assignto;
            vmodel.clientid = clientid;
            vmodel.entityid = entityid;
            // Left outer join by key: source keys 1 and 2 against target keys 2 and 3 give the
            // pairs (1, null) and (2, 2). Keys are boxed objects, compared with Equals, so equal
            // ids match. A target with two rows of one key yields two pairs for that source row.
            var ETScheduledtlsGrp = from left in this.ETScheduledtls
                                    join right in vmodel.ETScheduledtls
                                        on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                    from right in tblRight.DefaultIfEmpty(null)
                                    select new { left = left, right = right };
            // The query is deferred; the join reads the target list once at the start of this
            // loop, so rows appended below are not matched again here.
            foreach (var grp in ETScheduledtlsGrp)
            {
                ETScheduledtl rec;
                if (grp.right == null)
                {
                    // Source row with no target match: a new detail is filled from it and appended
                    // to the target.
                    rec = new ETScheduledtl();
                    grp.left.Map(rec);
                    vmodel.ETScheduledtls.Add(rec);
                }
                else
                {
                    // Matched row is updated in place, keeping the target's existing instance.
                    rec = grp.right;
                    grp.left.Map(rec);
                }
            }
            // The join query runs again here, against the target list as it now stands, including
            // rows appended above. Except compares with ETScheduledtl's default equality. In the
            // example above, target row 3 is unmatched and gets Delete = true.
            var ETScheduledtlstoDel = from right in vmodel.ETScheduledtls.Except(ETScheduledtlsGrp.Select(o => o.right)) select right;
            foreach (var todel in ETScheduledtlstoDel) { todel.Delete = true; }

            // Without this flag the target keeps its own audit values.
            if (mapUtFields)
            {
                vmodel.utdoctype = this.utdoctype;
                vmodel.utsubdoctype = this.utsubdoctype;
                vmodel.utsysgen = this.utsysgen;
                vmodel.utblock = this.utblock;
                vmodel.utispartial = this.utispartial;
                vmodel.utaddtime = this.utaddtime;
                vmodel.utadduser = this.utadduser;
                vmodel.utaddsystem = this.utaddsystem;
                vmodel.utaddip = this.utaddip;
                vmodel.utaddappversion = this.utaddappversion;
                vmodel.utadddbversion = this.utadddbversion;
                vmodel.utaddid = this.utaddid;
                vmodel.utaddsessionid = this.utaddsessionid;
                vmodel.utedittime = this.utedittime;
                vmodel.utedituser = this.utedituser;
                vmodel.uteditsystem = this.uteditsystem;
                vmodel.uteditip = this.uteditip;
                vmodel.uteditappversion = this.uteditappversion;
                vmodel.uteditdbversion = this.uteditdbversion;
                vmodel.uteditid = this.uteditid;
                vmodel.uteditsessionid = this.uteditsessionid;
                vmodel.utrecordversion = this.utrecordversion;

            }
        }
    }
}
