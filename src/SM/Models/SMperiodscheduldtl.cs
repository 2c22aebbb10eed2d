/*
 * Holds one detail row of a period schedule: a day, a start and end time, line position, period
 * count and hour figures, plus a run of "ut" fields that are hidden from JSON. The class exposes
 * its key through the IModalBase members, which return the key's property name and its current
 * value. Map copies this instance's values onto another instance of the same type, and copies the
 * "ut" fields only when asked.
 */
using System;
using System.Xml.Serialization;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace SM.Models
{
	/// <summary>
	/// Both interfaces are implemented here: IModalBase by PrimaryKey and PrimaryKeyValue, and
	/// IStaticModalBase is the parameter type Map accepts and then casts back to this class.
	/// </summary>
	public class SMperiodscheduldtl : IModalBase, IStaticModalBase
	{
		#region Primitive Properties
	    private int _Id;
		
		/// <summary>
		/// Non-nullable, so a new instance reports 0 until set; PrimaryKeyValue returns this value
		/// boxed.
		/// </summary>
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

		private System.Nullable<int> _periodschid;
		
		/// <summary>
		/// Nullable and set independently of the SMperiodschedulhdr property below; nothing here
		/// keeps the two consistent.
		/// </summary>
		public System.Nullable<int> periodschid
		{
			get
			{
				return _periodschid;
			}
			set
			{
				_periodschid = value;
			}
		}

		private System.Nullable<int> _dayid;
		
		public System.Nullable<int> dayid
		{
			get
			{
				return _dayid;
			}
			set
			{
				_dayid = value;
			}
		}

		private System.Nullable<System.DateTime> _starttime;
		
		/// <summary>
		/// Both times are nullable and unchecked, so an end earlier than the start, or only one of
		/// the two, is accepted as is.
		/// </summary>
		public System.Nullable<System.DateTime> starttime
		{
			get
			{
				return _starttime;
			}
			set
			{
				_starttime = value;
			}
		}

		private System.Nullable<System.DateTime> _endtime;
		
		public System.Nullable<System.DateTime> endtime
		{
			get
			{
				return _endtime;
			}
			set
			{
				_endtime = value;
			}
		}

		private string _remarks;
		
		public string remarks
		{
			get
			{
				return _remarks;
			}
			set
			{
				_remarks = value;
			}
		}

		private System.Nullable<int> _utdoctype;
		
		/// <summary>
		/// From here through utrecordversion every property carries JsonIgnore, so Newtonsoft.Json
		/// neither writes it nor reads it from incoming JSON; a deserialized object leaves these at
		/// their defaults (null, false or 0).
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
		
		private System.Nullable<int> _utsubdoctype;
		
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

		private bool _utsysgen;
		
		/// <summary>
		/// The bool fields below cannot be null, so when absent they read as false rather than
		/// unknown.
		/// </summary>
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

		private bool _utblock;
		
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

		private bool _utispartial;
		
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

		private System.Nullable<System.DateTime> _utaddtime;
		
		[JsonIgnore]
		public System.Nullable<System.DateTime> utaddtime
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

		private string _utadduser;
		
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

		private string _utaddsystem;
		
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

		private string _utaddip;
		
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

		private string _utaddappversion;
		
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

		private string _utadddbversion;
		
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

		private System.Nullable<long> _utaddid;
		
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

		private System.Nullable<int> _utaddsessionid;
		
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

		private System.Nullable<System.DateTime> _utedittime;
		
		[JsonIgnore]
		public System.Nullable<System.DateTime> utedittime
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

		private string _utedituser;
		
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

		private string _uteditsystem;
		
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

		private string _uteditip;
		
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

		private string _uteditappversion;
		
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

		private string _uteditdbversion;
		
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

		private System.Nullable<long> _uteditid;
		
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

		private System.Nullable<int> _uteditsessionid;
		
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

		private int _utrecordversion;
		
		/// <summary>
		/// Unlike most ut fields this is a plain int, so it reads 0 when never set; it is copied
		/// only when Map is called with mapUtFields true.
		/// </summary>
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

		private System.Nullable<int> _lineindex;
		
		/// <summary>
		/// These remaining primitive properties have no JsonIgnore and round-trip through JSON
		/// along with the fields above them.
		/// </summary>
		public System.Nullable<int> lineindex
		{
			get
			{
				return _lineindex;
			}
			set
			{
				_lineindex = value;
			}
		}

		private System.Nullable<int> _periodperday;
		
		public System.Nullable<int> periodperday
		{
			get
			{
				return _periodperday;
			}
			set
			{
				_periodperday = value;
			}
		}

		private System.Nullable<double> _teachhours;
		
		/// <summary>
		/// teachhours, hours and breakhours are stored separately; no sum or difference between
		/// them is computed or enforced here.
		/// </summary>
		public System.Nullable<double> teachhours
		{
			get
			{
				return _teachhours;
			}
			set
			{
				_teachhours = value;
			}
		}

		private System.Nullable<double> _hours;
		
		public System.Nullable<double> hours
		{
			get
			{
				return _hours;
			}
			set
			{
				_hours = value;
			}
		}

		private System.Nullable<double> _breakhours;
		
		public System.Nullable<double> breakhours
		{
			get
			{
				return _breakhours;
			}
			set
			{
				_breakhours = value;
			}
		}

		#endregion
		
		#region Derived Properties
		
		private SMperiodschedulhdr _SMperiodschedulhdr;
		
		/// <summary>
		/// Object reference held next to periodschid; Map does not copy it, so a mapped target
		/// keeps whatever reference it already had.
		/// </summary>
		public SMperiodschedulhdr SMperiodschedulhdr
		{
			get
			{
				return _SMperiodschedulhdr;
			}
			set
			{
				_SMperiodschedulhdr = value;
			}
		}

        private lov _lov;

        /// <summary>
        /// Also skipped by Map, and serialized to JSON since it has no JsonIgnore.
        /// </summary>
        public lov lov
        {
            get
            {
                return _lov;
            }
            set
            {
                _lov = value;
            }
        }
        private bool _Delete;

        /// <summary>
        /// Hidden from JSON and not copied by Map, so it only lives on the instance where it is
        /// set.
        /// </summary>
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

        #region IModalBase Implementation

        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// No JsonIgnore, so Newtonsoft.Json writes this getter-only value into output, while
        /// incoming JSON cannot set it for lack of a setter.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }
        #endregion

        /// <summary>
        /// Copies from this instance (the source) into model (the target). The first block always
        /// copies Id and the ten business fields; the ut block runs only when mapUtFields is true.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A direct cast: passing any other IStaticModalBase type throws InvalidCastException,
            // and a null model passes the cast but throws NullReferenceException on the next line.
            var other = (SMperiodscheduldtl)model;
            // Id is copied too, so the target takes on the source's key rather than keeping its
            // own.
            other.Id = Id;
            other.periodschid = periodschid;
            other.dayid = dayid;
            other.starttime = starttime;
            other.endtime = endtime;
            other.remarks = remarks;
            other.lineindex = lineindex;
            other.periodperday = periodperday;
            other.teachhours = teachhours;
            other.hours = hours;
            other.breakhours = breakhours;

            // With the default false, the target's audit fields are left exactly as they were,
            // e.g. an existing utrecordversion of 3 stays 3 even if the source holds 5.
            if (!mapUtFields) return;

            // All 22 ut fields, from utdoctype through utrecordversion, are copied as a group,
            // including both the add and edit sets.
            other.utdoctype = utdoctype;
            other.utsubdoctype = utsubdoctype;
            other.utsysgen = utsysgen;
            other.utblock = utblock;
            other.utispartial = utispartial;
            other.utaddtime = utaddtime;
            other.utadduser = utadduser;
            other.utaddsystem = utaddsystem;
            other.utaddip = utaddip;
            other.utaddappversion = utaddappversion;
            other.utadddbversion = utadddbversion;
            other.utaddid = utaddid;
            other.utaddsessionid = utaddsessionid;
            other.utedittime = utedittime;
            other.utedituser = utedituser;
            other.uteditsystem = uteditsystem;
            other.uteditip = uteditip;
            other.uteditappversion = uteditappversion;
            other.uteditdbversion = uteditdbversion;
            other.uteditid = uteditid;
            other.uteditsessionid = uteditsessionid;
            other.utrecordversion = utrecordversion;

        }

	}
}
