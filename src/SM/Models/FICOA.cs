/*
 * Defines a persistent entity stored through Telerik OpenAccess. It holds scalar columns, single
 * references to other entities, lists of child entities, and a Map method that copies one instance
 * onto another. Map first writes the scalar values into the target. It then merges the
 * FICOAPostkeys and FICOACats lists by PrimaryKeyValue: a child found only in the source is
 * created and added, a child found in both is updated in place, and a target child with no source
 * match gets its Delete property set instead of being removed. The ut-prefixed fields are copied
 * only when the caller asks for them, and the target's navigation references, internal lists,
 * accountcode and Title are left as they were.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using Telerik.OpenAccess;

namespace SM.Models
{
	/// <summary>
	/// Persistent marks the class for Telerik OpenAccess. None of the properties below adds logic
	/// over its backing field, so a value set through a property reaches the field unchanged.
	/// </summary>
	[Telerik.OpenAccess.Persistent]
    [DataContract]
	public class FICOA : IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
		/// <summary>
		/// Id is the value that PrimaryKeyValue reports. Map copies it onto the target, so the
		/// target takes on the source's key along with its data.
		/// </summary>
		private int _Id;
		private string _code;
		private string _stxt;
		/// <summary>
		/// These nullable ints may hold no value. Map copies each one as it is, null included, so a
		/// null in the source clears the target's value.
		/// </summary>
		private Nullable<int> _chartid;
		private Nullable<int> _acctgrpid;
		private Nullable<int> _accttypeid;
		private Nullable<int> _drcrprop;
		private Nullable<int> _drcrreq;
		private Nullable<int> _balcontrol;
		private Nullable<int> _postkeyid;
		private Nullable<int> _validateid;
		private Nullable<int> _clientid;
		/// <summary>
		/// The ut-prefixed fields from here to _utrecordversion are copied by Map only when
		/// mapUtFields is true. Otherwise the target keeps its own values for all of them.
		/// </summary>
		private Nullable<int> _utdoctype;
		private Nullable<int> _utsubdoctype;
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
		private int _utrecordversion;
		/// <summary>
		/// These fields come after the ut block but are not part of it. Map copies them on every
		/// call, like the first group.
		/// </summary>
		private Nullable<int> _acctlvlid;
		private Nullable<int> _entityid;
		private Nullable<int> _offsetacctid;
		private Nullable<int> _openacctid;
		private bool _stopmanual;
		private bool _suspend;
		private Nullable<int> _dimprofid;
       
		/// <summary>
		/// These are single references to other entities, and Map never assigns them. A target
		/// keeps whatever objects it already holds, even when the scalar values copied beside them
		/// change.
		/// </summary>
		private OrgLegalentity _OrgLegalentity;
		private lov _lov;
		/// <summary>
		/// Three references share the FITrantype type and differ only by name. Nothing in this
		/// class ties any one of them to a particular scalar field.
		/// </summary>
		private FITrantype _FITrantype;
		private FITrantype _FITrantype1;
		private FITrantype _FITrantype2;
		private FIPostkey _FIPostkey;
		private FIDimprofilehdr _FIDimprofilehdr;
		private FICharthdr _FICharthdr;
		private FIChartdtl _FIChartdtl;
		private FIAcctvalidate _FIAcctvalidate;
		private FIAccttype _FIAccttype;
		
		
		/// <summary>
		/// Each list starts empty, so no getter returns null on a new instance, and Map can join
		/// and add without null checks. The list properties have no setters, so callers change a
		/// list's contents rather than replace the list.
		/// </summary>
		private IList<FICOAPostkey> _FICOAPostkeys = new System.Collections.Generic.List<FICOAPostkey>();  
		private IList<FICOACat> _FICOACats = new System.Collections.Generic.List<FICOACat>();  
		/// <summary>
		/// The lists from here down are exposed only as internal properties, and Map neither reads
		/// nor merges them.
		/// </summary>
		private IList<FILedgerpostkeydtl> _FILedgerpostkeydtls = new System.Collections.Generic.List<FILedgerpostkeydtl>();  
		private IList<FITransdtl> _FITransdtls = new System.Collections.Generic.List<FITransdtl>();  
		private IList<FMExpheadcoa> _FMExpheadcoas = new System.Collections.Generic.List<FMExpheadcoa>();  
		private IList<ARTransdtl> _ARTransdtls = new System.Collections.Generic.List<ARTransdtl>();  
		private IList<FMExpensedtl> _FMExpensedtls = new System.Collections.Generic.List<FMExpensedtl>();  
		private IList<APEntityvendor> _APEntityvendors = new System.Collections.Generic.List<APEntityvendor>();  
		private IList<AREntitycustomer> _AREntitycustomers = new System.Collections.Generic.List<AREntitycustomer>();  
		private IList<FITranshdr> _FITranshdrs = new System.Collections.Generic.List<FITranshdr>();  
		private IList<FMBankhdr> _FMBankhdrs = new System.Collections.Generic.List<FMBankhdr>();  
		
	
		
		
		/// <summary>
		/// The body is empty because the field initializers have already created the empty lists.
		/// </summary>
		public FICOA() { 
		}
         
        #region Properties

		/// <summary>
		/// PrimaryKey returns the string "Id", so renaming this property means changing that string
		/// as well.
		/// </summary>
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

		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}

		public string stxt
		{
			get
			{
				return this._stxt;
			}
			set
			{
				this._stxt = value;
			}
		}

		public Nullable<int> chartid
		{
			get
			{
				return this._chartid;
			}
			set
			{
				this._chartid = value;
			}
		}

		public Nullable<int> acctgrpid
		{
			get
			{
				return this._acctgrpid;
			}
			set
			{
				this._acctgrpid = value;
			}
		}

		public Nullable<int> accttypeid
		{
			get
			{
				return this._accttypeid;
			}
			set
			{
				this._accttypeid = value;
			}
		}

		public Nullable<int> drcrprop
		{
			get
			{
				return this._drcrprop;
			}
			set
			{
				this._drcrprop = value;
			}
		}

		public Nullable<int> drcrreq
		{
			get
			{
				return this._drcrreq;
			}
			set
			{
				this._drcrreq = value;
			}
		}

		public Nullable<int> balcontrol
		{
			get
			{
				return this._balcontrol;
			}
			set
			{
				this._balcontrol = value;
			}
		}

		public Nullable<int> postkeyid
		{
			get
			{
				return this._postkeyid;
			}
			set
			{
				this._postkeyid = value;
			}
		}

		public Nullable<int> validateid
		{
			get
			{
				return this._validateid;
			}
			set
			{
				this._validateid = value;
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
        /// <summary>
        /// JsonIgnore makes Json.NET skip this property, as it does for each ut-prefixed property
        /// below.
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
        /// <summary>
        /// Unlike most of its neighbours, this is a plain int, so it starts at 0 and can never be
        /// null. Map copies it only together with the other ut fields.
        /// </summary>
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

		public Nullable<int> acctlvlid
		{
			get
			{
				return this._acctlvlid;
			}
			set
			{
				this._acctlvlid = value;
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

		public Nullable<int> offsetacctid
		{
			get
			{
				return this._offsetacctid;
			}
			set
			{
				this._offsetacctid = value;
			}
		}

		public Nullable<int> openacctid
		{
			get
			{
				return this._openacctid;
			}
			set
			{
				this._openacctid = value;
			}
		}

		/// <summary>
		/// stopmanual and suspend are non-nullable, so a new instance starts with both false, and
		/// every Map call overwrites the target's values.
		/// </summary>
		public bool stopmanual
		{
			get
			{
				return this._stopmanual;
			}
			set
			{
				this._stopmanual = value;
			}
		}

		public bool suspend
		{
			get
			{
				return this._suspend;
			}
			set
			{
				this._suspend = value;
			}
		}

		public Nullable<int> dimprofid
		{
			get
			{
				return this._dimprofid;
			}
			set
			{
				this._dimprofid = value;
			}
		}
		
        #endregion
      			
		#region Associations

		
		public OrgLegalentity OrgLegalentity
		{
			get
			{
				return this._OrgLegalentity;
			}
			set
			{
				this._OrgLegalentity = value;
			}
		}

		public lov lov
		{
			get
			{
				return this._lov;
			}
			set
			{
				this._lov = value;
			}
		}

		public FITrantype FITrantype
		{
			get
			{
				return this._FITrantype;
			}
			set
			{
				this._FITrantype = value;
			}
		}

		public FITrantype FITrantype1
		{
			get
			{
				return this._FITrantype1;
			}
			set
			{
				this._FITrantype1 = value;
			}
		}

		public FITrantype FITrantype2
		{
			get
			{
				return this._FITrantype2;
			}
			set
			{
				this._FITrantype2 = value;
			}
		}

		public FIPostkey FIPostkey
		{
			get
			{
				return this._FIPostkey;
			}
			set
			{
				this._FIPostkey = value;
			}
		}

		public FIDimprofilehdr FIDimprofilehdr
		{
			get
			{
				return this._FIDimprofilehdr;
			}
			set
			{
				this._FIDimprofilehdr = value;
			}
		}

		public FICharthdr FICharthdr
		{
			get
			{
				return this._FICharthdr;
			}
			set
			{
				this._FICharthdr = value;
			}
		}

		public FIChartdtl FIChartdtl
		{
			get
			{
				return this._FIChartdtl;
			}
			set
			{
				this._FIChartdtl = value;
			}
		}

		public FIAcctvalidate FIAcctvalidate
		{
			get
			{
				return this._FIAcctvalidate;
			}
			set
			{
				this._FIAcctvalidate = value;
			}
		}

		public FIAccttype FIAccttype
		{
			get
			{
				return this._FIAccttype;
			}
			set
			{
				this._FIAccttype = value;
			}
		}

		/// <summary>
		/// FICOAPostkeys and FICOACats are the only lists exposed publicly, and they are the only
		/// ones Map merges.
		/// </summary>
		public IList<FICOAPostkey> FICOAPostkeys
		{
			get
			{
				return this._FICOAPostkeys;
			}
		}

		public IList<FICOACat> FICOACats
		{
			get
			{
				return this._FICOACats;
			}
		}

		internal IList<FILedgerpostkeydtl> FILedgerpostkeydtls
		{
			get
			{
				return this._FILedgerpostkeydtls;
			}
		}

		internal IList<FITransdtl> FITransdtls
		{
			get
			{
				return this._FITransdtls;
			}
		}

		internal IList<FMExpheadcoa> FMExpheadcoas
		{
			get
			{
				return this._FMExpheadcoas;
			}
		}

		internal IList<ARTransdtl> ARTransdtls
		{
			get
			{
				return this._ARTransdtls;
			}
		}

		internal IList<FMExpensedtl> FMExpensedtls
		{
			get
			{
				return this._FMExpensedtls;
			}
		}

		internal IList<APEntityvendor> APEntityvendors
		{
			get
			{
				return this._APEntityvendors;
			}
		}

		internal IList<AREntitycustomer> AREntitycustomers
		{
			get
			{
				return this._AREntitycustomers;
			}
		}

		internal IList<FITranshdr> FITranshdrs
		{
			get
			{
				return this._FITranshdrs;
			}
		}

		internal IList<FMBankhdr> FMBankhdrs
		{
			get
			{
				return this._FMBankhdrs;
			}
		}
        
		#endregion

        /// <summary>
        /// PrimaryKey gives the key property's name as text, while PrimaryKeyValue gives its value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Id is boxed into an object here. A join on this value, like the ones Map runs on its
        /// children, still pairs equal numbers, because boxed ints compare equal through Equals.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }

        /// <summary>
        /// Delete starts false, and Map sets it only on child objects. It is never copied from
        /// source to target, so the target's own flag is left alone.
        /// </summary>
        private bool _Delete = false;
        [JsonIgnore]
        public bool Delete
        {
            get { return this._Delete; }
            set { this._Delete = value; }
        }


        /// <summary>
        /// accountcode and Title have no explicit backing field among those above, and Map does not
        /// copy them.
        /// </summary>
        public string accountcode { get; set; }
        public string Title { get; set; }

        /// <summary>
        /// Copies this instance onto model, which must be a FICOA. Any other type fails the cast
        /// with InvalidCastException. A null model passes the cast but throws
        /// NullReferenceException at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            FICOA mapModel = (FICOA)model;

			// Mapping class properties
            mapModel.Id = this.Id;
            mapModel.code = this.code;
            mapModel.stxt = this.stxt;
            mapModel.chartid = this.chartid;
            mapModel.acctgrpid = this.acctgrpid;
            mapModel.accttypeid = this.accttypeid;
            mapModel.drcrprop = this.drcrprop;
            mapModel.drcrreq = this.drcrreq;
            mapModel.balcontrol = this.balcontrol;
            mapModel.postkeyid = this.postkeyid;
            mapModel.validateid = this.validateid;
            mapModel.clientid = this.clientid;
            mapModel.acctlvlid = this.acctlvlid;
            mapModel.entityid = this.entityid;
            mapModel.offsetacctid = this.offsetacctid;
            mapModel.openacctid = this.openacctid;
            mapModel.stopmanual = this.stopmanual;
            mapModel.suspend = this.suspend;
            mapModel.dimprofid = this.dimprofid;

			// Mapping class associations
            var FICOAPostkeysPKs = from left in this.FICOAPostkeys
                        join right in mapModel.FICOAPostkeys
                            on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                        from right in tblRight.DefaultIfEmpty()
                        select new { left = left, right = right };

            // The query above is a left outer join: DefaultIfEmpty yields a null right for a
            // source child whose PrimaryKeyValue matches no target child. The query is deferred,
            // so the join actually runs when this loop starts. Example: with source keys 1 and 2
            // and target keys 2 and 3, key 1 gets a new child added, key 2's existing child is
            // updated, and key 3 is left for the flagging step. A target key that appears twice
            // pairs with the source child twice, so both copies are updated.
            foreach (var obj in FICOAPostkeysPKs)
            {
                // With no match, a fresh child is built, filled by the source child's own Map, and
                // then added. This loop enumerates the source list, so adding to the target list
                // here does not disturb it.
                if (obj.right == null)
                {
                    FICOAPostkey mapObj = new FICOAPostkey();
                    obj.left.Map(mapObj);
                    mapModel.FICOAPostkeys.Add(mapObj);
                }
                else
                {
                    // With a match, the existing target child is updated in place and keeps its
                    // object identity.
                    FICOAPostkey mapObj = (FICOAPostkey)obj.right;
                    obj.left.Map(mapObj);
                }
            }

            // Mark objects that need to be deleted
            var FICOAPostkeysPKsExcept = mapModel.FICOAPostkeys.Except(FICOAPostkeysPKs.Select(o => o.right));
            // Except compares the target list with the join's right side using the child type's
            // equality, so every target child that no source child paired with is flagged. Because
            // the query is deferred, the Select runs the join again here, against the target list
            // as it stands after the additions above. Map only sets the flag and does not remove
            // these children from the list.
            foreach (var unmatched in FICOAPostkeysPKsExcept)
            {
                unmatched.Delete = true;
            }

            // The same merge is repeated for FICOACats as a separate copy, so any change to the
            // merge rule has to be made in both blocks.
            var FICOACatsPKs = from left in this.FICOACats
                        join right in mapModel.FICOACats
                            on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                        from right in tblRight.DefaultIfEmpty()
                        select new { left = left, right = right };

            foreach (var obj in FICOACatsPKs)
            {
                if (obj.right == null)
                {
                    FICOACat mapObj = new FICOACat();
                    obj.left.Map(mapObj);
                    mapModel.FICOACats.Add(mapObj);
                }
                else
                {
                    FICOACat mapObj = (FICOACat)obj.right;
                    obj.left.Map(mapObj);
                }
            }

            // Mark objects that need to be deleted
            var FICOACatsPKsExcept = mapModel.FICOACats.Except(FICOACatsPKs.Select(o => o.right));
            // Example: if the target holds categories with keys 5 and 6 and the source holds only
            // 5, then 6 ends with Delete set to true and still sits in the target list.
            foreach (var unmatched in FICOACatsPKsExcept)
            {
                unmatched.Delete = true;
            }

			// End of Mapping class associations

			if (mapUtFields)
			{
				// These assignments run only when mapUtFields is true. With the default of false,
				// the target keeps all its ut values, including utrecordversion.
				mapModel.utdoctype = this.utdoctype;
				mapModel.utsubdoctype = this.utsubdoctype;
				mapModel.utsysgen = this.utsysgen;
				mapModel.utblock = this.utblock;
				mapModel.utispartial = this.utispartial;
				mapModel.utaddtime = this.utaddtime;
				mapModel.utadduser = this.utadduser;
				mapModel.utaddsystem = this.utaddsystem;
				mapModel.utaddip = this.utaddip;
				mapModel.utaddappversion = this.utaddappversion;
				mapModel.utadddbversion = this.utadddbversion;
				mapModel.utaddid = this.utaddid;
				mapModel.utaddsessionid = this.utaddsessionid;
				mapModel.utedittime = this.utedittime;
				mapModel.utedituser = this.utedituser;
				mapModel.uteditsystem = this.uteditsystem;
				mapModel.uteditip = this.uteditip;
				mapModel.uteditappversion = this.uteditappversion;
				mapModel.uteditdbversion = this.uteditdbversion;
				mapModel.uteditid = this.uteditid;
				mapModel.uteditsessionid = this.uteditsessionid;
				mapModel.utrecordversion = this.utrecordversion;
			}
        }
	}
}
