/*
 * Defines a shift header record that serializes to JSON without its audit fields and can copy
 * itself onto another instance of the same type. Map writes this object's scalar values into a
 * target header, then reconciles the target's shift detail list against this one by primary key
 * value. The reconciliation updates matching target details, adds copies of details the target
 * lacks, and flags target details with no counterpart for deletion rather than removing them.
 * Audit fields are copied only when the caller asks for them.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace SM.Models
{
    public class SMShifthdr : IModalBase, IClientEntity
    {
        public int id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public DateTime? starttime { get; set; }
        public DateTime? endtime { get; set; }
        public int? gracetime { get; set; }
        public int? entityid { get; set; }
        public int? clientid { get; set; }
        /// <summary>
        /// The ut fields are hidden from JSON, so values from a deserialized client payload stay
        /// unset here; Map copies them only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get; set; }
        [JsonIgnore]
        public int? utsubdoctype { get; set; }
        [JsonIgnore]
        public bool utsysgen { get; set; }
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
        [JsonIgnore]
        public bool utblock { get; set; }
        /// <summary>
        /// The property has no setter and is backed by a list created with the object, so callers
        /// never get null and change the contents rather than replacing the list.
        /// </summary>
        public IList<SMShiftdtl> SMShiftdtls { get { return _SMShiftdtls; } }
        public bool wowednesday { get; set; }
        public bool wotuesday { get; set; }
        public bool wothuresday { get; set; }
        public bool wosunday { get; set; }
        public bool wosaturday { get; set; }
        public bool womonday { get; set; }
        public bool wofriday { get; set; }
        public int? shifttypeid { get; set; }
        internal IList<ETScheduledtl> ETScheduledtls { get { return _ETScheduledtls; } }
        public int? gracetimeed { get; set; }
        public OrgLegalentity OrgLegalentity { get; set; }
        public lov lov { get; set; }

        private IList<SMShiftdtl> _SMShiftdtls = new List<SMShiftdtl>();
        private IList<ETScheduledtl> _ETScheduledtls = new List<ETScheduledtl>();

        /// <summary>
        /// Returns the name of the key property as text, alongside PrimaryKeyValue, which returns
        /// that property's value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        /// <summary>
        /// Returns id boxed as object, so the detail joins in Map compare keys with Equals, which
        /// matches boxed integers by value.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.id; }
        }

        /// <summary>
        /// Map sets this flag on target details that have no counterpart in the source, leaving
        /// them in the list for later handling.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// OrgLegalentity, lov and ETScheduledtls are not copied, so the target keeps its own
        /// values for them.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException if model is not an SMShifthdr.
            var _tmp = (SMShifthdr)(model);

            _tmp.id = this.id;
            _tmp.code = this.code;
            _tmp.stxt = this.stxt;
            _tmp.starttime = this.starttime;
            _tmp.endtime = this.endtime;
            _tmp.gracetime = this.gracetime;
            _tmp.entityid = this.entityid;
            _tmp.clientid = this.clientid;
            _tmp.wowednesday = this.wowednesday;
            _tmp.wotuesday = this.wotuesday;
            _tmp.wothuresday = this.wothuresday;
            _tmp.wosunday = this.wosunday;
            _tmp.wosaturday = this.wosaturday;
            _tmp.womonday = this.womonday;
            _tmp.wofriday = this.wofriday;
            _tmp.shifttypeid = this.shifttypeid;
            _tmp.gracetimeed = this.gracetimeed;

            // Child Table
            foreach (var item in (from left in this.SMShiftdtls
                                  join right in _tmp.SMShiftdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                  from right in tblRight.DefaultIfEmpty()
                                  select new { left, right }))
            {
                // A null right side means no target detail shares this source detail's key, so a
                // new detail is filled through its own Map and appended to the target.
                if (item.right == null)
                {
                    var _item = new SMShiftdtl();
                    item.left.Map(_item);
                    _tmp.SMShiftdtls.Add(_item);
                }
                else
                {
                    var _item = item.right;
                    item.left.Map(_item);
                }
            }
            // Runs a second left join after new details were appended; every target detail that
            // matched no source key is excluded from the matched set and flagged. Example: source
            // keys {1, 2}, target keys {2, 3}: key 1 is added, key 2 is updated in place, key 3
            // gets Delete = true.
            foreach (var item in _tmp.SMShiftdtls.Except((from left in this.SMShiftdtls
                                                          join right in _tmp.SMShiftdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                                          from right in tblRight.DefaultIfEmpty()
                                                          select new { left, right }).Select(o => o.right)))
            {
                item.Delete = true;
            }

            // With the default false, the target keeps its own audit values, including
            // utrecordversion and the add and edit details.
            if (mapUtFields)
            {
                _tmp.utdoctype = this.utdoctype;
                _tmp.utsubdoctype = this.utsubdoctype;
                _tmp.utsysgen = this.utsysgen;
                _tmp.utispartial = this.utispartial;
                _tmp.utaddtime = this.utaddtime;
                _tmp.utadduser = this.utadduser;
                _tmp.utaddsystem = this.utaddsystem;
                _tmp.utaddip = this.utaddip;
                _tmp.utaddappversion = this.utaddappversion;
                _tmp.utadddbversion = this.utadddbversion;
                _tmp.utaddid = this.utaddid;
                _tmp.utaddsessionid = this.utaddsessionid;
                _tmp.utedittime = this.utedittime;
                _tmp.utedituser = this.utedituser;
                _tmp.uteditsystem = this.uteditsystem;
                _tmp.uteditip = this.uteditip;
                _tmp.uteditappversion = this.uteditappversion;
                _tmp.uteditdbversion = this.uteditdbversion;
                _tmp.uteditid = this.uteditid;
                _tmp.uteditsessionid = this.uteditsessionid;
                _tmp.utrecordversion = this.utrecordversion;
                _tmp.utblock = this.utblock;
            }
        }
    }
}
