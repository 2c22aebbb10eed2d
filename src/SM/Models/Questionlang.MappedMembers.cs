/*
 * Adds five plain properties to the partial Questionlang; each one reads or writes only its own
 * backing field, with no checks, and all of them stay null until set.
 */
using System;

namespace SM.Models {
	/// <summary>
	/// Members that the class configuration of Questionlang maps by name (ModelFluentMetadataSource.QuestionnairedtlAssociations.QuestionlangMapping.cs).
	/// </summary>
	public partial class Questionlang {
		private DateTime? _trxdatetime;
		private int? _trxuserid;
		private int? _langid;
		private string _qnslang;
		private int? _headerid;

		public DateTime? trxdatetime {
			get { return _trxdatetime; }
			set { _trxdatetime = value; }
		}

		public int? trxuserid {
			get { return _trxuserid; }
			set { _trxuserid = value; }
		}

		public int? langid {
			get { return _langid; }
			set { _langid = value; }
		}

		public string qnslang {
			get { return _qnslang; }
			set { _qnslang = value; }
		}

		public int? headerid {
			get { return _headerid; }
			set { _headerid = value; }
		}
	}
}
