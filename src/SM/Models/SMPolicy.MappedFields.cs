/*
 * Declares part of the partial SMPolicy class: twelve policy fields, each nullable or a reference
 * type, each behind a plain get/set property with no checks or defaults. Because these members are
 * matched by name, renaming one here can break that match even though the code still compiles.
 */
using System;

namespace SM.Models {
	/// <summary>
	/// Members that the class configuration of SMPolicy maps by name (ModelFluentMetadataSource.SmstemplateAssociations.SMPolicyMapping.cs).
	/// </summary>
	public partial class SMPolicy {
		private int? _policy_version;
		private int? _policytypeid;
		private string _policy_number;
		/// <summary>
		/// The three flags in this part are bool?, so null is a third state apart from false; tests
		/// on them need == true or GetValueOrDefault() rather than a bare if.
		/// </summary>
		private bool? _policy_active;
		private string _policy_remark;
		private string _policy_created_by;
		/// <summary>
		/// The created and updated stamps are nullable DateTime, and nothing in these setters fills
		/// them in automatically; they hold whatever a caller assigns.
		/// </summary>
		private DateTime? _policy_created_date;
		private string _policy_updated_by;
		private DateTime? _policy_updated_date;
		private bool? _policy_ischeckcarloanno;
		private bool? _isempsendsms;
		private string _policycode;

		public int? policy_version {
			get { return _policy_version; }
			set { _policy_version = value; }
		}

		public int? policytypeid {
			get { return _policytypeid; }
			set { _policytypeid = value; }
		}

		public string policy_number {
			get { return _policy_number; }
			set { _policy_number = value; }
		}

		public bool? policy_active {
			get { return _policy_active; }
			set { _policy_active = value; }
		}

		public string policy_remark {
			get { return _policy_remark; }
			set { _policy_remark = value; }
		}

		public string policy_created_by {
			get { return _policy_created_by; }
			set { _policy_created_by = value; }
		}

		public DateTime? policy_created_date {
			get { return _policy_created_date; }
			set { _policy_created_date = value; }
		}

		public string policy_updated_by {
			get { return _policy_updated_by; }
			set { _policy_updated_by = value; }
		}

		public DateTime? policy_updated_date {
			get { return _policy_updated_date; }
			set { _policy_updated_date = value; }
		}

		public bool? policy_ischeckcarloanno {
			get { return _policy_ischeckcarloanno; }
			set { _policy_ischeckcarloanno = value; }
		}

		public bool? isempsendsms {
			get { return _isempsendsms; }
			set { _isempsendsms = value; }
		}

		public string policycode {
			get { return _policycode; }
			set { _policycode = value; }
		}
	}
}
