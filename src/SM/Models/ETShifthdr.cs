/*
 * A shift header record with weekday flags, policy and list-value ids, related entity references
 * and child collections, which can copy its state onto another instance of the same type. Map
 * writes the scalar fields onto the target, then merges two child lists, ETShiftdtls and
 * ETShiftshareddtls, by primary key. For each list it updates matching target lines, adds lines
 * that exist only on the source, and flags unmatched target lines with Delete instead of removing
 * them. The ut-prefixed fields are copied only on request, and the other collections and
 * references are never touched by Map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Serves both as the JSON shape and as a merge target: PrimaryKey and PrimaryKeyValue identify
    /// a record by Id, and Delete marks a record for removal without taking it out of its list.
    /// </summary>
    public class ETShifthdr : IModalBase, IStaticModalBase, IClientEntity
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public Nullable<int> shifttypeid { get; set; }
        public bool womonday { get; set; }
        public bool wotuesday { get; set; }
        public bool wowednesday { get; set; }
        public bool wothuresday { get; set; }
        public bool wofriday { get; set; }
        public bool wosaturday { get; set; }
        public bool wosunday { get; set; }
        public Nullable<int> entityid { get; set; }
        public Nullable<int> clientid { get; set; }
        /// <summary>
        /// Every ut-prefixed field carries JsonIgnore, so none of them appears in JSON output or is
        /// filled from JSON input; Map copies them only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get; set; }
        [JsonIgnore]
        public Nullable<int> utsubdoctype { get; set; }
        [JsonIgnore]
        public bool utsysgen { get; set; }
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
        [JsonIgnore]
        public bool utblock { get; set; }
        public Nullable<int> otpolicyid { get; set; }
        public Nullable<int> latearivpolicyid { get; set; }
        public Nullable<int> earlydeppolicyid { get; set; }
        public Nullable<int> abspolicyid { get; set; }
        public Nullable<int> lovshiftclassid { get; set; }
        public Nullable<int> lovsharedid { get; set; }
        public Nullable<int> otpolicymnt { get; set; }
        public Nullable<int> latearivpolicymnt { get; set; }
        public Nullable<int> earlydeppolicymnt { get; set; }
        
        /// <summary>
        /// These references are never assigned by Map, so a mapped target keeps whatever related
        /// objects it already held.
        /// </summary>
        public OrgLegalentity OrgLegalentity { get; set; }
        public lov lov { get; set; }
        public ETShifthdr ETShifthdr1 { get; set; }
        public ETPolicyhdr ETPolicyhdr { get; set; }
        public ETPolicyhdr ETPolicyhdr1 { get; set; }
        public ETPolicyhdr ETPolicyhdr2 { get; set; }
        public lov lov1 { get; set; }
        public lov lov2 { get; set; }
        /// <summary>
        /// The collections are get-only and created in the constructor, so they are never null on a
        /// constructed instance; callers change their contents but cannot replace them.
        /// </summary>
        public IList<ETShiftdtl> ETShiftdtls { get; }
        internal IList<ETShifthdr> ETShifthdrs { get; }
        internal IList<EREmployeeinfohdr> EREmployeeinfohdrs { get; }
        public IList<ETShiftshareddtl> ETShiftshareddtls { get; }
        internal IList<ETSchedulehdr> ETSchedulehdrs { get; }
        internal IList<EREmproaster> EREmproasters { get; }
        internal IList<PSResource> PSResources { get; }
        internal IList<HRAtnintout> HRAtnintouts { get; }
        internal IList<HRdailyattendance> HRdailyattendances { get; }
        
        /// <summary>
        /// Creating every list here lets Map and the LINQ joins enumerate ETShiftdtls and
        /// ETShiftshareddtls on a fresh instance without null checks.
        /// </summary>
        public ETShifthdr()
        {
            this.ETShiftdtls = new List<ETShiftdtl>();
            this.ETShifthdrs = new List<ETShifthdr>();
            this.EREmployeeinfohdrs = new List<EREmployeeinfohdr>();
            this.ETShiftshareddtls = new List<ETShiftshareddtl>();
            this.ETSchedulehdrs = new List<ETSchedulehdr>();
            this.EREmproasters = new List<EREmproaster>();
            this.PSResources = new List<PSResource>();
            this.HRAtnintouts = new List<HRAtnintout>();
            this.HRdailyattendances = new List<HRdailyattendance>();
            
        }
    
        /// <summary>
        /// Returns the property name as a string, not its value, so the key column can be looked up
        /// by name.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Boxes Id, so join keys compare as objects through their Equals rather than by reference.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }
        [JsonIgnore]
        public bool Delete { get; set; }
        /// <summary>
        /// Copies this instance onto model, so the data flows from this to the target. The target
        /// must be an ETShifthdr, or the cast below throws InvalidCastException. With mapUtFields
        /// left at false, the target keeps its own ut field values.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var target = (ETShifthdr)model;
            target.Id = Id;
            target.code = code;
            target.stxt = stxt;
            target.shifttypeid = shifttypeid;
            target.womonday = womonday;
            target.wotuesday = wotuesday;
            target.wowednesday = wowednesday;
            target.wothuresday = wothuresday;
            target.wofriday = wofriday;
            target.wosaturday = wosaturday;
            target.wosunday = wosunday;
            target.entityid = entityid;
            target.clientid = clientid;
            target.otpolicyid = otpolicyid;
            target.latearivpolicyid = latearivpolicyid;
            target.earlydeppolicyid = earlydeppolicyid;
            target.abspolicyid = abspolicyid;
            target.lovshiftclassid = lovshiftclassid;
            target.lovsharedid = lovsharedid;
            target.otpolicymnt = otpolicymnt;
            target.latearivpolicymnt = latearivpolicymnt;
            target.earlydeppolicymnt = earlydeppolicymnt;
        
            // A left outer join that pairs each source detail line with the target line of equal
            // PrimaryKeyValue, or with null when none exists. The query is deferred, so it runs
            // again each time it is enumerated.
            var detailPairs = (from left in ETShiftdtls
                                join right in target.ETShiftdtls
                                on left.PrimaryKeyValue equals right.PrimaryKeyValue
                                into tblRight
                                from right in tblRight.DefaultIfEmpty()
                                select new { left, right });

            foreach (var item in detailPairs)
            {
                ETShiftdtl targetLine;
                // A source line with no target match gets a fresh ETShiftdtl filled by its own Map
                // and appended to the target list.
                if (item.right == null)
                {
                    targetLine = new ETShiftdtl();
                    item.left.Map(targetLine);
                    target.ETShiftdtls.Add(targetLine);
                }
                else
                {
                    // A matched line is updated in place, so the target keeps its existing object
                    // and any state that Map does not overwrite.
                    targetLine = item.right;
                    item.left.Map(targetLine);
                }
            }

            // Select re-runs the deferred join against the target list as it now stands, including
            // the lines appended above. Any target line that no source line matches gets Delete
            // set to true and stays in the list.
            var delta = target.ETShiftdtls.Except(detailPairs.Select(f => f.right));
            foreach (var item in delta) { item.Delete = true; }
            // The shared detail lines go through the same join, add-or-update and flag sequence as
            // ETShiftdtls, independently of that list.
            var sharedPairs = (from left in ETShiftshareddtls
                                join right in target.ETShiftshareddtls
                                on left.PrimaryKeyValue equals right.PrimaryKeyValue
                                into tblRight
                                from right in tblRight.DefaultIfEmpty()
                                select new { left, right });

            foreach (var item in sharedPairs)
            {
                ETShiftshareddtl targetLine;
                if (item.right == null)
                {
                    targetLine = new ETShiftshareddtl();
                    item.left.Map(targetLine);
                    target.ETShiftshareddtls.Add(targetLine);
                }
                else
                {
                    targetLine = item.right;
                    item.left.Map(targetLine);
                }
            }

            // Unmatched shared lines are only flagged, so removing them is left to whatever reads
            // Delete later.
            var delta_1 = target.ETShiftshareddtls.Except(sharedPairs.Select(f => f.right));
            foreach (var item in delta_1) { item.Delete = true; }
            
            // Only when the caller asks for it does Map overwrite the target's ut fields,
            // including utrecordversion and utblock, with this instance's values.
            if (mapUtFields)
            {
                target.utdoctype = utdoctype;
                target.utsubdoctype = utsubdoctype;
                target.utsysgen = utsysgen;
                target.utispartial = utispartial;
                target.utaddtime = utaddtime;
                target.utadduser = utadduser;
                target.utaddsystem = utaddsystem;
                target.utaddip = utaddip;
                target.utaddappversion = utaddappversion;
                target.utadddbversion = utadddbversion;
                target.utaddid = utaddid;
                target.utaddsessionid = utaddsessionid;
                target.utedittime = utedittime;
                target.utedituser = utedituser;
                target.uteditsystem = uteditsystem;
                target.uteditip = uteditip;
                target.uteditappversion = uteditappversion;
                target.uteditdbversion = uteditdbversion;
                target.uteditid = uteditid;
                target.uteditsessionid = uteditsessionid;
                target.utrecordversion = utrecordversion;
                target.utblock = utblock;
            }
        }
    }
}
