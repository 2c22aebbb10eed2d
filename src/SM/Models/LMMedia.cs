/*
 * A data record for one media item: text fields, nullable ids that each pair with a linked object
 * property, a list of linked issue-return records, and a block of ut-prefixed audit fields kept
 * out of JSON. It fills the key members of the IModalBase, IStaticModalBase and IClientEntity
 * contracts. Map copies this record's values onto another record of the same type, and copies the
 * audit fields only when asked.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace SM.Models {
	public partial class LMMedia : IModalBase, IStaticModalBase, IClientEntity {
		public int id { get; set;}
		public string bookno { get; set;}
		public int? typeid { get; set;}
		public int? categoryid { get; set;}
		public string stxt { get; set;}
		public string ltxt { get; set;}
		public string barcode { get; set;}
		public int? authorid { get; set;}
		public int? publisherid { get; set;}
		public string isbnno { get; set;}
		public DateTime? postdate { get; set;}
		public double? price { get; set;}
		public int? libraryid { get; set;}
		public int? locationid { get; set;}
		public string edition { get; set;}
		public int? year { get; set;}
		public string seriesname { get; set;}
		public int? entityid { get; set;}
		public int? clientid { get; set;}
		/// <summary>
		/// JsonIgnore makes Newtonsoft.Json skip each ut field both when writing and when reading,
		/// so JSON output never shows them and JSON input never sets them.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype { get; set;}
		[JsonIgnore]
		public int? utsubdoctype { get; set;}
		[JsonIgnore]
		public bool utsysgen { get; set;}
		[JsonIgnore]
		public bool utblock { get; set;}
		[JsonIgnore]
		public bool utispartial { get; set;}
		[JsonIgnore]
		public DateTime? utaddtime { get; set;}
		[JsonIgnore]
		public string utadduser { get; set;}
		[JsonIgnore]
		public string utaddsystem { get; set;}
		[JsonIgnore]
		public string utaddip { get; set;}
		[JsonIgnore]
		public string utaddappversion { get; set;}
		[JsonIgnore]
		public string utadddbversion { get; set;}
		[JsonIgnore]
		public long? utaddid { get; set;}
		[JsonIgnore]
		public int? utaddsessionid { get; set;}
		[JsonIgnore]
		public DateTime? utedittime { get; set;}
		[JsonIgnore]
		public string utedituser { get; set;}
		[JsonIgnore]
		public string uteditsystem { get; set;}
		[JsonIgnore]
		public string uteditip { get; set;}
		[JsonIgnore]
		public string uteditappversion { get; set;}
		[JsonIgnore]
		public string uteditdbversion { get; set;}
		[JsonIgnore]
		public long? uteditid { get; set;}
		[JsonIgnore]
		public int? uteditsessionid { get; set;}
		[JsonIgnore]
		public int utrecordversion { get; set;}
		public int? lovtypeid { get; set;}
		public int? courseid { get; set;}
		public OrgLegalentity OrgLegalentity { get; set;}
		public LMPublisher LMPublisher { get; set;}
		public LMLibrary LMLibrary { get; set;}
		public LMMediatype LMMediatype { get; set;}
		public LMMediacategory LMMediacategory { get; set;}
		public LMBinlocation LMBinlocation { get; set;}
		public LMAuthor LMAuthor { get; set;}
		public SMCourse SMCourse { get; set;}
		public lov lov { get; set;}
		/// <summary>
		/// The list is created with the object and has no setter, so callers can add to it but
		/// never replace it or find it null. Its property is internal, so the default
		/// Newtonsoft.Json settings do not serialize it.
		/// </summary>
		private IList<LMIssueReturn> _LMIssueReturns = new List<LMIssueReturn>();
		internal IList<LMIssueReturn> LMIssueReturns { get { return _LMIssueReturns; } }
		[JsonIgnore]
		public string PrimaryKey { get { return "id"; } }
		public object PrimaryKeyValue { get { return id;} }
		[JsonIgnore]
		public bool Delete { get; set; }
		public void Map(IStaticModalBase model, bool mapUtFields=false)
		{
			// The copy runs from this instance onto model. A model of another type throws
			// InvalidCastException here. A null model passes the cast and then fails on the next
			// line.
			LMMedia o = (LMMedia)model ;
			o.id = id;
			o.bookno = bookno;
			o.typeid = typeid;
			o.categoryid = categoryid;
			o.stxt = stxt;
			o.ltxt = ltxt;
			o.barcode = barcode;
			o.authorid = authorid;
			o.publisherid = publisherid;
			o.isbnno = isbnno;
			o.postdate = postdate;
			o.price = price;
			o.libraryid = libraryid;
			o.locationid = locationid;
			o.edition = edition;
			o.year = year;
			o.seriesname = seriesname;
			o.entityid = entityid;
			o.clientid = clientid;
			o.lovtypeid = lovtypeid;
			o.courseid = courseid;
			// With the default false, the target keeps its own audit values, such as
			// utrecordversion. Delete, the linked object properties and LMIssueReturns are never
			// copied in either case.
			if (mapUtFields)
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
