/*
 * Holds one detail row of a donor discount: an amount linked to a header, a period detail, a fee
 * type and a status lookup, marked persistent for the Telerik OpenAccess mapping. The ut-prefixed
 * audit, document and versioning fields are left out of JSON output. Map copies the row's values
 * onto another instance and copies the ut fields only when asked.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using Telerik.OpenAccess;

namespace SM.Models
{
	[Persistent]
	public class SMDonordiscountdtl : IModalBase, IStaticModalBase
	{
		public int Id { get; set; }

		public int? donordiscountid { get; set; }

		public int? perioddtlid { get; set; }

		public double? amount { get; set; }

		/// <summary>
		/// Every ut-prefixed property carries JsonIgnore, so serialized output omits the audit and
		/// record-version data.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype { get; set; }

		[JsonIgnore]
		public int? utsubdoctype { get; set; }

		[JsonIgnore]
		public bool utsysgen { get; set; }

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

		[JsonIgnore]
		public bool utblock { get; set; }

		public string stxt { get; set; }

		public int? period { get; set; }

		public int? lineindex { get; set; }

		public int? lovstatusid { get; set; }

		public int? feeid { get; set; }

		/// <summary>
		/// Map copies none of these four reference properties, so a mapped target keeps its own
		/// related objects even when the id fields change.
		/// </summary>
		public SMPerioddtl SMPerioddtl { get; set; }

		public SMDonordiscounthdr SMDonordiscounthdr { get; set; }

		public lov lov { get; set; }

		public SMFeetype SMFeetype { get; set; }

		/// <summary>
		/// Gives the key column by its property name, while PrimaryKeyValue returns the current Id
		/// boxed as object.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey { get { return "Id"; } }

		public object PrimaryKeyValue { get { return Id; } }

        /// <summary>
        /// Starts false and is hidden from JSON; Map does not copy it, so a target's delete flag is
        /// unaffected.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }
        private bool _Delete = false;

        /// <summary>
        /// Copies this row's values onto model, Id included; model must be an SMDonordiscountdtl,
        /// or the cast throws InvalidCastException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			SMDonordiscountdtl o = (SMDonordiscountdtl)model;

			o.Id = Id;

			o.donordiscountid = donordiscountid;

			o.perioddtlid = perioddtlid;

			o.amount = amount;


			o.stxt = stxt;

			o.period = period;

			o.lineindex = lineindex;

			o.lovstatusid = lovstatusid;

			o.feeid = feeid;

			// With the default false, the target keeps its own audit fields, such as its
			// utrecordversion and add and edit stamps.
			if (mapUtFields)
			{
				o.utdoctype = utdoctype;
				o.utsubdoctype = utsubdoctype;
				o.utsysgen = utsysgen;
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
				o.utblock = utblock;
			}

		}

	}
}
