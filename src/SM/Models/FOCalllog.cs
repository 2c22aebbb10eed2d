/*
 * Holds one call log entry with its date and time, caller name, phone number, type and medium ids,
 * duration text and description, tied to an entity and optionally a client. The ut-prefixed
 * properties carry add and edit metadata and a record version, and they are marked JsonIgnore, so
 * Newtonsoft serialization skips them. Map copies values from this instance into another one and
 * copies the ut group only on request, while PrimaryKey and PrimaryKeyValue give the key property
 * name and its value.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
	public class FOCalllog : IModalBase, IStaticModalBase, IClientEntity
	{

		#region public field

		public int id { get; set; }

		public string logid { get; set; }

		public DateTime? calldate { get; set; }

		public DateTime? calltime { get; set; }

		public int? purposetypeid { get; set; }

		public string name { get; set; }

		public string phoneno { get; set; }

		public int? calltypeid { get; set; }

		public int? callmediumid { get; set; }

		/// <summary>
		/// Duration is free text; nothing here checks its format.
		/// </summary>
		public string duration { get; set; }

		public string description { get; set; }

		public int entityid { get; set; }

		public int? clientid { get; set; }

		/// <summary>
		/// JsonIgnore keeps this and every ut field below out of JSON, so a deserialized instance
		/// leaves them at their defaults.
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
		public DateTime?  utaddtime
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

		/// <summary>
		/// These related objects are still serialized, but Map does not copy them.
		/// </summary>
		public OrgLegalentity OrgLegalentity { get; set; }


		public lov lov { get; set; }


		public lov lov1 { get; set; }


		public FOPurpose FOPurpose { get; set; }

		#endregion

		#region public func

		/// <summary>
		/// Copies from this object into model. A model of another type throws InvalidCastException
		/// at the cast, and a null model throws at the first assignment.
		/// </summary>
		public void Map( IStaticModalBase model , bool mapUtFields = false )
		{
			var o											= ( FOCalllog )model;
			o.id											= this.id;
			o.logid										= this.logid;
			o.calldate									= this.calldate;
			o.calltime									= this.calltime;
			o.purposetypeid								= this.purposetypeid;
			o.name										= this.name;
			o.phoneno									= this.phoneno;
			o.calltypeid									= this.calltypeid;
			o.callmediumid								= this.callmediumid;
			o.duration									= this.duration;
			o.description									= this.description;
			o.entityid									= this.entityid;
			o.clientid									= this.clientid;

			// With the default false, the target keeps its own ut values, so its add and edit
			// metadata and record version stay as they were.
			if( mapUtFields )
			{
				o.utdoctype									= this.utdoctype;
				o.utsubdoctype								= this.utsubdoctype;
				o.utsysgen									= this.utsysgen;
				o.utblock									= this.utblock;
				o.utispartial									= this.utispartial;
				o.utaddtime									= this.utaddtime;
				o.utadduser									= this.utadduser;
				o.utaddsystem									= this.utaddsystem;
				o.utaddip									= this.utaddip;
				o.utaddappversion									= this.utaddappversion;
				o.utadddbversion									= this.utadddbversion;
				o.utaddid									= this.utaddid;
				o.utaddsessionid									= this.utaddsessionid;
				o.utedittime									= this.utedittime;
				o.utedituser									= this.utedituser;
				o.uteditsystem									= this.uteditsystem;
				o.uteditip									= this.uteditip;
				o.uteditappversion									= this.uteditappversion;
				o.uteditdbversion									= this.uteditdbversion;
				o.uteditid									= this.uteditid;
				o.uteditsessionid									= this.uteditsessionid;
				o.utrecordversion									= this.utrecordversion;
			}
		}

		#endregion

		/// <summary>
		/// Returns the name of the id property, so it stays in step with PrimaryKeyValue.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			get
			{
				return "id";
			}
		}

		public object PrimaryKeyValue
		{
			get
			{
				return id;
			}
		}

		/// <summary>
		/// Backing field for Delete; Map does not copy it, and JsonIgnore keeps it out of JSON.
		/// </summary>
		bool _Delete;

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
	}
}
