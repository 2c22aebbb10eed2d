/*
 * Holds one attendance type row keyed by an int Id, with a code, short text, a block flag and two
 * internal lists of HRAtnactivity and HRAtnintout records, which JSON leaves out by default. Map
 * copies Id, code and stxt onto another HRAttendancetype and copies utblock only when mapUtFields
 * is true; the lists are not copied.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Attendance type record, with audit fields.
	/// </summary>
	public class HRAttendancetype : IModalBase, IStaticModalBase {
		private int _Id;
		private string _code;
		private string _stxt;
		private bool _utblock;
		private IList<HRAtnactivity> _HRAtnactivities = new List<HRAtnactivity>();
		private IList<HRAtnintout> _HRAtnintouts = new List<HRAtnintout>();

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public string code {
			get { return _code; }
			set { _code = value; }
		}

		public string stxt {
			get { return _stxt; }
			set { _stxt = value; }
		}

		[JsonIgnore]
		public bool utblock {
			get { return _utblock; }
			set { _utblock = value; }
		}

		internal IList<HRAtnactivity> HRAtnactivities {
			get { return _HRAtnactivities; }
		}

		internal IList<HRAtnintout> HRAtnintouts {
			get { return _HRAtnintouts; }
		}

		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "Id";
			}
		}

		public object PrimaryKeyValue {
			get {
				return Id;
			}
		}

		private bool _Delete;

		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// A model that is not an HRAttendancetype makes the cast throw InvalidCastException.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			HRAttendancetype o = (HRAttendancetype)model;
			o.Id = Id;
			o.code = code;
			o.stxt = stxt;

			if (mapUtFields) {
				o.utblock = utblock;
			}
		}
	}
}
