/*
 * Holds one attendance type row: a key, a short and long text, and a utblock flag, plus a course
 * list visible only inside the assembly. Map copies the key and both texts onto another instance
 * and copies utblock only when asked.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models {
	/// <summary>
	/// Attendance type record, with audit fields.
	/// </summary>
	public class SMAttendancetype : IModalBase, IStaticModalBase {
		private int _Id;
		private string _stxt;
		private string _ltxt;
		private bool _utblock;
		/// <summary>
		/// Created empty with the object, so it is never null. It is internal, so Json.NET leaves
		/// it out by default, and Map does not copy it.
		/// </summary>
		private IList<SMCourse> _SMCourses = new List<SMCourse>();

		public int Id {
			get { return _Id; }
			set { _Id = value; }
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

		internal IList<SMCourse> SMCourses {
			get { return _SMCourses; }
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
			SMAttendancetype o = (SMAttendancetype)model;
			o.Id = Id;
			o.stxt = stxt;
			o.ltxt = ltxt;

			if (mapUtFields) {
				o.utblock = utblock;
			}
		}
	}
}
