/*
 * Defines a detail-line entity holding amounts, foreign-key ids, audit fields hidden from JSON,
 * navigation references and child collections. Map copies this instance's scalar values onto
 * another instance of the same type. It merges the SMFeechallansubdtls children by primary key: it
 * updates matched children, appends copies of unmatched ones and flags surplus target children
 * with Delete. Audit fields are copied only on request, and navigation references and
 * SMInstallmentdtls are never touched by Map.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Newtonsoft.Json;

namespace SM.Models
{
#pragma warning disable 1591

	public class SMFeechallandtl : ESS.ServiceCommon.IModalBase
	{
		// Primitive Fields
		/* This is the long Primary key for SMFeechallandtl */

		
	    
		public System.Nullable<long> challanid {get;set;}
		
		
		public long Id {get;set;}
		
		
		public System.Nullable<int> lineindex {get;set;}
		
		
		public System.Nullable<int> feeid {get;set;}
		
		
		public System.Nullable<int> lovgrouptypeid {get;set;}
		
		
		public double amount {get;set;}
		
		
		/// <summary>
		/// The ut-prefixed fields are skipped by Newtonsoft serialization and are copied by Map
		/// only when mapUtFields is true.
		/// </summary>
		[JsonIgnore]
		public System.Nullable<int> utdoctype {get;set;}
		
		
		[JsonIgnore]
		public System.Nullable<int> utsubdoctype {get;set;}
		
		
		[JsonIgnore]
		public bool utsysgen {get;set;}
		
		
		[JsonIgnore]
		public bool utispartial {get;set;}
		
		
		[JsonIgnore]
		public bool utblock {get;set;}
		
		
		[JsonIgnore]
		public System.Nullable<DateTime> utaddtime {get;set;}
		
		
		[JsonIgnore]
		public string utadduser {get;set;}
		
		
		[JsonIgnore]
		public string utaddsystem {get;set;}
		
		
		[JsonIgnore]
		public string utaddip {get;set;}
		
		
		[JsonIgnore]
		public string utaddappversion {get;set;}
		
		
		[JsonIgnore]
		public string utadddbversion {get;set;}
		
		
		[JsonIgnore]
		public System.Nullable<long> utaddid {get;set;}
		
		
		[JsonIgnore]
		public System.Nullable<int> utaddsessionid {get;set;}
		
		
		[JsonIgnore]
		public System.Nullable<DateTime> utedittime {get;set;}
		
		
		[JsonIgnore]
		public string utedituser {get;set;}
		
		
		[JsonIgnore]
		public string uteditsystem {get;set;}
		
		
		[JsonIgnore]
		public string uteditip {get;set;}
		
		
		[JsonIgnore]
		public string uteditappversion {get;set;}
		
		
		[JsonIgnore]
		public string uteditdbversion {get;set;}
		
		
		[JsonIgnore]
		public System.Nullable<long> uteditid {get;set;}
		
		
		[JsonIgnore]
		public System.Nullable<int> uteditsessionid {get;set;}
		
		
		[JsonIgnore]
		public int utrecordversion {get;set;}
		
		
		public System.Nullable<int> feecatid {get;set;}
		
		
		public double netamount {get;set;}
		
		
		public double discountamount {get;set;}
		
		
		public System.Nullable<int> acadyrdtlid {get;set;}
		
		
		public double royaltyamount {get;set;}
		
		
		public System.Nullable<long> addfeedtlid {get;set;}
		
		
		public System.Nullable<int> cocfeeid {get;set;}
		
		
		public bool dtlinstmade {get;set;}
		
		
		public bool spcroyaltycond {get;set;}
		
		
		public System.Nullable<int> periodaddfeedtlid {get;set;}
		
		
		public System.Nullable<int> ficoaid {get;set;}
		
		
		

		
		/// <summary>
		/// Navigation references are not copied by Map, so after mapping the target keeps its own
		/// related objects even when the matching id fields changed.
		/// </summary>
		public SMFeetype  SMFeetype { get; set; }
		
		public SMFeechallanhdr  SMFeechallanhdr { get; set; }
		
		public lov  lov { get; set; }
		public lov  lov1 { get; set; }
		
		public SMAcademicYeardtl  SMAcademicYeardtl { get; set; }
		
		public SMAdditionalFeedtl  SMAdditionalFeedtl { get; set; }
		
		public SMStudentcocfee  SMStudentcocfee { get; set; }
		
		public FICOA_New  FICOA_New { get; set; }
		
		/// <summary>
		/// The getter exposes a list created at construction that cannot be replaced from outside,
		/// so callers change its contents rather than assigning a new list.
		/// </summary>
		public IList<SMFeechallansubdtl>  SMFeechallansubdtls { get { return _SMFeechallansubdtls; } }
		/// <summary>
		/// Installment children are internal and left out of Map's merge.
		/// </summary>
		internal IList<SMInstallmentdtl>  SMInstallmentdtls { get { return _SMInstallmentdtls; } }
		
		private IList<SMFeechallansubdtl>  _SMFeechallansubdtls = new List<SMFeechallansubdtl>();
		private IList<SMInstallmentdtl>  _SMInstallmentdtls = new List<SMInstallmentdtl>();
		
		[JsonIgnore]
		public string  PrimaryKey { get { return "Id"; } }

		/// <summary>
		/// Boxes Id, and Map's join compares children through this value; a boxed long compares by
		/// value, so Id 5 matches Id 5.
		/// </summary>
		public object   PrimaryKeyValue { get{ return Id; } }

		// Status
		[JsonIgnore]
		public bool Delete { get; set; }

		// Mapper
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// A model of another type makes this cast throw InvalidCastException, and a null model
			// fails at the next assignment.
			var fullModel = (SMFeechallandtl)model;
			
			fullModel.challanid=this.challanid;
			
			// Id is copied too, so the target ends up with the source's key.
			fullModel.Id=this.Id;
			
			fullModel.lineindex=this.lineindex;
			
			fullModel.feeid=this.feeid;
			
			fullModel.lovgrouptypeid=this.lovgrouptypeid;
			
			fullModel.amount=this.amount;
			
			
			fullModel.feecatid=this.feecatid;
			
			fullModel.netamount=this.netamount;
			
			fullModel.discountamount=this.discountamount;
			
			fullModel.acadyrdtlid=this.acadyrdtlid;
			
			fullModel.royaltyamount=this.royaltyamount;
			
			fullModel.addfeedtlid=this.addfeedtlid;
			
			fullModel.cocfeeid=this.cocfeeid;
			
			fullModel.dtlinstmade=this.dtlinstmade;
			
			fullModel.spcroyaltycond=this.spcroyaltycond;
			
			fullModel.periodaddfeedtlid=this.periodaddfeedtlid;
			
			fullModel.ficoaid=this.ficoaid;
			
            // Collection SMFeechallansubdtls
            var mergedSMFeechallansubdtls = from left in SMFeechallansubdtls
                      join right in fullModel.SMFeechallansubdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                      from right in tblRight.DefaultIfEmpty()
                      select new { left, right };
            // Running the deferred query builds a left outer join, pairing each source child with
            // the target child of equal PrimaryKeyValue or with null. The target list is read into
            // a lookup when enumeration starts, so adding to it inside the loop does not disturb
            // this pass.
            foreach (var itemSMFeechallansubdtl in mergedSMFeechallansubdtls)
            {
                if (itemSMFeechallansubdtl.right == null)
                {
                    var newSMFeechallansubdtl = new SMFeechallansubdtl();
                    // Map is called with the default mapUtFields of false, so a child's audit
                    // fields are not copied.
                    itemSMFeechallansubdtl.left.Map(newSMFeechallansubdtl);
					fullModel.SMFeechallansubdtls.Add(newSMFeechallansubdtl);
                }
                else
                {
                    var updateSMFeechallansubdtl = itemSMFeechallansubdtl.right;
                    itemSMFeechallansubdtl.left.Map(updateSMFeechallansubdtl);
                }
            }
            // This re-runs the join against the updated list, so children added above count as
            // matches when their key equals the source's. Target children left unmatched, for
            // example Id 9 when no source child has Id 9, are flagged.
            foreach (var itemSMFeechallansubdtl in fullModel.SMFeechallansubdtls.Except(mergedSMFeechallansubdtls.Select(o => o.right)))
            {
				// Flagged children stay in the list, and removing them is left to whatever reads
				// Delete.
				itemSMFeechallansubdtl.Delete = true;
            }
            // With the default of false, the target keeps its existing audit and record-version
            // values.
            if (mapUtFields)
            {
				fullModel.utdoctype=this.utdoctype;
			    fullModel.utsubdoctype=this.utsubdoctype;
			    fullModel.utsysgen=this.utsysgen;
			    fullModel.utispartial=this.utispartial;
			    fullModel.utblock=this.utblock;
			    fullModel.utaddtime=this.utaddtime;
			    fullModel.utadduser=this.utadduser;
			    fullModel.utaddsystem=this.utaddsystem;
			    fullModel.utaddip=this.utaddip;
			    fullModel.utaddappversion=this.utaddappversion;
			    fullModel.utadddbversion=this.utadddbversion;
			    fullModel.utaddid=this.utaddid;
			    fullModel.utaddsessionid=this.utaddsessionid;
			    fullModel.utedittime=this.utedittime;
			    fullModel.utedituser=this.utedituser;
			    fullModel.uteditsystem=this.uteditsystem;
			    fullModel.uteditip=this.uteditip;
			    fullModel.uteditappversion=this.uteditappversion;
			    fullModel.uteditdbversion=this.uteditdbversion;
			    fullModel.uteditid=this.uteditid;
			    fullModel.uteditsessionid=this.uteditsessionid;
			    fullModel.utrecordversion=this.utrecordversion;
			}
		
		}
    }
#pragma warning restore 1591
}
