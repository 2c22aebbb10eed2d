/*
 * Sales receipt record that carries receipt, invoice, buyer, amount, date, pay-mode and account
 * values, plus a block of ut-prefixed fields kept out of JSON. It also holds navigation references
 * and an internal list of return headers. Map copies this instance's scalar values onto another
 * PMSalesrec, and copies the ut fields only when asked. PrimaryKey and PrimaryKeyValue expose the
 * key name and value for generic callers.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ESS.ServiceCommon;
 

namespace SM.Models
{
    public class PMSalesrec : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        
		/// <summary>
		/// PrimaryKey names this property as the key, and PrimaryKeyValue returns its value boxed
		/// as a long.
		/// </summary>
		public long Id { get; set; }
		
		public string salereciptno { get; set; }
		
		public Nullable<long> saleinvoiceid { get; set; }
		
		public Nullable<int> buyerid { get; set; }
		
		public Nullable<double> amount { get; set; }
		
		public string reciptno { get; set; }
		
		public Nullable<DateTime> reciptdate { get; set; }
		
		public Nullable<int> entityid { get; set; }
		
		public Nullable<int> clientid { get; set; }
		
		/// <summary>
		/// Newtonsoft.Json skips every ut-prefixed property when serializing and deserializing, so
		/// these values travel between instances only through Map with mapUtFields set to true.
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
		
		/// <summary>
		/// This is a non-nullable int, so a record that never had it set holds 0 rather than null.
		/// </summary>
		[JsonIgnore]
		public int utrecordversion { get; set; }
		
		public Nullable<DateTime> saleinvoicedate { get; set; }
		
		public Nullable<int> lovpaymode { get; set; }
		
		public Nullable<int> ficoaid { get; set; }

       
		
		/// <summary>
		/// The return-header list has a getter only, so callers add to the one list held in
		/// _PMSalesReturnhdrs. Being internal, Newtonsoft.Json's default resolver leaves it out of
		/// JSON. Map does not copy this list or the navigation properties.
		/// </summary>
		internal IList<PMSalesReturnhdr> PMSalesReturnhdrs { get { return _PMSalesReturnhdrs; } }        public PMSaleshdr PMSaleshdr { get; set; }        public OrgLegalentity OrgLegalentity { get; set; }        public lov lov { get; set; }        public FICOA_New FICOA_New { get; set; }
            [JsonIgnore]
            public string PrimaryKey { get { return "Id"; } }
            /// <summary>
            /// Unlike PrimaryKey, this value has no JsonIgnore, so it is serialized alongside Id.
            /// </summary>
            public object PrimaryKeyValue { get { return Id; } }
            /// <summary>
            /// Delete is neither serialized nor copied by Map.
            /// </summary>
            [JsonIgnore]
            public bool Delete { get; set; }

            /// <summary>
            /// Values flow from this instance into model. The cast throws InvalidCastException if
            /// model is another type, and a null model fails at the first assignment. For example,
            /// a.Map(b) leaves b.utrecordversion as it was, while a.Map(b, true) sets it to a's
            /// value.
            /// </summary>
            public void Map(IStaticModalBase model, bool mapUtFields = false)
            {
                var o = (PMSalesrec)model;
                o.Id = Id;
                o.salereciptno = salereciptno;
                o.saleinvoiceid = saleinvoiceid;
                o.buyerid = buyerid;
                o.amount = amount;
                o.reciptno = reciptno;
                o.reciptdate = reciptdate;
                o.entityid = entityid;
                o.clientid = clientid;
                o.saleinvoicedate = saleinvoicedate;
                o.lovpaymode = lovpaymode;
                o.ficoaid = ficoaid;
                #region utfields
                // With the default false, the target keeps its own audit values.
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
                #endregion
            }

            /// <summary>
            /// The list is created with the instance, so the getter returns an empty list rather
            /// than null until items are added.
            /// </summary>
            private IList<PMSalesReturnhdr> _PMSalesReturnhdrs = new List<PMSalesReturnhdr>();

    }
}
