/*
 * Holds one SMS template type: an Id, a short text, a map field, and utblock as its only audit
 * field, plus two internal related lists. Map copies Id, stxt and mapfield onto another instance,
 * and copies utblock only when mapUtFields is true.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// SMS template type record, with audit fields.
	/// </summary>
	public class SMSTemplattype : IModalBase, IStaticModalBase {
		private int _Id;
		private string _stxt;
		private string _mapfield;
		/// <summary>
		/// utblock is hidden from JSON and is the only value Map's audit branch copies for this
		/// type.
		/// </summary>
		private bool _utblock;
		private IList<SMSPolicydtl> _SMSPolicydtls = new List<SMSPolicydtl>();
		private IList<Smstemplate> _Smstemplates = new List<Smstemplate>();

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public string stxt {
			get { return _stxt; }
			set { _stxt = value; }
		}

		public string mapfield {
			get { return _mapfield; }
			set { _mapfield = value; }
		}

		[JsonIgnore]
		public bool utblock {
			get { return _utblock; }
			set { _utblock = value; }
		}

		internal IList<SMSPolicydtl> SMSPolicydtls {
			get { return _SMSPolicydtls; }
		}

		internal IList<Smstemplate> Smstemplates {
			get { return _Smstemplates; }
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
			SMSTemplattype o = (SMSTemplattype)model;
			o.Id = Id;
			o.stxt = stxt;
			o.mapfield = mapfield;

			if (mapUtFields) {
				o.utblock = utblock;
			}
		}
	}
}
