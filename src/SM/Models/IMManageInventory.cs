/*
 * Holds one inventory record for an item in a unit: sizes, weights, catch-weight settings,
 * quantity limits and stock counts, plus audit fields kept out of JSON. Through IModalBase it
 * gives "Id" as the primary key name and Id as its value, and carries a Delete flag. Map pushes
 * this record's values onto another instance, copying the audit fields only when asked.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;

namespace SM.Models
{
    public class IMManageInventory : IModalBase
    {
        public int Id {get; set;}
		
		public long? itemid {get; set;}
		
		public int? unitid {get; set;}
		
		public string tempcondition {get; set;}
		
		public double? height {get; set;}
		
		public string storageconditon {get; set;}
		
		public double? weight {get; set;}
		
		public string catchweight {get; set;}
		
		/// <summary>
		/// Unlike the other measures, depth is not nullable, so it reads 0 when never set and Map
		/// always copies a number.
		/// </summary>
		public double depth {get; set;}
		
		public double? totalvolume {get; set;}
		
		public double? netweight {get; set;}
		
		public double? tarweight {get; set;}
		
		public double? grossweight {get; set;}
		
		public string catchweightitem {get; set;}
		
		public string cwunit {get; set;}
		
		public double? minqty {get; set;}
		
		public double? maxqty {get; set;}
		
		public double? nominalqty {get; set;}
		/// <summary>
		/// Newtonsoft skips every ut field when serializing, so these values never appear in JSON
		/// output.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype { get; set; }
		[JsonIgnore]
		public int? utsubdoctype { get; set; }
		[JsonIgnore]
		public bool utsysgen { get; set; }
		[JsonIgnore]
		public bool utblock { get; set; }
		[JsonIgnore]
		public bool utispartial { get; set; }
		[JsonIgnore]
		public DateTime? utaddtime { get; set; }
		[JsonIgnore]
		public string utadduser { get; set; }
		[JsonIgnore]
		public string utaddsystem { get; set; }
		[JsonIgnore]
		public string utaddip { get; set; }
		[JsonIgnore]
		public string utaddappversion { get; set; }
		[JsonIgnore]
		public string utadddbversion { get; set; }
		[JsonIgnore]
		public long? utaddid { get; set; }
		[JsonIgnore]
		public int? utaddsessionid { get; set; }
		[JsonIgnore]
		public DateTime? utedittime { get; set; }
		[JsonIgnore]
		public string utedituser { get; set; }
		[JsonIgnore]
		public string uteditsystem { get; set; }
		[JsonIgnore]
		public string uteditip { get; set; }
		[JsonIgnore]
		public string uteditappversion { get; set; }
		[JsonIgnore]
		public string uteditdbversion { get; set; }
		[JsonIgnore]
		public long? uteditid { get; set; }
		[JsonIgnore]
		public int? uteditsessionid { get; set; }
		[JsonIgnore]
		public int utrecordversion { get; set; }
		
		public int? totalusedqty {get; set;}
		
		public int? totalqty {get; set;}
		
		public int? availableqty {get; set;}
		
		/// <summary>
		/// Map copies only the itemid and unitid keys, never these linked IMUnit and IMItem
		/// objects.
		/// </summary>
		public IMUnit IMUnit {get; set;}
		
		public IMItem IMItem {get; set;}
		
		/// <summary>
		/// PrimaryKey gives the property name as a string, while PrimaryKeyValue gives the boxed
		/// Id; the latter has no JsonIgnore and so is serialized.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			get
			{
				return "Id";
			}
		}
		public object PrimaryKeyValue
		{
			get
			{
				return Id;
			}
		}
		[JsonIgnore]
		public bool Delete { get; set; }

		/// <summary>
		/// Writes into the given model rather than returning a copy. A model of another type throws
		/// InvalidCastException at the cast, and a null model throws NullReferenceException at the
		/// first assignment. Delete is not copied.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var o = (IMManageInventory)model;
			o.Id = this.Id;
			o.itemid = this.itemid;
			o.unitid = this.unitid;
			o.tempcondition = this.tempcondition;
			o.height = this.height;
			o.storageconditon = this.storageconditon;
			o.weight = this.weight;
			o.catchweight = this.catchweight;
			o.depth = this.depth;
			o.totalvolume = this.totalvolume;
			o.netweight = this.netweight;
			o.tarweight = this.tarweight;
			o.grossweight = this.grossweight;
			o.catchweightitem = this.catchweightitem;
			o.cwunit = this.cwunit;
			o.minqty = this.minqty;
			o.maxqty = this.maxqty;
			o.nominalqty = this.nominalqty;
			o.totalusedqty = this.totalusedqty;
			o.totalqty = this.totalqty;
			o.availableqty = this.availableqty;
			// When mapUtFields is false, the target keeps its own audit values, such as its
			// existing utaddtime and utrecordversion.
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
    }
}
