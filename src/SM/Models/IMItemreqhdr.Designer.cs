namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    


#pragma warning disable 1591

	public partial class IMItemreqhdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		private long _Id;
		
		private string _reqno;
		
		private System.Nullable<System.DateTime> _reqdate;
		
		private System.Nullable<System.DateTime> _requireddate;
		
		private System.Nullable<int> _siteid;
		
		private System.Nullable<int> _requesterid;
		
		private System.Nullable<int> _reftypeid;
		
		private System.Nullable<int> _refid;
		
		private string _ltxt;
		
		private System.Nullable<int> _statusid;
		
		private System.Nullable<int> _entityid;
		
		private System.Nullable<int> _clientid;
		
		private System.Nullable<int> _utdoctype;
		
		private System.Nullable<int> _utsubdoctype;
		
		private bool _utsysgen;
		
		private bool _utblock;
		
		private bool _utispartial;
		
		private System.Nullable<System.DateTime> _utaddtime;
		
		private string _utadduser;
		
		private string _utaddsystem;
		
		private string _utaddip;
		
		private string _utaddappversion;
		
		private string _utadddbversion;
		
		private System.Nullable<long> _utaddid;
		
		private System.Nullable<int> _utaddsessionid;
		
		private System.Nullable<System.DateTime> _utedittime;
		
		private string _utedituser;
		
		private string _uteditsystem;
		
		private string _uteditip;
		
		private string _uteditappversion;
		
		private string _uteditdbversion;
		
		private System.Nullable<long> _uteditid;
		
		private System.Nullable<int> _uteditsessionid;
		
		private int _utrecordversion;
		
		private Orgsite _Orgsite;
		
		private OrgLegalentity _OrgLegalentity;
		
		private lov _lov;
		
		private lov _lov1;
		
		private EREmployeeinfohdr _EREmployeeinfohdr;
		public long Id
		{
			get
			{
				return OpenAccessEnhancedGet_Id(this);
			}
			set
			{
				OpenAccessEnhancedSet_Id(this, value);
			}
		}

		public string reqno
		{
			get
			{
				return OpenAccessEnhancedGet_reqno(this);
			}
			set
			{
				OpenAccessEnhancedSet_reqno(this, value);
			}
		}

		public System.Nullable<System.DateTime> reqdate
		{
			get
			{
				return OpenAccessEnhancedGet_reqdate(this);
			}
			set
			{
				OpenAccessEnhancedSet_reqdate(this, value);
			}
		}

		public System.Nullable<System.DateTime> requireddate
		{
			get
			{
				return OpenAccessEnhancedGet_requireddate(this);
			}
			set
			{
				OpenAccessEnhancedSet_requireddate(this, value);
			}
		}

		public System.Nullable<int> siteid
		{
			get
			{
				return OpenAccessEnhancedGet_siteid(this);
			}
			set
			{
				OpenAccessEnhancedSet_siteid(this, value);
			}
		}

		public System.Nullable<int> requesterid
		{
			get
			{
				return OpenAccessEnhancedGet_requesterid(this);
			}
			set
			{
				OpenAccessEnhancedSet_requesterid(this, value);
			}
		}

		public System.Nullable<int> reftypeid
		{
			get
			{
				return OpenAccessEnhancedGet_reftypeid(this);
			}
			set
			{
				OpenAccessEnhancedSet_reftypeid(this, value);
			}
		}

		public System.Nullable<int> refid
		{
			get
			{
				return OpenAccessEnhancedGet_refid(this);
			}
			set
			{
				OpenAccessEnhancedSet_refid(this, value);
			}
		}

		public string ltxt
		{
			get
			{
				return OpenAccessEnhancedGet_ltxt(this);
			}
			set
			{
				OpenAccessEnhancedSet_ltxt(this, value);
			}
		}

		public System.Nullable<int> statusid
		{
			get
			{
				return OpenAccessEnhancedGet_statusid(this);
			}
			set
			{
				OpenAccessEnhancedSet_statusid(this, value);
			}
		}

		public System.Nullable<int> entityid
		{
			get
			{
				return OpenAccessEnhancedGet_entityid(this);
			}
			set
			{
				OpenAccessEnhancedSet_entityid(this, value);
			}
		}

		public System.Nullable<int> clientid
		{
			get
			{
				return OpenAccessEnhancedGet_clientid(this);
			}
			set
			{
				OpenAccessEnhancedSet_clientid(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<int> utdoctype
		{
			get
			{
				return OpenAccessEnhancedGet_utdoctype(this);
			}
			set
			{
				OpenAccessEnhancedSet_utdoctype(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<int> utsubdoctype
		{
			get
			{
				return OpenAccessEnhancedGet_utsubdoctype(this);
			}
			set
			{
				OpenAccessEnhancedSet_utsubdoctype(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public bool utsysgen
		{
			get
			{
				return OpenAccessEnhancedGet_utsysgen(this);
			}
			set
			{
				OpenAccessEnhancedSet_utsysgen(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public bool utblock
		{
			get
			{
				return OpenAccessEnhancedGet_utblock(this);
			}
			set
			{
				OpenAccessEnhancedSet_utblock(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public bool utispartial
		{
			get
			{
				return OpenAccessEnhancedGet_utispartial(this);
			}
			set
			{
				OpenAccessEnhancedSet_utispartial(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<System.DateTime> utaddtime
		{
			get
			{
				return OpenAccessEnhancedGet_utaddtime(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddtime(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public string utadduser
		{
			get
			{
				return OpenAccessEnhancedGet_utadduser(this);
			}
			set
			{
				OpenAccessEnhancedSet_utadduser(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public string utaddsystem
		{
			get
			{
				return OpenAccessEnhancedGet_utaddsystem(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddsystem(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public string utaddip
		{
			get
			{
				return OpenAccessEnhancedGet_utaddip(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddip(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public string utaddappversion
		{
			get
			{
				return OpenAccessEnhancedGet_utaddappversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddappversion(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public string utadddbversion
		{
			get
			{
				return OpenAccessEnhancedGet_utadddbversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utadddbversion(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<long> utaddid
		{
			get
			{
				return OpenAccessEnhancedGet_utaddid(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddid(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<int> utaddsessionid
		{
			get
			{
				return OpenAccessEnhancedGet_utaddsessionid(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddsessionid(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<System.DateTime> utedittime
		{
			get
			{
				return OpenAccessEnhancedGet_utedittime(this);
			}
			set
			{
				OpenAccessEnhancedSet_utedittime(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public string utedituser
		{
			get
			{
				return OpenAccessEnhancedGet_utedituser(this);
			}
			set
			{
				OpenAccessEnhancedSet_utedituser(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public string uteditsystem
		{
			get
			{
				return OpenAccessEnhancedGet_uteditsystem(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditsystem(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public string uteditip
		{
			get
			{
				return OpenAccessEnhancedGet_uteditip(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditip(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public string uteditappversion
		{
			get
			{
				return OpenAccessEnhancedGet_uteditappversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditappversion(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public string uteditdbversion
		{
			get
			{
				return OpenAccessEnhancedGet_uteditdbversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditdbversion(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<long> uteditid
		{
			get
			{
				return OpenAccessEnhancedGet_uteditid(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditid(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<int> uteditsessionid
		{
			get
			{
				return OpenAccessEnhancedGet_uteditsessionid(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditsessionid(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore()]
		public int utrecordversion
		{
			get
			{
				return OpenAccessEnhancedGet_utrecordversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utrecordversion(this, value);
			}
		}

		public Orgsite Orgsite
		{
			get
			{
				return OpenAccessEnhancedGet_Orgsite(this);
			}
			set
			{
				OpenAccessEnhancedSet_Orgsite(this, value);
			}
		}

		public OrgLegalentity OrgLegalentity
		{
			get
			{
				return OpenAccessEnhancedGet_OrgLegalentity(this);
			}
			set
			{
				OpenAccessEnhancedSet_OrgLegalentity(this, value);
			}
		}

		public lov lov
		{
			get
			{
				return OpenAccessEnhancedGet_lov(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov(this, value);
			}
		}

		public lov lov1
		{
			get
			{
				return OpenAccessEnhancedGet_lov1(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov1(this, value);
			}
		}

		public EREmployeeinfohdr EREmployeeinfohdr
		{
			get
			{
				return OpenAccessEnhancedGet_EREmployeeinfohdr(this);
			}
			set
			{
				OpenAccessEnhancedSet_EREmployeeinfohdr(this, value);
			}
		}
		
#pragma warning restore 1591


[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 41 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#region Field accessors

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(IMItemreqhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (EREmployeeinfohdr)stateManager.GetObjectField(owner, fieldNumber, owner._EREmployeeinfohdr);
			}
			return owner._EREmployeeinfohdr;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdr(IMItemreqhdr owner, EREmployeeinfohdr value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr, value);
				return;
			}
			owner._EREmployeeinfohdr = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<IMItemreqdtl> OpenAccessEnhancedGet_IMItemreqdtls(IMItemreqhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (System.Collections.Generic.IList<IMItemreqdtl>)stateManager.GetObjectField(owner, fieldNumber, owner._IMItemreqdtls);
			}
			return owner._IMItemreqdtls;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_IMItemreqdtls(IMItemreqhdr owner, System.Collections.Generic.IList<IMItemreqdtl> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._IMItemreqdtls, value);
				return;
			}
			owner._IMItemreqdtls = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_Id(IMItemreqhdr owner)
		{
			return owner._Id;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(IMItemreqhdr owner, long value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<long>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
				return;
			}
			owner._Id = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(IMItemreqhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (OrgLegalentity)stateManager.GetObjectField(owner, fieldNumber, owner._OrgLegalentity);
			}
			return owner._OrgLegalentity;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(IMItemreqhdr owner, OrgLegalentity value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
				return;
			}
			owner._OrgLegalentity = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Orgsite OpenAccessEnhancedGet_Orgsite(IMItemreqhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (Orgsite)stateManager.GetObjectField(owner, fieldNumber, owner._Orgsite);
			}
			return owner._Orgsite;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Orgsite(IMItemreqhdr owner, Orgsite value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._Orgsite, value);
				return;
			}
			owner._Orgsite = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PMPurchaseorderhdr> OpenAccessEnhancedGet_PMPurchaseorderhdrs(IMItemreqhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (System.Collections.Generic.IList<PMPurchaseorderhdr>)stateManager.GetObjectField(owner, fieldNumber, owner._PMPurchaseorderhdrs);
			}
			return owner._PMPurchaseorderhdrs;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PMPurchaseorderhdrs(IMItemreqhdr owner, System.Collections.Generic.IList<PMPurchaseorderhdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchaseorderhdrs, value);
				return;
			}
			owner._PMPurchaseorderhdrs = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_clientid(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._clientid);
				}
			}
			return owner._clientid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(IMItemreqhdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
					return;
				}
			}
			owner._clientid = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_entityid(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._entityid);
				}
			}
			return owner._entityid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityid(IMItemreqhdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
					return;
				}
			}
			owner._entityid = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov(IMItemreqhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (lov)stateManager.GetObjectField(owner, fieldNumber, owner._lov);
			}
			return owner._lov;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(IMItemreqhdr owner, lov value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
				return;
			}
			owner._lov = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov1(IMItemreqhdr owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (lov)stateManager.GetObjectField(owner, fieldNumber, owner._lov1);
			}
			return owner._lov1;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(IMItemreqhdr owner, lov value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
				return;
			}
			owner._lov1 = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ltxt(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._ltxt);
				}
			}
			return owner._ltxt;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ltxt(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
					return;
				}
			}
			owner._ltxt = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_refid(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._refid);
				}
			}
			return owner._refid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_refid(IMItemreqhdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._refid, value);
					return;
				}
			}
			owner._refid = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_reftypeid(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._reftypeid);
				}
			}
			return owner._reftypeid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_reftypeid(IMItemreqhdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._reftypeid, value);
					return;
				}
			}
			owner._reftypeid = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_reqdate(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._reqdate);
				}
			}
			return owner._reqdate;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_reqdate(IMItemreqhdr owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._reqdate, value);
					return;
				}
			}
			owner._reqdate = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_reqno(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._reqno);
				}
			}
			return owner._reqno;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_reqno(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._reqno, value);
					return;
				}
			}
			owner._reqno = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_requesterid(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._requesterid);
				}
			}
			return owner._requesterid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_requesterid(IMItemreqhdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._requesterid, value);
					return;
				}
			}
			owner._requesterid = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_requireddate(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._requireddate);
				}
			}
			return owner._requireddate;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_requireddate(IMItemreqhdr owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._requireddate, value);
					return;
				}
			}
			owner._requireddate = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_siteid(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._siteid);
				}
			}
			return owner._siteid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_siteid(IMItemreqhdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._siteid, value);
					return;
				}
			}
			owner._siteid = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_statusid(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._statusid);
				}
			}
			return owner._statusid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_statusid(IMItemreqhdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._statusid, value);
					return;
				}
			}
			owner._statusid = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utaddappversion);
				}
			}
			return owner._utaddappversion;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
					return;
				}
			}
			owner._utaddappversion = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utadddbversion);
				}
			}
			return owner._utadddbversion;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
					return;
				}
			}
			owner._utadddbversion = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<long>(owner, fieldNumber, owner._utaddid);
				}
			}
			return owner._utaddid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(IMItemreqhdr owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<long>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
					return;
				}
			}
			owner._utaddid = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utaddip);
				}
			}
			return owner._utaddip;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
					return;
				}
			}
			owner._utaddip = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utaddsessionid);
				}
			}
			return owner._utaddsessionid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(IMItemreqhdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
					return;
				}
			}
			owner._utaddsessionid = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utaddsystem);
				}
			}
			return owner._utaddsystem;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
					return;
				}
			}
			owner._utaddsystem = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._utaddtime);
				}
			}
			return owner._utaddtime;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(IMItemreqhdr owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
					return;
				}
			}
			owner._utaddtime = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utadduser);
				}
			}
			return owner._utadduser;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
					return;
				}
			}
			owner._utadduser = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<bool>(owner, fieldNumber, owner._utblock);
				}
			}
			return owner._utblock;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(IMItemreqhdr owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
					return;
				}
			}
			owner._utblock = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utdoctype);
				}
			}
			return owner._utdoctype;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(IMItemreqhdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
					return;
				}
			}
			owner._utdoctype = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._uteditappversion);
				}
			}
			return owner._uteditappversion;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
					return;
				}
			}
			owner._uteditappversion = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._uteditdbversion);
				}
			}
			return owner._uteditdbversion;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
					return;
				}
			}
			owner._uteditdbversion = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<long>(owner, fieldNumber, owner._uteditid);
				}
			}
			return owner._uteditid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(IMItemreqhdr owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<long>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
					return;
				}
			}
			owner._uteditid = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._uteditip);
				}
			}
			return owner._uteditip;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
					return;
				}
			}
			owner._uteditip = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._uteditsessionid);
				}
			}
			return owner._uteditsessionid;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(IMItemreqhdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
					return;
				}
			}
			owner._uteditsessionid = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._uteditsystem);
				}
			}
			return owner._uteditsystem;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
					return;
				}
			}
			owner._uteditsystem = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._utedittime);
				}
			}
			return owner._utedittime;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(IMItemreqhdr owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
					return;
				}
			}
			owner._utedittime = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner._utedituser);
				}
			}
			return owner._utedituser;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(IMItemreqhdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
					return;
				}
			}
			owner._utedituser = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<bool>(owner, fieldNumber, owner._utispartial);
				}
			}
			return owner._utispartial;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(IMItemreqhdr owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
					return;
				}
			}
			owner._utispartial = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<int>(owner, fieldNumber, owner._utrecordversion);
				}
			}
			return owner._utrecordversion;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(IMItemreqhdr owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
					return;
				}
			}
			owner._utrecordversion = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utsubdoctype);
				}
			}
			return owner._utsubdoctype;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(IMItemreqhdr owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
					return;
				}
			}
			owner._utsubdoctype = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(IMItemreqhdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<bool>(owner, fieldNumber, owner._utsysgen);
				}
			}
			return owner._utsysgen;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(IMItemreqhdr owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
					return;
				}
			}
			owner._utsysgen = value;
		}

		#endregion

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				this._EREmployeeinfohdr = (EREmployeeinfohdr)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 1:
				this._IMItemreqdtls = (System.Collections.Generic.IList<IMItemreqdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 2:
				this._Id = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
				break;
			case 3:
				this._OrgLegalentity = (OrgLegalentity)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 4:
				this._Orgsite = (Orgsite)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 5:
				this._PMPurchaseorderhdrs = (System.Collections.Generic.IList<PMPurchaseorderhdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 6:
				this._clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 7:
				this._entityid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 8:
				this._lov = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 9:
				this._lov1 = (lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 10:
				this._ltxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this._refid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 12:
				this._reftypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 13:
				this._reqdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 14:
				this._reqno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				this._requesterid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 16:
				this._requireddate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 17:
				this._siteid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 18:
				this._statusid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 19:
				this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 20:
				this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 21:
				this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 22:
				this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 23:
				this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 24:
				this._utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 25:
				this._utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 26:
				this._utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 27:
				this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
				break;
			case 28:
				this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 29:
				this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 30:
				this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 31:
				this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 32:
				this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 33:
				this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 34:
				this._uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 35:
				this._utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 36:
				this._utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 37:
				this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
				break;
			case 38:
				this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 39:
				this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 40:
				this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");				
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemreqdtls);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._Id);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Orgsite);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMPurchaseorderhdrs);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._refid);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._reftypeid);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._reqdate);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._reqno);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._requesterid);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._requireddate);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._siteid);
				break;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._statusid);
				break;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
				break;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
				break;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
				break;
			case 22:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
				break;
			case 23:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
				break;
			case 24:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
				break;
			case 25:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
				break;
			case 26:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
				break;
			case 27:
				OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
				break;
			case 28:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
				break;
			case 29:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
				break;
			case 30:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
				break;
			case 31:
				OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
				break;
			case 32:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
				break;
			case 33:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
				break;
			case 34:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
				break;
			case 35:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
				break;
			case 36:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
				break;
			case 37:
				OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
				break;
			case 38:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
				break;
			case 39:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
				break;
			case 40:
				OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
				break;
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
			
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new SM.Models.IMItemreqhdr();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static IMItemreqhdr()
		{
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfosArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[41];
			fieldInfosArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_EREmployeeinfohdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmployeeinfohdr");
			fieldInfosArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_IMItemreqdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "IMItemreqdtls");
			fieldInfosArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
			fieldInfosArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_OrgLegalentity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgLegalentity");
			fieldInfosArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_Orgsite", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Orgsite");
			fieldInfosArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_PMPurchaseorderhdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PMPurchaseorderhdrs");
			fieldInfosArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
			fieldInfosArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_entityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "entityid");
			fieldInfosArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov");
			fieldInfosArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov1");
			fieldInfosArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_ltxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ltxt");
			fieldInfosArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_refid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "refid");
			fieldInfosArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_reftypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "reftypeid");
			fieldInfosArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_reqdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "reqdate");
			fieldInfosArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_reqno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "reqno");
			fieldInfosArray[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_requesterid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "requesterid");
			fieldInfosArray[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_requireddate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "requireddate");
			fieldInfosArray[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_siteid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "siteid");
			fieldInfosArray[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_statusid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "statusid");
			fieldInfosArray[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
			fieldInfosArray[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
			fieldInfosArray[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
			fieldInfosArray[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
			fieldInfosArray[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
			fieldInfosArray[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
			fieldInfosArray[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
			fieldInfosArray[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
			fieldInfosArray[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
			fieldInfosArray[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
			fieldInfosArray[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
			fieldInfosArray[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
			fieldInfosArray[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
			fieldInfosArray[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
			fieldInfosArray[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
			fieldInfosArray[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
			fieldInfosArray[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
			fieldInfosArray[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
			fieldInfosArray[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
			fieldInfosArray[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
			fieldInfosArray[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
			fieldInfosArray[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemreqhdr).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
			System.Type type = null;
			System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.LongIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::SM.Models.IMItemreqhdr), keyType, fieldInfosArray, type, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SM.Models.IMItemreqhdr.OpenAccessEnhancedCreateInstance));
			
			OpenAccessEnhancedSlotCount = 41;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.LongIdentity identity = (Telerik.OpenAccess.RT.OID.LongIdentity)id;			
			this._Id = identity.getKey();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(global::SM.Models.IMItemreqhdr), _Id);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(global::SM.Models.IMItemreqhdr), idString);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			SM.Models.IMItemreqhdr proxyInstance = new global::SM.Models.IMItemreqhdr();
			proxyInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			proxyInstance.OpenAccessEnhancedReplaceFlags();
			proxyInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return proxyInstance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SM.Models.IMItemreqhdr proxyInstance = new global::SM.Models.IMItemreqhdr();
			proxyInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			proxyInstance.OpenAccessEnhancedReplaceFlags();
			return proxyInstance;
		}
        
        #region OpenAccessEnhanced methods
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #endregion
    }
}
#pragma warning restore 1591
