using System;

namespace SM.Models {
	/// <summary>
	/// Members that the class configuration of SMStuAttendance maps by name (ModelFluentMetadataSource.SMPeriodsubdtlAssociations.SMStuAttendanceMapping.cs).
	/// </summary>
	public partial class SMStuAttendance {
		/// <summary>
		/// The configuration matches these members by name, so renaming a property here breaks that
		/// mapping unless the configuration changes as well.
		/// </summary>
		private int _Id;
		private int? _stuid;
		private string _stuphoto;
		private int? _acadyearid;
		private int? _acadyrdtlid;
		private int? _perioddtlid;
		private string _rsstatus;
		/// <summary>
		/// activeind has three states, so null is not the same as false. This class keeps its own
		/// create and update fields and has no ut audit block.
		/// </summary>
		private bool? _activeind;
		private string _createby;
		private DateTime? _createdt;
		private string _updateby;
		private DateTime? _updatedt;
		private DateTime? _logtime;
		private SMAcademicYeardtl _SMAcademicYeardtl;
		private SMPerioddtl _SMPerioddtl;

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public int? stuid {
			get { return _stuid; }
			set { _stuid = value; }
		}

		public string stuphoto {
			get { return _stuphoto; }
			set { _stuphoto = value; }
		}

		public int? acadyearid {
			get { return _acadyearid; }
			set { _acadyearid = value; }
		}

		public int? acadyrdtlid {
			get { return _acadyrdtlid; }
			set { _acadyrdtlid = value; }
		}

		public int? perioddtlid {
			get { return _perioddtlid; }
			set { _perioddtlid = value; }
		}

		public string rsstatus {
			get { return _rsstatus; }
			set { _rsstatus = value; }
		}

		public bool? activeind {
			get { return _activeind; }
			set { _activeind = value; }
		}

		public string createby {
			get { return _createby; }
			set { _createby = value; }
		}

		public DateTime? createdt {
			get { return _createdt; }
			set { _createdt = value; }
		}

		public string updateby {
			get { return _updateby; }
			set { _updateby = value; }
		}

		public DateTime? updatedt {
			get { return _updatedt; }
			set { _updatedt = value; }
		}

		public DateTime? logtime {
			get { return _logtime; }
			set { _logtime = value; }
		}

		public SMAcademicYeardtl SMAcademicYeardtl {
			get { return _SMAcademicYeardtl; }
			set { _SMAcademicYeardtl = value; }
		}

		public SMPerioddtl SMPerioddtl {
			get { return _SMPerioddtl; }
			set { _SMPerioddtl = value; }
		}
	}
}
