/*
 * Holds one header record with scalar fields, related-record references and a list of detail
 * lines, and copies itself onto another instance through Map. Map always copies the scalar
 * business fields, then merges detail lines by primary key value. A target line that matches is
 * updated in place, a source line with no match is copied into a new appended line, and a target
 * line with no source counterpart is flagged with Delete rather than removed. The JSON-ignored ut
 * fields are copied only when mapUtFields is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ESS.ServiceCommon;
namespace SM.Models {
	public class PMPurchaseorderhdr: IModalBase, IStaticModalBase, IClientEntity {
		public long Id { get; set; }
		public string pono { get; set; }
		public int? depid { get; set; }
		public string requisitionno { get; set; }
		public DateTime? podate { get; set; }
		public string quotationno { get; set; }
		public DateTime? deliverydate { get; set; }
		public int? vendorid { get; set; }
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
		public long? requisitionid { get; set; }
		public int? statusid { get; set; }
		public DateTime? requisitiondate { get; set; }
		public long? purchaseinvoiceid { get; set; }
		public decimal? vat { get; set; }
		public decimal? totalamount { get; set; }
		public IMItemreqhdr IMItemreqhdr { get; set; }
		public OrgLegalentity OrgLegalentity { get; set; }
		public OrgDepartment OrgDepartment { get; set; }
		public lov lov { get; set; }
		public APVendor APVendor { get; set; }
		
		/// <summary>
		/// There is no setter, so callers and Map change the list's contents instead of replacing
		/// it.
		/// </summary>
		public IList<PMPurchaseorderdtl> PMPurchaseorderdtls { get { return _PMPurchaseorderdtls; } }
		
		/// <summary>
		/// Map neither reads nor changes this list, so it is left as it is on the target.
		/// </summary>
		internal IList<PMGoodsReceivednotehdr> PMGoodsReceivednotehdrs { get { return _PMGoodsReceivednotehdrs; } }
		
		[JsonIgnore]
		public string PrimaryKey { get {return "Id"; } }
		
		/// <summary>
		/// Id is boxed here, so the joins in Map compare keys with object Equals, which compares
		/// boxed longs by value.
		/// </summary>
		public object PrimaryKeyValue {get { return Id; }}

		private IList<PMPurchaseorderdtl> _PMPurchaseorderdtls = new List<PMPurchaseorderdtl>();
		private IList<PMGoodsReceivednotehdr> _PMGoodsReceivednotehdrs = new List<PMGoodsReceivednotehdr>();
		
		[JsonIgnore]
		public bool Delete { get; set; }
		
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// Throws InvalidCastException if model is any other IStaticModalBase type.
			var target = (PMPurchaseorderhdr)model;
			target.Id = this.Id;
			target.pono = this.pono;
			target.depid = this.depid;
			target.requisitionno = this.requisitionno;
			target.podate = this.podate;
			target.quotationno = this.quotationno;
			target.deliverydate = this.deliverydate;
			target.vendorid = this.vendorid;
			target.entityid = this.entityid;
			target.clientid = this.clientid;
			target.requisitionid = this.requisitionid;
			target.statusid = this.statusid;
			target.requisitiondate = this.requisitiondate;
			target.purchaseinvoiceid = this.purchaseinvoiceid;
			target.vat = this.vat;
			target.totalamount = this.totalamount;
		
			// Left outer join: each source line is paired with every target line sharing its key,
			// or with null when none does.
			foreach(var pair in	from left in this.PMPurchaseorderdtls
								join right in target.PMPurchaseorderdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue
									into tblRight
								from right in tblRight.DefaultIfEmpty ()
								select new { left, right}) {
				PMPurchaseorderdtl line;
				if (pair.right == null) {
					line = new PMPurchaseorderdtl();
					// Called without mapUtFields, so the new line's ut fields keep their defaults.
					pair.left.Map(line);
					target.PMPurchaseorderdtls.Add(line);
				}
				else
				{
					line = pair.right;
					pair.left.Map(line);
				}
			}
			// The same join is rebuilt here, and Except keeps the target lines that are not in its
			// right side. The null entries from DefaultIfEmpty never equal a list element.
			foreach(var unmatched in target.PMPurchaseorderdtls.Except(
					from left in this.PMPurchaseorderdtls
					join right in target.PMPurchaseorderdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue
						into tblRight
					from right in tblRight.DefaultIfEmpty ()
					select right)) {
				// Flagged lines stay in the list, so code that consumes the target has to check
				// Delete.
				unmatched.Delete = true;
			}
			// When this is false, the target's ut values are left unchanged.
			if ( mapUtFields ) {
				target.utdoctype = utdoctype;
				target.utsubdoctype = utsubdoctype;
				target.utsysgen = utsysgen;
				target.utblock = utblock;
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
			}
		}
	}
}
