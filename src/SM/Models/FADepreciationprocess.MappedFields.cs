/*
 * Adds nine stored members to FADepreciationprocess. Each getter returns its field as is and each
 * setter stores the value without checks, so all nine start as null.
 */
using System;

namespace SM.Models {
	/// <summary>
	/// Members that the class configuration of FADepreciationprocess maps by name (ModelFluentMetadataSource.FADepreciationprocessdtlAssociations.FADepreciationprocessMapping.cs).
	/// </summary>
	public partial class FADepreciationprocess {
		private int? _CompanyId;
		private string _Createby;
		private DateTime? _Createddate;
		private string _Modifyby;
		private DateTime? _Modifieddate;
		private bool? _Active;
		private string _Autonumber;
		private byte[] _Ts;
		private DateTime? _LastupdateTs;

		public int? CompanyId {
			get { return _CompanyId; }
			set { _CompanyId = value; }
		}

		public string Createby {
			get { return _Createby; }
			set { _Createby = value; }
		}

		public DateTime? Createddate {
			get { return _Createddate; }
			set { _Createddate = value; }
		}

		public string Modifyby {
			get { return _Modifyby; }
			set { _Modifyby = value; }
		}

		public DateTime? Modifieddate {
			get { return _Modifieddate; }
			set { _Modifieddate = value; }
		}

		public bool? Active {
			get { return _Active; }
			set { _Active = value; }
		}

		public string Autonumber {
			get { return _Autonumber; }
			set { _Autonumber = value; }
		}

		/// <summary>
		/// Ts hands out and stores the array reference itself, so changing bytes in the returned
		/// array changes the stored value without going through the setter.
		/// </summary>
		public byte[] Ts {
			get { return _Ts; }
			set { _Ts = value; }
		}

		public DateTime? LastupdateTs {
			get { return _LastupdateTs; }
			set { _LastupdateTs = value; }
		}
	}
}
