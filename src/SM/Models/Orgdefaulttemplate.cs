/*
 * Holds one record of code, short text, file name and optional file type id, and copies those
 * values onto another instance through Map, which carries utblock only when its flag is set.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Organization default template record, with audit fields.
	/// </summary>
	public class Orgdefaulttemplate : IModalBase, IStaticModalBase {
		private int _Id;
		private string _code;
		private string _stxt;
		private string _filename;
		private int? _filetypeid;
		private bool _utblock;
		private lov _lov;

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

		public string filename {
			get { return _filename; }
			set { _filename = value; }
		}

		public int? filetypeid {
			get { return _filetypeid; }
			set { _filetypeid = value; }
		}

		/// <summary>
		/// Left out of JSON output and input; Map copies it only when mapUtFields is true, so a
		/// default call leaves the target's value as it was.
		/// </summary>
		[JsonIgnore]
		public bool utblock {
			get { return _utblock; }
			set { _utblock = value; }
		}

		public lov lov {
			get { return _lov; }
			set { _lov = value; }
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
		/// Writes this instance's values onto model, Id included; model must be an
		/// Orgdefaulttemplate or the cast throws InvalidCastException, and the lov reference is not
		/// copied.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			Orgdefaulttemplate o = (Orgdefaulttemplate)model;
			o.Id = Id;
			o.code = code;
			o.stxt = stxt;
			o.filename = filename;
			o.filetypeid = filetypeid;

			if (mapUtFields) {
				o.utblock = utblock;
			}
		}
	}
}
