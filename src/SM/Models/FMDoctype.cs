/*
 * Holds one document type row (Id, code, short and long text, a block flag) and copies it onto
 * another instance through Map. Unlike the other records this one carries no client, entity or
 * other audit fields, and utblock is the only value Map treats as optional.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Finance document type record, with audit fields.
	/// </summary>
	public class FMDoctype : IModalBase, IStaticModalBase {
		private int _Id;
		private string _code;
		private string _stxt;
		private string _ltxt;
		private bool _utblock;
		/// <summary>
		/// Starts empty and has no setter, so FMTranstypedtls is never null, and as an internal
		/// member it stays out of default JSON output.
		/// </summary>
		private IList<FMTranstypedtl> _FMTranstypedtls = new List<FMTranstypedtl>();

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

		[JsonIgnore]
		public bool utblock {
			get { return _utblock; }
			set { _utblock = value; }
		}

		internal IList<FMTranstypedtl> FMTranstypedtls {
			get { return _FMTranstypedtls; }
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
		/// Casts model to FMDoctype, throwing on another type. Id, code, stxt and ltxt are always
		/// copied; utblock moves only when mapUtFields is true.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			FMDoctype o = (FMDoctype)model;
			o.Id = Id;
			o.code = code;
			o.stxt = stxt;
			o.ltxt = ltxt;

			if (mapUtFields) {
				o.utblock = utblock;
			}
		}
	}
}
