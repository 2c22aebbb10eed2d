namespace SM.Models
{
  using System;
  using System.Collections.Generic;
  using Telerik.OpenAccess;
  using Newtonsoft.Json;
  using ESS.ServiceCommon;
  
  /// <summary>
  /// There are no comments for Triplog in the schema.
  /// </summary>
  public partial class Triplog : IModalBase, IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable , IClientEntity
  {
    
    /// <summary>
    /// Backing field for the key; it is slot 0 in the persistent field table and the only field
    /// registered as key-bearing.
    /// </summary>
    private long _Id;
    
    /// <summary>
    /// There are no comments for Id in the schema.
    /// </summary>
    public long Id
    {
      // Reads go through the enhanced accessor so a state manager, when present, can load the
      // value lazily.
      get
      {
        return OpenAccessEnhancedGet_Id(this);
      }
      // Writes go through the enhanced accessor so that, once the object is managed, the change is
      // recorded by the state manager and not only stored in the field.
      set
      {
        OpenAccessEnhancedSet_Id(this, value);
      }
    }
    
    /// <summary>
    /// Every persistent field below follows the same pattern: a private backing field named with a
    /// leading underscore, read and written only through the static OpenAccessEnhanced accessors.
    /// The static constructor looks these fields up by name through reflection, so renaming one
    /// breaks type registration.
    /// </summary>
    private System.Nullable<System.DateTime> _logdate;
    
    /// <summary>
    /// There are no comments for logdate in the schema.
    /// </summary>
    public System.Nullable<System.DateTime> logdate
    {
      get
      {
        return OpenAccessEnhancedGet_logdate(this);
      }
      set
      {
        OpenAccessEnhancedSet_logdate(this, value);
      }
    }
    
    private System.Nullable<System.DateTime> _logtime;
    
    /// <summary>
    /// There are no comments for logtime in the schema.
    /// </summary>
    public System.Nullable<System.DateTime> logtime
    {
      get
      {
        return OpenAccessEnhancedGet_logtime(this);
      }
      set
      {
        OpenAccessEnhancedSet_logtime(this, value);
      }
    }
    
    private System.Nullable<int> _driverid;
    
    /// <summary>
    /// There are no comments for driverid in the schema.
    /// </summary>
    public System.Nullable<int> driverid
    {
      get
      {
        return OpenAccessEnhancedGet_driverid(this);
      }
      set
      {
        OpenAccessEnhancedSet_driverid(this, value);
      }
    }
    
    private System.Nullable<int> _vehicleid;
    
    /// <summary>
    /// There are no comments for vehicleid in the schema.
    /// </summary>
    public System.Nullable<int> vehicleid
    {
      get
      {
        return OpenAccessEnhancedGet_vehicleid(this);
      }
      set
      {
        OpenAccessEnhancedSet_vehicleid(this, value);
      }
    }
    
    private System.Nullable<int> _tripid;
    
    /// <summary>
    /// There are no comments for tripid in the schema.
    /// </summary>
    public System.Nullable<int> tripid
    {
      get
      {
        return OpenAccessEnhancedGet_tripid(this);
      }
      set
      {
        OpenAccessEnhancedSet_tripid(this, value);
      }
    }
    
    private System.Nullable<int> _tripactivityid;
    
    /// <summary>
    /// There are no comments for tripactivityid in the schema.
    /// </summary>
    public System.Nullable<int> tripactivityid
    {
      get
      {
        return OpenAccessEnhancedGet_tripactivityid(this);
      }
      set
      {
        OpenAccessEnhancedSet_tripactivityid(this, value);
      }
    }
    
    private System.Nullable<int> _clientid;
    
    /// <summary>
    /// There are no comments for clientid in the schema.
    /// </summary>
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
    
    /// <summary>
    /// The ut-prefixed fields are kept out of JSON through JsonIgnore. They are still persisted,
    /// and Map copies them only when mapUtFields is true.
    /// </summary>
    private System.Nullable<int> _utdoctype;
    
    /// <summary>
    /// There are no comments for utdoctype in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private System.Nullable<int> _utsubdoctype;
    
    /// <summary>
    /// There are no comments for utsubdoctype in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private bool _utsysgen;
    
    /// <summary>
    /// There are no comments for utsysgen in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private bool _utblock;
    
    /// <summary>
    /// There are no comments for utblock in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private bool _utispartial;
    
    /// <summary>
    /// There are no comments for utispartial in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private System.Nullable<System.DateTime> _utaddtime;
    
    /// <summary>
    /// There are no comments for utaddtime in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private string _utadduser;
    
    /// <summary>
    /// There are no comments for utadduser in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private string _utaddsystem;
    
    /// <summary>
    /// There are no comments for utaddsystem in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private string _utaddip;
    
    /// <summary>
    /// There are no comments for utaddip in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private string _utaddappversion;
    
    /// <summary>
    /// There are no comments for utaddappversion in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private string _utadddbversion;
    
    /// <summary>
    /// There are no comments for utadddbversion in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private System.Nullable<long> _utaddid;
    
    /// <summary>
    /// There are no comments for utaddid in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private System.Nullable<int> _utaddsessionid;
    
    /// <summary>
    /// There are no comments for utaddsessionid in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private System.Nullable<System.DateTime> _utedittime;
    
    /// <summary>
    /// There are no comments for utedittime in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private string _utedituser;
    
    /// <summary>
    /// There are no comments for utedituser in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private string _uteditsystem;
    
    /// <summary>
    /// There are no comments for uteditsystem in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private string _uteditip;
    
    /// <summary>
    /// There are no comments for uteditip in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private string _uteditappversion;
    
    /// <summary>
    /// There are no comments for uteditappversion in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private string _uteditdbversion;
    
    /// <summary>
    /// There are no comments for uteditdbversion in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private System.Nullable<long> _uteditid;
    
    /// <summary>
    /// There are no comments for uteditid in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private System.Nullable<int> _uteditsessionid;
    
    /// <summary>
    /// There are no comments for uteditsessionid in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    private int _utrecordversion;
    
    /// <summary>
    /// There are no comments for utrecordversion in the schema.
    /// </summary>
    [JsonIgnore()]  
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
    
    /// <summary>
    /// Longitude, location and latitude sit in slots 13, 10 and 9, which follow field-name order
    /// and not the order they are declared in this file.
    /// </summary>
    private System.Nullable<double> _longitude;
    
    /// <summary>
    /// There are no comments for longitude in the schema.
    /// </summary>
    public System.Nullable<double> longitude
    {
      get
      {
        return OpenAccessEnhancedGet_longitude(this);
      }
      set
      {
        OpenAccessEnhancedSet_longitude(this, value);
      }
    }
    
    private string _location;
    
    /// <summary>
    /// There are no comments for location in the schema.
    /// </summary>
    public string location
    {
      get
      {
        return OpenAccessEnhancedGet_location(this);
      }
      set
      {
        OpenAccessEnhancedSet_location(this, value);
      }
    }
    
    private System.Nullable<double> _latitude;
    
    /// <summary>
    /// There are no comments for latitude in the schema.
    /// </summary>
    public System.Nullable<double> latitude
    {
      get
      {
        return OpenAccessEnhancedGet_latitude(this);
      }
      set
      {
        OpenAccessEnhancedSet_latitude(this, value);
      }
    }
    
    private System.Nullable<System.DateTime> _tripstarttime;
    
    /// <summary>
    /// There are no comments for tripstarttime in the schema.
    /// </summary>
    public System.Nullable<System.DateTime> tripstarttime
    {
      get
      {
        return OpenAccessEnhancedGet_tripstarttime(this);
      }
      set
      {
        OpenAccessEnhancedSet_tripstarttime(this, value);
      }
    }
    
    private System.Nullable<System.DateTime> _tripendtime;
    
    /// <summary>
    /// There are no comments for tripendtime in the schema.
    /// </summary>
    public System.Nullable<System.DateTime> tripendtime
    {
      get
      {
        return OpenAccessEnhancedGet_tripendtime(this);
      }
      set
      {
        OpenAccessEnhancedSet_tripendtime(this, value);
      }
    }
    
    private System.Nullable<int> _tripcatid;
    
    /// <summary>
    /// There are no comments for tripcatid in the schema.
    /// </summary>
    public System.Nullable<int> tripcatid
    {
      get
      {
        return OpenAccessEnhancedGet_tripcatid(this);
      }
      set
      {
        OpenAccessEnhancedSet_tripcatid(this, value);
      }
    }
    
    private System.Nullable<int> _routeid;
    
    /// <summary>
    /// There are no comments for routeid in the schema.
    /// </summary>
    public System.Nullable<int> routeid
    {
      get
      {
        return OpenAccessEnhancedGet_routeid(this);
      }
      set
      {
        OpenAccessEnhancedSet_routeid(this, value);
      }
    }
    
    private System.Nullable<int> _entityid;
    
    /// <summary>
    /// There are no comments for entityid in the schema.
    /// </summary>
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
    
    /// <summary>
    /// Reference properties hold related objects. They use the object accessors, which check only
    /// for a state manager and never look at OpenAccessEnhancedFlags.
    /// </summary>
    private TMVehicle _TMVehicle;
    
    /// <summary>
    /// There are no comments for TMVehicle in the schema.
    /// </summary>
    public TMVehicle TMVehicle
    {
      get
      {
        return OpenAccessEnhancedGet_TMVehicle(this);
      }
      set
      {
        OpenAccessEnhancedSet_TMVehicle(this, value);
      }
    }
    
    /// <summary>
    /// lov, lov1 and lov2 are three separate references of the same type, stored in slots 14, 15
    /// and 16.
    /// </summary>
    private lov _lov;
    
    /// <summary>
    /// There are no comments for lov in the schema.
    /// </summary>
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
    
    private lov _lov1;
    
    /// <summary>
    /// There are no comments for lov1 in the schema.
    /// </summary>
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
    
    private lov _lov2;
    
    /// <summary>
    /// There are no comments for lov2 in the schema.
    /// </summary>
    public lov lov2
    {
      get
      {
        return OpenAccessEnhancedGet_lov2(this);
      }
      set
      {
        OpenAccessEnhancedSet_lov2(this, value);
      }
    }
    
    private TMRoute _TMRoute;
    
    /// <summary>
    /// There are no comments for TMRoute in the schema.
    /// </summary>
    public TMRoute TMRoute
    {
      get
      {
        return OpenAccessEnhancedGet_TMRoute(this);
      }
      set
      {
        OpenAccessEnhancedSet_TMRoute(this, value);
      }
    }
    
    private TMDriver _TMDriver;
    
    /// <summary>
    /// There are no comments for TMDriver in the schema.
    /// </summary>
    public TMDriver TMDriver
    {
      get
      {
        return OpenAccessEnhancedGet_TMDriver(this);
      }
      set
      {
        OpenAccessEnhancedSet_TMDriver(this, value);
      }
    }
    
    private OrgLegalentity _OrgLegalentity;
    
    /// <summary>
    /// There are no comments for OrgLegalentity in the schema.
    /// </summary>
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
    
    /// <summary>
    /// This collection is internal and has no public setter. Only the enhanced static setter or the
    /// state manager ever replaces it. The constructor starts it as an empty list, so on a new
    /// instance it is never null.
    /// </summary>
    private IList<TMPersonlocation> _TMPersonlocations;
    
    /// <summary>
    /// There are no comments for TMPersonlocations in the schema.
    /// </summary>
    internal IList<TMPersonlocation> TMPersonlocations
    {
      get
      {
        return OpenAccessEnhancedGet_TMPersonlocations(this);
      }
    }
    
    /// <summary>
    /// Copies the scalar columns of this entry onto the given model. References such as TMVehicle
    /// and TMDriver are not copied, and neither is the TMPersonlocations collection.
    /// </summary>
    public void Map(IStaticModalBase model, bool mapUtFields = false)
    {
    	var uta = (Triplog)model;
    	// Id is copied as well, so the target ends up with this entry's key. If the target is
    	// managed, the change goes through the state manager.
    	uta.Id = this.Id;
    	uta.logdate = this.logdate;
    	uta.logtime = this.logtime;
    	uta.driverid = this.driverid;
    	uta.vehicleid = this.vehicleid;
    	uta.tripid = this.tripid;
    	uta.tripactivityid = this.tripactivityid;
    	uta.clientid = this.clientid;
    	uta.longitude = this.longitude;
    	uta.location = this.location;
    	uta.latitude = this.latitude;
        uta.tripstarttime = this.tripstarttime;
        uta.tripendtime = this.tripendtime;
        uta.tripcatid = this.tripcatid;
        uta.routeid = this.routeid;
        uta.entityid = this.entityid;

    	// Audit and control fields are copied only on request. By default the target keeps its own
    	// add and edit audit values and its record version.
    	if (mapUtFields)
    	{
    		uta.utdoctype = this.utdoctype;
    		uta.utsubdoctype = this.utsubdoctype;
    		uta.utsysgen = this.utsysgen;
    		uta.utblock = this.utblock;
    		uta.utispartial = this.utispartial;
    		uta.utaddtime = this.utaddtime;
    		uta.utadduser = this.utadduser;
    		uta.utaddsystem = this.utaddsystem;
    		uta.utaddip = this.utaddip;
    		uta.utaddappversion = this.utaddappversion;
    		uta.utadddbversion = this.utadddbversion;
    		uta.utaddid = this.utaddid;
    		uta.utaddsessionid = this.utaddsessionid;
    		uta.utedittime = this.utedittime;
    		uta.utedituser = this.utedituser;
    		uta.uteditsystem = this.uteditsystem;
    		uta.uteditip = this.uteditip;
    		uta.uteditappversion = this.uteditappversion;
    		uta.uteditdbversion = this.uteditdbversion;
    		uta.uteditid = this.uteditid;
    		uta.uteditsessionid = this.uteditsessionid;
    		uta.utrecordversion = this.utrecordversion;
    	}
    }

    /// <summary>
    /// Names the key property by string. It must stay equal to the Id property name for callers
    /// that look the property up by this value.
    /// </summary>
    [JsonIgnore]
    public string PrimaryKey
    {
        get { return "Id"; }
    }

    /// <summary>
    /// Returns Id boxed as a long, not as an int.
    /// </summary>
    public object PrimaryKeyValue
    {
        get { return Id; }
    }

    /// <summary>
    /// This is a plain field that is not in the persistent field table, so it is never stored in
    /// the database. Map does not copy it, and it is excluded from JSON.
    /// </summary>
    private bool _Delete;

    [JsonIgnore]
    public bool Delete
    {
        get { return _Delete; }
        set { _Delete = value; }
    }
  }
}
