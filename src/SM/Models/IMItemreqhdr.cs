/*
 * Adds the hand-written members of the persistent header type: key reporting, a delete flag,
 * access to its detail and purchase-order collections through the enhanced getters, and Map. Map
 * copies this header onto another instance and merges its detail rows by primary key, so rows are
 * added, updated or flagged instead of the list being replaced.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace SM.Models {
    public partial class IMItemreqhdr : IModalBase, IStaticModalBase {

        /// <summary>
        /// Starts as an empty list so an instance with no state manager still has a list to add to;
        /// once attached, the getter lets the state manager supply the field.
        /// </summary>
        private IList<IMItemreqdtl> _IMItemreqdtls = new List<IMItemreqdtl>();
        public IList<IMItemreqdtl> IMItemreqdtls {
            get {
                return OpenAccessEnhancedGet_IMItemreqdtls(this);
            }
        }

        private IList<PMPurchaseorderhdr> _PMPurchaseorderhdrs = new List<PMPurchaseorderhdr>();
        /// <summary>
        /// Internal and read-only, and Map does not copy it.
        /// </summary>
        internal IList<PMPurchaseorderhdr> PMPurchaseorderhdrs {
            get {
                return OpenAccessEnhancedGet_PMPurchaseorderhdrs(this);
            }
        }

        [JsonIgnore]
        public string PrimaryKey {
            get {
                return "Id";
            }
        }

        public object PrimaryKeyValue {
            get {
                return this.Id;
            }
        }

        /// <summary>
        /// Map sets this on target detail rows that have no source row with the same key.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// model must be an IMItemreqhdr or the cast throws; scalar fields are copied, the
        /// reference properties are not.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false) {
            IMItemreqhdr other = (IMItemreqhdr)model;
            other.Id = this.Id;
            other.reqno = this.reqno;
            other.reqdate = this.reqdate;
            other.requireddate = this.requireddate;
            other.siteid = this.siteid;
            other.requesterid = this.requesterid;
            other.reftypeid = this.reftypeid;
            other.refid = this.refid;
            other.ltxt = this.ltxt;
            other.statusid = this.statusid;
            other.entityid = this.entityid;
            other.clientid = this.clientid;
            // Left outer join on PrimaryKeyValue: source detail keys {1,2} against target {2,3}
            // give the pairs (1,null) and (2,row 2).
            var joinedIMItemreqdtls =
                from left in this.IMItemreqdtls
                join right in other.IMItemreqdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                from right in tblRight.DefaultIfEmpty()
                select new { left, right };
            // The query is deferred, so it runs here and again below against the target list as
            // changed by this loop.
            foreach (var joinedIMItemreqdtl in joinedIMItemreqdtls) {
                if (joinedIMItemreqdtl.right == null) {
                    var newIMItemreqdtl = new IMItemreqdtl();
                    joinedIMItemreqdtl.left.Map(newIMItemreqdtl);
                    other.IMItemreqdtls.Add(newIMItemreqdtl);
                } else {
                    var existingIMItemreqdtl = joinedIMItemreqdtl.right;
                    joinedIMItemreqdtl.left.Map(existingIMItemreqdtl);
                }
            }
            // Target row 3 from the example matches no source row, so it is flagged, not removed.
            foreach (var deletedIMItemreqdtl in other.IMItemreqdtls.Except(joinedIMItemreqdtls.Select(o => o.right))) {
                deletedIMItemreqdtl.Delete = true;
            }
            // With the default false, the target keeps its own ut fields.
            if (mapUtFields) {
                other.utdoctype = this.utdoctype;
                other.utsubdoctype = this.utsubdoctype;
                other.utsysgen = this.utsysgen;
                other.utblock = this.utblock;
                other.utispartial = this.utispartial;
                other.utaddtime = this.utaddtime;
                other.utadduser = this.utadduser;
                other.utaddsystem = this.utaddsystem;
                other.utaddip = this.utaddip;
                other.utaddappversion = this.utaddappversion;
                other.utadddbversion = this.utadddbversion;
                other.utaddid = this.utaddid;
                other.utaddsessionid = this.utaddsessionid;
                other.utedittime = this.utedittime;
                other.utedituser = this.utedituser;
                other.uteditsystem = this.uteditsystem;
                other.uteditip = this.uteditip;
                other.uteditappversion = this.uteditappversion;
                other.uteditdbversion = this.uteditdbversion;
                other.uteditid = this.uteditid;
                other.uteditsessionid = this.uteditsessionid;
                other.utrecordversion = this.utrecordversion;
            }
        }
    }
}
