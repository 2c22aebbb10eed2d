/*
 * Holds one city record as get/set properties over private fields, along with references to a
 * State and a Country object and internal lists of records of other types. Newtonsoft's JsonIgnore
 * attribute keeps every ut-prefixed property, PrimaryKey and Delete out of JSON. The internal
 * lists are also left out under Newtonsoft's default of serializing public members only. That
 * leaves citycode, citystxt, dialcode, ctryid, stateid, Id, State, Country and PrimaryKeyValue in
 * the output. Map copies this instance's values onto another City, and copies the ut-prefixed
 * fields only when asked.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Collections;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
	public partial class City : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
	{
	    
	    private string _citycode;
     	
     	private string _citystxt;
     	
     	private string _dialcode;
     	
     	/// <summary>
     	/// Non-nullable, so a new City holds 0 here, while _stateid starts as null and can stay
     	/// null.
     	/// </summary>
     	private int _ctryid;
     	
     	private System.Nullable<int> _stateid;
     	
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
     	
     	/// <summary>
     	/// Plain int that starts at 0; Map copies it as-is and nothing in this class increments it.
     	/// </summary>
     	private int _utrecordversion;
     	
     	private int _Id;
     	
     	private State _State;
     	
     	private Country _Country;
     	
		/// <summary>
		/// The constructor body is empty because the list fields below are set by their field
		/// initializers, which run before this body.
		/// </summary>
		public City()
		{
        
        }
        
		public string citycode
		{
			get
			{
				return this._citycode;
			}
			set
			{
			    this._citycode = value;
			}
		}
		
		public string citystxt
		{
			get
			{
				return this._citystxt;
			}
			set
			{
			    this._citystxt = value;
			}
		}
		
		public string dialcode
		{
			get
			{
				return this._dialcode;
			}
			set
			{
			    this._dialcode = value;
			}
		}
		
		public int ctryid
		{
			get
			{
				return this._ctryid;
			}
			set
			{
			    this._ctryid = value;
			}
		}
		
		/// <summary>
		/// Nullable, so null is a valid value that Map copies through unchanged.
		/// </summary>
		public System.Nullable<int> stateid
		{
			get
			{
				return this._stateid;
			}
			set
			{
			    this._stateid = value;
			}
		}
		
		/// <summary>
		/// The ut-prefixed properties from here to utrecordversion all carry JsonIgnore, so JSON
		/// output never contains them and JSON input leaves them at their defaults.
		/// </summary>
		[JsonIgnore]
		public System.Nullable<int> utdoctype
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
		public System.Nullable<int> utsubdoctype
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
		public System.Nullable<System.DateTime> utaddtime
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
		public System.Nullable<long> utaddid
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
		public System.Nullable<int> utaddsessionid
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
		public System.Nullable<System.DateTime> utedittime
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
		public System.Nullable<long> uteditid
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
		public System.Nullable<int> uteditsessionid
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
		
		/// <summary>
		/// Map always copies Id, whatever mapUtFields is, and PrimaryKeyValue reads it.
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
		
		/// <summary>
		/// Map does not copy this reference, or Country. A mapped target keeps its own State object
		/// even when stateid changes, so the two can disagree until something reassigns it.
		/// </summary>
		public State State
		{
			get
			{
				return this._State;
			}
			set
			{
			    this._State = value;
			}
		}
		
		public Country Country
		{
			get
			{
				return this._Country;
			}
			set
			{
			    this._Country = value;
			}
		}
		
		/// <summary>
		/// There is no setter, so callers add to or read the returned live list and cannot replace
		/// it. The same pattern holds for every internal list below.
		/// </summary>
		internal IList<Street> Streets
		{
            get
            {
                return this._Streets;
            }
		}

		/// <summary>
		/// Created with the instance, so a new City exposes an empty list rather than null. Map
		/// does not copy this list or the other lists.
		/// </summary>
		private IList<Street> _Streets = new List<Street>();
		
		internal IList<District> Districts
		{
            get
            {
                return this._Districts;
            }
		}

		private IList<District> _Districts = new List<District>();
		
		internal IList<TMRoute> TMRoutes
		{
            get
            {
                return this._TMRoutes;
            }
		}

		private IList<TMRoute> _TMRoutes = new List<TMRoute>();
		
		internal IList<SMGuardian> SMGuardians
		{
            get
            {
                return this._SMGuardians;
            }
		}

		private IList<SMGuardian> _SMGuardians = new List<SMGuardian>();
		
		internal IList<SMPolicy> SMPolicies
		{
            get
            {
                return this._SMPolicies;
            }
		}

		private IList<SMPolicy> _SMPolicies = new List<SMPolicy>();
		
		internal IList<EREmpeducation> EREmpeducations
		{
            get
            {
                return this._EREmpeducations;
            }
		}

		private IList<EREmpeducation> _EREmpeducations = new List<EREmpeducation>();
		
		internal IList<EREmpaddress> EREmpaddresses
		{
            get
            {
                return this._EREmpaddresses;
            }
		}

		private IList<EREmpaddress> _EREmpaddresses = new List<EREmpaddress>();
		
		internal IList<EREmployeeinfohdr> EREmployeeinfohdrs
		{
            get
            {
                return this._EREmployeeinfohdrs;
            }
		}

		private IList<EREmployeeinfohdr> _EREmployeeinfohdrs = new List<EREmployeeinfohdr>();

		internal IList<OrgLegalentity> OrgLegalentities
		{
            get
            {
                return this._OrgLegalentities;
            }
		}

		private IList<OrgLegalentity> _OrgLegalentities = new List<OrgLegalentity>();

		internal IList<TMDriver> TMDrivers
		{
            get
            {
                return this._TMDrivers;
            }
		}

		private IList<TMDriver> _TMDrivers = new List<TMDriver>();

		internal IList<SMStudentinfo> SMStudentinfos
		{
            get
            {
                return this._SMStudentinfos;
            }
		}

		private IList<SMStudentinfo> _SMStudentinfos = new List<SMStudentinfo>();

		internal IList<SMStudentpersonal> SMStudentpersonals
		{
            get
            {
                return this._SMStudentpersonals;
            }
		}

		private IList<SMStudentpersonal> _SMStudentpersonals = new List<SMStudentpersonal>();

		internal IList<SMAdmApplication> SMAdmApplications
		{
            get
            {
                return this._SMAdmApplications;
            }
		}

		private IList<SMAdmApplication> _SMAdmApplications = new List<SMAdmApplication>();
     	

        /// <summary>
        /// Returns the property name as text rather than a value. It pairs with PrimaryKeyValue,
        /// which returns the value of that named property.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Boxes the int Id into an object, so Id 42 comes back as a boxed 42. Because this
        /// property has no JsonIgnore, it is serialized alongside Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        #region Delete Flag
        
        /// <summary>
        /// Starts as false, is kept out of JSON, and is not copied by Map, so each instance keeps
        /// its own flag.
        /// </summary>
        private bool _Delete;

        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                _Delete = value;
            }
        }

        #endregion

    	#region Map
		
		/// <summary>
		/// Copies from this instance into the model argument, not the other way round. The cast
		/// throws InvalidCastException when model is a different IStaticModalBase type. A null
		/// model casts to null and then fails with NullReferenceException at the first assignment.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			City o = (City)model;
			
            // Strings are assigned by reference, which is harmless because .NET strings are
            // immutable.
            o.citycode = this.citycode;
            o.citystxt = this.citystxt;
            o.dialcode = this.dialcode;
            o.ctryid = this.ctryid;
            o.stateid = this.stateid;
            // Id is copied along with the data fields, so the target takes on this record's key.
            o.Id = this.Id;
            // mapUtFields defaults to false, so a call such as Map(target) leaves all of target's
            // ut-prefixed values untouched. Map(target, true) overwrites them too.
            if(mapUtFields)
            {
                // Nullable values copy as-is, so a null here replaces a non-null value on the
                // target.
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
                o.utispartial = this.utispartial;
                // Both the add-time and edit-time values are copied verbatim; Map sets no new
                // timestamp.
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
                // The version is copied without comparison, so the target ends with this
                // instance's number even if its own was higher.
                o.utrecordversion = this.utrecordversion;
            }
		}

    	#endregion
	}
}
