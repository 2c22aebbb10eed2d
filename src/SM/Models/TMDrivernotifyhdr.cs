/*
 * Represents one header record with scalar fields, audit fields prefixed "ut", references to
 * related guardian, driver, student and lov objects, and a list of TMDrivernotifydtl detail rows.
 * Map copies this header's values onto another instance of the same type and keeps the target
 * object in place. It merges the details by primary key, updating matching rows, adding missing
 * ones and flagging unmatched target rows for deletion. The audit fields are copied only when the
 * caller asks for them.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SM.Models
{
	public class TMDrivernotifyhdr : IModalBase, IStaticModalBase, IClientEntity
	{
		private DateTime? _transdate;
		public DateTime? transdate
		{
			get { return this._transdate; }
			set { this._transdate = value; }
		}

		private int? _clientid;
		public int? clientid
		{
			get { return this._clientid; }
			set { this._clientid = value; }
		}

		private DateTime? _scheduledate;
		public DateTime? scheduledate
		{
			get { return this._scheduledate; }
			set { this._scheduledate = value; }
		}

		private int? _studentid;
		public int? studentid
		{
			get { return this._studentid; }
			set { this._studentid = value; }
		}

		private int? _guardianid;
		public int? guardianid
		{
			get { return this._guardianid; }
			set { this._guardianid = value; }
		}

		private int? _driverid;
		public int? driverid
		{
			get { return this._driverid; }
			set { this._driverid = value; }
		}

		private string _comments;
		public string comments
		{
			get { return this._comments; }
			set { this._comments = value; }
		}

		private int? _statusid;
		public int? statusid
		{
			get { return this._statusid; }
			set { this._statusid = value; }
		}

		private int? _utdoctype;
		/// <summary>
		/// Each "ut" audit property carries JsonIgnore, so Newtonsoft.Json skips it on both
		/// serialization and deserialization. A JSON round trip therefore leaves these properties
		/// at their defaults: null for the nullable ones, false for the bools and 0 for
		/// utrecordversion.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype
		{
			get { return this._utdoctype; }
			set { this._utdoctype = value; }
		}

		private int? _utsubdoctype;
		[JsonIgnore]
		public int? utsubdoctype
		{
			get { return this._utsubdoctype; }
			set { this._utsubdoctype = value; }
		}

		private bool _utsysgen;
		[JsonIgnore]
		public bool utsysgen
		{
			get { return this._utsysgen; }
			set { this._utsysgen = value; }
		}

		private bool _utblock;
		[JsonIgnore]
		public bool utblock
		{
			get { return this._utblock; }
			set { this._utblock = value; }
		}

		private bool _utispartial;
		[JsonIgnore]
		public bool utispartial
		{
			get { return this._utispartial; }
			set { this._utispartial = value; }
		}

		private DateTime? _utaddtime;
		[JsonIgnore]
		public DateTime? utaddtime
		{
			get { return this._utaddtime; }
			set { this._utaddtime = value; }
		}

		private string _utadduser;
		[JsonIgnore]
		public string utadduser
		{
			get { return this._utadduser; }
			set { this._utadduser = value; }
		}

		private string _utaddsystem;
		[JsonIgnore]
		public string utaddsystem
		{
			get { return this._utaddsystem; }
			set { this._utaddsystem = value; }
		}

		private string _utaddip;
		[JsonIgnore]
		public string utaddip
		{
			get { return this._utaddip; }
			set { this._utaddip = value; }
		}

		private string _utaddappversion;
		[JsonIgnore]
		public string utaddappversion
		{
			get { return this._utaddappversion; }
			set { this._utaddappversion = value; }
		}

		private string _utadddbversion;
		[JsonIgnore]
		public string utadddbversion
		{
			get { return this._utadddbversion; }
			set { this._utadddbversion = value; }
		}

		private long? _utaddid;
		[JsonIgnore]
		public long? utaddid
		{
			get { return this._utaddid; }
			set { this._utaddid = value; }
		}

		private int? _utaddsessionid;
		[JsonIgnore]
		public int? utaddsessionid
		{
			get { return this._utaddsessionid; }
			set { this._utaddsessionid = value; }
		}

		private DateTime? _utedittime;
		[JsonIgnore]
		public DateTime? utedittime
		{
			get { return this._utedittime; }
			set { this._utedittime = value; }
		}

		private string _utedituser;
		[JsonIgnore]
		public string utedituser
		{
			get { return this._utedituser; }
			set { this._utedituser = value; }
		}

		private string _uteditsystem;
		[JsonIgnore]
		public string uteditsystem
		{
			get { return this._uteditsystem; }
			set { this._uteditsystem = value; }
		}

		private string _uteditip;
		[JsonIgnore]
		public string uteditip
		{
			get { return this._uteditip; }
			set { this._uteditip = value; }
		}

		private string _uteditappversion;
		[JsonIgnore]
		public string uteditappversion
		{
			get { return this._uteditappversion; }
			set { this._uteditappversion = value; }
		}

		private string _uteditdbversion;
		[JsonIgnore]
		public string uteditdbversion
		{
			get { return this._uteditdbversion; }
			set { this._uteditdbversion = value; }
		}

		private long? _uteditid;
		[JsonIgnore]
		public long? uteditid
		{
			get { return this._uteditid; }
			set { this._uteditid = value; }
		}

		private int? _uteditsessionid;
		[JsonIgnore]
		public int? uteditsessionid
		{
			get { return this._uteditsessionid; }
			set { this._uteditsessionid = value; }
		}

		private int _utrecordversion;
		[JsonIgnore]
		public int utrecordversion
		{
			get { return this._utrecordversion; }
			set { this._utrecordversion = value; }
		}

		/// <summary>
		/// Id is the key named by PrimaryKey and returned by PrimaryKeyValue, and Map uses those to
		/// match detail rows.
		/// </summary>
		private long _Id;
		public long Id
		{
			get { return this._Id; }
			set { this._Id = value; }
		}

		/// <summary>
		/// None of the four navigation references below is copied by Map, so a mapped target keeps
		/// whatever related objects it already held.
		/// </summary>
		private SMGuardian _SMGuardian;
		public SMGuardian SMGuardian
		{
			get { return this._SMGuardian; }
			set { this._SMGuardian = value; }
		}

		private lov _lov;
		public lov lov
		{
			get { return this._lov; }
			set { this._lov = value; }
		}

		private TMDriver _TMDriver;
		public TMDriver TMDriver
		{
			get { return this._TMDriver; }
			set { this._TMDriver = value; }
		}

		private SMStudentinfo _SMStudentinfo;
		public SMStudentinfo SMStudentinfo
		{
			get { return this._SMStudentinfo; }
			set { this._SMStudentinfo = value; }
		}

		/// <summary>
		/// The field is initialized here and the property has no setter, so the list is never
		/// replaced and callers can add to it directly. Map depends on the target's list existing
		/// when it adds new detail rows.
		/// </summary>
		private IList<TMDrivernotifydtl> _TMDrivernotifydtls = new List<TMDrivernotifydtl>();
		public IList<TMDrivernotifydtl> TMDrivernotifydtls
		{
			get { return this._TMDrivernotifydtls; }
		}

		/// <summary>
		/// This returns the property name "Id", not its value.
		/// </summary>
		[JsonIgnore] public string PrimaryKey { get { return "Id"; } }
		/// <summary>
		/// Id is boxed to an object here. The join in Map compares these boxed longs with Equals,
		/// so two rows with the same numeric Id match even though they are different objects.
		/// </summary>
		public object PrimaryKeyValue { get { return this.Id; } }
		/// <summary>
		/// Map sets this flag on target detail rows that have no counterpart in the source. It is
		/// not copied between headers.
		/// </summary>
		[JsonIgnore] public bool Delete { get; set; }

		public TMDrivernotifyhdr()
		{
		}

		/// <summary>
		/// model.Map(model2)        will map model to model2 and replaces all values and keep the same reference
		/// model.Map(model2, true)  will map all fields including the following "ut" fields. 
		/// </summary>
		/// <param name="model"></param>
		/// <param name="mapUtFields">set it to true to map all ut fields</param>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// If model is another type, this cast throws InvalidCastException. If model is null, m
			// is null and the next line throws NullReferenceException.
			var m = (TMDrivernotifyhdr)model;
			m.transdate = this.transdate;
			m.clientid = this.clientid;
			m.scheduledate = this.scheduledate;
			m.studentid = this.studentid;
			m.guardianid = this.guardianid;
			m.driverid = this.driverid;
			m.comments = this.comments;
			m.statusid = this.statusid;
			m.Id = this.Id;

			// This is a left outer join of the source details against the target details on
			// PrimaryKeyValue. Each source row pairs with every target row that has the same key,
			// or with null when none does. For example, with source Ids 5 and 7 and target Ids 7
			// and 9, it yields (5, null) and (7, target 7).
			var rst1 = from left in this.TMDrivernotifydtls
					   join right in m.TMDrivernotifydtls
					   on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
					   from right in tblRight.DefaultIfEmpty()
					   select new { left, right };

			foreach (var item in rst1)
			{
				// When a source row has no match, a new detail object is filled from it and
				// appended to the target list. When it has a match, the existing target row is
				// updated in place, so references to it held elsewhere stay valid.
				if (item.right == null) { var newDModel = new TMDrivernotifydtl(); item.left.Map(newDModel); m.TMDrivernotifydtls.Add(newDModel); }
				else { var newDModel = item.right; item.left.Map(newDModel); }
			}

			// The query rst1 is deferred, so it runs again here against the target list as it now
			// stands. Target rows that do not appear as a right side are marked for deletion
			// rather than removed from the list. In the example above, target 9 gets Delete set to
			// true.
			foreach (var item in m.TMDrivernotifydtls.Except(rst1.Select(o => o.right)))
			{
				item.Delete = true;
			}

			// The audit fields are copied only when the caller passes true. With the default of
			// false, the target keeps its own audit values.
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
				m.utrecordversion = this.utrecordversion;
			}
		}
	}
}
