/*
 * Represents a route record and copies it onto another instance of the same type. Map overwrites
 * the target's plain fields and the key, merges the TMRoutevehicles child list by primary key, and
 * copies the audit fields only when the caller asks for them. Audit fields, PrimaryKey and Delete
 * carry JsonIgnore, so Newtonsoft.Json leaves them out when writing and does not fill them when
 * reading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
	#region TMRoute
		public class TMRoute : IModalBase, IStaticModalBase, IClientEntity
		{
			#region Properties
			public string routeno {get;set;}

			public string stxt {get;set;}

			public string ltxt {get;set;}

			public System.Nullable<int> countryid {get;set;}

			public System.Nullable<int> cityid {get;set;}

			public string flocation {get;set;}

			public System.Nullable<double> flatitude {get;set;}

			public System.Nullable<double> flongitude {get;set;}

			public string dlocation {get;set;}

			public System.Nullable<double> dlatitude {get;set;}

			public System.Nullable<double> dlongitude {get;set;}

			public System.Nullable<double> distance {get;set;}

			public System.Nullable<int> clientid {get;set;}

			/// <summary>
			/// Each ut-prefixed field below is hidden from JSON and is copied by Map only when
			/// mapUtFields is true.
			/// </summary>
			[JsonIgnore]
			public System.Nullable<int> utdoctype {get;set;}

			[JsonIgnore]
			public System.Nullable<int> utsubdoctype {get;set;}

			[JsonIgnore]
			public bool utsysgen {get;set;}

			[JsonIgnore]
			public bool utblock {get;set;}

			[JsonIgnore]
			public bool utispartial {get;set;}

			[JsonIgnore]
			public System.Nullable<DateTime> utaddtime {get;set;}

			[JsonIgnore]
			public string utadduser {get;set;}

			[JsonIgnore]
			public string utaddsystem {get;set;}

			[JsonIgnore]
			public string utaddip {get;set;}

			[JsonIgnore]
			public string utaddappversion {get;set;}

			[JsonIgnore]
			public string utadddbversion {get;set;}

			[JsonIgnore]
			public System.Nullable<long> utaddid {get;set;}

			[JsonIgnore]
			public System.Nullable<int> utaddsessionid {get;set;}

			[JsonIgnore]
			public System.Nullable<DateTime> utedittime {get;set;}

			[JsonIgnore]
			public string utedituser {get;set;}

			[JsonIgnore]
			public string uteditsystem {get;set;}

			[JsonIgnore]
			public string uteditip {get;set;}

			[JsonIgnore]
			public string uteditappversion {get;set;}

			[JsonIgnore]
			public string uteditdbversion {get;set;}

			[JsonIgnore]
			public System.Nullable<long> uteditid {get;set;}

			[JsonIgnore]
			public System.Nullable<int> uteditsessionid {get;set;}

			[JsonIgnore]
			public int utrecordversion {get;set;}
			#endregion

			#region References
			/// <summary>
			/// Map copies none of the reference properties Country, City, lov and OrgLegalentity;
			/// only their id fields are copied.
			/// </summary>
			public Country Country {get;set;}

			#endregion

			public int Id { get;set; }

			public System.Nullable<int> tripcategoryid { get;set; }

			public System.Nullable<DateTime> totaltime { get;set; }

			public System.Nullable<DateTime> starttime { get;set; }

			public System.Nullable<DateTime> endtime { get;set; }

			public System.Nullable<int> entityid { get;set; }

			public City City { get;set; }

			public lov lov { get;set; }

			public OrgLegalentity OrgLegalentity { get;set; }

			/// <summary>
			/// Map does not touch this list or the other internal lists; TMRoutevehicles is the
			/// only collection it merges.
			/// </summary>
			internal IList<TMVehroutedtl> TMVehroutedtls { get; } = new List<TMVehroutedtl>();

			internal IList<Triplog> Triplogs { get; } = new List<Triplog>();

			public IList<TMRoutevehicle> TMRoutevehicles { get; } = new List<TMRoutevehicle>();

			internal IList<SMVanattendance> SMVanattendances { get; } = new List<SMVanattendance>();

			internal IList<SMStudenttransport> SMStudenttransports { get; } = new List<SMStudenttransport>();


			#region IModalBase
			[JsonIgnore]
			public string PrimaryKey => "Id";

			/// <summary>
			/// The boxed Id is what parent merges compare; boxed ints compare by value through
			/// Equals, so equal Ids match.
			/// </summary>
			public object PrimaryKeyValue => Id;
			/// <summary>
			/// Set to true on a target child by the parent's Map when no source child has the same
			/// key.
			/// </summary>
			[JsonIgnore]
			public bool Delete { get; set; }
			#endregion

			#region IStaticModalBase
			/// <summary>
			/// Writes this instance's state into model, overwriting the target's values rather than
			/// returning a copy.
			/// </summary>
			public void Map(IStaticModalBase model, bool mapUtFields = false)
			{
				// A model of another type makes this cast throw InvalidCastException; a null model
				// gets through the cast but throws on the next line.
				var _model = (TMRoute)model;
				_model.routeno = this.routeno;
	 			_model.stxt = this.stxt;
	 			_model.ltxt = this.ltxt;
	 			_model.countryid = this.countryid;
	 			_model.cityid = this.cityid;
	 			_model.flocation = this.flocation;
	 			_model.flatitude = this.flatitude;
	 			_model.flongitude = this.flongitude;
	 			_model.dlocation = this.dlocation;
	 			_model.dlatitude = this.dlatitude;
	 			_model.dlongitude = this.dlongitude;
	 			_model.distance = this.distance;
	 			_model.clientid = this.clientid;
	 			// The target takes the source key, so after mapping both instances report the same
	 			// PrimaryKeyValue.
	 			_model.Id = this.Id;
	 			_model.tripcategoryid = this.tripcategoryid;
	 			_model.totaltime = this.totaltime;
	 			_model.starttime = this.starttime;
	 			_model.endtime = this.endtime;
	 			_model.entityid = this.entityid;

				// Updating TMRoutevehicles
				foreach (var tblLeft in (from left in this.TMRoutevehicles
				                        join right in _model.TMRoutevehicles on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
				                        from rightResult in tblRight.DefaultIfEmpty()
				                        select new {left, right = rightResult}))
				{
					// A null right side means the target has no child with this key. Example:
					// source keys {1,3} and target keys {1,2} give key 3 here, so it is copied
					// into a new child and appended.
					if (tblLeft.right == null) {
	 					var model_TMRoutevehicles = new TMRoutevehicle();
						tblLeft.left.Map(model_TMRoutevehicles);
	 					_model.TMRoutevehicles.Add(model_TMRoutevehicles);
					}
					else {
						// Key 1 from the example matches, so the existing target child is updated
						// in place and its object identity is kept.
						var model_TMRoutevehicles = tblLeft.right;
	 					tblLeft.left.Map(model_TMRoutevehicles);
					}
				}

				// Selects target children that no source child matched. Unmatched source rows
				// select null, which is not in the target list, so Except ignores them. In the
				// example this leaves key 2.
				foreach (var del in _model.TMRoutevehicles.Except(
					from oj in this.TMRoutevehicles
					join right in _model.TMRoutevehicles on oj.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
					from rightResult in tblRight.DefaultIfEmpty()
					select rightResult))
				{
					// The child is only flagged and stays in the list.
					del.Delete = true;
				}

				// mapUtFields defaults to false, so the target keeps its own audit and version
				// values unless the caller opts in.
				if (mapUtFields) {
					_model.utdoctype = this.utdoctype;
					_model.utsubdoctype = this.utsubdoctype;
					_model.utsysgen = this.utsysgen;
					_model.utblock = this.utblock;
					_model.utispartial = this.utispartial;
					_model.utaddtime = this.utaddtime;
					_model.utadduser = this.utadduser;
					_model.utaddsystem = this.utaddsystem;
					_model.utaddip = this.utaddip;
					_model.utaddappversion = this.utaddappversion;
					_model.utadddbversion = this.utadddbversion;
					_model.utaddid = this.utaddid;
					_model.utaddsessionid = this.utaddsessionid;
					_model.utedittime = this.utedittime;
					_model.utedituser = this.utedituser;
					_model.uteditsystem = this.uteditsystem;
					_model.uteditip = this.uteditip;
					_model.uteditappversion = this.uteditappversion;
					_model.uteditdbversion = this.uteditdbversion;
					_model.uteditid = this.uteditid;
					_model.uteditsessionid = this.uteditsessionid;
					_model.utrecordversion = this.utrecordversion;
				}
			}
			#endregion
		}
		#endregion
}
