/*
 * Holds one period sub-line row: its Id, three nullable keys (perioddtlid, acadyrdtlid,
 * acadyearid) and object references to the matching SMPerioddtl, SMAcademicYeardtl and
 * SMAcademicYear. Map copies only Id and the three keys onto another instance, so the target's
 * references and its Delete flag stay as they were.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Period sub-line record.
	/// </summary>
	public class SMPeriodsubdtl : IModalBase, IStaticModalBase {
		private int _Id;
		private int? _perioddtlid;
		private int? _acadyrdtlid;
		private int? _acadyearid;
		private SMAcademicYear _SMAcademicYear;
		private SMAcademicYeardtl _SMAcademicYeardtl;
		private SMPerioddtl _SMPerioddtl;

		public int Id {
			get { return _Id; }
			set { _Id = value; }
		}

		public int? perioddtlid {
			get { return _perioddtlid; }
			set { _perioddtlid = value; }
		}

		public int? acadyrdtlid {
			get { return _acadyrdtlid; }
			set { _acadyrdtlid = value; }
		}

		public int? acadyearid {
			get { return _acadyearid; }
			set { _acadyearid = value; }
		}

		public SMAcademicYear SMAcademicYear {
			get { return _SMAcademicYear; }
			set { _SMAcademicYear = value; }
		}

		public SMAcademicYeardtl SMAcademicYeardtl {
			get { return _SMAcademicYeardtl; }
			set { _SMAcademicYeardtl = value; }
		}

		public SMPerioddtl SMPerioddtl {
			get { return _SMPerioddtl; }
			set { _SMPerioddtl = value; }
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
		/// Casts model to SMPeriodsubdtl, so any other type throws InvalidCastException and null
		/// fails at the first assignment. The class has no audit fields, so mapUtFields has no
		/// effect here.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			SMPeriodsubdtl o = (SMPeriodsubdtl)model;
			o.Id = Id;
			o.perioddtlid = perioddtlid;
			o.acadyrdtlid = acadyrdtlid;
			o.acadyearid = acadyearid;
		}
	}
}
