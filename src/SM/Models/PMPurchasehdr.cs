/*
 * Holds a purchase header with its detail rows and copies its values onto another instance of the
 * same type. Map copies the plain fields, then reconciles the detail rows by primary key value.
 * Target rows that match a source row are updated in place, source rows with no match are added as
 * new rows, and target rows with no match are flagged with Delete. Audit fields hidden from JSON
 * are copied only when mapUtFields is true.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System.Linq;


namespace SM.Models
{
	public class PMPurchasehdr : IModalBase, IStaticModalBase, IClientEntity
	{
		#region Properties
		public long Id { get; set; }
		public int purchaseinvoicetype { get; set; }
		public int vendorid { get; set; }
		public decimal totalamount { get; set; }
		public int entityid { get; set; }
		public Nullable<int> clientid { get; set; }
		public Nullable<int> vendortypeid { get; set; }
		/// <summary>
		/// Fields marked JsonIgnore are skipped by Newtonsoft.Json in both directions, so the audit
		/// values cannot be set from a JSON payload.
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
		public Nullable<DateTime> utaddtime { get; set; }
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
		public Nullable<DateTime> utedittime { get; set; }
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
		public string invoiceno { get; set; }
		public Nullable<DateTime> invoicedate { get; set; }
		public Nullable<int> paymodeid { get; set; }
		public Nullable<DateTime> duedate { get; set; }
		public string code { get; set; }
		public Nullable<decimal> vat { get; set; }
		public Nullable<long> poid { get; set; }
		public Nullable<decimal> balanceamount { get; set; }
		public Nullable<int> status { get; set; }
		public Nullable<decimal> balance { get; set; }
		#endregion
		#region Navigation
		public OrgLegalentity OrgLegalentity { get; set; }
		public lov lov { get; set; }
		public lov lov1 { get; set; }
		public lov lov2 { get; set; }
		public APVendortype APVendortype { get; set; }
		public APVendor APVendor { get; set; }
		/// <summary>
		/// There is no setter, so the list instance never changes for an object's life, and Map
		/// adds into the target's existing list.
		/// </summary>
		public IList<PMPurchasedtl> PMPurchasedtls
		{
			get
			{
				return _PMPurchasedtls;
			}
		}
		#endregion
		#region "IModalBase Members"
		[JsonIgnore]
		public string PrimaryKey
		{
			get
			{
				return "Id";
			}

		}

		public object PrimaryKeyValue
		{
			get
			{
				return Id;
			}
		}
		#endregion
		#region "IStaticModalbase Members"
		[JsonIgnore]
		public bool Delete { get; set; }
		/// <summary>
		/// The model must really be a PMPurchasehdr or the cast throws InvalidCastException.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var poEnt = (SM.Models.PMPurchasehdr)model;
			poEnt.Id = this.Id;
			poEnt.purchaseinvoicetype = this.purchaseinvoicetype;
			poEnt.vendorid = this.vendorid;
			poEnt.totalamount = this.totalamount;
			poEnt.entityid = this.entityid;
			poEnt.clientid = this.clientid;
			poEnt.vendortypeid = this.vendortypeid;
			poEnt.invoiceno = this.invoiceno;
			poEnt.invoicedate = this.invoicedate;
			poEnt.paymodeid = this.paymodeid;
			poEnt.duedate = this.duedate;
			poEnt.code = this.code;
			poEnt.vat = this.vat;
			poEnt.poid = this.poid;
			poEnt.balanceamount = this.balanceamount;
			poEnt.status = this.status;
			poEnt.balance = this.balance;

			#region PMPurchasedtl
            // This is a left outer join: each source detail is paired with every target detail of
            // equal key, or with null when none exists. For example, with source keys {1,2} and
            // target keys {2,3}, key 1 is added as a new row, key 2 updates the target row, and
            // key 3 is flagged Delete.
            var PMPurchasedtlJoin =
                from left in this.PMPurchasedtls
                join right in poEnt.PMPurchasedtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                from right in tblRight.DefaultIfEmpty()
                select new { left = left, right = right };

            // The join is deferred, and its target-side lookup is built when enumeration starts,
            // so rows added inside this loop do not change the matching for this pass.
            foreach (var item in PMPurchasedtlJoin)
            {
                Models.PMPurchasedtl newPMPurchasedtl;
                if (item.right == null)
                {
                    newPMPurchasedtl = new Models.PMPurchasedtl();
                    item.left.Map(newPMPurchasedtl);
                    poEnt.PMPurchasedtls.Add(newPMPurchasedtl);
                }
                else
                {
					// If two target rows share a key, the source row is mapped onto each of them.
					newPMPurchasedtl = item.right;
                    item.left.Map(newPMPurchasedtl);
                }
            }

            // Enumerating the join again rebuilds the match against the list that now holds the
            // rows added above. Except compares rows by the detail type's default equality and
            // returns each row only once.
            foreach (var item in poEnt.PMPurchasedtls.Except(PMPurchasedtlJoin.Select(o => o.right)))
            {
                // Unmatched target rows stay in the list with Delete set rather than being
                // removed.
                item.Delete = true;
            }
			#endregion
			// Without the flag, the target keeps its own audit and version values.
			if (mapUtFields)
			{
				poEnt.utdoctype = this.utdoctype;
				poEnt.utsubdoctype = this.utsubdoctype;
				poEnt.utsysgen = this.utsysgen;
				poEnt.utblock = this.utblock;
				poEnt.utispartial = this.utispartial;
				poEnt.utaddtime = this.utaddtime;
				poEnt.utadduser = this.utadduser;
				poEnt.utaddsystem = this.utaddsystem;
				poEnt.utaddip = this.utaddip;
				poEnt.utaddappversion = this.utaddappversion;
				poEnt.utadddbversion = this.utadddbversion;
				poEnt.utaddid = this.utaddid;
				poEnt.utaddsessionid = this.utaddsessionid;
				poEnt.utedittime = this.utedittime;
				poEnt.utedituser = this.utedituser;
				poEnt.uteditsystem = this.uteditsystem;
				poEnt.uteditip = this.uteditip;
				poEnt.uteditappversion = this.uteditappversion;
				poEnt.uteditdbversion = this.uteditdbversion;
				poEnt.uteditid = this.uteditid;
				poEnt.uteditsessionid = this.uteditsessionid;
				poEnt.utrecordversion = this.utrecordversion;
			}

        }

        #endregion

        /// <summary>
        /// Initialized here so PMPurchasedtls is never null on a new instance and the join in Map
        /// always has a list to read.
        /// </summary>
        private IList<PMPurchasedtl> _PMPurchasedtls = new List<PMPurchasedtl>();
    }
}
