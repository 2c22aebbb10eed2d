/*
 * Holds one account-nature row whose transtypeid and FITrantype reference are separate members.
 * Map copies transtypeid but not the reference, so a mapped target keeps whatever FITrantype it
 * already held. utblock is copied only when mapUtFields is true, and the internal FIChartdtls list
 * is neither serialized by default nor copied.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Finance account nature record, with audit fields.
	/// </summary>
	public class FIAcctnature : IModalBase, IStaticModalBase {
		private int _Id;
		private string _stxt;
		private string _ltxt;
		private bool _utblock;
		private int? _transtypeid;
		private FITrantype _FITrantype;
		private IList<FIChartdtl> _FIChartdtls = new List<FIChartdtl>();

		public int Id {
			get { return _Id; }
			set { _Id = value; }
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

		public int? transtypeid {
			get { return _transtypeid; }
			set { _transtypeid = value; }
		}

		internal IList<FIChartdtl> FIChartdtls {
			get { return _FIChartdtls; }
		}

		/// <summary>
		/// Public and not marked JsonIgnore, so it is serialized alongside transtypeid; nothing
		/// here makes the two agree.
		/// </summary>
		public FITrantype FITrantype {
			get { return _FITrantype; }
			set { _FITrantype = value; }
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
		/// Throws InvalidCastException when model is not an FIAcctnature.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			FIAcctnature o = (FIAcctnature)model;
			o.Id = Id;
			o.stxt = stxt;
			o.ltxt = ltxt;
			o.transtypeid = transtypeid;

			if (mapUtFields) {
				o.utblock = utblock;
			}
		}
	}
}
