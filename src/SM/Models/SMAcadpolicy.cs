/*
 * Holds one persistent record: boolean flags, nullable ids and times, strings and a single
 * ERSkillratinghdr reference, all wired into Telerik OpenAccess so that an attached StateManager
 * can track, supply and replace them. Each of the 44 mapped properties calls a static
 * OpenAccessEnhancedGet_ or Set_ accessor. That accessor either uses the private backing field
 * directly or routes through the StateManager with a fixed slot number from 0 to 43. The static
 * constructor registers those slots by field name, and ReplaceField and ProvideField map slot
 * numbers back to fields, so the numbering must agree in all three places. Map copies values onto
 * another instance, adding the ut-prefixed values only on request. PrimaryKey, PrimaryKeyValue and
 * Delete expose the Id key and a separate in-memory delete flag.
 */
namespace SM.Models
{
    using System.Xml.Serialization;
    using ESS.ServiceCommon;

    using Telerik.OpenAccess;
    using Newtonsoft.Json;
    using System;
    using Newtonsoft;

    
	// END USING 
    
    public class SMAcadpolicy: IModalBase,  IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {   	
		/// <summary>
		/// These fields hold the values while no state manager is attached. Once one is attached,
		/// the accessors consult it by slot number instead of using the field alone. Slot numbers
		/// do not follow this declaration order. They are the numbers used in the accessors,
		/// ReplaceField, ProvideField and the static constructor: _ERSkillratinghdr is slot 0, _Id
		/// slot 1, _clientid slot 10 and _utsysgen slot 43.
		/// </summary>
		private int _Id;
		/// <summary>
		/// _clientid and _entityid are nullable, so a record may carry no value in either, and Map
		/// copies a null across unchanged.
		/// </summary>
		private System.Nullable<int> _clientid;
		private System.Nullable<int> _entityid;
		/// <summary>
		/// The plain bool fields start false on every new instance, because the constructor sets
		/// nothing. A loaded instance gets its values only through ReplaceField or the state
		/// manager's Get calls.
		/// </summary>
		private bool _admseatbaseonsec;
		private bool _onlinetestninterview;
		private bool _lessonplanbaseonsec;
		private System.Nullable<int> _utdoctype;
		private System.Nullable<int> _utsubdoctype;
		private bool _utsysgen;
		private bool _utblock;
		private bool _utispartial;
		/// <summary>
		/// _utaddtime and _utedittime are nullable DateTime values in slots 28 and 38. They are
		/// read and written with the nullable variants of the state manager calls.
		/// </summary>
		private System.Nullable<System.DateTime> _utaddtime;
		private string _utadduser;
		private string _utaddsystem;
		private string _utaddip;
		private string _utaddappversion;
		private string _utadddbversion;
		/// <summary>
		/// _utaddid and _uteditid are the only long-typed fields, in slots 24 and 34. ReplaceField
		/// fills them with ReplacingNullableField&lt;Int64&gt;.
		/// </summary>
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
		/// _utrecordversion is a non-nullable int in slot 41, so a new instance holds 0 rather than
		/// null. Map copies it only when mapUtFields is true.
		/// </summary>
		private int _utrecordversion;
		private bool _admbaseonregister;
		private bool _admbaseoncourse;
		private bool _bckdatetopicstrt;
		private bool _exambackdate;
		private System.Nullable<int> _ratingmodelid;
		/// <summary>
		/// _allowsectionchange, _allowcoursechange, _assignmentbaseonclient and
		/// _useadmissionprocess are nullable bools, so each can be true, false or null. Code
		/// reading them must handle null separately from false.
		/// </summary>
		private System.Nullable<bool> _allowsectionchange;
		private System.Nullable<bool> _allowcoursechange;
		private System.Nullable<bool> _assignmentbaseonclient;
		private string _meeturl;
		private string _hostingurl;
		private bool _prdduration;
		private bool _lessonplanintegrate;
		private bool _allowdecimal;
		private bool _couragepercentage;
		private System.Nullable<bool> _useadmissionprocess;
		/// <summary>
		/// _ERSkillratinghdr is the only reference-typed slot (slot 0). It is read and written with
		/// GetObjectField and SetObjectField. Map does not copy it, so a mapped target keeps its
		/// own reference.
		/// </summary>
		private ERSkillratinghdr _ERSkillratinghdr;

    	/// <summary>
    	/// The getter returns _Id without asking the state manager, even on a managed instance.
    	/// PrimaryKeyValue reads through this property, while the identity helpers at the end of
    	/// the class use _Id itself.
    	/// </summary>
    	public int Id
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_Id(this);
			}
    	    set
            {
				// On an instance with a state manager, this hands the old and new values to the
				// manager under slot 1 instead of assigning _Id here.
				OpenAccessEnhancedSet_Id(this, value);
    }
		}
    	/// <summary>
    	/// A read may be answered by the state manager when slot 10 is not loaded and the flags are
    	/// positive; otherwise _clientid is returned as stored.
    	/// </summary>
    	public int? clientid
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
    	/// entityid uses slot 12 and follows the same nullable int path as clientid.
    	/// </summary>
    	public int? entityid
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
    	/// Like the other bool properties without JsonIgnore, this one is written to JSON by
    	/// Newtonsoft.Json and copied by Map on every call.
    	/// </summary>
    	public bool admseatbaseonsec
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_admseatbaseonsec(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_admseatbaseonsec(this, value);
    }
		}
    	/// <summary>
    	/// Slot 18; reads and writes go through OpenAccessEnhancedGet_onlinetestninterview and
    	/// OpenAccessEnhancedSet_onlinetestninterview.
    	/// </summary>
    	public bool onlinetestninterview
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_onlinetestninterview(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_onlinetestninterview(this, value);
    }
		}
    	/// <summary>
    	/// Slot 15; a false read on a managed instance may come from the state manager rather than
    	/// the field when the slot is not loaded.
    	/// </summary>
    	public bool lessonplanbaseonsec
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_lessonplanbaseonsec(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_lessonplanbaseonsec(this, value);
    }
		}
    	
        /// <summary>
        /// The ut-prefixed properties from here to utrecordversion carry JsonIgnore, so
        /// Newtonsoft.Json neither writes them nor sets them when deserializing. They are still
        /// registered as persistent slots, and Map copies them only when mapUtFields is true.
        /// </summary>
        [JsonIgnore()]
    	public int? utdoctype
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
    	
        /// <summary>
        /// utsubdoctype is a nullable int in slot 42, the highest nullable slot in the table.
        /// </summary>
        [JsonIgnore()]
    	public int? utsubdoctype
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
    	
        /// <summary>
        /// utsysgen occupies slot 43, the last case in ReplaceField and ProvideField and the last
        /// entry of the field table.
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
    	
        /// <summary>
        /// Slot 30; as a plain bool it reads false on a new instance until set or replaced.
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
    	
        /// <summary>
        /// Nullable DateTime in slot 28. The state manager is reached through
        /// GetNullableField&lt;DateTime&gt; and SetNullableField.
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
    	
        /// <summary>
        /// String slot 29. Strings use the dedicated GetStringField and SetStringField calls rather
        /// than the generic ones, and null is a valid stored value.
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
    	
        /// <summary>
        /// utaddid is a nullable long in slot 24, read with GetNullableField&lt;Int64&gt;.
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
    	
        /// <summary>
        /// utedittime mirrors utaddtime: nullable DateTime, slot 38.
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
    	
        /// <summary>
        /// uteditid mirrors utaddid: nullable long, slot 34.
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
    	
        /// <summary>
        /// utrecordversion is the only non-nullable int among the ut-prefixed properties, in slot
        /// 41. On a JSON round trip it is skipped, so a deserialized object holds 0 here.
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
    	/// From here to ERSkillratinghdr the properties carry no JsonIgnore, so Newtonsoft.Json
    	/// writes them. Map copies all of them unconditionally, except ERSkillratinghdr.
    	/// </summary>
    	public bool admbaseonregister
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_admbaseonregister(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_admbaseonregister(this, value);
    }
		}
    	public bool admbaseoncourse
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_admbaseoncourse(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_admbaseoncourse(this, value);
    }
		}
    	public bool bckdatetopicstrt
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_bckdatetopicstrt(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_bckdatetopicstrt(this, value);
    }
		}
    	public bool exambackdate
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_exambackdate(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_exambackdate(this, value);
    }
		}
    	/// <summary>
    	/// ratingmodelid is a nullable int in slot 20. Nothing in this class keeps it in step with
    	/// the ERSkillratinghdr reference in slot 0.
    	/// </summary>
    	public int? ratingmodelid
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_ratingmodelid(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_ratingmodelid(this, value);
    }
		}
    	/// <summary>
    	/// A tri-state value: null, true or false each survive Map, JSON and the state manager
    	/// calls unchanged.
    	/// </summary>
    	public bool? allowsectionchange
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_allowsectionchange(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_allowsectionchange(this, value);
    }
		}
    	public bool? allowcoursechange
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_allowcoursechange(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_allowcoursechange(this, value);
    }
		}
    	public bool? assignmentbaseonclient
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_assignmentbaseonclient(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_assignmentbaseonclient(this, value);
    }
		}
    	/// <summary>
    	/// String slot 17; an empty string and null are stored as given, with no trimming or
    	/// checks.
    	/// </summary>
    	public string meeturl
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_meeturl(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_meeturl(this, value);
    }
		}
    	/// <summary>
    	/// String slot 14; like meeturl it passes through GetStringField and SetStringField when
    	/// managed.
    	/// </summary>
    	public string hostingurl
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_hostingurl(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_hostingurl(this, value);
    }
		}
    	/// <summary>
    	/// Slot 19; plain bool copied unconditionally by Map.
    	/// </summary>
    	public bool prdduration
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_prdduration(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_prdduration(this, value);
    }
		}
    	public bool lessonplanintegrate
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_lessonplanintegrate(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_lessonplanintegrate(this, value);
    }
		}
    	/// <summary>
    	/// Slot 6; plain bool copied unconditionally by Map.
    	/// </summary>
    	public bool allowdecimal
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_allowdecimal(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_allowdecimal(this, value);
    }
		}
    	public bool couragepercentage
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_couragepercentage(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_couragepercentage(this, value);
    }
		}
    	/// <summary>
    	/// Slot 21, the highest slot among the properties Map copies unconditionally.
    	/// </summary>
    	public bool? useadmissionprocess
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_useadmissionprocess(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_useadmissionprocess(this, value);
    }
		}
    	/// <summary>
    	/// Serializing with Newtonsoft.Json reads this property, since it has no JsonIgnore. On a
    	/// managed instance whose slot 0 is not loaded, that read goes to the state manager, and
    	/// the referenced object is then serialized too.
    	/// </summary>
    	public ERSkillratinghdr ERSkillratinghdr
    	{
    	    get
            {
    	        return OpenAccessEnhancedGet_ERSkillratinghdr(this);
			}
    	    set
            {
				OpenAccessEnhancedSet_ERSkillratinghdr(this, value);
    }
		}

        #region IModalBase Members
	    /// <summary>
	    /// Returns the property name "Id" as a string, not its value; PrimaryKeyValue supplies the
	    /// value. JsonIgnore keeps the name out of JSON.
	    /// </summary>
	    [JsonIgnore()]	
		public string PrimaryKey
		{
		    get { return "Id"; }
		}
		/// <summary>
		/// Boxes the Id getter's result into object. It has no JsonIgnore, so JSON output carries
		/// it next to Id.
		/// </summary>
		public object PrimaryKeyValue
		{
		    get { return this.Id; }
		}
	    /// <summary>
	    /// _Delete is an in-memory flag only. It has no slot and is not in the field table, Map,
	    /// ReplaceField or ProvideField, so every new or loaded instance starts with false.
	    /// </summary>
	    private bool _Delete = false;
		/// <summary>
		/// JsonIgnore keeps the flag out of serialized JSON, so it does not travel with the record.
		/// </summary>
		[JsonIgnore()]
		public bool Delete
		{
			get { return _Delete; }
			set { _Delete = value; }
		}
		
		#endregion

		#region IStaticModalBase Members

        /// <summary>
        /// Copies this instance's values onto model through the public setters, so a target with a
        /// state manager records each write through its own Set_ accessors. model must be an
        /// SMAcadpolicy: another type throws InvalidCastException at the cast, and a null model
        /// passes the cast but fails with NullReferenceException at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var m = (SMAcadpolicy)model;
            // Id is copied as well, so the target takes this record's key and not just its
            // settings.
            m.Id = this.Id;
            m.clientid = this.clientid;
            m.entityid = this.entityid;
            m.admseatbaseonsec = this.admseatbaseonsec;
            m.onlinetestninterview = this.onlinetestninterview;
            m.lessonplanbaseonsec = this.lessonplanbaseonsec;
            m.admbaseonregister = this.admbaseonregister;
            m.admbaseoncourse = this.admbaseoncourse;
            m.bckdatetopicstrt = this.bckdatetopicstrt;
            m.exambackdate = this.exambackdate;
            // Only the nullable id is copied; the ERSkillratinghdr reference is left as the target
            // had it.
            m.ratingmodelid = this.ratingmodelid;
            m.allowsectionchange = this.allowsectionchange;
            m.allowcoursechange = this.allowcoursechange;
            m.assignmentbaseonclient = this.assignmentbaseonclient;
            m.meeturl = this.meeturl;
            m.hostingurl = this.hostingurl;
            m.prdduration = this.prdduration;
            m.lessonplanintegrate = this.lessonplanintegrate;
            m.allowdecimal = this.allowdecimal;
            m.couragepercentage = this.couragepercentage;
            m.useadmissionprocess = this.useadmissionprocess;

            // The 22 ut-prefixed values are copied only when mapUtFields is true. With the default
            // false the target keeps its own ut values. ERSkillratinghdr and Delete are not copied
            // on either path.
            if (mapUtFields)
            {
                m.utdoctype = this.utdoctype;
                m.utsubdoctype = this.utsubdoctype;
                m.utsysgen = this.utsysgen;
                m.utblock = this.utblock;
                m.utispartial = this.utispartial;
                m.utaddtime = this.utaddtime;
                m.utadduser = this.utadduser;
                m.utaddsystem = this.utaddsystem;
                m.utaddip = this.utaddip;
                m.utaddappversion = this.utaddappversion;
                m.utadddbversion = this.utadddbversion;
                m.utaddid = this.utaddid;
                m.utaddsessionid = this.utaddsessionid;
                m.utedittime = this.utedittime;
                m.utedituser = this.utedituser;
                m.uteditsystem = this.uteditsystem;
                m.uteditip = this.uteditip;
                m.uteditappversion = this.uteditappversion;
                m.uteditdbversion = this.uteditdbversion;
                m.uteditid = this.uteditid;
                m.uteditsessionid = this.uteditsessionid;
                // With mapUtFields false this line is skipped. For example, a target holding
                // utrecordversion 3 keeps 3 even when this instance holds 5.
                m.utrecordversion = this.utrecordversion;
            }
        }

		#endregion
			
		#region extra props

        /// <summary>
        /// Leaves every field at its default (false, null or 0) with no state manager and zero
        /// flags, so the accessors use the fields directly. The registry factory and both
        /// OpenAccessEnhancedNewInstance overloads create instances through this constructor.
        /// </summary>
        public SMAcadpolicy()
        {
        }
			
		#endregion

		#region OpenAccess

		/// <summary>
		/// A missing state manager means the object is reported as not persistent; otherwise the
		/// manager decides. IsTransactional, IsNew, IsDirty, IsDeleted, GetPersistenceManager,
		/// GetObjectId and MakeDirty use the same null guard, so none of them throws on a plain
		/// object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Returns false instead of throwing for an instance with no state manager; only the
		/// manager can report true.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A freshly constructed object that OpenAccess has not taken over reports false here,
		/// because it has no state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the state manager unchanged. With no manager, every name,
		/// including null, yields false.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// This is the state manager's deletion state. It is independent of the Delete property,
		/// which only holds the in-memory _Delete flag.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when no state manager is attached, so a call made before the instance is
		/// managed has no lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for an instance with no state manager, so callers must test the result
		/// before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null for an instance with no state manager. OpenAccessEnhancedNewObjectIdInstance builds
		/// an IntIdentity from _Id without needing a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Unlike the scalar getters, this one does not test OpenAccessEnhancedFlags. Whenever a
		/// manager is attached and slot 0 is reported not loaded, the value comes from
		/// GetObjectField, which receives the current reference, and the result is cast to
		/// ERSkillratinghdr. Otherwise the backing field is returned as is, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::SM.Models.ERSkillratinghdr OpenAccessEnhancedGet_ERSkillratinghdr(global::SM.Models.SMAcadpolicy owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// OpenAccessEnhancedInheritedFieldCount is not assigned anywhere in this class, so
				// it keeps its default 0 and index is 0.
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				{
					// The cast throws InvalidCastException if the manager returns an object of
					// another type.
					return (global::SM.Models.ERSkillratinghdr)sm.GetObjectField(owner, index, owner._ERSkillratinghdr);
				}
			}
			return owner._ERSkillratinghdr;
		}

		/// <summary>
		/// Also ignores the flags. With a manager attached, the old and new references go to
		/// SetObjectField and the backing field is not written here; without one the reference,
		/// null included, is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ERSkillratinghdr(global::SM.Models.SMAcadpolicy owner, global::SM.Models.ERSkillratinghdr value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._ERSkillratinghdr, value);
			}
			else
			{
				owner._ERSkillratinghdr = value;
			}
		}

		/// <summary>
		/// Always returns _Id directly, with no state manager round trip. _Id changes only through
		/// this property's setter, CopyKeyFieldsFromObjectId or ReplaceField slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_Id(global::SM.Models.SMAcadpolicy owner)
		{
			return owner._Id;
		}

		/// <summary>
		/// Checks only for a state manager, not the flags. With one attached, SetField receives
		/// slot 1 with the old and new values; without one, _Id is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(global::SM.Models.SMAcadpolicy owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
			}
			else
			{
				owner._Id = value;
			}
		}

		/// <summary>
		/// Shared pattern of the scalar getters: the state manager is consulted only when the flags
		/// are greater than zero, a manager is attached and the slot (here 2) is reported not
		/// loaded. In that case GetField&lt;Boolean&gt; receives the current backing value and its
		/// result is returned. In every other case, including flags 0 or negative, the backing
		/// field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_admbaseoncourse(global::SM.Models.SMAcadpolicy owner)
		{
			// The flags are an Int16 tested with > 0 here, while the matching setter tests != 0. A
			// negative value therefore sends writes to the manager but not reads.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._admbaseoncourse);
					}
				}
			}
			return owner._admbaseoncourse;
		}

		/// <summary>
		/// Shared pattern of the scalar setters: with nonzero flags and a manager attached,
		/// SetField gets the slot, the old backing value and the new value, and the field is not
		/// assigned here. With no manager, or flags 0, the value is stored directly; both direct
		/// branches do the same assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_admbaseoncourse(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._admbaseoncourse, value);
				}
				else
				{
					owner._admbaseoncourse = value;
				}
			}
			else
			{
				owner._admbaseoncourse = value;
			}
		}

		/// <summary>
		/// Slot 3; same getter pattern as admbaseoncourse, asking GetField&lt;Boolean&gt; only when
		/// the flags are positive and the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_admbaseonregister(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._admbaseonregister);
					}
				}
			}
			return owner._admbaseonregister;
		}

		/// <summary>
		/// Slot 3; with flags 0, or no state manager, this writes _admbaseonregister directly and
		/// nothing is reported to a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_admbaseonregister(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._admbaseonregister, value);
				}
				else
				{
					owner._admbaseonregister = value;
				}
			}
			else
			{
				owner._admbaseonregister = value;
			}
		}

		/// <summary>
		/// Slot 4; a value already loaded into the field is returned without contacting the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_admseatbaseonsec(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._admseatbaseonsec);
					}
				}
			}
			return owner._admseatbaseonsec;
		}

		/// <summary>
		/// Slot 4; SetField receives the previous _admseatbaseonsec alongside the new value, so the
		/// manager can compare old and new.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_admseatbaseonsec(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._admseatbaseonsec, value);
				}
				else
				{
					owner._admseatbaseonsec = value;
				}
			}
			else
			{
				owner._admseatbaseonsec = value;
			}
		}

		/// <summary>
		/// First nullable slot (5). GetNullableField&lt;Boolean&gt; is used, so a null stored in
		/// the database reaches the caller as null rather than false.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_allowcoursechange(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Boolean>(owner, index, owner._allowcoursechange);
					}
				}
			}
			return owner._allowcoursechange;
		}

		/// <summary>
		/// Slot 5; SetNullableField carries null through as a distinct value when clearing the
		/// setting.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_allowcoursechange(global::SM.Models.SMAcadpolicy owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._allowcoursechange, value);
				}
				else
				{
					owner._allowcoursechange = value;
				}
			}
			else
			{
				owner._allowcoursechange = value;
			}
		}

		/// <summary>
		/// Slot 6; same bool pattern, returning _allowdecimal directly once the slot is loaded or
		/// when the object has no state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_allowdecimal(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._allowdecimal);
					}
				}
			}
			return owner._allowdecimal;
		}

		/// <summary>
		/// Slot 6; writing the value already held still goes to SetField on a managed instance,
		/// since no equality check is made here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_allowdecimal(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._allowdecimal, value);
				}
				else
				{
					owner._allowdecimal = value;
				}
			}
			else
			{
				owner._allowdecimal = value;
			}
		}

		/// <summary>
		/// Slot 7; nullable bool read through GetNullableField&lt;Boolean&gt; when the slot is
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_allowsectionchange(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Boolean>(owner, index, owner._allowsectionchange);
					}
				}
			}
			return owner._allowsectionchange;
		}

		/// <summary>
		/// Slot 7; with flags 0 the nullable value is stored straight into _allowsectionchange.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_allowsectionchange(global::SM.Models.SMAcadpolicy owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._allowsectionchange, value);
				}
				else
				{
					owner._allowsectionchange = value;
				}
			}
			else
			{
				owner._allowsectionchange = value;
			}
		}

		/// <summary>
		/// Slot 8; nullable bool read through GetNullableField&lt;Boolean&gt; when the slot is
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_assignmentbaseonclient(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Boolean>(owner, index, owner._assignmentbaseonclient);
					}
				}
			}
			return owner._assignmentbaseonclient;
		}

		/// <summary>
		/// Slot 8; SetNullableField receives the old and new nullable values.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_assignmentbaseonclient(global::SM.Models.SMAcadpolicy owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._assignmentbaseonclient, value);
				}
				else
				{
					owner._assignmentbaseonclient = value;
				}
			}
			else
			{
				owner._assignmentbaseonclient = value;
			}
		}

		/// <summary>
		/// Slot 9; plain bool read through GetField&lt;Boolean&gt; when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_bckdatetopicstrt(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._bckdatetopicstrt);
					}
				}
			}
			return owner._bckdatetopicstrt;
		}

		/// <summary>
		/// Slot 9; same setter branches as the other bools, with direct assignment when the object
		/// has no state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bckdatetopicstrt(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._bckdatetopicstrt, value);
				}
				else
				{
					owner._bckdatetopicstrt = value;
				}
			}
			else
			{
				owner._bckdatetopicstrt = value;
			}
		}

		/// <summary>
		/// Slot 10; nullable int read through GetNullableField&lt;Int32&gt;, so a missing value
		/// stays null instead of becoming 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_clientid(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Int32>(owner, index, owner._clientid);
					}
				}
			}
			return owner._clientid;
		}

		/// <summary>
		/// Slot 10; the previous _clientid is passed along with the new value when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(global::SM.Models.SMAcadpolicy owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
				}
				else
				{
					owner._clientid = value;
				}
			}
			else
			{
				owner._clientid = value;
			}
		}

		/// <summary>
		/// Slot 11; plain bool read through GetField&lt;Boolean&gt; when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_couragepercentage(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._couragepercentage);
					}
				}
			}
			return owner._couragepercentage;
		}

		/// <summary>
		/// Slot 11; direct assignment when the flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_couragepercentage(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._couragepercentage, value);
				}
				else
				{
					owner._couragepercentage = value;
				}
			}
			else
			{
				owner._couragepercentage = value;
			}
		}

		/// <summary>
		/// Slot 12; nullable int read through GetNullableField&lt;Int32&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_entityid(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Int32>(owner, index, owner._entityid);
					}
				}
			}
			return owner._entityid;
		}

		/// <summary>
		/// Slot 12; SetNullableField on a managed instance, otherwise a direct store into
		/// _entityid.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityid(global::SM.Models.SMAcadpolicy owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
				}
				else
				{
					owner._entityid = value;
				}
			}
			else
			{
				owner._entityid = value;
			}
		}

		/// <summary>
		/// Slot 13; plain bool read through GetField&lt;Boolean&gt; when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_exambackdate(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._exambackdate);
					}
				}
			}
			return owner._exambackdate;
		}

		/// <summary>
		/// Slot 13; same two-level check of flags, then state manager, before falling back to the
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exambackdate(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._exambackdate, value);
				}
				else
				{
					owner._exambackdate = value;
				}
			}
			else
			{
				owner._exambackdate = value;
			}
		}

		/// <summary>
		/// First string slot (14). GetStringField receives the current string, possibly null, when
		/// the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_hostingurl(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._hostingurl);
					}
				}
			}
			return owner._hostingurl;
		}

		/// <summary>
		/// Slot 14; SetStringField receives the old and new strings on a managed instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hostingurl(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._hostingurl, value);
				}
				else
				{
					owner._hostingurl = value;
				}
			}
			else
			{
				owner._hostingurl = value;
			}
		}

		/// <summary>
		/// Slot 15; plain bool read through GetField&lt;Boolean&gt; when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_lessonplanbaseonsec(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._lessonplanbaseonsec);
					}
				}
			}
			return owner._lessonplanbaseonsec;
		}

		/// <summary>
		/// Slot 15; direct assignment whenever the flags are 0, even with a state manager attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lessonplanbaseonsec(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._lessonplanbaseonsec, value);
				}
				else
				{
					owner._lessonplanbaseonsec = value;
				}
			}
			else
			{
				owner._lessonplanbaseonsec = value;
			}
		}

		/// <summary>
		/// Slot 16; plain bool read through GetField&lt;Boolean&gt; when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_lessonplanintegrate(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._lessonplanintegrate);
					}
				}
			}
			return owner._lessonplanintegrate;
		}

		/// <summary>
		/// Slot 16; SetField or a direct store, chosen by the flags and the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lessonplanintegrate(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._lessonplanintegrate, value);
				}
				else
				{
					owner._lessonplanintegrate = value;
				}
			}
			else
			{
				owner._lessonplanintegrate = value;
			}
		}

		/// <summary>
		/// Slot 17; string read through GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_meeturl(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._meeturl);
					}
				}
			}
			return owner._meeturl;
		}

		/// <summary>
		/// Slot 17; SetStringField on a managed instance, otherwise _meeturl is replaced directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_meeturl(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._meeturl, value);
				}
				else
				{
					owner._meeturl = value;
				}
			}
			else
			{
				owner._meeturl = value;
			}
		}

		/// <summary>
		/// Slot 18; plain bool read through GetField&lt;Boolean&gt; when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_onlinetestninterview(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._onlinetestninterview);
					}
				}
			}
			return owner._onlinetestninterview;
		}

		/// <summary>
		/// Slot 18; same setter branches as the other bools.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_onlinetestninterview(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._onlinetestninterview, value);
				}
				else
				{
					owner._onlinetestninterview = value;
				}
			}
			else
			{
				owner._onlinetestninterview = value;
			}
		}

		/// <summary>
		/// Slot 19; plain bool read through GetField&lt;Boolean&gt; when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_prdduration(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._prdduration);
					}
				}
			}
			return owner._prdduration;
		}

		/// <summary>
		/// Slot 19; SetField receives the old _prdduration and the new value when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_prdduration(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._prdduration, value);
				}
				else
				{
					owner._prdduration = value;
				}
			}
			else
			{
				owner._prdduration = value;
			}
		}

		/// <summary>
		/// Slot 20; nullable int read through GetNullableField&lt;Int32&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_ratingmodelid(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Int32>(owner, index, owner._ratingmodelid);
					}
				}
			}
			return owner._ratingmodelid;
		}

		/// <summary>
		/// Slot 20; a null clears the value through SetNullableField, or directly when the object
		/// has no manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ratingmodelid(global::SM.Models.SMAcadpolicy owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._ratingmodelid, value);
				}
				else
				{
					owner._ratingmodelid = value;
				}
			}
			else
			{
				owner._ratingmodelid = value;
			}
		}

		/// <summary>
		/// Slot 21; nullable bool read through GetNullableField&lt;Boolean&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_useadmissionprocess(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Boolean>(owner, index, owner._useadmissionprocess);
					}
				}
			}
			return owner._useadmissionprocess;
		}

		/// <summary>
		/// Slot 21; SetNullableField on a managed instance, otherwise a direct store.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_useadmissionprocess(global::SM.Models.SMAcadpolicy owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._useadmissionprocess, value);
				}
				else
				{
					owner._useadmissionprocess = value;
				}
			}
			else
			{
				owner._useadmissionprocess = value;
			}
		}

		/// <summary>
		/// Slot 22, the first ut-prefixed slot. The ut slots are numbered in ordinal name order
		/// from 22 to 43, after the other properties and before nothing else.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utaddappversion(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._utaddappversion);
					}
				}
			}
			return owner._utaddappversion;
		}

		/// <summary>
		/// Slot 22; SetStringField on a managed instance, otherwise direct.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
				}
				else
				{
					owner._utaddappversion = value;
				}
			}
			else
			{
				owner._utaddappversion = value;
			}
		}

		/// <summary>
		/// Slot 23; string read through GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utadddbversion(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._utadddbversion);
					}
				}
			}
			return owner._utadddbversion;
		}

		/// <summary>
		/// Slot 23; SetStringField or direct assignment, chosen by the flags and the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
				}
				else
				{
					owner._utadddbversion = value;
				}
			}
			else
			{
				owner._utadddbversion = value;
			}
		}

		/// <summary>
		/// Slot 24; nullable long read through GetNullableField&lt;Int64&gt;, the only long type
		/// besides slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Int64>(owner, index, owner._utaddid);
					}
				}
			}
			return owner._utaddid;
		}

		/// <summary>
		/// Slot 24; SetNullableField receives the old and new nullable longs.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(global::SM.Models.SMAcadpolicy owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
				}
				else
				{
					owner._utaddid = value;
				}
			}
			else
			{
				owner._utaddid = value;
			}
		}

		/// <summary>
		/// Slot 25; string read through GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utaddip(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._utaddip);
					}
				}
			}
			return owner._utaddip;
		}

		/// <summary>
		/// Slot 25; SetStringField on a managed instance, otherwise a direct store into _utaddip.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
				}
				else
				{
					owner._utaddip = value;
				}
			}
			else
			{
				owner._utaddip = value;
			}
		}

		/// <summary>
		/// Slot 26; nullable int read through GetNullableField&lt;Int32&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Int32>(owner, index, owner._utaddsessionid);
					}
				}
			}
			return owner._utaddsessionid;
		}

		/// <summary>
		/// Slot 26; SetNullableField or direct store.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(global::SM.Models.SMAcadpolicy owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
				}
				else
				{
					owner._utaddsessionid = value;
				}
			}
			else
			{
				owner._utaddsessionid = value;
			}
		}

		/// <summary>
		/// Slot 27; string read through GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utaddsystem(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._utaddsystem);
					}
				}
			}
			return owner._utaddsystem;
		}

		/// <summary>
		/// Slot 27; SetStringField or direct store.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
				}
				else
				{
					owner._utaddsystem = value;
				}
			}
			else
			{
				owner._utaddsystem = value;
			}
		}

		/// <summary>
		/// Slot 28; nullable DateTime read through GetNullableField&lt;DateTime&gt;, so an absent
		/// time stays null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(owner, index, owner._utaddtime);
					}
				}
			}
			return owner._utaddtime;
		}

		/// <summary>
		/// Slot 28; SetNullableField receives the old and new times on a managed instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(global::SM.Models.SMAcadpolicy owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
				}
				else
				{
					owner._utaddtime = value;
				}
			}
			else
			{
				owner._utaddtime = value;
			}
		}

		/// <summary>
		/// Slot 29; string read through GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utadduser(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._utadduser);
					}
				}
			}
			return owner._utadduser;
		}

		/// <summary>
		/// Slot 29; SetStringField or direct store.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
				}
				else
				{
					owner._utadduser = value;
				}
			}
			else
			{
				owner._utadduser = value;
			}
		}

		/// <summary>
		/// Slot 30; plain bool read through GetField&lt;Boolean&gt; when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._utblock);
					}
				}
			}
			return owner._utblock;
		}

		/// <summary>
		/// Slot 30; SetField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
				}
				else
				{
					owner._utblock = value;
				}
			}
			else
			{
				owner._utblock = value;
			}
		}

		/// <summary>
		/// Slot 31; nullable int read through GetNullableField&lt;Int32&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Int32>(owner, index, owner._utdoctype);
					}
				}
			}
			return owner._utdoctype;
		}

		/// <summary>
		/// Slot 31; SetNullableField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(global::SM.Models.SMAcadpolicy owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
				}
				else
				{
					owner._utdoctype = value;
				}
			}
			else
			{
				owner._utdoctype = value;
			}
		}

		/// <summary>
		/// Slot 32; string read through GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditappversion(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._uteditappversion);
					}
				}
			}
			return owner._uteditappversion;
		}

		/// <summary>
		/// Slot 32; SetStringField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
				}
				else
				{
					owner._uteditappversion = value;
				}
			}
			else
			{
				owner._uteditappversion = value;
			}
		}

		/// <summary>
		/// Slot 33; string read through GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditdbversion(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._uteditdbversion);
					}
				}
			}
			return owner._uteditdbversion;
		}

		/// <summary>
		/// Slot 33; SetStringField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
				}
				else
				{
					owner._uteditdbversion = value;
				}
			}
			else
			{
				owner._uteditdbversion = value;
			}
		}

		/// <summary>
		/// Slot 34; nullable long read through GetNullableField&lt;Int64&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Int64>(owner, index, owner._uteditid);
					}
				}
			}
			return owner._uteditid;
		}

		/// <summary>
		/// Slot 34; SetNullableField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(global::SM.Models.SMAcadpolicy owner, System.Nullable<long> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
				}
				else
				{
					owner._uteditid = value;
				}
			}
			else
			{
				owner._uteditid = value;
			}
		}

		/// <summary>
		/// Slot 35; string read through GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditip(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._uteditip);
					}
				}
			}
			return owner._uteditip;
		}

		/// <summary>
		/// Slot 35; SetStringField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
				}
				else
				{
					owner._uteditip = value;
				}
			}
			else
			{
				owner._uteditip = value;
			}
		}

		/// <summary>
		/// Slot 36; nullable int read through GetNullableField&lt;Int32&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Int32>(owner, index, owner._uteditsessionid);
					}
				}
			}
			return owner._uteditsessionid;
		}

		/// <summary>
		/// Slot 36; SetNullableField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(global::SM.Models.SMAcadpolicy owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
				}
				else
				{
					owner._uteditsessionid = value;
				}
			}
			else
			{
				owner._uteditsessionid = value;
			}
		}

		/// <summary>
		/// Slot 37; string read through GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_uteditsystem(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._uteditsystem);
					}
				}
			}
			return owner._uteditsystem;
		}

		/// <summary>
		/// Slot 37; SetStringField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
				}
				else
				{
					owner._uteditsystem = value;
				}
			}
			else
			{
				owner._uteditsystem = value;
			}
		}

		/// <summary>
		/// Slot 38; nullable DateTime read through GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.DateTime>(owner, index, owner._utedittime);
					}
				}
			}
			return owner._utedittime;
		}

		/// <summary>
		/// Slot 38; SetNullableField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(global::SM.Models.SMAcadpolicy owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
				}
				else
				{
					owner._utedittime = value;
				}
			}
			else
			{
				owner._utedittime = value;
			}
		}

		/// <summary>
		/// Slot 39; string read through GetStringField when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGet_utedituser(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner._utedituser);
					}
				}
			}
			return owner._utedituser;
		}

		/// <summary>
		/// Slot 39; SetStringField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(global::SM.Models.SMAcadpolicy owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
				}
				else
				{
					owner._utedituser = value;
				}
			}
			else
			{
				owner._utedituser = value;
			}
		}

		/// <summary>
		/// Slot 40; plain bool read through GetField&lt;Boolean&gt; when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._utispartial);
					}
				}
			}
			return owner._utispartial;
		}

		/// <summary>
		/// Slot 40; SetField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
				}
				else
				{
					owner._utispartial = value;
				}
			}
			else
			{
				owner._utispartial = value;
			}
		}

		/// <summary>
		/// Slot 41; non-nullable int read through GetField&lt;Int32&gt;, the only int slot besides
		/// Id that is not nullable.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Int32>(owner, index, owner._utrecordversion);
					}
				}
			}
			return owner._utrecordversion;
		}

		/// <summary>
		/// Slot 41; SetField receives the old and new ints on a managed instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(global::SM.Models.SMAcadpolicy owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
				}
				else
				{
					owner._utrecordversion = value;
				}
			}
			else
			{
				owner._utrecordversion = value;
			}
		}

		/// <summary>
		/// Slot 42; nullable int read through GetNullableField&lt;Int32&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<System.Int32>(owner, index, owner._utsubdoctype);
					}
				}
			}
			return owner._utsubdoctype;
		}

		/// <summary>
		/// Slot 42; SetNullableField or direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(global::SM.Models.SMAcadpolicy owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
				}
				else
				{
					owner._utsubdoctype = value;
				}
			}
			else
			{
				owner._utsubdoctype = value;
			}
		}

		/// <summary>
		/// Slot 43, the last slot; plain bool read through GetField&lt;Boolean&gt; when unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(global::SM.Models.SMAcadpolicy owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<System.Boolean>(owner, index, owner._utsysgen);
					}
				}
			}
			return owner._utsysgen;
		}

		/// <summary>
		/// Slot 43; SetField or direct assignment, ending the accessor table.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(global::SM.Models.SMAcadpolicy owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
				}
				else
				{
					owner._utsysgen = value;
				}
			}
			else
			{
				owner._utsysgen = value;
			}
		}

		/// <summary>
		/// If a manager is already attached, it is asked through ReplacingStateManager to choose
		/// the successor, and its answer is stored. Only a detached instance takes stateManager as
		/// given. A null argument on a detached instance simply leaves it detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Called by the state manager to push a value into one backing field. The matching
		/// Replacing* call is chosen by the field type, and the field is assigned directly without
		/// going through SetField. The manager must be attached, since it is dereferenced without a
		/// null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count, which is 0 here, turns the absolute fieldNumber
			// into a local slot. For example, 20 selects case 20 and fills _ratingmodelid with
			// ReplacingNullableField<Int32>.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Case numbers must match the slot numbers in the accessors and the field table.
				// Moving one field means renumbering all three places together.
				case (0):
					this._ERSkillratinghdr = (global::SM.Models.ERSkillratinghdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case (1):
					this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
				case (2):
					this._admbaseoncourse = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (3):
					this._admbaseonregister = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (4):
					this._admseatbaseonsec = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (5):
					this._allowcoursechange = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case (6):
					this._allowdecimal = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (7):
					this._allowsectionchange = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case (8):
					this._assignmentbaseonclient = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case (9):
					this._bckdatetopicstrt = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (10):
					this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case (11):
					this._couragepercentage = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (12):
					this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case (13):
					this._exambackdate = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (14):
					this._hostingurl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (15):
					this._lessonplanbaseonsec = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (16):
					this._lessonplanintegrate = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (17):
					this._meeturl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (18):
					this._onlinetestninterview = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (19):
					this._prdduration = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (20):
					this._ratingmodelid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case (21):
					this._useadmissionprocess = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
					break;
				case (22):
					this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (23):
					this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (24):
					this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
					break;
				case (25):
					this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (26):
					this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case (27):
					this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (28):
					this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case (29):
					this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (30):
					this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (31):
					this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case (32):
					this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (33):
					this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (34):
					this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
					break;
				case (35):
					this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (36):
					this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case (37):
					this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (38):
					this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case (39):
					this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (40):
					this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				case (41):
					this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
				case (42):
					this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case (43):
					this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
					break;
				// Any number outside 0 to 43 throws MemberAccessException. The message is fixed
				// text and does not carry fieldNumber.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the slot's current backing value to the manager
		/// through the Provided* call for its type. It reads fields directly, so it never triggers
		/// the getters' state manager path, and it also needs a non-null manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case (0):
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._ERSkillratinghdr);
					break;
				case (1):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
					break;
				case (2):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._admbaseoncourse);
					break;
				case (3):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._admbaseonregister);
					break;
				case (4):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._admseatbaseonsec);
					break;
				case (5):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._allowcoursechange);
					break;
				case (6):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._allowdecimal);
					break;
				case (7):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._allowsectionchange);
					break;
				case (8):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._assignmentbaseonclient);
					break;
				case (9):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._bckdatetopicstrt);
					break;
				case (10):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._clientid);
					break;
				case (11):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._couragepercentage);
					break;
				case (12):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._entityid);
					break;
				case (13):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._exambackdate);
					break;
				case (14):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hostingurl);
					break;
				case (15):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._lessonplanbaseonsec);
					break;
				case (16):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._lessonplanintegrate);
					break;
				case (17):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._meeturl);
					break;
				case (18):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._onlinetestninterview);
					break;
				case (19):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._prdduration);
					break;
				case (20):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._ratingmodelid);
					break;
				case (21):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._useadmissionprocess);
					break;
				case (22):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case (23):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case (24):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
					break;
				case (25):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case (26):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
					break;
				case (27):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case (28):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
					break;
				case (29):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case (30):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
					break;
				case (31):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
					break;
				case (32):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case (33):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case (34):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
					break;
				case (35):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case (36):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
					break;
				case (37):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case (38):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
					break;
				case (39):
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				case (40):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
					break;
				case (41):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
					break;
				case (42):
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
					break;
				case (43):
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached manager prepare the instance through PreSerialize; a detached instance
		/// returns at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flag value chosen by the manager into OpenAccessEnhancedFlags. Every scalar
		/// accessor tests this value, so a result of 0 makes them use fields directly even with a
		/// manager attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in order. An empty array does nothing, a null array
		/// throws at Length, duplicates are replaced twice, and an invalid number stops the loop
		/// after earlier slots were already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i = i + 1)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Applies ProvideField to each number in order, with the same behaviour as ReplaceFields
		/// for empty, null, duplicate and invalid entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i = i + 1)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Null means the instance is detached, which every guard above checks. NonSerialized keeps
		/// it out of binary serialization that honours the attribute.
		/// </summary>
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Read by the scalar accessors: greater than zero enables state manager reads, and nonzero
		/// enables state manager writes. It starts at 0 and changes only through ReplaceFlags.
		/// </summary>
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected System.Int16 OpenAccessEnhancedFlags;
		/// <summary>
		/// Not assigned anywhere in this class, so it stays 0, and every n +
		/// OpenAccessEnhancedInheritedFieldCount in the accessors equals n.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 44 in the static constructor, matching the field table length and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Factory handed to the registry as its CreateInstance delegate; it returns a detached,
		/// default-valued instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new SMAcadpolicy();
		}

		/// <summary>
		/// Runs once before first use of the type and registers the persistent layout with
		/// PersistentClassesRegistry. The layout is the slot table, the identity type, the absent
		/// base type and the factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static SMAcadpolicy()
		{
			OpenAccessEnhancedSlotCount = 44;
			// The array index is the slot number, so entry n must describe the same field as case
			// n in ReplaceField and ProvideField.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldStaticInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[44];
			// Each entry looks up a private instance field by its literal name through reflection.
			// Renaming a backing field without changing this string makes GetField return null for
			// that entry.
			fieldStaticInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_ERSkillratinghdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ERSkillratinghdr");
			// The first boolean is true only for _Id, which is the field that
			// CopyKeyFieldsFromObjectId fills from the IntIdentity key.
			fieldStaticInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
			// The second boolean is true for every field except _Id and _ERSkillratinghdr. The
			// last argument is the matching public property name.
			fieldStaticInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_admbaseoncourse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "admbaseoncourse");
			fieldStaticInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_admbaseonregister", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "admbaseonregister");
			fieldStaticInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_admseatbaseonsec", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "admseatbaseonsec");
			fieldStaticInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_allowcoursechange", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "allowcoursechange");
			fieldStaticInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_allowdecimal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "allowdecimal");
			fieldStaticInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_allowsectionchange", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "allowsectionchange");
			fieldStaticInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_assignmentbaseonclient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "assignmentbaseonclient");
			fieldStaticInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_bckdatetopicstrt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "bckdatetopicstrt");
			fieldStaticInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
			fieldStaticInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_couragepercentage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "couragepercentage");
			fieldStaticInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_entityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "entityid");
			fieldStaticInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_exambackdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "exambackdate");
			fieldStaticInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_hostingurl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "hostingurl");
			fieldStaticInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_lessonplanbaseonsec", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "lessonplanbaseonsec");
			fieldStaticInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_lessonplanintegrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "lessonplanintegrate");
			fieldStaticInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_meeturl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "meeturl");
			fieldStaticInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_onlinetestninterview", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "onlinetestninterview");
			fieldStaticInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_prdduration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "prdduration");
			fieldStaticInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_ratingmodelid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ratingmodelid");
			fieldStaticInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_useadmissionprocess", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "useadmissionprocess");
			fieldStaticInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
			fieldStaticInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
			fieldStaticInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
			fieldStaticInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
			fieldStaticInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
			fieldStaticInfo[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
			fieldStaticInfo[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
			fieldStaticInfo[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
			fieldStaticInfo[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
			fieldStaticInfo[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
			fieldStaticInfo[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
			fieldStaticInfo[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
			fieldStaticInfo[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
			fieldStaticInfo[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
			fieldStaticInfo[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
			fieldStaticInfo[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
			fieldStaticInfo[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
			fieldStaticInfo[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
			fieldStaticInfo[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
			fieldStaticInfo[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
			fieldStaticInfo[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
			fieldStaticInfo[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcadpolicy).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
			// A null superclass registers no persistent base type, which fits the inherited field
			// count of 0.
			System.Type superclassType = null;
			// IntIdentity is the identity type, matching the cast in CopyKeyFieldsFromObjectId and
			// the objects built by OpenAccessEnhancedNewObjectIdInstance.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, identity type, field table, base type and factory delegate in
			// one call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMAcadpolicy), idType, fieldStaticInfo, superclassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 44 + 0 = 44, the number of slots that ReplaceField and ProvideField accept.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 44 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException. In this class key values reach an IntIdentity only
		/// through OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Sets _Id from the identity's key directly, without SetField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id that is not an IntIdentity throws InvalidCastException. A null id passes the
			// cast and then fails at getKey with NullReferenceException.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			this._Id = oid.getKey();
		}

		/// <summary>
		/// Builds an IntIdentity from the current _Id. For example, a new instance whose Id was
		/// never set yields a key of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMAcadpolicy), _Id);
		}

		/// <summary>
		/// Hands idString to the IntIdentity constructor together with the type. How the text
		/// becomes a key is decided by IntIdentity, and _Id is neither read nor changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMAcadpolicy), idString);
		}

		/// <summary>
		/// Creates an instance for the manager and gives it its key.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			SMAcadpolicy instance = new SMAcadpolicy();
			// The manager is attached first because ReplaceFlags returns without change while
			// OpenAccessEnhancedStateManager is null.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// With the flags in place, the scalar accessors on the new instance start using the
			// manager.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key goes straight into _Id, so no change is reported through SetField. For
			// example, an IntIdentity with key 7 makes Id read 7.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but without a key, so _Id stays 0 until ReplaceField slot 1
		/// or the Id setter changes it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SMAcadpolicy instance = new SMAcadpolicy();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
    }
}
