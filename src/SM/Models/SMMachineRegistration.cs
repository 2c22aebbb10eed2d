/*
 * Holds one machine registration record: its code and text, a network address (machineip and
 * port), nullable foreign-key ids, navigation references to related records, and a block of ut
 * audit fields kept out of JSON. Three internal child lists hold attendance and in/out records
 * linked to the machine. PrimaryKey and PrimaryKeyValue report the key's property name and its
 * current value. Map copies this record's scalar values onto another instance of the same class
 * and copies the audit fields only on request.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
namespace SM.Models
{
	public partial class SMMachineRegistration:IModalBase,IStaticModalBase,IClientEntity
	{
		public int Id
		{
			get;
			set;
		}

		public string code
		{
			get;
			set;
		}

		public string stxt
		{
			get;
			set;
		}

		public string ltxt
		{
			get;
			set;
		}

		public int? lovmachinetypeid
		{
			get;
			set;
		}

		public string machineip
		{
			get;
			set;
		}

		public int? port
		{
			get;
			set;
		}

		public int? entityid
		{
			get;
			set;
		}
        public int? clientid
        {
            get;
            set;
        }
        /// <summary>
        /// Every ut audit property carries JsonIgnore, so Newtonsoft neither writes it when
        /// serializing nor fills it when deserializing; these values reach the object only by
        /// direct assignment or through Map.
        /// </summary>
        [JsonIgnore]
		public int? utdoctype
		{
			get;
			set;
		}
        [JsonIgnore]
        public int? utsubdoctype
        {
            get;
            set;
        }
        [JsonIgnore]
        public bool utsysgen
		{
			get;
			set;
		}
        [JsonIgnore]
        public bool utblock
		{
			get;
			set;
		}
        [JsonIgnore]
        public bool utispartial
		{
			get;
			set;
		}
        [JsonIgnore]
		public DateTime? utaddtime
		{
			get;
			set;
		}
        [JsonIgnore]
        public string utadduser
		{
			get;
			set;
		}
        [JsonIgnore]
        public string utaddsystem
		{
			get;
			set;
		}
        [JsonIgnore]
        public string utaddip
		{
			get;
			set;
		}
        [JsonIgnore]
        public string utaddappversion
		{
			get;
			set;
		}
        [JsonIgnore]
        public string utadddbversion
		{
			get;
			set;
		}
        [JsonIgnore]
        public long? utaddid
		{
			get;
			set;
		}
        [JsonIgnore]
        public int? utaddsessionid
		{
			get;
			set;
		}
        [JsonIgnore]
        public DateTime? utedittime
		{
			get;
			set;
		}
        [JsonIgnore]
        public string utedituser
		{
			get;
			set;
		}
        [JsonIgnore]
        public string uteditsystem
		{
			get;
			set;
		}
        [JsonIgnore]
        public string uteditip
		{
			get;
			set;
		}
        [JsonIgnore]
        public string uteditappversion
		{
			get;
			set;
		}
        [JsonIgnore]
        public string uteditdbversion
		{
			get;
			set;
		}
        [JsonIgnore]
        public long? uteditid
		{
			get;
			set;
		}
        [JsonIgnore]
        public int? uteditsessionid
		{
			get;
			set;
		}
        [JsonIgnore]
        public int utrecordversion
		{
			get;
			set;
		}

		public bool inactive
		{
			get;
			set;
		}

		public int? siteid
		{
			get;
			set;
		}

		public int? devicetypeid
		{
			get;
			set;
		}

		public int? convtytypeid
		{
			get;
			set;
		}

		public int? deviceid
		{
			get;
			set;
		}

		public  OrgLegalentity OrgLegalentity
		{
			get;
			set;
		}

		public  lov lov
		{
			get;
			set;
		}

		public  SMDevicetype SMDevicetype
		{
			get;
			set;
		}
		public  Orgsite Orgsite
		{
			get;
			set;
		}

		public  lov lov1
		{
			get;
			set;
		}

		/// <summary>
		/// The child lists are getter-only and start empty, so they are never null. Because they
		/// are internal, Newtonsoft's default settings skip them during serialization.
		/// </summary>
		internal  IList<SMStuAttendancelog> SMStuAttendancelogs
		{
			get;
		} = new List<SMStuAttendancelog>();

		internal  IList<HRAtnintout> HRAtnintouts
		{
			get;
		} = new List<HRAtnintout>();

		internal  IList<SMStuAttendance> SMStuAttendances
		{
			get;
		} = new List<SMStuAttendance>();

          
  
        /// <summary>
        /// Returns the name of the key property as a string, not its value, and is left out of
        /// JSON.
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
		/// Boxes the current Id. It has no JsonIgnore, so it is written as a read-only value when
		/// serialized.
		/// </summary>
		public object PrimaryKeyValue 
        { 
            get
            {
                return this.Id;
            } 
        }
        [JsonIgnore]
        public bool Delete { get; set; }
		/// <summary>
		/// The cast throws InvalidCastException when model is another type. A null model passes the
		/// cast and then fails with NullReferenceException on the first assignment. Navigation
		/// references and child lists are never copied, so the target keeps its own.
		/// </summary>
		public  void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var o = (SMMachineRegistration)model;
			o.Id=this.Id;
			o.code=this.code;
			o.stxt=this.stxt;
			o.ltxt=this.ltxt;
			o.lovmachinetypeid=this.lovmachinetypeid;
			o.machineip=this.machineip;
			o.port=this.port;
			o.entityid=this.entityid;
			o.clientid=this.clientid;
			o.inactive=this.inactive;
			o.siteid=this.siteid;
			o.devicetypeid=this.devicetypeid;
			o.convtytypeid=this.convtytypeid;
			o.deviceid=this.deviceid;
			// With the default false, the target's audit values stay as they were. For example, a
			// target with utrecordversion 3 keeps 3 whatever this record holds.
			if(mapUtFields)
			{
			o.utdoctype=this.utdoctype;
			o.utsubdoctype =this.utsubdoctype;
			o.utsysgen=this.utsysgen;
			o.utblock=this.utblock;
			o.utispartial=this.utispartial;
			o.utaddtime=this.utaddtime;
			o.utadduser=this.utadduser;
			o.utaddsystem=this.utaddsystem;
			o.utaddip=this.utaddip;
			o.utaddappversion=this.utaddappversion;
			o.utadddbversion=this.utadddbversion;
			o.utaddid=this.utaddid;
			o.utaddsessionid=this.utaddsessionid;
			o.utedittime=this.utedittime;
			o.utedituser=this.utedituser;
			o.uteditsystem=this.uteditsystem;
			o.uteditip=this.uteditip;
			o.uteditappversion=this.uteditappversion;
			o.uteditdbversion=this.uteditdbversion;
			o.uteditid=this.uteditid;
			o.uteditsessionid=this.uteditsessionid;
			o.utrecordversion=this.utrecordversion;
			}
		}

	}
}
