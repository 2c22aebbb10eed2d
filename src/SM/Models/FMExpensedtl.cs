/*
 * Holds one row of data as a plain property bag: scalar columns, a group of ut-prefixed columns
 * hidden from JSON, and reference properties that point at other model objects. The IModalBase
 * members expose the key column's name and value, and a Delete flag; of these, only
 * PrimaryKeyValue is written to JSON. Map copies the scalar columns from this instance onto
 * another instance of the same class. It copies the ut-prefixed columns only when asked, so a
 * caller can refresh a target's data while keeping the target's own ut values.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;


namespace SM.Models
{
	/// <summary>
	/// No constructor is declared, so a new instance starts with id 0, every nullable column and
	/// string null, the double columns at 0 and the bool columns false.
	/// </summary>
	public class FMExpensedtl : IModalBase, IStaticModalBase
	{
		#region Properties
		
		#region Native Properties
		
		
		/// <summary>
		/// id is the value returned through PrimaryKeyValue and named by PrimaryKey; because it is
		/// non-nullable, an instance whose id was never set reports 0 rather than null.
		/// </summary>
		public System.Int32 id
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> transid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> lineindex
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> expheadid
		{
			get;set;
		}
		
		
		public System.String reference
		{
			get;set;
		}
		
		
		public System.Nullable<System.Double> amount
		{
			get;set;
		}
		
		
		public System.String ltxt
		{
			get;set;
		}
		
		
        /// <summary>
        /// This and every other ut-prefixed property carries JsonIgnore, so Newtonsoft.Json leaves
        /// them out when serializing and does not fill them when deserializing; Map copies them
        /// only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.Int32> utdoctype
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.Nullable<System.Int32> utsubdoctype
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.Boolean utsysgen
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.Boolean utblock
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.Boolean utispartial
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.String utadduser
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.String utaddsystem
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.String utaddip
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.String utaddappversion
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.String utadddbversion
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.Nullable<System.Int64> utaddid
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.Nullable<System.Int32> utaddsessionid
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.String utedituser
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.String uteditsystem
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.String uteditip
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.String uteditappversion
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.String uteditdbversion
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.Nullable<System.Int64> uteditid
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.Nullable<System.Int32> uteditsessionid
		{
			get;set;
		}
		
		
        [JsonIgnore]
        public System.Int32 utrecordversion
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> workcntrid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> vendid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> storeid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> siteid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> regionid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> refid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> refdoctypeid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> refdocsubtypeid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> projectid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> profctrid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> postkeyid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> postgrpid
		{
			get;set;
		}
		
		
		/// <summary>
		/// locamount, docamount, debit and credit are plain doubles, unlike amount, so they default
		/// to 0 and cannot hold null.
		/// </summary>
		public System.Double locamount
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> glacctid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> equipid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> empid
		{
			get;set;
		}
		
		
		public System.Double docamount
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> desigid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> depid
		{
			get;set;
		}
		
		
		public System.Double debit
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> dcind
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> custid
		{
			get;set;
		}
		
		
		public System.Double credit
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> costctrid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> chartid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> busareaid
		{
			get;set;
		}
		
		
		public System.Nullable<System.Int32> assetid
		{
			get;set;
		}
		

		#endregion Native Properties

		#region Relations (Reference Properties)
		
		
		/// <summary>
		/// The reference properties are not marked JsonIgnore, so any that are set are serialized
		/// along with the row. Map does not copy them, so a mapped target keeps whatever objects it
		/// already referenced.
		/// </summary>
		public FMExpensehead FMExpensehead
		{
			get;set;
		}
		
		
		public FMExpensehdr FMExpensehdr
		{
			get;set;
		}
		
		
		public Religion Religion
		{
			get;set;
		}
		
		
		public Orgsite Orgsite
		{
			get;set;
		}
		
		
		public OrgDesignation OrgDesignation
		{
			get;set;
		}
		
		
		public OrgDepartment OrgDepartment
		{
			get;set;
		}
		
		
		public OrgCostCenter OrgCostCenter
		{
			get;set;
		}
		
		
		public FITrantype FITrantype
		{
			get;set;
		}
		
		
		public FIPostkey FIPostkey
		{
			get;set;
		}
		
		
		public FICOA FICOA
		{
			get;set;
		}
		
		
		public FICharthdr FICharthdr
		{
			get;set;
		}
		
		
		public FAAssetmaster FAAssetmaster
		{
			get;set;
		}
		
		
		public EREmployeeinfohdr EREmployeeinfohdr
		{
			get;set;
		}
		
		
		public ARCustomer ARCustomer
		{
			get;set;
		}
		
		
		public APVendor APVendor
		{
			get;set;
		}
		

		#endregion Relations

		#endregion

		#region IModalBase
		/// <summary>
		/// PrimaryKey returns the key property's name as a string, not its value; it is hidden from
		/// JSON, while PrimaryKeyValue below is written out.
		/// </summary>
		[JsonIgnore]
        public string PrimaryKey { get { return "id"; } }
        /// <summary>
        /// Returns id boxed as object, so callers receive an Int32 and must cast or compare
        /// accordingly.
        /// </summary>
        public object PrimaryKeyValue { get { return id; } }

        /// <summary>
        /// Delete is only settable state: Map does not copy it and JSON ignores it, so it survives
        /// neither a Map nor a serialization round trip.
        /// </summary>
        [JsonIgnore]
		public bool Delete { get; set; }

		#endregion IModalBase


		#region IStaticModalBase

		/// <summary>
		/// Copies from this instance to model and overwrites the target's values. For example, with
		/// mapUtFields false, a target whose utrecordversion is 3 keeps 3 even if this instance
		/// holds 5.
		/// </summary>
		public void Map( IStaticModalBase model, bool mapUtFields = false )
		{
			// The cast throws InvalidCastException if model is another IStaticModalBase type; a
			// null model passes the cast and then fails with NullReferenceException on the first
			// assignment.
			FMExpensedtl o = (FMExpensedtl)model;

			// Strings are copied as references and nullable values by value, so after the copy
			// neither object can change these columns on the other.
			o.id = this.id;
			o.transid = this.transid;
			o.lineindex = this.lineindex;
			o.expheadid = this.expheadid;
			o.reference = this.reference;
			o.amount = this.amount;
			o.ltxt = this.ltxt;
			o.workcntrid = this.workcntrid;
			o.vendid = this.vendid;
			o.storeid = this.storeid;
			o.siteid = this.siteid;
			o.regionid = this.regionid;
			o.refid = this.refid;
			o.refdoctypeid = this.refdoctypeid;
			o.refdocsubtypeid = this.refdocsubtypeid;
			o.projectid = this.projectid;
			o.profctrid = this.profctrid;
			o.postkeyid = this.postkeyid;
			o.postgrpid = this.postgrpid;
			o.locamount = this.locamount;
			o.glacctid = this.glacctid;
			o.equipid = this.equipid;
			o.empid = this.empid;
			o.docamount = this.docamount;
			o.desigid = this.desigid;
			o.depid = this.depid;
			o.debit = this.debit;
			o.dcind = this.dcind;
			o.custid = this.custid;
			o.credit = this.credit;
			o.costctrid = this.costctrid;
			o.chartid = this.chartid;
			o.busareaid = this.busareaid;
			o.assetid = this.assetid;

			// mapUtFields defaults to false, so a plain Map(target) call leaves all of the
			// target's ut-prefixed values as they were.
			if( mapUtFields )
			{
				o.utdoctype = this.utdoctype;
				o.utsubdoctype = this.utsubdoctype;
				o.utsysgen = this.utsysgen;
				o.utblock = this.utblock;
				o.utispartial = this.utispartial;
				o.utaddtime = this.utaddtime;
				o.utadduser = this.utadduser;
				o.utaddsystem = this.utaddsystem;
				o.utaddip = this.utaddip;
				o.utaddappversion = this.utaddappversion;
				o.utadddbversion = this.utadddbversion;
				o.utaddid = this.utaddid;
				o.utaddsessionid = this.utaddsessionid;
				o.utedittime = this.utedittime;
				o.utedituser = this.utedituser;
				o.uteditsystem = this.uteditsystem;
				o.uteditip = this.uteditip;
				o.uteditappversion = this.uteditappversion;
				o.uteditdbversion = this.uteditdbversion;
				o.uteditid = this.uteditid;
				o.uteditsessionid = this.uteditsessionid;
				o.utrecordversion = this.utrecordversion;
			}
		}
		#endregion
	}
}
