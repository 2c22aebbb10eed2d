/*
 * Holds one comparison operator row keyed by an int operatorid, with its sign, short and long
 * text, a block flag and a list of SMSPolicysubdtl links. Map copies the four plain values onto
 * another GNOperator and copies utblock only when mapUtFields is true.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Comparison operator record, with audit fields.
	/// </summary>
	public class GNOperator : IModalBase, IStaticModalBase {
		private int _operatorid;
		private string _operatorsign;
		private string _stxt;
		private string _ltxt;
		private bool _utblock;
		private IList<SMSPolicysubdtl> _SMSPolicysubdtls = new List<SMSPolicysubdtl>();

		public int operatorid {
			get { return _operatorid; }
			set { _operatorid = value; }
		}

		public string operatorsign {
			get { return _operatorsign; }
			set { _operatorsign = value; }
		}

		public string stxt {
			get { return _stxt; }
			set { _stxt = value; }
		}

		public string ltxt {
			get { return _ltxt; }
			set { _ltxt = value; }
		}

		[JsonIgnore]
		public bool utblock {
			get { return _utblock; }
			set { _utblock = value; }
		}

		internal IList<SMSPolicysubdtl> SMSPolicysubdtls {
			get { return _SMSPolicysubdtls; }
		}

		[JsonIgnore]
		public string PrimaryKey {
			get {
				return "operatorid";
			}
		}

		/// <summary>
		/// Returns operatorid boxed as an int, matching the name that PrimaryKey gives.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return operatorid;
			}
		}

		private bool _Delete;

		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// Throws InvalidCastException if model is not a GNOperator; the list and Delete are not
		/// copied.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			GNOperator o = (GNOperator)model;
			o.operatorid = operatorid;
			o.operatorsign = operatorsign;
			o.stxt = stxt;
			o.ltxt = ltxt;

			if (mapUtFields) {
				o.utblock = utblock;
			}
		}
	}
}
