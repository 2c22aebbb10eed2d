/*
 * Holds the values of a single daily attendance row as private fields behind plain get/set
 * properties: employee, scheduled and actual times, shift and day ids, minute and count tallies,
 * and holiday and absence flags. It also holds related objects, a child list of HRAtnintout, and a
 * set of ut-prefixed columns that Newtonsoft.Json skips. Map copies the scalar values onto another
 * instance of this type, and copies the ut-prefixed ones only when asked. PrimaryKey and
 * PrimaryKeyValue give the key's property name and its current value.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
	/// <summary>
	/// Implements both interfaces: Map takes an IStaticModalBase, but it works only when the
	/// argument is really an HRdailyattendance.
	/// </summary>
	public  class HRdailyattendance : IModalBase , IStaticModalBase
	{
	   		
	
	
	
	 #region Reference Attributes
	 /// <summary>
	 /// These reference fields sit beside matching numeric id fields such as entityid, shiftid and
	 /// depid. No setter here updates one from the other, so callers must keep an object and its id
	 /// consistent themselves.
	 /// </summary>
	 private OrgLegalentity _OrgLegalentity;
	 /// <summary>
	 /// lov and lov1 are two separate references of the same type. Map copies neither of them.
	 /// </summary>
	 private lov _lov;
	 private lov _lov1;
	 private ETShifthdr _ETShifthdr;
	 private ETShiftdtl _ETShiftdtl;
	 private EREmployeeinfohdr _EREmployeeinfohdr;
	 private OrgDesignation _OrgDesignation;
	 private OrgDepartment _OrgDepartment;
	
	 #endregion Reference Attributes
	 
	 #region Collection Attributes

 		/// <summary>
 		/// Starts as an empty list and has no setter, so HRAtnintouts never returns null. Callers
 		/// change its contents through the returned list.
 		/// </summary>
 		private IList<HRAtnintout> _HRAtnintouts = new List<HRAtnintout>();

	 #endregion Collection Attributes
	 
	
	

		#region Primitive Attributes
		/// <summary>
		/// Non-nullable, so a new instance has Id 0 until a key is assigned.
		/// </summary>
		private long _Id;
		/// <summary>
		/// The nullable fields stay null when no value is set, so null, rather than 0, marks a
		/// missing value.
		/// </summary>
		private int? _employeeid;
		private DateTime? _atndate;
		private DateTime? _atntime;
		private DateTime? _schtimein;
		private DateTime? _schtimeout;
		private DateTime? _actshiftin;
		/// <summary>
		/// The name actshitout is used unchanged by its property and by Map.
		/// </summary>
		private DateTime? _actshitout;
		private int? _shiftid;
		private int? _shiftdtlid;
		private int? _dayid;
		private string _remarks;
		private int? _entityid;
		private int? _statusid;
		private int? _latemin;
		private int? _latecount;
		private int? _edmin;
		private int? _edcount;
		private int? _otmin;
		private int? _otcount;
		private int? _utdoctype;
		private int? _utsubdoctype;
		/// <summary>
		/// Unlike most fields, the bool fields and utrecordversion are non-nullable, so they start
		/// as false or 0.
		/// </summary>
		private bool _utsysgen;
		private bool _utblock;
		private bool _utispartial;
		private DateTime? _utaddtime;
		private string _utadduser;
		private string _utaddsystem;
		private string _utaddip;
		private string _utaddappversion;
		private string _utadddbversion;
		private long? _utaddid;
		private int? _utaddsessionid;
		private DateTime? _utedittime;
		private string _utedituser;
		private string _uteditsystem;
		private string _uteditip;
		private string _uteditappversion;
		private string _uteditdbversion;
		private long? _uteditid;
		private int? _uteditsessionid;
		private int _utrecordversion;
		private int? _othalfdays;
		private int? _lathalfdays;
		private int? _lateexcuse;
		private int? _lateabsent;
		private int? _edhalfdays;
		private int? _edexcuse;
		private int? _edabsent;
		private bool _isholiday;
		private bool _isabsent;
		private int? _designationid;
		private int? _depid;
        
		#endregion Primitive Attributes







#region Hidden colum in unmapped dto class
       


		  /// <summary>
		  /// JsonIgnore makes Newtonsoft.Json leave this property out of output and not fill it on
		  /// input, so these values do not survive a JSON round trip. In this class, Map with
		  /// mapUtFields true is the way they pass to another instance.
		  /// </summary>
		  [JsonIgnore]
		public int? utdoctype
		{
			get{return _utdoctype;}
			set{_utdoctype = value;}
		}

		

		  [JsonIgnore]
		public int? utsubdoctype
		{
			get{return _utsubdoctype;}
			set{_utsubdoctype = value;}
		}

		

		  [JsonIgnore]
		public bool utsysgen
		{
			get{return _utsysgen;}
			set{_utsysgen = value;}
		}

		

		  [JsonIgnore]
		public bool utblock
		{
			get{return _utblock;}
			set{_utblock = value;}
		}

		

		  [JsonIgnore]
		public bool utispartial
		{
			get{return _utispartial;}
			set{_utispartial = value;}
		}

		

		  [JsonIgnore]
		public DateTime? utaddtime
		{
			get{return _utaddtime;}
			set{_utaddtime = value;}
		}

		

		  [JsonIgnore]
		public string utadduser
		{
			get{return _utadduser;}
			set{_utadduser = value;}
		}

		

		  [JsonIgnore]
		public string utaddsystem
		{
			get{return _utaddsystem;}
			set{_utaddsystem = value;}
		}

		

		  [JsonIgnore]
		public string utaddip
		{
			get{return _utaddip;}
			set{_utaddip = value;}
		}

		

		  [JsonIgnore]
		public string utaddappversion
		{
			get{return _utaddappversion;}
			set{_utaddappversion = value;}
		}

		

		  [JsonIgnore]
		public string utadddbversion
		{
			get{return _utadddbversion;}
			set{_utadddbversion = value;}
		}

		

		  [JsonIgnore]
		public long? utaddid
		{
			get{return _utaddid;}
			set{_utaddid = value;}
		}

		

		  [JsonIgnore]
		public int? utaddsessionid
		{
			get{return _utaddsessionid;}
			set{_utaddsessionid = value;}
		}

		

		  [JsonIgnore]
		public DateTime? utedittime
		{
			get{return _utedittime;}
			set{_utedittime = value;}
		}

		

		  [JsonIgnore]
		public string utedituser
		{
			get{return _utedituser;}
			set{_utedituser = value;}
		}

		

		  [JsonIgnore]
		public string uteditsystem
		{
			get{return _uteditsystem;}
			set{_uteditsystem = value;}
		}

		

		  [JsonIgnore]
		public string uteditip
		{
			get{return _uteditip;}
			set{_uteditip = value;}
		}

		

		  [JsonIgnore]
		public string uteditappversion
		{
			get{return _uteditappversion;}
			set{_uteditappversion = value;}
		}

		

		  [JsonIgnore]
		public string uteditdbversion
		{
			get{return _uteditdbversion;}
			set{_uteditdbversion = value;}
		}

		

		  [JsonIgnore]
		public long? uteditid
		{
			get{return _uteditid;}
			set{_uteditid = value;}
		}

		

		  [JsonIgnore]
		public int? uteditsessionid
		{
			get{return _uteditsessionid;}
			set{_uteditsessionid = value;}
		}

		

		  [JsonIgnore]
		public int utrecordversion
		{
			// A plain int, so a missing value reads as 0, not null.
			get{return _utrecordversion;}
			set{_utrecordversion = value;}
		}

		

				#endregion Hidden colum in unmapped dto class


	#region Persistent Properties
 /// <summary>
 /// No persistent property validates or converts its value, and none has JsonIgnore, so all of them
 /// are serialized.
 /// </summary>
 public		long Id
		{
			get{return _Id;}
			set{_Id = value;}
		}
		public		int? employeeid
		{
			get{return _employeeid;}
			set{_employeeid = value;}
		}
		public		DateTime? atndate
		{
			get{return _atndate;}
			set{_atndate = value;}
		}
		public		DateTime? atntime
		{
			get{return _atntime;}
			set{_atntime = value;}
		}
		public		DateTime? schtimein
		{
			get{return _schtimein;}
			set{_schtimein = value;}
		}
		public		DateTime? schtimeout
		{
			get{return _schtimeout;}
			set{_schtimeout = value;}
		}
		public		DateTime? actshiftin
		{
			get{return _actshiftin;}
			set{_actshiftin = value;}
		}
		public		DateTime? actshitout
		{
			get{return _actshitout;}
			set{_actshitout = value;}
		}
		public		int? shiftid
		{
			get{return _shiftid;}
			set{_shiftid = value;}
		}
		public		int? shiftdtlid
		{
			get{return _shiftdtlid;}
			set{_shiftdtlid = value;}
		}
		public		int? dayid
		{
			get{return _dayid;}
			set{_dayid = value;}
		}
		public		string remarks
		{
			get{return _remarks;}
			set{_remarks = value;}
		}

		

		/// <summary>
		/// entityid is an id stored beside the OrgLegalentity reference; setting one leaves the
		/// other unchanged.
		/// </summary>
		public		int? entityid
		{
			get{return _entityid;}
			set{_entityid = value;}
		}

		public		int? statusid
		{
			get{return _statusid;}
			set{_statusid = value;}
		}

		public		int? latemin
		{
			get{return _latemin;}
			set{_latemin = value;}
		}
		public		int? latecount
		{
			get{return _latecount;}
			set{_latecount = value;}
		}
		public		int? edmin
		{
			get{return _edmin;}
			set{_edmin = value;}
		}
		public		int? edcount
		{
			get{return _edcount;}
			set{_edcount = value;}
		}
		public		int? otmin
		{
			get{return _otmin;}
			set{_otmin = value;}
		}
		public		int? otcount
		{
			get{return _otcount;}
			set{_otcount = value;}
		}
		public		int? othalfdays
		{
			get{return _othalfdays;}
			set{_othalfdays = value;}
		}
		public		int? lathalfdays
		{
			get{return _lathalfdays;}
			set{_lathalfdays = value;}
		}
		public		int? lateexcuse
		{
			get{return _lateexcuse;}
			set{_lateexcuse = value;}
		}
		public		int? lateabsent
		{
			get{return _lateabsent;}
			set{_lateabsent = value;}
		}
		public		int? edhalfdays
		{
			get{return _edhalfdays;}
			set{_edhalfdays = value;}
		}
		public		int? edexcuse
		{
			get{return _edexcuse;}
			set{_edexcuse = value;}
		}
		public		int? edabsent
		{
			get{return _edabsent;}
			set{_edabsent = value;}
		}
		/// <summary>
		/// isholiday and isabsent default to false, so an unset row reads as neither a holiday nor
		/// an absence.
		/// </summary>
		public		bool isholiday
		{
			get{return _isholiday;}
			set{_isholiday = value;}
		}
		public		bool isabsent
		{
			get{return _isabsent;}
			set{_isabsent = value;}
		}
		public		int? designationid
		{
			get{return _designationid;}
			set{_designationid = value;}
		}
		public		int? depid
		{
			get{return _depid;}
			set{_depid = value;}
		}

#endregion Persistent Properties		

#region Persistent Reference Properties

		/// <summary>
		/// These reference properties have no JsonIgnore, so by default Newtonsoft.Json serializes
		/// the related objects along with this one.
		/// </summary>
		public OrgLegalentity OrgLegalentity
		{
			get { return _OrgLegalentity; }
			set { _OrgLegalentity = value; }
		}
		
		public lov lov
		{
			get { return _lov; }
			set { _lov = value; }
		}
		
		public lov lov1
		{
			get { return _lov1; }
			set { _lov1 = value; }
		}
		
		public ETShifthdr ETShifthdr
		{
			get { return _ETShifthdr; }
			set { _ETShifthdr = value; }
		}
		
		public ETShiftdtl ETShiftdtl
		{
			get { return _ETShiftdtl; }
			set { _ETShiftdtl = value; }
		}
		
		public EREmployeeinfohdr EREmployeeinfohdr
		{
			get { return _EREmployeeinfohdr; }
			set { _EREmployeeinfohdr = value; }
		}
		
		public OrgDesignation OrgDesignation
		{
			get { return _OrgDesignation; }
			set { _OrgDesignation = value; }
		}
		
		public OrgDepartment OrgDepartment
		{
			get { return _OrgDepartment; }
			set { _OrgDepartment = value; }
		}
		




#endregion Persistent Reference Properties

#region Persistent Collection Properties

		/// <summary>
		/// Internal and get-only, so code outside the assembly can't see it. Newtonsoft.Json does
		/// not serialize non-public members by default.
		/// </summary>
		internal IList<HRAtnintout> HRAtnintouts
		{
			get { return _HRAtnintouts; }
		}
		

		


#endregion Persistent Collection Properties




		#region Public Properties
		/// <summary>
		///  Gets the name of the primary key property.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			// This string must match the name of the Id property, so renaming Id means changing it
			// here too.
			get { return "Id"; }
		}

		/// <summary>
		/// Boxes the long Id into an object. It has no JsonIgnore, so it is serialized beside Id.
		/// </summary>
		public object PrimaryKeyValue
		{
			get
			{
				return Id;
			}
		}

		/// <summary>
		/// Delete is not copied by Map, so the target keeps its own flag.
		/// </summary>
		private bool _Delete;

		[JsonIgnore]
		public bool Delete
		{
			get	{return _Delete;}
			set	{	_Delete = value;	}
		}

		#endregion Public Properties

        #region IDataModalBase Members
        
        /// <summary>
        ///  Copies values of the current data modal onto another object.
        /// </summary>
        /// <param name="model">
        ///  Object that receives the values of the current object.
        /// </param>
        /// <param name="mapUtFields">
        ///  An bool parameter to determine if UT fields should be affected or not.
        /// </param>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
            // A direct cast: any other IStaticModalBase type throws InvalidCastException. A null
            // model casts to null and then fails at the first assignment.
            HRdailyattendance o = (HRdailyattendance)model;

			// Id is copied too, so the target ends with the same key as the source. The reference
			// objects and the HRAtnintouts list are not copied.
			o.Id = this.Id;
			o.employeeid = this.employeeid;
			o.atndate = this.atndate;
			o.atntime = this.atntime;
			o.schtimein = this.schtimein;
			o.schtimeout = this.schtimeout;
			o.actshiftin = this.actshiftin;
			o.actshitout = this.actshitout;
			o.shiftid = this.shiftid;
			o.shiftdtlid = this.shiftdtlid;
			o.dayid = this.dayid;
			o.remarks = this.remarks;
			o.entityid = this.entityid;
			o.statusid = this.statusid;
			o.latemin = this.latemin;
			o.latecount = this.latecount;
			o.edmin = this.edmin;
			o.edcount = this.edcount;
			o.otmin = this.otmin;
			o.otcount = this.otcount;
			o.othalfdays = this.othalfdays;
			o.lathalfdays = this.lathalfdays;
			o.lateexcuse = this.lateexcuse;
			o.lateabsent = this.lateabsent;
			o.edhalfdays = this.edhalfdays;
			o.edexcuse = this.edexcuse;
			o.edabsent = this.edabsent;
			o.isholiday = this.isholiday;
			o.isabsent = this.isabsent;
			o.designationid = this.designationid;
			o.depid = this.depid;
			// For example, Map(target) leaves target.utaddtime as it was, while Map(target, true)
			// overwrites it and the other 21 ut-prefixed values.
			if(mapUtFields)
			{
				o.utdoctype = this.utdoctype ;
				o.utsubdoctype = this.utsubdoctype ;
				o.utsysgen = this.utsysgen ;
				o.utblock = this.utblock ;
				o.utispartial = this.utispartial ;
				o.utaddtime = this.utaddtime ;
				o.utadduser = this.utadduser ;
				o.utaddsystem = this.utaddsystem ;
				o.utaddip = this.utaddip ;
				o.utaddappversion = this.utaddappversion ;
				o.utadddbversion = this.utadddbversion ;
				o.utaddid = this.utaddid ;
				o.utaddsessionid = this.utaddsessionid ;
				o.utedittime = this.utedittime ;
				o.utedituser = this.utedituser ;
				o.uteditsystem = this.uteditsystem ;
				o.uteditip = this.uteditip ;
				o.uteditappversion = this.uteditappversion ;
				o.uteditdbversion = this.uteditdbversion ;
				o.uteditid = this.uteditid ;
				o.uteditsessionid = this.uteditsessionid ;
				// utrecordversion is copied only in this block, so a plain Map leaves the target's
				// value unchanged.
				o.utrecordversion = this.utrecordversion ;
			}
		}

		#endregion
	}
	 #region Extra
	
		#region Child Collections
		#endregion Child Collections



		#region Non Persistent Properties
		#endregion Non Persistent Properties



		#region References

		#endregion


	 #endregion Extra
	
}
