using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ESS.ServiceCommon;
namespace SM.Models {
	/// <summary>
	/// Purchase order header whose order lines are synchronised by primary key when mapped onto
	/// another instance.
	/// </summary>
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
		
		public IList<PMPurchaseorderdtl> PMPurchaseorderdtls { get { return _PMPurchaseorderdtls; } }
		
		internal IList<PMGoodsReceivednotehdr> PMGoodsReceivednotehdrs { get { return _PMGoodsReceivednotehdrs; } }
		
		[JsonIgnore]
		public string PrimaryKey { get {return "Id"; } }
		
		/// <summary>
		/// Returns Id boxed, so callers compare it with Equals rather than by reference.
		/// </summary>
		public object PrimaryKeyValue {get { return Id; }}

		private IList<PMPurchaseorderdtl> _PMPurchaseorderdtls = new List<PMPurchaseorderdtl>();
		private IList<PMGoodsReceivednotehdr> _PMGoodsReceivednotehdrs = new List<PMGoodsReceivednotehdr>();
		
		[JsonIgnore]
		public bool Delete { get; set; }
		
		/// <summary>
		/// Copies header values and order lines onto the given record. Goods received notes are
		/// never copied.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// Throws InvalidCastException if the model is not a PMPurchaseorderhdr.
			var tO = (PMPurchaseorderhdr)model;
			tO.Id = this.Id;
			tO.pono = this.pono;
			tO.depid = this.depid;
			tO.requisitionno = this.requisitionno;
			tO.podate = this.podate;
			tO.quotationno = this.quotationno;
			tO.deliverydate = this.deliverydate;
			tO.vendorid = this.vendorid;
			tO.entityid = this.entityid;
			tO.clientid = this.clientid;
			tO.requisitionid = this.requisitionid;
			tO.statusid = this.statusid;
			tO.requisitiondate = this.requisitiondate;
			tO.purchaseinvoiceid = this.purchaseinvoiceid;
			tO.vat = this.vat;
			tO.totalamount = this.totalamount;
		
			// A left outer join on PrimaryKeyValue pairs each source order line with the target
			// lines that have the same key. PrimaryKeyValue is a boxed long, and the join compares
			// it by value. If the source has duplicate keys, the same target line is mapped more
			// than once and the last source line wins.
			foreach(var dt in	from left in this.PMPurchaseorderdtls
								join right in tO.PMPurchaseorderdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue
									into tblRight
								from right in tblRight.DefaultIfEmpty ()
								select new { left, right}) {
				PMPurchaseorderdtl ci;
				// A source line with no matching target line gets a new target line that is filled
				// in and appended.
				if (dt.right == null) {
					ci = new PMPurchaseorderdtl();
					dt.left.Map(ci);
					tO.PMPurchaseorderdtls.Add(ci);
				}
				else
				{
					ci = dt.right;
					dt.left.Map(ci);
				}
			}
			// Target lines that no source line matched by primary key are flagged for deletion,
			// not removed from the list. The join is re-run here, so it compares against the list
			// after new lines were appended above.
			foreach(var dt in tO.PMPurchaseorderdtls.Except(
					from left in this.PMPurchaseorderdtls
					join right in tO.PMPurchaseorderdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue
						into tblRight
					from right in tblRight.DefaultIfEmpty ()
					select right)) {
				dt.Delete = true;
			}
			// Audit and "ut" fields are copied only on request. By default the target keeps its
			// own audit values.
			if ( mapUtFields ) {
				tO.utdoctype = utdoctype;
				tO.utsubdoctype = utsubdoctype;
				tO.utsysgen = utsysgen;
				tO.utblock = utblock;
				tO.utispartial = utispartial;
				tO.utaddtime = utaddtime;
				tO.utadduser = utadduser;
				tO.utaddsystem = utaddsystem;
				tO.utaddip = utaddip;
				tO.utaddappversion = utaddappversion;
				tO.utadddbversion = utadddbversion;
				tO.utaddid = utaddid;
				tO.utaddsessionid = utaddsessionid;
				tO.utedittime = utedittime;
				tO.utedituser = utedituser;
				tO.uteditsystem = uteditsystem;
				tO.uteditip = uteditip;
				tO.uteditappversion = uteditappversion;
				tO.uteditdbversion = uteditdbversion;
				tO.uteditid = uteditid;
				tO.uteditsessionid = uteditsessionid;
				tO.utrecordversion = utrecordversion;
			}
		}
	}
}
