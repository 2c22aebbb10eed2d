/*
 * A week record holding an id, a short text and one audit field; Json.NET sees only Id, stxt and
 * PrimaryKeyValue, and Map copies the values onto another instance of the same type.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Employee time week record, with audit fields.
	/// </summary>
	public class ETWeek : IModalBase, IStaticModalBase {
		private int _Id;
		private string _stxt;
		private string _utblock;

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public string stxt {
			get { return _stxt; }
			set { _stxt = value; }
		}

		[JsonIgnore]
		public string utblock {
			get { return _utblock; }
			set { _utblock = value; }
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
		/// Writes this object's values onto model, not the other way round; utblock, a string here,
		/// moves only when mapUtFields is true, and a model that is not an ETWeek fails the cast.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			ETWeek o = (ETWeek)model;
			o.Id = Id;
			o.stxt = stxt;

			if (mapUtFields) {
				o.utblock = utblock;
			}
		}
	}
}
