/*
 * Holds one unit-family row: Id, code, stxt and ltxt, plus an internal list of IMUnit rows that is
 * created empty. Map copies the four scalar values onto another IMUnitfamily. It ignores
 * mapUtFields because this type has no audit values, and it never copies the list or Delete.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Inventory unit family record.
	/// </summary>
	public class IMUnitfamily : IModalBase, IStaticModalBase {
		private int _Id;
		private string _code;
		private string _stxt;
		private string _ltxt;
		private IList<IMUnit> _IMUnits = new List<IMUnit>();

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

		public string ltxt {
			get { return _ltxt; }
			set { _ltxt = value; }
		}

		/// <summary>
		/// Internal and without a setter, so default JSON serialization skips it and the list
		/// reference is never replaced.
		/// </summary>
		internal IList<IMUnit> IMUnits {
			get { return _IMUnits; }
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

		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			IMUnitfamily o = (IMUnitfamily)model;
			o.Id = Id;
			o.code = code;
			o.stxt = stxt;
			o.ltxt = ltxt;
		}
	}
}
