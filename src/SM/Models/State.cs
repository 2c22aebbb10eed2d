/*
 * Defines State, a serializable record holding a state code, an stxt value, a country id and an
 * int Id, plus a block of ut-prefixed fields that Newtonsoft's JsonIgnore keeps out of JSON. It
 * exposes eight internal lists of related records and implements IModalBase members for its key
 * and a delete flag. Map copies this instance's values onto another State, with the ut fields
 * copied only on request.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
namespace SM.Models
{
	[Serializable()]
	public partial class State : IModalBase

	{
		/// <summary>
		/// Backing field for Delete; it starts false, so a new State is not marked for deletion.
		/// </summary>
		private bool _Delete;

		#region  Constructors

		public State()
		{
		}

		#endregion

		#region _Other Fields_

		public string statecode
		{
			set;
			get;
		}
		public string stxt
		{
			set;
			get;
		}
		public int? countryid
		{
			set;
			get;
		}
		/// <summary>
		/// JsonIgnore makes Newtonsoft skip this field both when writing and when reading JSON, and
		/// the same holds for every ut field below.
		/// </summary>
		[JsonIgnore()]
		public int? utdoctype
		{
			set;
			get;
		}
		[JsonIgnore()]
		public int? utsubdoctype
		{
			set;
			get;
		}
		[JsonIgnore()]
		public bool utsysgen
		{
			set;
			get;
		}
		[JsonIgnore()]
		public bool utblock
		{
			set;
			get;
		}
		[JsonIgnore()]
		public bool utispartial
		{
			set;
			get;
		}
		[JsonIgnore()]
		public DateTime? utaddtime
		{
			set;
			get;
		}
		[JsonIgnore()]
		public string utadduser
		{
			set;
			get;
		}
		[JsonIgnore()]
		public string utaddsystem
		{
			set;
			get;
		}
		[JsonIgnore()]
		public string utaddip
		{
			set;
			get;
		}
		[JsonIgnore()]
		public string utaddappversion
		{
			set;
			get;
		}
		[JsonIgnore()]
		public string utadddbversion
		{
			set;
			get;
		}
		[JsonIgnore()]
		public long? utaddid
		{
			set;
			get;
		}
		[JsonIgnore()]
		public int? utaddsessionid
		{
			set;
			get;
		}
		[JsonIgnore()]
		public DateTime? utedittime
		{
			set;
			get;
		}
		[JsonIgnore()]
		public string utedituser
		{
			set;
			get;
		}
		[JsonIgnore()]
		public string uteditsystem
		{
			set;
			get;
		}
		[JsonIgnore()]
		public string uteditip
		{
			set;
			get;
		}
		[JsonIgnore()]
		public string uteditappversion
		{
			set;
			get;
		}
		[JsonIgnore()]
		public string uteditdbversion
		{
			set;
			get;
		}
		[JsonIgnore()]
		public long? uteditid
		{
			set;
			get;
		}
		[JsonIgnore()]
		public int? uteditsessionid
		{
			set;
			get;
		}
		[JsonIgnore()]
		public int utrecordversion
		{
			set;
			get;
		}

		#endregion

		#region  Foreign Key Properties
		
		/// <summary>
		/// Synthetic (primary key)
		/// </summary>
		public int Id
		{
			set;
			get;
		}
		
		/// <summary>
		/// Nothing in this class keeps Country and countryid in step, and Map copies only
		/// countryid.
		/// </summary>
		public Country Country
		{
			set;
			get;
		}
		
		/// <summary>
		/// Each child list starts empty, so its getter returns a list rather than null, and having
		/// no setter means callers add to the list instead of replacing it. Being internal, these
		/// lists are skipped by Newtonsoft's default serialization.
		/// </summary>
		private IList<Street> _Streets = new List<Street>();
		internal IList<Street> Streets
		{
			get { return _Streets; }
		}
		
		private IList<District> _Districts = new List<District>();
		internal IList<District> Districts
		{
			get { return _Districts; }
		}
		
		private IList<City> _Cities = new List<City>();
		internal IList<City> Cities
		{
			get { return _Cities; }
		}
		
		private IList<EREmpaddress> _EREmpaddresses = new List<EREmpaddress>();
		internal IList<EREmpaddress> EREmpaddresses
		{
			get { return _EREmpaddresses; }
		}
		
		private IList<SMStudentinfo> _SMStudentinfos = new List<SMStudentinfo>();
		internal IList<SMStudentinfo> SMStudentinfos
		{
			get { return _SMStudentinfos; }
		}
		
		private IList<OrgLegalentity> _OrgLegalentities = new List<OrgLegalentity>();
		internal IList<OrgLegalentity> OrgLegalentities
		{
			get { return _OrgLegalentities; }
		}
		
		private IList<SMAdmApplication> _SMAdmApplications = new List<SMAdmApplication>();
		internal IList<SMAdmApplication> SMAdmApplications
		{
			get { return _SMAdmApplications; }
		}
		
		private IList<SMPolicy> _SMPolicies = new List<SMPolicy>();
		internal IList<SMPolicy> SMPolicies
		{
			get { return _SMPolicies; }
		}
		#endregion
		#region IModalBase Members
		[JsonIgnore()]
		public string PrimaryKey
		{
			// Returns the name of the key property, not its value.
			get { return "Id"; }
		}

		public object PrimaryKeyValue
		{
			// Boxes the int Id; unlike PrimaryKey, this member has no JsonIgnore and so appears in
			// JSON output.
			get { return this.Id; }
		}

		[JsonIgnore()]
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

		/// <summary>
		/// Copies from this instance into model, not the other way round. The cast throws
		/// InvalidCastException when model is another type. Country, Delete and the child lists are
		/// never copied.
		/// </summary>
		public void Map ( IStaticModalBase model, bool mapUtFields = false )
		{
			var o = ( State ) model;
			
			o.statecode = statecode;
			o.stxt = stxt;
			o.countryid = countryid;

			o.Id = Id;
			// With the default false, the target's ut fields keep their old values, so a target
			// with utrecordversion 3 still has 3 after Map.
			if ( mapUtFields )
			{
				o.utdoctype = utdoctype;
				o.utsubdoctype = utsubdoctype;
				o.utsysgen = utsysgen;
				o.utblock = utblock;
				o.utispartial = utispartial;
				o.utaddtime = utaddtime;
				o.utadduser = utadduser;
				o.utaddsystem = utaddsystem;
				o.utaddip = utaddip;
				o.utaddappversion = utaddappversion;
				o.utadddbversion = utadddbversion;
				o.utaddid = utaddid;
				o.utaddsessionid = utaddsessionid;

				o.utedittime = utedittime;
				o.utedituser = utedituser;
				o.uteditsystem = uteditsystem;
				o.uteditip = uteditip;
				o.uteditappversion = uteditappversion;
				o.uteditdbversion = uteditdbversion;
				o.uteditid = uteditid;
				o.uteditsessionid = uteditsessionid;

				o.utrecordversion = utrecordversion;
			}

		}
	}
}
