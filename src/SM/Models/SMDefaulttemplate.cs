/*
 * Holds one default template row with a code, a text, a path and a block flag. Map copies code,
 * stxt, path and Id onto another instance, and copies utblock only when mapUtFields is true.
 * JsonIgnore keeps utblock, PrimaryKey and Delete out of Json.NET output.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Default template record, with audit fields.
	/// </summary>
	public class SMDefaulttemplate : IModalBase, IStaticModalBase {
		private int _Id;
		private string _code;
		private string _stxt;
		private string _path;
		private bool _utblock;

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

		public string path {
			get { return _path; }
			set { _path = value; }
		}

		[JsonIgnore]
		public bool utblock {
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
		/// Casts model to SMDefaulttemplate, throwing InvalidCastException for another type and
		/// NullReferenceException for null. utblock is the only audit value here, so it is all the
		/// flag adds.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			SMDefaulttemplate o = (SMDefaulttemplate)model;
			o.Id = Id;
			o.code = code;
			o.stxt = stxt;
			o.path = path;

			if (mapUtFields) {
				o.utblock = utblock;
			}
		}
	}
}
