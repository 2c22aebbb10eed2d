/*
 * Holds one header record with its scalar columns, audit ("ut") columns, five references to
 * related objects and two child lists: detail lines and ledger entries. Map copies this record
 * onto another instance of the same type and merges the detail lists by primary key. Source
 * details with no matching target detail are copied into new target children, and matched target
 * details are updated in place. Target details left unmatched are flagged through their Delete
 * property rather than removed. Audit columns are copied only when the caller asks for them.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Telerik.OpenAccess;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Every scalar property is a plain pass-through to its backing field with no validation, so
    /// any value, including null, is stored exactly as given and returned unchanged.
    /// </summary>
    public class ETLeavequotahdr : IModalBase
    {
        /// <summary>
        /// Id is the record key, exposed again through PrimaryKeyValue and copied by Map, so a
        /// mapped target ends up with the source's key.
        /// </summary>
        private int _Id;
        private string _transno;
        private Nullable<System.DateTime> _transdate;
        private Nullable<int> _transtypeid;
        private Nullable<int> _payregisterid;
        private Nullable<int> _payperiodid;
        private Nullable<int> _leavegrpid;
        private Nullable<int> _leavetypid;
        /// <summary>
        /// Nullable, so a missing day count stays null through Map rather than becoming zero.
        /// </summary>
        private Nullable<double> _leavedays;
        private string _ltxt;
        private Nullable<int> _clientid;
        private Nullable<int> _entityid;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        /// <summary>
        /// These three flags are non-nullable and default to false on a new instance.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        /// <summary>
        /// Non-nullable, so a new instance starts at 0 until a value is assigned or copied in by
        /// Map with mapUtFields set.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// These five references are separate from the matching id properties; setting
        /// payregisterid, for example, does not change ETPayrollregister. Map copies the ids but
        /// never these references, so a target keeps whatever objects it already held.
        /// </summary>
        private ETPayrollregister _ETPayrollregister;
        private ETPayperiodhdr _ETPayperiodhdr;
        private ETLeavetype _ETLeavetype;
        private ETLeaveTranstype _ETLeaveTranstype;
        private ETLeavegrouphdr _ETLeavegrouphdr;
        private bool _Delete;
        /// <summary>
        /// Both lists are created here and no shown code replaces them, so callers can add to them
        /// without a null check.
        /// </summary>
        private IList<ETLeavequotadtl> _ETLeavequotadtls = new List<ETLeavequotadtl>();
        private IList<ETLeaveledger> _ETLeaveledgers = new List<ETLeaveledger>();
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }
        public string transno
        {
            get
            {
                return this._transno;
            }
            set
            {
                this._transno = value;
            }
        }
        public Nullable<System.DateTime> transdate
        {
            get
            {
                return this._transdate;
            }
            set
            {
                this._transdate = value;
            }
        }
        public Nullable<int> transtypeid
        {
            get
            {
                return this._transtypeid;
            }
            set
            {
                this._transtypeid = value;
            }
        }
        public Nullable<int> payregisterid
        {
            get
            {
                return this._payregisterid;
            }
            set
            {
                this._payregisterid = value;
            }
        }
        public Nullable<int> payperiodid
        {
            get
            {
                return this._payperiodid;
            }
            set
            {
                this._payperiodid = value;
            }
        }
        public Nullable<int> leavegrpid
        {
            get
            {
                return this._leavegrpid;
            }
            set
            {
                this._leavegrpid = value;
            }
        }
        public Nullable<int> leavetypid
        {
            get
            {
                return this._leavetypid;
            }
            set
            {
                this._leavetypid = value;
            }
        }
        public Nullable<double> leavedays
        {
            get
            {
                return this._leavedays;
            }
            set
            {
                this._leavedays = value;
            }
        }
        public string ltxt
        {
            get
            {
                return this._ltxt;
            }
            set
            {
                this._ltxt = value;
            }
        }
        public Nullable<int> clientid
        {
            get
            {
                return this._clientid;
            }
            set
            {
                this._clientid = value;
            }
        }
        public Nullable<int> entityid
        {
            get
            {
                return this._entityid;
            }
            set
            {
                this._entityid = value;
            }
        }
        /// <summary>
        /// All ut columns carry JsonIgnore, so Newtonsoft.Json leaves them out when writing JSON
        /// and does not set them when reading it.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
            get
            {
                return this._utdoctype;
            }
            set
            {
                this._utdoctype = value;
            }
        }
        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get
            {
                return this._utsubdoctype;
            }
            set
            {
                this._utsubdoctype = value;
            }
        }
        [JsonIgnore]
        public bool utsysgen
        {
            get
            {
                return this._utsysgen;
            }
            set
            {
                this._utsysgen = value;
            }
        }
        [JsonIgnore]
        public bool utblock
        {
            get
            {
                return this._utblock;
            }
            set
            {
                this._utblock = value;
            }
        }
        [JsonIgnore]
        public bool utispartial
        {
            get
            {
                return this._utispartial;
            }
            set
            {
                this._utispartial = value;
            }
        }
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get
            {
                return this._utaddtime;
            }
            set
            {
                this._utaddtime = value;
            }
        }
        [JsonIgnore]
        public string utadduser
        {
            get
            {
                return this._utadduser;
            }
            set
            {
                this._utadduser = value;
            }
        }
        [JsonIgnore]
        public string utaddsystem
        {
            get
            {
                return this._utaddsystem;
            }
            set
            {
                this._utaddsystem = value;
            }
        }
        [JsonIgnore]
        public string utaddip
        {
            get
            {
                return this._utaddip;
            }
            set
            {
                this._utaddip = value;
            }
        }
        [JsonIgnore]
        public string utaddappversion
        {
            get
            {
                return this._utaddappversion;
            }
            set
            {
                this._utaddappversion = value;
            }
        }
        [JsonIgnore]
        public string utadddbversion
        {
            get
            {
                return this._utadddbversion;
            }
            set
            {
                this._utadddbversion = value;
            }
        }
        [JsonIgnore]
        public Nullable<long> utaddid
        {
            get
            {
                return this._utaddid;
            }
            set
            {
                this._utaddid = value;
            }
        }
        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get
            {
                return this._utaddsessionid;
            }
            set
            {
                this._utaddsessionid = value;
            }
        }
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get
            {
                return this._utedittime;
            }
            set
            {
                this._utedittime = value;
            }
        }
        [JsonIgnore]
        public string utedituser
        {
            get
            {
                return this._utedituser;
            }
            set
            {
                this._utedituser = value;
            }
        }
        [JsonIgnore]
        public string uteditsystem
        {
            get
            {
                return this._uteditsystem;
            }
            set
            {
                this._uteditsystem = value;
            }
        }
        [JsonIgnore]
        public string uteditip
        {
            get
            {
                return this._uteditip;
            }
            set
            {
                this._uteditip = value;
            }
        }
        [JsonIgnore]
        public string uteditappversion
        {
            get
            {
                return this._uteditappversion;
            }
            set
            {
                this._uteditappversion = value;
            }
        }
        [JsonIgnore]
        public string uteditdbversion
        {
            get
            {
                return this._uteditdbversion;
            }
            set
            {
                this._uteditdbversion = value;
            }
        }
        [JsonIgnore]
        public Nullable<long> uteditid
        {
            get
            {
                return this._uteditid;
            }
            set
            {
                this._uteditid = value;
            }
        }
        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get
            {
                return this._uteditsessionid;
            }
            set
            {
                this._uteditsessionid = value;
            }
        }
        [JsonIgnore]
        public int utrecordversion
        {
            get
            {
                return this._utrecordversion;
            }
            set
            {
                this._utrecordversion = value;
            }
        }
        public ETPayrollregister ETPayrollregister
        {
            get
            {
                return this._ETPayrollregister;
            }
            set
            {
                this._ETPayrollregister = value;
            }
        }
        public ETPayperiodhdr ETPayperiodhdr
        {
            get
            {
                return this._ETPayperiodhdr;
            }
            set
            {
                this._ETPayperiodhdr = value;
            }
        }
        public ETLeavetype ETLeavetype
        {
            get
            {
                return this._ETLeavetype;
            }
            set
            {
                this._ETLeavetype = value;
            }
        }
        public ETLeaveTranstype ETLeaveTranstype
        {
            get
            {
                return this._ETLeaveTranstype;
            }
            set
            {
                this._ETLeaveTranstype = value;
            }
        }
        public ETLeavegrouphdr ETLeavegrouphdr
        {
            get
            {
                return this._ETLeavegrouphdr;
            }
            set
            {
                this._ETLeavegrouphdr = value;
            }
        }
        /// <summary>
        /// Getter only, so the list can be changed in place but not swapped for another list; Map
        /// relies on this by adding to and flagging items in the target's existing list.
        /// </summary>
        public IList<ETLeavequotadtl> ETLeavequotadtls { get { return this._ETLeavequotadtls; } }
        /// <summary>
        /// Internal, so Newtonsoft.Json's default contract skips it, and Map never copies ledger
        /// entries to the target.
        /// </summary>
        internal IList<ETLeaveledger> ETLeaveledgers { get { return this._ETLeaveledgers; } }
        /// <summary>
        /// Returns the property name "Id" as text, not its value; PrimaryKeyValue supplies the
        /// value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        /// <summary>
        /// Returns Id boxed as an object; the detail merge in Map compares child keys through this
        /// same kind of object-typed property. Unlike PrimaryKey, it is not marked JsonIgnore.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }
        /// <summary>
        /// JsonIgnore means a Delete flag never comes in from JSON; within this type, Map sets the
        /// flag only on child details.
        /// </summary>
        [JsonIgnore]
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
        /// Scalar columns are copied first, then detail lines are merged, then audit columns are
        /// copied when mapUtFields is true. ETLeaveledgers, the five related-object references and
        /// this record's own Delete flag are left untouched on the target.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of any other type makes this cast throw InvalidCastException before anything
            // is copied.
            var to = (ETLeavequotahdr)model;
            to.Id = this.Id;
            to.transno = this.transno;
            to.transdate = this.transdate;
            to.transtypeid = this.transtypeid;
            to.payregisterid = this.payregisterid;
            to.payperiodid = this.payperiodid;
            to.leavegrpid = this.leavegrpid;
            to.leavetypid = this.leavetypid;
            to.leavedays = this.leavedays;
            to.ltxt = this.ltxt;
            to.clientid = this.clientid;
            to.entityid = this.entityid;
            // Left outer join: each source detail is paired with every target detail whose key is
            // equal by Equals, or with null if none matches. If two target details share a key,
            // that source detail yields two pairs and maps onto both.
            var toETLeavequotadtls = from left in this.ETLeavequotadtls
                                    join right in to.ETLeavequotadtls on left.PrimaryKeyValue equals right.PrimaryKeyValue
                                    into tblRight
                                    from right in tblRight.DefaultIfEmpty()
                                    select new { left, right };
            foreach (var pair in toETLeavequotadtls)
            {
                ETLeavequotadtl child;
                // No target detail has this key, so a fresh child is filled from the source detail
                // and appended to the target list.
                if (pair.right == null)
                {
                    child = new ETLeavequotadtl();
                    pair.left.Map(child);
                    to.ETLeavequotadtls.Add(child);
                }
                else
                {
                    // A matching target detail is updated in place, keeping its object identity in
                    // the target list. If several source details share its key, each maps onto it
                    // in turn and the last one's values remain.
                    child = pair.right;
                    pair.left.Map(child);
                }
            }

            // The query is deferred, so this line runs the join again against the target list as
            // it stands now, including children added above. A target detail escapes flagging only
            // if its key now equals some source detail's key. For example, with source keys {1,2}
            // and target keys {2,3}, detail 3 is flagged, while detail 2 and the child added for
            // key 1 are not, provided that child's key became 1 when it was mapped.
            foreach (var child in to.ETLeavequotadtls.Except(toETLeavequotadtls.Select(o => o.right)))
            {
                // The child stays in the list with its flag set, so the list's count does not
                // shrink here.
                child.Delete = true;
            }

            // With the default false, the target keeps its own audit values, including
            // utrecordversion, and only business columns and details change.
            if (mapUtFields)
            {
                to.utdoctype = this.utdoctype;
                to.utsubdoctype = this.utsubdoctype;
                to.utsysgen = this.utsysgen;
                to.utblock = this.utblock;
                to.utispartial = this.utispartial;
                to.utaddtime = this.utaddtime;
                to.utadduser = this.utadduser;
                to.utaddsystem = this.utaddsystem;
                to.utaddip = this.utaddip;
                to.utaddappversion = this.utaddappversion;
                to.utadddbversion = this.utadddbversion;
                to.utaddid = this.utaddid;
                to.utaddsessionid = this.utaddsessionid;
                to.utedittime = this.utedittime;
                to.utedituser = this.utedituser;
                to.uteditsystem = this.uteditsystem;
                to.uteditip = this.uteditip;
                to.uteditappversion = this.uteditappversion;
                to.uteditdbversion = this.uteditdbversion;
                to.uteditid = this.uteditid;
                to.uteditsessionid = this.uteditsessionid;
                // The record version comes from the source only under this flag; otherwise the
                // target keeps its existing version number.
                to.utrecordversion = this.utrecordversion;
            }
        }
    }
}
