/*
 * Holds one inventory location record as plain fields behind get/set properties, with no
 * validation or derived values in any setter. The fields fall into location data (ids, area, rack,
 * shelf, aisle, bin, sizes, code), audit fields prefixed "ut" that are kept out of JSON, related
 * object references, and four internal warehouse lists. The key members report "Id" and its value,
 * and Map copies field values onto another instance of this class. The audit fields are copied
 * only when the caller asks for them.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
    public class OrgInventorylocation : IModalBase, IStaticModalBase
    {
        #region Basic Property

		/// <summary>
		/// Defaults to 0 until set; this is the value PrimaryKeyValue returns and Map copies first.
		/// </summary>
		private int _Id;
		/// <summary>
		/// Nullable id fields such as entityid, siteid, warehouseid and volumnid are stored apart
		/// from the OrgLegalentity, Orgsite, OrgWarehouse and IMUnit references, and nothing here
		/// keeps an id and its object in step.
		/// </summary>
		private System.Nullable<int> _entityid;
		private string _stxt;
		private string _area;
		private System.Nullable<int> _siteid;
		private string _rack;
		private System.Nullable<int> _warehouseid;
		private string _shelf;
		private string _aisle;
		private string _bin;
		private string _locationno;
		private System.Nullable<int> _volumnid;
		/// <summary>
		/// Height, width and depth are kept as strings while totalvolumn is a nullable long; no
		/// code in this class computes one from the others.
		/// </summary>
		private string _height;
		private string _width;
		private string _depth;
		private System.Nullable<long> _totalvolumn;
		/// <summary>
		/// Everything from here through _utrecordversion backs the audit properties, which are
		/// marked JsonIgnore and which Map copies only when mapUtFields is true.
		/// </summary>
		private System.Nullable<int> _utdoctype;
		private System.Nullable<int> _utsubdoctype;
		/// <summary>
		/// The three flags default to false and, unlike the nullable audit values, can never be
		/// null.
		/// </summary>
		private bool _utsysgen;
		private bool _utblock;
		private bool _utispartial;
		private System.Nullable<DateTime> _utaddtime;
		private string _utadduser;
		private string _utaddsystem;
		private string _utaddip;
		private string _utaddappversion;
		private string _utadddbversion;
		private System.Nullable<long> _utaddid;
		private System.Nullable<int> _utaddsessionid;
		private System.Nullable<DateTime> _utedittime;
		private string _utedituser;
		private string _uteditsystem;
		private string _uteditip;
		private string _uteditappversion;
		private string _uteditdbversion;
		private System.Nullable<long> _uteditid;
		private System.Nullable<int> _uteditsessionid;
		/// <summary>
		/// A plain int, so a new instance starts at version 0 rather than null.
		/// </summary>
		private int _utrecordversion;
		private string _code;
		/// <summary>
		/// These references are not copied by Map, so a mapped target keeps whatever objects it
		/// already held.
		/// </summary>
		private OrgWarehouse _OrgWarehouse;
		private Orgsite _Orgsite;
		private OrgLegalentity _OrgLegalentity;
		private IMUnit _IMUnit;
		/// <summary>
		/// Each list is created here and only exposed through a getter, so the lists are never null
		/// and callers can change their contents but not replace them.
		/// </summary>
		private System.Collections.Generic.IList<OrgWarehouse> _OrgWarehouses = new System.Collections.Generic.List<OrgWarehouse>();
		private System.Collections.Generic.IList<OrgWarehouse> _OrgWarehouses1 = new System.Collections.Generic.List<OrgWarehouse>();
		private System.Collections.Generic.IList<OrgWarehouse> _OrgWarehouses2 = new System.Collections.Generic.List<OrgWarehouse>();
		private System.Collections.Generic.IList<OrgWarehouse> _OrgWarehouses3 = new System.Collections.Generic.List<OrgWarehouse>();

		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}
		public System.Nullable<int> entityid
		{
			get
			{
				return _entityid;
			}
			set
			{
				_entityid = value;
			}
		}
		public string stxt
		{
			get
			{
				return _stxt;
			}
			set
			{
				_stxt = value;
			}
		}
		public string area
		{
			get
			{
				return _area;
			}
			set
			{
				_area = value;
			}
		}
		public System.Nullable<int> siteid
		{
			get
			{
				return _siteid;
			}
			set
			{
				_siteid = value;
			}
		}
		public string rack
		{
			get
			{
				return _rack;
			}
			set
			{
				_rack = value;
			}
		}
		public System.Nullable<int> warehouseid
		{
			get
			{
				return _warehouseid;
			}
			set
			{
				_warehouseid = value;
			}
		}
		public string shelf
		{
			get
			{
				return _shelf;
			}
			set
			{
				_shelf = value;
			}
		}
		public string aisle
		{
			get
			{
				return _aisle;
			}
			set
			{
				_aisle = value;
			}
		}
		public string bin
		{
			get
			{
				return _bin;
			}
			set
			{
				_bin = value;
			}
		}
		public string locationno
		{
			get
			{
				return _locationno;
			}
			set
			{
				_locationno = value;
			}
		}
		public System.Nullable<int> volumnid
		{
			get
			{
				return _volumnid;
			}
			set
			{
				_volumnid = value;
			}
		}
		public string height
		{
			get
			{
				return _height;
			}
			set
			{
				_height = value;
			}
		}
		public string width
		{
			get
			{
				return _width;
			}
			set
			{
				_width = value;
			}
		}
		public string depth
		{
			get
			{
				return _depth;
			}
			set
			{
				_depth = value;
			}
		}
		public System.Nullable<long> totalvolumn
		{
			get
			{
				return _totalvolumn;
			}
			set
			{
				_totalvolumn = value;
			}
		}
		
		/// <summary>
		/// Newtonsoft.Json skips this property and the other ut properties both when writing and
		/// when reading JSON, so audit values in incoming JSON are dropped and outgoing JSON never
		/// carries them.
		/// </summary>
		[JsonIgnore]
		public System.Nullable<int> utdoctype
		{
			get
			{
				return _utdoctype;
			}
			set
			{
				_utdoctype = value;
			}
		}
		
		[JsonIgnore]
		public System.Nullable<int> utsubdoctype
		{
			get
			{
				return _utsubdoctype;
			}
			set
			{
				_utsubdoctype = value;
			}
		}
		
		[JsonIgnore]
		public bool utsysgen
		{
			get
			{
				return _utsysgen;
			}
			set
			{
				_utsysgen = value;
			}
		}
		
		[JsonIgnore]
		public bool utblock
		{
			get
			{
				return _utblock;
			}
			set
			{
				_utblock = value;
			}
		}
		
		[JsonIgnore]
		public bool utispartial
		{
			get
			{
				return _utispartial;
			}
			set
			{
				_utispartial = value;
			}
		}
		
		[JsonIgnore]
		public System.Nullable<DateTime> utaddtime
		{
			get
			{
				return _utaddtime;
			}
			set
			{
				_utaddtime = value;
			}
		}
		
		[JsonIgnore]
		public string utadduser
		{
			get
			{
				return _utadduser;
			}
			set
			{
				_utadduser = value;
			}
		}
		
		[JsonIgnore]
		public string utaddsystem
		{
			get
			{
				return _utaddsystem;
			}
			set
			{
				_utaddsystem = value;
			}
		}
		
		[JsonIgnore]
		public string utaddip
		{
			get
			{
				return _utaddip;
			}
			set
			{
				_utaddip = value;
			}
		}
		
		[JsonIgnore]
		public string utaddappversion
		{
			get
			{
				return _utaddappversion;
			}
			set
			{
				_utaddappversion = value;
			}
		}
		
		[JsonIgnore]
		public string utadddbversion
		{
			get
			{
				return _utadddbversion;
			}
			set
			{
				_utadddbversion = value;
			}
		}
		
		[JsonIgnore]
		public System.Nullable<long> utaddid
		{
			get
			{
				return _utaddid;
			}
			set
			{
				_utaddid = value;
			}
		}
		
		[JsonIgnore]
		public System.Nullable<int> utaddsessionid
		{
			get
			{
				return _utaddsessionid;
			}
			set
			{
				_utaddsessionid = value;
			}
		}
		
		[JsonIgnore]
		public System.Nullable<DateTime> utedittime
		{
			get
			{
				return _utedittime;
			}
			set
			{
				_utedittime = value;
			}
		}
		
		[JsonIgnore]
		public string utedituser
		{
			get
			{
				return _utedituser;
			}
			set
			{
				_utedituser = value;
			}
		}
		
		[JsonIgnore]
		public string uteditsystem
		{
			get
			{
				return _uteditsystem;
			}
			set
			{
				_uteditsystem = value;
			}
		}
		
		[JsonIgnore]
		public string uteditip
		{
			get
			{
				return _uteditip;
			}
			set
			{
				_uteditip = value;
			}
		}
		
		[JsonIgnore]
		public string uteditappversion
		{
			get
			{
				return _uteditappversion;
			}
			set
			{
				_uteditappversion = value;
			}
		}
		
		[JsonIgnore]
		public string uteditdbversion
		{
			get
			{
				return _uteditdbversion;
			}
			set
			{
				_uteditdbversion = value;
			}
		}
		
		[JsonIgnore]
		public System.Nullable<long> uteditid
		{
			get
			{
				return _uteditid;
			}
			set
			{
				_uteditid = value;
			}
		}
		
		[JsonIgnore]
		public System.Nullable<int> uteditsessionid
		{
			get
			{
				return _uteditsessionid;
			}
			set
			{
				_uteditsessionid = value;
			}
		}
		
		[JsonIgnore]
		public int utrecordversion
		{
			get
			{
				return _utrecordversion;
			}
			set
			{
				_utrecordversion = value;
			}
		}
		/// <summary>
		/// Unlike the audit fields, code has no JsonIgnore and Map copies it unconditionally.
		/// </summary>
		public string code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}
		
    
		/// <summary>
		/// Setting this object does not change warehouseid, and the reverse holds too.
		/// </summary>
		public OrgWarehouse OrgWarehouse 
		{
			get
			{
				return _OrgWarehouse;
			}
			set
			{
				_OrgWarehouse = value;
			}
		}
		public Orgsite Orgsite 
		{
			get
			{
				return _Orgsite;
			}
			set
			{
				_Orgsite = value;
			}
		}
		public OrgLegalentity OrgLegalentity 
		{
			get
			{
				return _OrgLegalentity;
			}
			set
			{
				_OrgLegalentity = value;
			}
		}
		public IMUnit IMUnit 
		{
			get
			{
				return _IMUnit;
			}
			set
			{
				_IMUnit = value;
			}
		}
		/// <summary>
		/// Being internal, these lists are reachable only within the same assembly, and
		/// Newtonsoft's default contract resolver serializes only public members, so they do not
		/// appear in JSON.
		/// </summary>
		internal System.Collections.Generic.IList<OrgWarehouse> OrgWarehouses 
		{
			get
			{
				return _OrgWarehouses;
			}
		}
		internal System.Collections.Generic.IList<OrgWarehouse> OrgWarehouses1 
		{
			get
			{
				return _OrgWarehouses1;
			}
		}
		internal System.Collections.Generic.IList<OrgWarehouse> OrgWarehouses2 
		{
			get
			{
				return _OrgWarehouses2;
			}
		}
		internal System.Collections.Generic.IList<OrgWarehouse> OrgWarehouses3 
		{
			get
			{
				return _OrgWarehouses3;
			}
		}

        #endregion

		/// <summary>
		/// Returns the name of the key property as text, not its value; JsonIgnore keeps it out of
		/// serialized output.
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
		/// Boxes the current Id, so an Id of 42 comes back as an object holding 42. It has no
		/// setter and no JsonIgnore, so it is written to JSON but has nothing to restore on
		/// reading.
		/// </summary>
		public object PrimaryKeyValue
		{
			get
			{
				return this.Id;
			}
		}

        #region base model 属性
		
		/// <summary>
		/// Defaults to false, is excluded from JSON and is not copied by Map.
		/// </summary>
		[JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }
        bool _Delete = false;
        #endregion

        #region base model 方法
        /// <summary>
        /// Copies this instance's values onto model, including Id, so the target takes on this
        /// record's key. Strings are copied by reference, which is harmless because strings are
        /// immutable.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // An explicit cast, so passing any other IStaticModalBase type throws
            // InvalidCastException. A null model casts to null and then fails with
            // NullReferenceException on the first assignment.
            var o = (OrgInventorylocation)model;
            o.Id = this.Id;
            o.entityid = this.entityid;
            o.stxt = this.stxt;
            o.area = this.area;
            o.siteid = this.siteid;
            o.rack = this.rack;
            o.warehouseid = this.warehouseid;
            o.shelf = this.shelf;
            o.aisle = this.aisle;
            o.bin = this.bin;
            o.locationno = this.locationno;
            o.volumnid = this.volumnid;
            o.height = this.height;
            o.width = this.width;
            o.depth = this.depth;
            o.totalvolumn = this.totalvolumn;
            o.code = this.code;
            // With the default false, the target's existing audit values stay as they were. For
            // example, Map(target) leaves target.utrecordversion unchanged, while Map(target,
            // true) overwrites it with this instance's value.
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
        #endregion
    }
}
