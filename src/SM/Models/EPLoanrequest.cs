using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class EPLoanrequest : IModalBase,IStaticModalBase,IClientEntity,Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        private int _Id;
        public int Id
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_Id(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_Id(this, value);}
        }

        private string _requestno;
        public string requestno
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_requestno(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_requestno(this, value);}
        }

        private Nullable<System.DateTime> _requestdate;
        public Nullable<System.DateTime> requestdate
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_requestdate(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_requestdate(this, value);}
        }

        private Nullable<System.DateTime> _requiredate;
        public Nullable<System.DateTime> requiredate
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_requiredate(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_requiredate(this, value);}
        }

        private Nullable<int> _employeeid;
        public Nullable<int> employeeid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_employeeid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_employeeid(this, value);}
        }

        private Nullable<int> _loannatureid;
        public Nullable<int> loannatureid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_loannatureid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_loannatureid(this, value);}
        }

        private Nullable<int> _loantypeid;
        public Nullable<int> loantypeid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_loantypeid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_loantypeid(this, value);}
        }

        private Nullable<double> _appliedamount;
        public Nullable<double> appliedamount
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_appliedamount(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_appliedamount(this, value);}
        }

        private Nullable<int> _reasontypeid;
        public Nullable<int> reasontypeid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_reasontypeid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_reasontypeid(this, value);}
        }

        private System.String _reason;
        public string reason
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_reason(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_reason(this, value);}
        }

        private Nullable<int> _dedtypeid;
        public Nullable<int> dedtypeid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_dedtypeid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_dedtypeid(this, value);}
        }

        private Nullable<double> _instalamt;
        public Nullable<double> instalamt
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_instalamt(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_instalamt(this, value);}
        }

        private Nullable<int> _noofinstal;
        public Nullable<int> noofinstal
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_noofinstal(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_noofinstal(this, value);}
        }

        private Nullable<int> _entityid;
        public Nullable<int> entityid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_entityid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_entityid(this, value);}
        }

        private Nullable<int> _clientid;
        public Nullable<int> clientid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_clientid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_clientid(this, value);}
        }

        private Nullable<int> _utdoctype;
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utdoctype
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utdoctype(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utdoctype(this, value);}
        }

        private Nullable<int> _utsubdoctype;
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utsubdoctype(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utsubdoctype(this, value);}
        }

        private bool _utsysgen;
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utsysgen(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utsysgen(this, value);}
        }

        private bool _utblock;
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utblock(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utblock(this, value);}
        }

        private bool _utispartial;
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utispartial(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utispartial(this, value);}
        }

        private Nullable<System.DateTime> _utaddtime;
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utaddtime(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utaddtime(this, value);}
        }

        private System.String _utadduser;
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utadduser(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utadduser(this, value);}
        }

        private System.String _utaddsystem;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utaddsystem(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utaddsystem(this, value);}
        }

        private System.String _utaddip;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utaddip(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utaddip(this, value);}
        }

        private System.String _utaddappversion;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utaddappversion(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utaddappversion(this, value);}
        }

        private System.String _utadddbversion;
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utadddbversion(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utadddbversion(this, value);}
        }

        private Nullable<long> _utaddid;
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> utaddid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utaddid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utaddid(this, value);}
        }

        private Nullable<int> _utaddsessionid;
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utaddsessionid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utaddsessionid(this, value);}
        }

        private Nullable<System.DateTime> _utedittime;
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utedittime(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utedittime(this, value);}
        }

        private System.String _utedituser;
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utedituser(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utedituser(this, value);}
        }

        private System.String _uteditsystem;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_uteditsystem(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_uteditsystem(this, value);}
        }

        private System.String _uteditip;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_uteditip(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_uteditip(this, value);}
        }

        private System.String _uteditappversion;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_uteditappversion(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_uteditappversion(this, value);}
        }

        private System.String _uteditdbversion;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_uteditdbversion(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_uteditdbversion(this, value);}
        }

        private Nullable<long> _uteditid;
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> uteditid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_uteditid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_uteditid(this, value);}
        }

        private Nullable<int> _uteditsessionid;
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_uteditsessionid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_uteditsessionid(this, value);}
        }

        private int _utrecordversion;
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_utrecordversion(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_utrecordversion(this, value);}
        }

        private Nullable<int> _statusid;
        public Nullable<int> statusid
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_statusid(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_statusid(this, value);}
        }

        private OrgLegalentity _OrgLegalentity;
        public OrgLegalentity OrgLegalentity
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_OrgLegalentity(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_OrgLegalentity(this, value);}
        }

        private lov _lov;
        public lov lov
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_lov(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_lov(this, value);}
        }

        private lov _lov1;
        public lov lov1
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_lov1(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_lov1(this, value);}
        }

        private lov _lov2;
        public lov lov2
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_lov2(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_lov2(this, value);}
        }

        private EREmployeeinfohdr _EREmployeeinfohdr;
        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_EREmployeeinfohdr(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_EREmployeeinfohdr(this, value);}
        }

        private EPLoantype _EPLoantype;
        public EPLoantype EPLoantype
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_EPLoantype(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_EPLoantype(this, value);}
        }

        private lov _lov3;
        public lov lov3
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_lov3(this);}
            set{EPLoanrequest.OpenAccessEnhancedSet_lov3(this, value);}
        }

        private IList<EPLoantranshdr> _EPLoantranshdrs = new List<EPLoantranshdr>();
        internal System.Collections.Generic.IList<EPLoantranshdr> EPLoantranshdrs
        {
            get{return EPLoanrequest.OpenAccessEnhancedGet_EPLoantranshdrs(this);}
        }

        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }
  
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        public EPLoanrequest()
        {
        }

        private bool _Delete;
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            EPLoanrequest o = (EPLoanrequest)model;
            o.Id = this.Id;
            o.requestno = this.requestno;
            o.requestdate = this.requestdate;
            o.requiredate = this.requiredate;
            o.employeeid = this.employeeid;
            o.loannatureid = this.loannatureid;
            o.loantypeid = this.loantypeid;
            o.appliedamount = this.appliedamount;
            o.reasontypeid = this.reasontypeid;
            o.reason = this.reason;
            o.dedtypeid = this.dedtypeid;
            o.instalamt = this.instalamt;
            o.noofinstal = this.noofinstal;
            o.entityid = this.entityid;
            o.clientid = this.clientid;
            o.statusid = this.statusid;
            if (mapUtFields)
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
#region Generated Persistence Methods - DO NOT EDIT!

		/// <summary>
		/// Method that checks if the instance is persistent.
		/// </summary>
		/// <returns>Returns true is the instance is persitent, otherwise false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Method that checks if the current instance is part of the current transaction.
		/// </summary>
		/// <returns>Returns true if the instance is transactional, otherwise false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Mthod that checks it the instance is new.
		/// </summary>
		/// <returns>Returns true if the instance is new, otherwise false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Method that checks if a specified field is dirty.
		/// </summary>
		/// <param name="fieldName">The name of the field to check.</param>
		/// <returns>Returns true if the field is dirty, otherwise false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Method tha checks if the instance is deleted.
		/// </summary>
		/// <returns>Returns true if the instance is deleted, otherwise false.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Method that marks a specified field dirty.
		/// </summary>
		/// <param name="fieldName">The name of the field that will be marked as dirty.</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Method that returns the persistence manager.
		/// </summary>
		/// <returns>Returns the persitence manager to which the instance belongs.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		 /// <summary>
		 /// Method that returns the ObjectId of the instance.
		 /// </summary>
		 /// <returns>Returns the ObjectId od the instance.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<EPLoantranshdr> OpenAccessEnhancedGet_EPLoantranshdrs(EPLoanrequest owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				int _fieldNumber = 0 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
				if (!_pmStateManager.IsLoaded(owner, _fieldNumber))
				{
					return (System.Collections.Generic.IList<EPLoantranshdr>)_pmStateManager.GetObjectField(owner, _fieldNumber, owner._EPLoantranshdrs);
				}
			}
			return owner._EPLoantranshdrs;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantranshdrs(EPLoanrequest owner, System.Collections.Generic.IList<EPLoantranshdr> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				_pmStateManager.SetObjectField(owner, 0 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._EPLoantranshdrs, value);
				return;
			}
			owner._EPLoantranshdrs = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static EPLoantype OpenAccessEnhancedGet_EPLoantype(EPLoanrequest owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				int _fieldNumber = 1 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
				if (!_pmStateManager.IsLoaded(owner, _fieldNumber))
				{
					return (EPLoantype)_pmStateManager.GetObjectField(owner, _fieldNumber, owner._EPLoantype);
				}
			}
			return owner._EPLoantype;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EPLoantype(EPLoanrequest owner, EPLoantype value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				_pmStateManager.SetObjectField(owner, 1 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._EPLoantype, value);
				return;
			}
			owner._EPLoantype = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(EPLoanrequest owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				int _fieldNumber = 2 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
				if (!_pmStateManager.IsLoaded(owner, _fieldNumber))
				{
					return (EREmployeeinfohdr)_pmStateManager.GetObjectField(owner, _fieldNumber, owner._EREmployeeinfohdr);
				}
			}
			return owner._EREmployeeinfohdr;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeinfohdr(EPLoanrequest owner, EREmployeeinfohdr value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				_pmStateManager.SetObjectField(owner, 2 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr, value);
				return;
			}
			owner._EREmployeeinfohdr = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_Id(EPLoanrequest owner)
		{
			return owner._Id;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(EPLoanrequest owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				_pmStateManager.SetField<int>(owner, 3 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
				return;
			}
			owner._Id = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(EPLoanrequest owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				int _fieldNumber = 4 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
				if (!_pmStateManager.IsLoaded(owner, _fieldNumber))
				{
					return (OrgLegalentity)_pmStateManager.GetObjectField(owner, _fieldNumber, owner._OrgLegalentity);
				}
			}
			return owner._OrgLegalentity;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(EPLoanrequest owner, OrgLegalentity value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				_pmStateManager.SetObjectField(owner, 4 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
				return;
			}
			owner._OrgLegalentity = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_appliedamount(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 5 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<double>(owner, fieldNumber, owner._appliedamount);
					}
				}
			}
			return owner._appliedamount;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_appliedamount(EPLoanrequest owner, System.Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<double>(owner, 5 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._appliedamount, value);
					return;
				}
			}
			owner._appliedamount = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_clientid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 6 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._clientid);
					}
				}
			}
			return owner._clientid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 6 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
					return;
				}
			}
			owner._clientid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_dedtypeid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 7 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._dedtypeid);
					}
				}
			}
			return owner._dedtypeid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dedtypeid(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 7 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._dedtypeid, value);
					return;
				}
			}
			owner._dedtypeid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_employeeid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 8 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._employeeid);
					}
				}
			}
			return owner._employeeid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_employeeid(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 8 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._employeeid, value);
					return;
				}
			}
			owner._employeeid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_entityid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 9 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._entityid);
					}
				}
			}
			return owner._entityid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityid(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 9 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
					return;
				}
			}
			owner._entityid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_instalamt(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 10 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<double>(owner, fieldNumber, owner._instalamt);
					}
				}
			}
			return owner._instalamt;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_instalamt(EPLoanrequest owner, System.Nullable<double> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<double>(owner, 10 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._instalamt, value);
					return;
				}
			}
			owner._instalamt = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_loannatureid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 11 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._loannatureid);
					}
				}
			}
			return owner._loannatureid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_loannatureid(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 11 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._loannatureid, value);
					return;
				}
			}
			owner._loannatureid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_loantypeid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 12 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._loantypeid);
					}
				}
			}
			return owner._loantypeid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_loantypeid(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 12 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._loantypeid, value);
					return;
				}
			}
			owner._loantypeid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov(EPLoanrequest owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				int _fieldNumber = 13 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
				if (!_pmStateManager.IsLoaded(owner, _fieldNumber))
				{
					return (lov)_pmStateManager.GetObjectField(owner, _fieldNumber, owner._lov);
				}
			}
			return owner._lov;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov(EPLoanrequest owner, lov value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				_pmStateManager.SetObjectField(owner, 13 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
				return;
			}
			owner._lov = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov1(EPLoanrequest owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				int _fieldNumber = 14 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
				if (!_pmStateManager.IsLoaded(owner, _fieldNumber))
				{
					return (lov)_pmStateManager.GetObjectField(owner, _fieldNumber, owner._lov1);
				}
			}
			return owner._lov1;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov1(EPLoanrequest owner, lov value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				_pmStateManager.SetObjectField(owner, 14 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
				return;
			}
			owner._lov1 = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov2(EPLoanrequest owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				int _fieldNumber = 15 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
				if (!_pmStateManager.IsLoaded(owner, _fieldNumber))
				{
					return (lov)_pmStateManager.GetObjectField(owner, _fieldNumber, owner._lov2);
				}
			}
			return owner._lov2;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov2(EPLoanrequest owner, lov value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				_pmStateManager.SetObjectField(owner, 15 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._lov2, value);
				return;
			}
			owner._lov2 = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static lov OpenAccessEnhancedGet_lov3(EPLoanrequest owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				int _fieldNumber = 16 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
				if (!_pmStateManager.IsLoaded(owner, _fieldNumber))
				{
					return (lov)_pmStateManager.GetObjectField(owner, _fieldNumber, owner._lov3);
				}
			}
			return owner._lov3;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lov3(EPLoanrequest owner, lov value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager _pmStateManager = owner.OpenAccessEnhancedStateManager;
			if(_pmStateManager != null)
			{
				_pmStateManager.SetObjectField(owner, 16 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._lov3, value);
				return;
			}
			owner._lov3 = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_noofinstal(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 17 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._noofinstal);
					}
				}
			}
			return owner._noofinstal;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_noofinstal(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 17 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._noofinstal, value);
					return;
				}
			}
			owner._noofinstal = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_reason(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 18 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._reason);
					}
				}
			}
			return owner._reason;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_reason(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 18 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._reason, value);
					return;
				}
			}
			owner._reason = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_reasontypeid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 19 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._reasontypeid);
					}
				}
			}
			return owner._reasontypeid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_reasontypeid(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 19 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._reasontypeid, value);
					return;
				}
			}
			owner._reasontypeid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_requestdate(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 20 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._requestdate);
					}
				}
			}
			return owner._requestdate;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_requestdate(EPLoanrequest owner, System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<System.DateTime>(owner, 20 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._requestdate, value);
					return;
				}
			}
			owner._requestdate = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_requestno(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 21 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._requestno);
					}
				}
			}
			return owner._requestno;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_requestno(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 21 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._requestno, value);
					return;
				}
			}
			owner._requestno = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_requiredate(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 22 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._requiredate);
					}
				}
			}
			return owner._requiredate;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_requiredate(EPLoanrequest owner, System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<System.DateTime>(owner, 22 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._requiredate, value);
					return;
				}
			}
			owner._requiredate = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_statusid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 23 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._statusid);
					}
				}
			}
			return owner._statusid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_statusid(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 23 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._statusid, value);
					return;
				}
			}
			owner._statusid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utaddappversion(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 24 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._utaddappversion);
					}
				}
			}
			return owner._utaddappversion;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 24 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
					return;
				}
			}
			owner._utaddappversion = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utadddbversion(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 25 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._utadddbversion);
					}
				}
			}
			return owner._utadddbversion;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 25 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
					return;
				}
			}
			owner._utadddbversion = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 26 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<long>(owner, fieldNumber, owner._utaddid);
					}
				}
			}
			return owner._utaddid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(EPLoanrequest owner, System.Nullable<long> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<long>(owner, 26 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
					return;
				}
			}
			owner._utaddid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utaddip(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 27 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._utaddip);
					}
				}
			}
			return owner._utaddip;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 27 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
					return;
				}
			}
			owner._utaddip = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 28 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._utaddsessionid);
					}
				}
			}
			return owner._utaddsessionid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 28 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
					return;
				}
			}
			owner._utaddsessionid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utaddsystem(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 29 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._utaddsystem);
					}
				}
			}
			return owner._utaddsystem;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 29 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
					return;
				}
			}
			owner._utaddsystem = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 30 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._utaddtime);
					}
				}
			}
			return owner._utaddtime;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(EPLoanrequest owner, System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<System.DateTime>(owner, 30 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
					return;
				}
			}
			owner._utaddtime = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utadduser(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 31 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._utadduser);
					}
				}
			}
			return owner._utadduser;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 31 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
					return;
				}
			}
			owner._utadduser = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 32 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetField<bool>(owner, fieldNumber, owner._utblock);
					}
				}
			}
			return owner._utblock;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(EPLoanrequest owner, bool value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetField<bool>(owner, 32 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
					return;
				}
			}
			owner._utblock = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 33 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._utdoctype);
					}
				}
			}
			return owner._utdoctype;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 33 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
					return;
				}
			}
			owner._utdoctype = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditappversion(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 34 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._uteditappversion);
					}
				}
			}
			return owner._uteditappversion;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 34 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
					return;
				}
			}
			owner._uteditappversion = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditdbversion(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 35 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._uteditdbversion);
					}
				}
			}
			return owner._uteditdbversion;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 35 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
					return;
				}
			}
			owner._uteditdbversion = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 36 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<long>(owner, fieldNumber, owner._uteditid);
					}
				}
			}
			return owner._uteditid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(EPLoanrequest owner, System.Nullable<long> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<long>(owner, 36 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
					return;
				}
			}
			owner._uteditid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditip(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 37 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._uteditip);
					}
				}
			}
			return owner._uteditip;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 37 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
					return;
				}
			}
			owner._uteditip = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 38 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._uteditsessionid);
					}
				}
			}
			return owner._uteditsessionid;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 38 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
					return;
				}
			}
			owner._uteditsessionid = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditsystem(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 39 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._uteditsystem);
					}
				}
			}
			return owner._uteditsystem;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 39 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
					return;
				}
			}
			owner._uteditsystem = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 40 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._utedittime);
					}
				}
			}
			return owner._utedittime;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(EPLoanrequest owner, System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<System.DateTime>(owner, 40 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
					return;
				}
			}
			owner._utedittime = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utedituser(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 41 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetStringField(owner, fieldNumber, owner._utedituser);
					}
				}
			}
			return owner._utedituser;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(EPLoanrequest owner, System.String value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetStringField(owner, 41 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
					return;
				}
			}
			owner._utedituser = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 42 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetField<bool>(owner, fieldNumber, owner._utispartial);
					}
				}
			}
			return owner._utispartial;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(EPLoanrequest owner, bool value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetField<bool>(owner, 42 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
					return;
				}
			}
			owner._utispartial = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 43 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetField<int>(owner, fieldNumber, owner._utrecordversion);
					}
				}
			}
			return owner._utrecordversion;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(EPLoanrequest owner, int value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetField<int>(owner, 43 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
					return;
				}
			}
			owner._utrecordversion = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 44 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetNullableField<int>(owner, fieldNumber, owner._utsubdoctype);
					}
				}
			}
			return owner._utsubdoctype;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(EPLoanrequest owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetNullableField<int>(owner, 44 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
					return;
				}
			}
			owner._utsubdoctype = value;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(EPLoanrequest owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					int fieldNumber = 45 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
					if (!pmStateManager.IsLoaded(owner, fieldNumber))
					{
						return pmStateManager.GetField<bool>(owner, fieldNumber, owner._utsysgen);
					}
				}
			}
			return owner._utsysgen;
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(EPLoanrequest owner, bool value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager pmStateManager = owner.OpenAccessEnhancedStateManager;
				if(pmStateManager != null)
				{
					pmStateManager.SetField<bool>(owner, 45 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
					return;
				}
			}
			owner._utsysgen = value;
		}
		/// <summary>
		/// Method that replaces StateManager of the current instance with a new StateManager.
		/// </summary>
		/// <param name="stateManager">The new StateManager that replaces the current one.</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if(this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Method that calls the corresponding method from the StateManager to replace the value
		/// of a field of this instance.
		/// </summary>
		/// <param name="fieldNumber">The number of the field that needs to be replaced.</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
            switch (fieldNumber - EPLoanrequest.OpenAccessEnhancedInheritedFieldCount)
            {
				case 0:
					this._EPLoantranshdrs = (System.Collections.Generic.IList<EPLoantranshdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this._EPLoantype = (EPLoantype)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					this._EREmployeeinfohdr = (EREmployeeinfohdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 4:
					this._OrgLegalentity = (OrgLegalentity)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5:
					this._appliedamount = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 6:
					this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this._dedtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					this._employeeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					this._instalamt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 11:
					this._loannatureid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 12:
					this._loantypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					this._lov = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 14:
					this._lov1 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 15:
					this._lov2 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 16:
					this._lov3 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 17:
					this._noofinstal = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 18:
					this._reason = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this._reasontypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 20:
					this._requestdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 21:
					this._requestno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this._requiredate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 23:
					this._statusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 24:
					this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 27:
					this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 29:
					this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 31:
					this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 33:
					this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 34:
					this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 35:
					this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 36:
					this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 37:
					this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 39:
					this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 41:
					this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 42:
					this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 43:
					this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 44:
					this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 45:
					this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
		}

		/// <summary>
		/// Method that calls the correspondingmethod from the StateManager to move the stored values
		/// from this instance to the StateManager.
		/// </summary>
		/// <param name="fieldNumber">The number of the field that needs to be provided.</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
            switch (fieldNumber - EPLoanrequest.OpenAccessEnhancedInheritedFieldCount)
            {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantranshdrs);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantype);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._appliedamount);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._dedtypeid);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._employeeid);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._instalamt);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._loannatureid);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._loantypeid);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov3);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._noofinstal);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._reason);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._reasontypeid);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._requestdate);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._requestno);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._requiredate);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._statusid);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
					break;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
					break;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
					break;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
		}

		/// <summary>
		/// Method that calls the corresponding method pf the StateManger to prepare the current instance
		/// for serialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Method that calls the corresponding method of the StateManager to replace the flags for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Method that calls the corresponding method of the StateManager to replace the values of the stored fields.
		/// </summary>
		/// <param name="fieldNumbers">An array containg the number of all fields that need to be replaced.</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Method that calls the corresponding method to ask the StateManager to provide the values of the stored fields.
		/// </summary>
		/// <param name="fieldNumbers">An array containg the number of all fields that need to be provided.</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		#region Static Rtti-methods

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new EPLoanrequest();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static EPLoanrequest()
		{
			OpenAccessEnhancedSlotCount = 46;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_EPLoantranshdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EPLoantranshdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_EPLoantype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EPLoantype"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_EREmployeeinfohdr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EREmployeeinfohdr"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_Id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_OrgLegalentity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "OrgLegalentity"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_appliedamount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "appliedamount"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_clientid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "clientid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_dedtypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "dedtypeid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_employeeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "employeeid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_entityid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "entityid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_instalamt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "instalamt"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_loannatureid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "loannatureid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_loantypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "loantypeid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_lov", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_lov1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov1"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_lov2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov2"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_lov3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov3"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_noofinstal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "noofinstal"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_reason", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "reason"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_reasontypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "reasontypeid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_requestdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "requestdate"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_requestno", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "requestno"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_requiredate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "requiredate"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_statusid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "statusid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utaddappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utadddbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utaddid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utaddip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utaddsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utaddsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utaddtime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utadduser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utblock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_uteditappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_uteditdbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_uteditid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_uteditip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_uteditsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_uteditsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utedittime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utedituser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utispartial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utrecordversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utsubdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EPLoanrequest).GetField("_utsysgen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen")
			};
			System.Type parentType = null; 
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EPLoanrequest), idType, registryFields, parentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(EPLoanrequest.OpenAccessEnhancedCreateInstance));
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 46 + EPLoanrequest.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Method that is not supported for a single field id and always throws.
		/// </summary>
		/// <param name="id"> the object id that would store the fields.</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		///  Method that copies the key field from the object id.
		/// </summary>
		/// <param name="id"> the object id that contains the key.</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this._Id = oid.getKey();
		}

		/// <summary>
		/// Method returns a new object id.
		/// </summary>
		/// <returns>Returns a new memberwise object id.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EPLoanrequest), this._Id);
		}

		/// <summary>
		/// Method returns a new object id from string.
		/// </summary>
		/// <returns>Returns a new memberwise object id.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EPLoanrequest), idString);
		}

		/// <summary>
		/// Method creates a new instance of the current class.
		/// </summary>
		/// <param name="stateManager">The state mnager that will be used to initalize the new instance</param>
		/// <param name="id">The object id that will be used to initalize the new instance with key fields.</param>
		/// <returns>Returns a new instance of the current class with initialized state manager and key fields.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			EPLoanrequest instance = new EPLoanrequest();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
				
		/// <summary>
		/// Method creates a new instance of the current class.
		/// </summary>
		/// <param name="stateManager">The state mnager that will be used to initalize the new instance</param>
		/// <returns>Returns a new instance of the current class with initialized state manager.</returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			EPLoanrequest instance = new EPLoanrequest();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion Static Rtti-methods

		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
#endregion Generated Persistence Methods - DO NOT EDIT!
	}
}
