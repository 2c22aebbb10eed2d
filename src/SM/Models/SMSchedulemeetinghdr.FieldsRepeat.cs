/*
 * Holds the state of a scheduled meeting header as private fields, plus eight public
 * auto-properties for related entities, in one part of a partial class. The JsonObject attribute,
 * in its default opt-out mode, lets Json.NET serialize every public member. The DataContract
 * serializer writes only members marked DataMember, and IsReference makes it keep shared objects
 * as references so that graphs with cycles can round-trip.
 */
namespace SM.Models
{
	#region using

	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Web.Script.Serialization;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq.Expressions;
	using Newtonsoft.Json;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Data.Common;
	
	#endregion

	[JsonObject]
	[DataContract(IsReference=true)]
	public partial class SMSchedulemeetinghdr : IModalBase, IStaticModalBase, IClientEntity {
		#region member variables
		/// <summary>
		/// The key is a plain int, so a new instance starts at 0 rather than null, unlike most of
		/// the nullable numeric fields below.
		/// </summary>
		private int _Id;
		private System.Nullable<int> _entityid;
		private System.Nullable<int> _clientid;
		private string _code;
		private System.Nullable<int> _baseonid;
		private string _topicname;
		/// <summary>
		/// Date and start time are kept as separate nullable DateTime values, and nothing in this
		/// part combines them.
		/// </summary>
		private System.Nullable<System.DateTime> _startdate;
		private System.Nullable<System.DateTime> _starttime;
		private System.Nullable<int> _hour;
		private System.Nullable<double> _min;
		private System.Nullable<int> _noofguest;
		private System.Nullable<int> _mtngtypeid;
		private System.Nullable<int> _guesttypeid;
		private System.Nullable<int> _sendto;
		private System.Nullable<int> _courseid;
		private System.Nullable<int> _sectionid;
		private System.Nullable<int> _subjectid;
		private System.Nullable<int> _topicdtlid;
		private string _roomname;
		private System.Nullable<int> _mtngstatusid;
		private System.Nullable<int> _utdoctype;
		private System.Nullable<int> _utsubdoctype;
		/// <summary>
		/// These flags are non-nullable and read false on a new instance.
		/// </summary>
		private bool _utsysgen;
		private bool _utblock;
		private bool _utispartial;
		private System.Nullable<System.DateTime> _utaddtime;
		private string _utadduser;
		private string _utaddsystem;
		private string _utaddip;
		private string _utaddappversion;
		private string _utadddbversion;
		private System.Nullable<long> _utaddid;
		private System.Nullable<int> _utaddsessionid;
		private System.Nullable<System.DateTime> _utedittime;
		private string _utedituser;
		private string _uteditsystem;
		private string _uteditip;
		private string _uteditappversion;
		private string _uteditdbversion;
		private System.Nullable<long> _uteditid;
		private System.Nullable<int> _uteditsessionid;
		/// <summary>
		/// This field is non-nullable, so it reads 0 until something assigns it.
		/// </summary>
		private int _utrecordversion;
		private System.Nullable<int> _employeeid;
		private System.Nullable<System.DateTime> _endtime;
		private System.Nullable<int> _hosttypeid;
		private System.Nullable<int> _templateid;
		private string _ltxt;
		private System.Nullable<int> _meetingstartby;
		private System.Nullable<System.DateTime> _actstarttime;
		private System.Nullable<System.DateTime> _actendtime;
		private System.Nullable<int> _inchargeid;
		private System.Nullable<int> _coordinatorid;
        private bool _multiplesection;
		private SMSubject _SMSubject;
		private SMSection _SMSection;
		private SMCourseoutlinedtl _SMCourseoutlinedtl;
		private SMCourse _SMCourse;
		private OrgLegalentity _OrgLegalentity;
		private EmployeeLookup _category;
		private EmployeeLookup _lookup1;
		private EmployeeLookup _lookup2;
		private EmployeeLookup _location;
		private EmployeeLookup _lookup4;
		private EmployeeInfoHeader employeeInfo;
		private EmployeeLookup _lookup5;
		private Smstemplate _Smstemplate;
		private EmployeeInfoHeader employeeInfo1;
		private EmployeeInfoHeader employeeInfo2;
		private EmployeeInfoHeader employeeInfo3;
		/// <summary>
		/// The child collections get no initial list here, so they stay null after construction
		/// until something assigns them.
		/// </summary>
		private System.Collections.Generic.IList<SMSchedulemeetingdtl> _SMSchedulemeetingdtls;
		private System.Collections.Generic.IList<SMSchedulemeetinghost> _SMSchedulemeetinghosts;
		private System.Collections.Generic.IList<SMSchedulemeetingsubdtl> _SMSchedulemeetingsubdtls;
		private System.Collections.Generic.IList<SMSchedulmtngsection> _SMSchedulmtngsections;
		#endregion
		#region constructors
		/// <summary>
		/// The constructor leaves every field at its default of 0, false or null.
		/// </summary>
		public SMSchedulemeetinghdr()
		{
		}
		#endregion
        #region Custom code

        /// <summary>
        /// Each auto-property keeps its own compiler-generated storage, so assigning one does not
        /// change the private field of the same name above, such as _SMSubject. None of them
        /// carries DataMember, so DataContract serialization leaves them out, while Json.NET
        /// includes them.
        /// </summary>
        public SMSubject SMSubject { get; set; }
        public SMSection SMSection { get; set; }
        public SMCourseoutlinedtl SMCourseoutlinedtl { get; set; }
        public SMCourse SMCourse { get; set; }
        public OrgLegalentity OrgLegalentity { get; set; }
        public EmployeeLookup Category { get; set; }
        public EmployeeInfoHeader EREmployeeinfohdr { get; set; }
        public Smstemplate Smstemplate { get; set; }
        #endregion
    }
}
