/*
 * Holds a payment vendor record with its detail lines and related collections, and copies one
 * vendor's state onto another instance. Map writes the scalar fields onto the target, then
 * reconciles detail lines by primary key: matched lines are updated in place, unmatched source
 * lines are added as copies, and leftover target lines are flagged for deletion.
 */
namespace SM.Models
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using ESS.ServiceCommon;
	using Newtonsoft.Json;
	
	public class PaymentVendor : IStaticModalBase 
	{
		public int Id {get;set;}		
		
		public string code {get;set;}		
		
		public string stxt {get;set;}		
		
		public string ltxt {get;set;}		
		
		public string defaultprefix {get;set;}		
		
		[JsonIgnore]
		public bool utblock {get;set;}
		
		public Nullable<long> imageid {get;set;}	
		public double value {get;set;}	
		public GNImage GNImage { get;set;}
		
		private IList<OrgLegalentitypvdtl> _OrgLegalentitypvdtls = new List<OrgLegalentitypvdtl>();
		internal IList<OrgLegalentitypvdtl> OrgLegalentitypvdtls
		{
			get { return _OrgLegalentitypvdtls ;}
		}
		
		private IList<SMFeecollectionhdr> _SMFeecollectionhdrs = new List<SMFeecollectionhdr>();
		internal IList<SMFeecollectionhdr> SMFeecollectionhdrs
		{
			get { return _SMFeecollectionhdrs ;}
		}
		
		private IList<PaymentVendordtl> _PaymentVendordtls = new List<PaymentVendordtl>();
		public IList<PaymentVendordtl> PaymentVendordtls
		{
			get { return _PaymentVendordtls ;}
		}
		
		private IList<Orgonlinepayment> _Orgonlinepayments = new List<Orgonlinepayment>();
		internal IList<Orgonlinepayment> Orgonlinepayments
		{
			get { return _Orgonlinepayments ;}
		}
		
		[JsonIgnore]
		public string PrimaryKey { get { return "Id"; } }

		/// <summary>
		/// Returns Id boxed; the join in Map compares these keys with Equals, so equal ints match
		/// by value.
		/// </summary>
		public object PrimaryKeyValue { get { return Id;} }
		
		[JsonIgnore]
		public bool Delete { get;set;}
		
		public void Map(IStaticModalBase model,bool mapUtFields = false)
		{
			// The target must be a PaymentVendor, or this cast throws InvalidCastException.
			PaymentVendor pg = (PaymentVendor)model;
			pg.Id = this.Id;
			pg.code = this.code;			 
			pg.stxt = this.stxt;			 
			pg.ltxt = this.ltxt;			 
			pg.defaultprefix = this.defaultprefix;			
			pg.imageid = this.imageid;
			pg.value = this.value;
			var right2 = pg.PaymentVendordtls;
			// Left outer join of source details against target details; for source keys 1 and 2
			// and target keys 2 and 3, key 1 gets a new line, 2 is updated, 3 is flagged.
			var n2s = from left in this.PaymentVendordtls join tblRight in right2 on left.PrimaryKeyValue equals tblRight.PrimaryKeyValue into g from o in g.DefaultIfEmpty() select new {left = left, right = o};
			foreach(var item in n2s)
			{
				PaymentVendordtl item2;
				if(item.right == null) { item2 = new PaymentVendordtl(); item.left.Map(item2); pg.PaymentVendordtls.Add(item2);}
				else { item2 = item.right; item.left.Map(item2); }
			}
			foreach(var item in right2.Except(from o in n2s select o.right))
			{
				item.Delete = true;
			}

			// utblock is copied only on request, so a default call keeps the target's value.
			if(mapUtFields)
			{
				pg.utblock = this.utblock;
			}

		}
	}
}
