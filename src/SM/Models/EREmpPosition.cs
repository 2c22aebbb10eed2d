/*
 * Holds one record's persistent data: private backing fields for 31 scalar columns and three
 * related objects, each exposed as a public property. Every property getter and setter does
 * nothing but call the matching static accessor in the other partial part, which decides whether
 * the value comes from the field or from an attached state manager. The class also reports its key
 * through PrimaryKey and PrimaryKeyValue and copies values onto another instance with Map.
 * JsonIgnore keeps the key name, the Delete flag and the ut columns out of Newtonsoft JSON.
 * Warning 1591 is disabled for the file and restored at its end.
 */
#pragma warning disable 1591

namespace SM.Models {
	using System;
	using ESS.ServiceCommon;




using Newtonsoft.Json;
public partial class EREmpPosition: ESS.ServiceCommon.IModalBase,ESS.ServiceCommon.IStaticModalBase
{
	/// <summary>
	/// Key column, slot 8; PrimaryKeyValue reads it through the id property.
	/// </summary>
	private int _id;
	/// <summary>
	/// Every backing field name must match the string passed to GetField in the static constructor,
	/// because registration finds the field by reflection.
	/// </summary>
	private string _code;
	private System.Nullable<int> _employeeid;
	private System.Nullable<int> _deptid;
	private System.Nullable<int> _desgid;
	private System.Nullable<System.DateTime> _fromdate;
	private System.Nullable<System.DateTime> _tilldate;
	private string _responsibility;
	private System.Nullable<int> _utdoctype;
	private System.Nullable<int> _utsubdoctype;
	private bool _utsysgen;
	private bool _utblock1;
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
	private bool _utblock;
	/// <summary>
	/// The related objects are fetched lazily through GetObjectField while a state manager is
	/// attached, without any flags test.
	/// </summary>
	private OrgDesignation _OrgDesignation;
	private OrgDepartment _OrgDepartment;
	private EREmployeeinfohdr _EREmployeeinfohdr;

	/// <summary>
	/// Returns the column name as a fixed string, so renaming the id property would not change it;
	/// JsonIgnore keeps it out of JSON output.
	/// </summary>
	[JsonIgnore]
	public string PrimaryKey {
		get { return "id"; }
	}

	/// <summary>
	/// Boxes the current id, read through the id getter and therefore directly from _id. Unlike
	/// PrimaryKey it is not marked JsonIgnore, so it appears in serialized output.
	/// </summary>
	public object PrimaryKeyValue {
		get {
			return this.id ;
		}
	}

	#region Property Change Events

	#endregion

	#region Bind to GridView Fields

	/// 
	/// id
	/// 
	public int id {
		// id follows the special rules of OpenAccessEnhancedGet_id and Set_id: reads never load,
		// and writes go to an attached manager whatever the flags.
		get { return OpenAccessEnhancedGet_id(this); }
		set { OpenAccessEnhancedSet_id(this, value); }
	}

	/// 
	/// code
	/// 
	public string code {
		// Like every column property here, it holds no logic of its own; flags and the state
		// manager decide where the value comes from.
		get { return OpenAccessEnhancedGet_code(this); }
		set { OpenAccessEnhancedSet_code(this, value); }
	}

	/// 
	/// responsibility
	/// 
	public string responsibility {
		get { return OpenAccessEnhancedGet_responsibility(this); }
		set { OpenAccessEnhancedSet_responsibility(this, value); }
	}

	/// 
	/// employeeid
	/// 
	public System.Nullable<int> employeeid {
		get { return OpenAccessEnhancedGet_employeeid(this); }
		set { OpenAccessEnhancedSet_employeeid(this, value); }
	}

	/// 
	/// deptid
	/// 
	public System.Nullable<int> deptid {
		get { return OpenAccessEnhancedGet_deptid(this); }
		set { OpenAccessEnhancedSet_deptid(this, value); }
	}

	/// 
	/// desgid
	/// 
	public System.Nullable<int> desgid {
		get { return OpenAccessEnhancedGet_desgid(this); }
		set { OpenAccessEnhancedSet_desgid(this, value); }
	}

	/// 
	/// fromdate
	/// 
	public System.Nullable<System.DateTime> fromdate {
		get { return OpenAccessEnhancedGet_fromdate(this); }
		set { OpenAccessEnhancedSet_fromdate(this, value); }
	}

	/// 
	/// tilldate
	/// 
	public System.Nullable<System.DateTime> tilldate {
		get { return OpenAccessEnhancedGet_tilldate(this); }
		set { OpenAccessEnhancedSet_tilldate(this, value); }
	}
	#endregion Bind to GridView Fields

	/// <summary>
	/// Maps this instance to a mapped instance
	/// </summary>
	/// <param name="mapUtFields">Set to true to fill columns like utedituser, uteditdbversion, utedittime, utaddtime, utadduser etc.</param>
	public void Map(IStaticModalBase model, bool mapUtFields = false)
	{
		// The cast throws InvalidCastException if model is another IStaticModalBase type. A null
		// model passes the cast and fails at the first assignment.
		var o = (EREmpPosition)model;
		
// Values are read and written through the properties on both sides, so a target bound to a state
// manager has each write routed through it, while a detached target just has its fields set. The
// key is copied too.
o.id = this.id;
o.code = this.code;
o.employeeid = this.employeeid;
o.deptid = this.deptid;
o.desgid = this.desgid;
o.fromdate = this.fromdate;
o.tilldate = this.tilldate;
o.responsibility = this.responsibility;

		// Audit and status columns are copied only on request; with the default false, the target
		// keeps its own values for them. The three related objects and Delete are not copied in
		// either case.
		if (mapUtFields)
		{
			
			o.utdoctype = this.utdoctype;
			o.utsubdoctype = this.utsubdoctype;
			o.utsysgen = this.utsysgen;
			o.utblock1 = this.utblock1;
			o.utispartial = this.utispartial;
			o.                     utaddtime  = this.utaddtime; 
			o.                     utadduser  = this.utadduser; 
			o.                     utaddsystem  = this.utaddsystem; 
			o.                     utaddip  = this.utaddip; 
			o.                     utaddappversion  = this.utaddappversion; 
			o.                     utadddbversion  = this.utadddbversion; 
			o.                     utaddid  = this.utaddid; 
			o.utaddsessionid = this.utaddsessionid;
			o.                     utedittime  = this.utedittime; 
			o.                     utedituser  = this.utedituser; 
			o.                     uteditsystem  = this.uteditsystem; 
			o.                     uteditip  = this.uteditip; 
			o.                     uteditappversion  = this.uteditappversion; 
			o.                     uteditdbversion  = this.uteditdbversion; 
			o.                     uteditid  = this.uteditid; 
			o.uteditsessionid = this.uteditsessionid;
        	o.utrecordversion = this.utrecordversion;
			
			o.utblock = this.utblock;
		}
	}

    #region  Calculated / Joined columns and properties [work in base class]


	/// <summary>
	/// Not marked JsonIgnore, so Newtonsoft serializes the related object and reads it through the
	/// lazy getter.
	/// </summary>
	public OrgDesignation OrgDesignation {
		get
		{
			return (OrgDesignation)OpenAccessEnhancedGet_OrgDesignation(this);
		}
		set
		{
			OpenAccessEnhancedSet_OrgDesignation(this, value);
		}
	}
	 
	/// <summary>
	/// Like OrgDesignation: lazily loaded when attached and included in JSON output.
	/// </summary>
	public OrgDepartment OrgDepartment {
		get
		{
			return (OrgDepartment)OpenAccessEnhancedGet_OrgDepartment(this);
		}
		set
		{
			OpenAccessEnhancedSet_OrgDepartment(this, value);
		}
	}
	 
	/// <summary>
	/// The third related object, with the same lazy loading and JSON treatment as the other two.
	/// </summary>
	public EREmployeeinfohdr EREmployeeinfohdr {
		get
		{
			return (EREmployeeinfohdr)OpenAccessEnhancedGet_EREmployeeinfohdr(this);
		}
		set
		{
			OpenAccessEnhancedSet_EREmployeeinfohdr(this, value);
		}
	}
	 
    #endregion Joined and Calculated fields

    /// <summary>
    /// A plain auto-property with no slot or registry entry, so it lives only in memory and is
    /// never persisted. JsonIgnore keeps it out of JSON, and Map does not copy it.
    /// </summary>
    [JsonIgnore]
	public bool Delete { get; set; }



	#region utstandard
        /// <summary>
        /// The ut columns in this region are hidden from JSON but are still persisted through their
        /// slots; Map copies them only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public bool utblock {
            get { return OpenAccessEnhancedGet_utblock(this); }
            set { OpenAccessEnhancedSet_utblock(this, value); }
        }
        [JsonIgnore]
        public bool utblock1 {
            get { return OpenAccessEnhancedGet_utblock1(this); }
            set { OpenAccessEnhancedSet_utblock1(this, value); }
        }
		/// <summary>
        /// Document type to manage customization
        /// </summary>
        [JsonIgnore]
        public System.Nullable<int> utdoctype {
            // An int? read under the flags-then-loaded rule of the scalar accessors.
            get { return OpenAccessEnhancedGet_utdoctype(this); }
            set { OpenAccessEnhancedSet_utdoctype(this, value); }
        }
        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime {
            get { return OpenAccessEnhancedGet_utaddtime(this); }
            set { OpenAccessEnhancedSet_utaddtime(this, value); }
        }
        [JsonIgnore]
        public string utadduser {
            get { return OpenAccessEnhancedGet_utadduser(this); }
            set { OpenAccessEnhancedSet_utadduser(this, value); }
        }
        [JsonIgnore]
        public string utaddsystem {
            get { return OpenAccessEnhancedGet_utaddsystem(this); }
            set { OpenAccessEnhancedSet_utaddsystem(this, value); }
        }
        [JsonIgnore]
        public string utaddip {
            get { return OpenAccessEnhancedGet_utaddip(this); }
            set { OpenAccessEnhancedSet_utaddip(this, value); }
        }
        [JsonIgnore]
        public string utaddappversion {
            get { return OpenAccessEnhancedGet_utaddappversion(this); }
            set { OpenAccessEnhancedSet_utaddappversion(this, value); }
        }
        [JsonIgnore]
        public string utadddbversion {
            get { return OpenAccessEnhancedGet_utadddbversion(this); }
            set { OpenAccessEnhancedSet_utadddbversion(this, value); }
        }
        [JsonIgnore]
        public System.Nullable<long> utaddid {
            get { return OpenAccessEnhancedGet_utaddid(this); }
            set { OpenAccessEnhancedSet_utaddid(this, value); }
        }
        [JsonIgnore]
        public System.Nullable<int> utaddsessionid {
            get { return OpenAccessEnhancedGet_utaddsessionid(this); }
            set { OpenAccessEnhancedSet_utaddsessionid(this, value); }
        }
        [JsonIgnore]
        public string uteditappversion {
            get { return OpenAccessEnhancedGet_uteditappversion(this); }
            set { OpenAccessEnhancedSet_uteditappversion(this, value); }
        }
        [JsonIgnore]
        public string uteditdbversion {
            get { return OpenAccessEnhancedGet_uteditdbversion(this); }
            set { OpenAccessEnhancedSet_uteditdbversion(this, value); }
        }
		/// <summary>
        /// edittrackid
        /// </summary>
        [JsonIgnore]
        public System.Nullable<long> uteditid {
            get { return OpenAccessEnhancedGet_uteditid(this); }
            set { OpenAccessEnhancedSet_uteditid(this, value); }
        }
		/// <summary>
        /// ip address of the editor
        /// </summary>
        [JsonIgnore]
        public string uteditip {
            get { return OpenAccessEnhancedGet_uteditip(this); }
            set { OpenAccessEnhancedSet_uteditip(this, value); }
        }
		/// <summary>
        /// session id of editor user
        /// </summary>
        [JsonIgnore]
        public System.Nullable<int> uteditsessionid {
            get { return OpenAccessEnhancedGet_uteditsessionid(this); }
            set { OpenAccessEnhancedSet_uteditsessionid(this, value); }
        }
		/// <summary>
        /// name of the system through which record got edited
        /// </summary>
        [JsonIgnore]
        public string uteditsystem {
            get { return OpenAccessEnhancedGet_uteditsystem(this); }
            set { OpenAccessEnhancedSet_uteditsystem(this, value); }
        }
		/// <summary>
        /// date and time when record was edited
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime {
            get { return OpenAccessEnhancedGet_utedittime(this); }
            set { OpenAccessEnhancedSet_utedittime(this, value); }
        }
		/// <summary>
        /// user who edited record
        /// </summary>
        [JsonIgnore]
        public string utedituser {
            get { return OpenAccessEnhancedGet_utedituser(this); }
            set { OpenAccessEnhancedSet_utedituser(this, value); }
        }
		/// <summary>
        /// ispartial
        /// </summary>
        [JsonIgnore]
        public bool utispartial {
            get { return OpenAccessEnhancedGet_utispartial(this); }
            set { OpenAccessEnhancedSet_utispartial(this, value); }
        }
        [JsonIgnore]
        public int utrecordversion {
            // A non-nullable int, so a detached new instance reads 0 rather than null.
            get { return OpenAccessEnhancedGet_utrecordversion(this); }
            set { OpenAccessEnhancedSet_utrecordversion(this, value); }
        }
		/// <summary>
        /// Subdocument type to manage customization
        /// </summary>
        [JsonIgnore]
        public System.Nullable<int> utsubdoctype {
            get { return OpenAccessEnhancedGet_utsubdoctype(this); }
            set { OpenAccessEnhancedSet_utsubdoctype(this, value); }
        }
		/// <summary>
        /// issysgen
        /// </summary>
        [JsonIgnore]
        public bool utsysgen {
            // Slot 33, the last one registered; on a detached new instance it reads false.
            get { return OpenAccessEnhancedGet_utsysgen(this); }
            set { OpenAccessEnhancedSet_utsysgen(this, value); }
        }
		#endregion utcolumns
	
}
}
#pragma warning restore 1591
