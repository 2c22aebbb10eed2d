/*
 * Stores a record keyed by validtypeid rather than Id, with two strings, a single ut flag and an
 * internal list of SMSPolicysubdtl. Map copies the key and both strings into another
 * DLValiditytype, and copies utblock only when mapUtFields is true. The list is not copied.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Validity type record, with audit fields.
	/// </summary>
	public class DLValiditytype : IModalBase, IStaticModalBase {
		private int _validtypeid;
		private string _stxt;
		private string _ltxt;
		private bool _utblock;
		/// <summary>
		/// Created empty with each instance and exposed internally with no setter, so Newtonsoft
		/// skips it by default and callers change its contents rather than the reference.
		/// </summary>
		private IList<SMSPolicysubdtl> _SMSPolicysubdtls = new List<SMSPolicysubdtl>();

		public int validtypeid {
			get { return _validtypeid; }
			set { _validtypeid = value; }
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
				return "validtypeid";
			}
		}

		public object PrimaryKeyValue {
			get {
				return validtypeid;
			}
		}

		private bool _Delete;

		[JsonIgnore()]
		public bool Delete {
			get { return _Delete; }
			set { _Delete = value; }
		}

		/// <summary>
		/// A model of another type throws InvalidCastException at the cast, and a null model throws
		/// NullReferenceException at the first assignment.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			DLValiditytype o = (DLValiditytype)model;
			o.validtypeid = validtypeid;
			o.stxt = stxt;
			o.ltxt = ltxt;

			if (mapUtFields) {
				o.utblock = utblock;
			}
		}
	}
}
