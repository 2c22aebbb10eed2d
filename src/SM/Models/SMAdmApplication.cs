namespace SM.Models
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

	
	#pragma warning disable 1591

	
	/// <summary>
	/// There are no comments for SM.Models.SMAdmApplication in the schema.
	/// </summary>
	public partial class SMAdmApplication : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Scalar Properties
		
		/// <summary>
		/// Non-nullable, so a new unsaved record reads 0 here until the key is assigned.
		/// </summary>
		private int _id;
		
		/// <summary>
		/// There are no comments for id in the schema.
		/// </summary>
		public int id
		{
			get
			{
				// Every property reads and writes through an OpenAccessEnhanced accessor rather
				// than its backing field, so the mapper can load lazily and record changes;
				// setting the private field directly would bypass change tracking and the value
				// would not be saved.
				return OpenAccessEnhancedGet_id(this);
			}
			set
			{
				OpenAccessEnhancedSet_id(this, value);
			}
		}

		
		private string _appno;
		
		/// <summary>
		/// There are no comments for appno in the schema.
		/// </summary>
		public string appno
		{
			get
			{
				return OpenAccessEnhancedGet_appno(this);
			}
			set
			{
				OpenAccessEnhancedSet_appno(this, value);
			}
		}

		
		/// <summary>
		/// Nullable, so an application with no date stored reads null rather than
		/// DateTime.MinValue.
		/// </summary>
		private Nullable<DateTime> _appdate;
		
		/// <summary>
		/// There are no comments for appdate in the schema.
		/// </summary>
		public Nullable<DateTime> appdate
		{
			get
			{
				return OpenAccessEnhancedGet_appdate(this);
			}
			set
			{
				OpenAccessEnhancedSet_appdate(this, value);
			}
		}

		
		private Nullable<int> _courseid;
		
		/// <summary>
		/// There are no comments for courseid in the schema.
		/// </summary>
		public Nullable<int> courseid
		{
			get
			{
				return OpenAccessEnhancedGet_courseid(this);
			}
			set
			{
				OpenAccessEnhancedSet_courseid(this, value);
			}
		}

		
		private Nullable<int> _batchid;
		
		/// <summary>
		/// There are no comments for batchid in the schema.
		/// </summary>
		public Nullable<int> batchid
		{
			get
			{
				return OpenAccessEnhancedGet_batchid(this);
			}
			set
			{
				OpenAccessEnhancedSet_batchid(this, value);
			}
		}

		
		private string _studentname;
		
		/// <summary>
		/// There are no comments for studentname in the schema.
		/// </summary>
		public string studentname
		{
			get
			{
				return OpenAccessEnhancedGet_studentname(this);
			}
			set
			{
				OpenAccessEnhancedSet_studentname(this, value);
			}
		}

		
		private string _fathername;
		
		/// <summary>
		/// There are no comments for fathername in the schema.
		/// </summary>
		public string fathername
		{
			get
			{
				return OpenAccessEnhancedGet_fathername(this);
			}
			set
			{
				OpenAccessEnhancedSet_fathername(this, value);
			}
		}

		
		private string _mothername;
		
		/// <summary>
		/// There are no comments for mothername in the schema.
		/// </summary>
		public string mothername
		{
			get
			{
				return OpenAccessEnhancedGet_mothername(this);
			}
			set
			{
				OpenAccessEnhancedSet_mothername(this, value);
			}
		}

		
		private Nullable<DateTime> _dateofbirth;
		
		/// <summary>
		/// There are no comments for dateofbirth in the schema.
		/// </summary>
		public Nullable<DateTime> dateofbirth
		{
			get
			{
				return OpenAccessEnhancedGet_dateofbirth(this);
			}
			set
			{
				OpenAccessEnhancedSet_dateofbirth(this, value);
			}
		}

		
		private Nullable<int> _genderid;
		
		/// <summary>
		/// There are no comments for genderid in the schema.
		/// </summary>
		public Nullable<int> genderid
		{
			get
			{
				return OpenAccessEnhancedGet_genderid(this);
			}
			set
			{
				OpenAccessEnhancedSet_genderid(this, value);
			}
		}

		
		private Nullable<int> _bldgroupid;
		
		/// <summary>
		/// There are no comments for bldgroupid in the schema.
		/// </summary>
		public Nullable<int> bldgroupid
		{
			get
			{
				return OpenAccessEnhancedGet_bldgroupid(this);
			}
			set
			{
				OpenAccessEnhancedSet_bldgroupid(this, value);
			}
		}

		
		private Nullable<int> _religionid;
		
		/// <summary>
		/// There are no comments for religionid in the schema.
		/// </summary>
		public Nullable<int> religionid
		{
			get
			{
				return OpenAccessEnhancedGet_religionid(this);
			}
			set
			{
				OpenAccessEnhancedSet_religionid(this, value);
			}
		}

		
		private Nullable<int> _nationality;
		
		/// <summary>
		/// There are no comments for nationality in the schema.
		/// </summary>
		public Nullable<int> nationality
		{
			get
			{
				return OpenAccessEnhancedGet_nationality(this);
			}
			set
			{
				OpenAccessEnhancedSet_nationality(this, value);
			}
		}

		
		private string _occupation;
		
		/// <summary>
		/// There are no comments for occupation in the schema.
		/// </summary>
		public string occupation
		{
			get
			{
				return OpenAccessEnhancedGet_occupation(this);
			}
			set
			{
				OpenAccessEnhancedSet_occupation(this, value);
			}
		}

		
		private string _address;
		
		/// <summary>
		/// There are no comments for address in the schema.
		/// </summary>
		public string address
		{
			get
			{
				return OpenAccessEnhancedGet_address(this);
			}
			set
			{
				OpenAccessEnhancedSet_address(this, value);
			}
		}

		
		private string _phoneno;
		
		/// <summary>
		/// There are no comments for phoneno in the schema.
		/// </summary>
		public string phoneno
		{
			get
			{
				return OpenAccessEnhancedGet_phoneno(this);
			}
			set
			{
				OpenAccessEnhancedSet_phoneno(this, value);
			}
		}

		
		private string _mobileno;
		
		/// <summary>
		/// There are no comments for mobileno in the schema.
		/// </summary>
		public string mobileno
		{
			get
			{
				return OpenAccessEnhancedGet_mobileno(this);
			}
			set
			{
				OpenAccessEnhancedSet_mobileno(this, value);
			}
		}

		
		private string _fathermobile;
		
		/// <summary>
		/// There are no comments for fathermobile in the schema.
		/// </summary>
		public string fathermobile
		{
			get
			{
				return OpenAccessEnhancedGet_fathermobile(this);
			}
			set
			{
				OpenAccessEnhancedSet_fathermobile(this, value);
			}
		}

		
		private string _mothermobile;
		
		/// <summary>
		/// There are no comments for mothermobile in the schema.
		/// </summary>
		public string mothermobile
		{
			get
			{
				return OpenAccessEnhancedGet_mothermobile(this);
			}
			set
			{
				OpenAccessEnhancedSet_mothermobile(this, value);
			}
		}

		
		private string _email;
		
		/// <summary>
		/// There are no comments for email in the schema.
		/// </summary>
		public string email
		{
			get
			{
				return OpenAccessEnhancedGet_email(this);
			}
			set
			{
				OpenAccessEnhancedSet_email(this, value);
			}
		}

		
		private string _prevschool;
		
		/// <summary>
		/// There are no comments for prevschool in the schema.
		/// </summary>
		public string prevschool
		{
			get
			{
				return OpenAccessEnhancedGet_prevschool(this);
			}
			set
			{
				OpenAccessEnhancedSet_prevschool(this, value);
			}
		}

		
		private Nullable<int> _prevcourseid;
		
		/// <summary>
		/// There are no comments for prevcourseid in the schema.
		/// </summary>
		public Nullable<int> prevcourseid
		{
			get
			{
				return OpenAccessEnhancedGet_prevcourseid(this);
			}
			set
			{
				OpenAccessEnhancedSet_prevcourseid(this, value);
			}
		}

		
		private Nullable<int> _year;
		
		/// <summary>
		/// There are no comments for year in the schema.
		/// </summary>
		public Nullable<int> year
		{
			get
			{
				return OpenAccessEnhancedGet_year(this);
			}
			set
			{
				OpenAccessEnhancedSet_year(this, value);
			}
		}

		
		private Nullable<int> _marks;
		
		/// <summary>
		/// There are no comments for marks in the schema.
		/// </summary>
		public Nullable<int> marks
		{
			get
			{
				return OpenAccessEnhancedGet_marks(this);
			}
			set
			{
				OpenAccessEnhancedSet_marks(this, value);
			}
		}

		
		private string _grade;
		
		/// <summary>
		/// There are no comments for grade in the schema.
		/// </summary>
		public string grade
		{
			get
			{
				return OpenAccessEnhancedGet_grade(this);
			}
			set
			{
				OpenAccessEnhancedSet_grade(this, value);
			}
		}

		
		private Nullable<DateTime> _leavingdate;
		
		/// <summary>
		/// There are no comments for leavingdate in the schema.
		/// </summary>
		public Nullable<DateTime> leavingdate
		{
			get
			{
				return OpenAccessEnhancedGet_leavingdate(this);
			}
			set
			{
				OpenAccessEnhancedSet_leavingdate(this, value);
			}
		}

		
		private string _leavingreason;
		
		/// <summary>
		/// There are no comments for leavingreason in the schema.
		/// </summary>
		public string leavingreason
		{
			get
			{
				return OpenAccessEnhancedGet_leavingreason(this);
			}
			set
			{
				OpenAccessEnhancedSet_leavingreason(this, value);
			}
		}

		
		private Nullable<int> _statusid;
		
		/// <summary>
		/// There are no comments for statusid in the schema.
		/// </summary>
		public Nullable<int> statusid
		{
			get
			{
				return OpenAccessEnhancedGet_statusid(this);
			}
			set
			{
				OpenAccessEnhancedSet_statusid(this, value);
			}
		}

		
		private Nullable<int> _entityid;
		
		/// <summary>
		/// There are no comments for entityid in the schema.
		/// </summary>
		public Nullable<int> entityid
		{
			get
			{
				return OpenAccessEnhancedGet_entityid(this);
			}
			set
			{
				OpenAccessEnhancedSet_entityid(this, value);
			}
		}

		
		private Nullable<int> _clientid;
		
		/// <summary>
		/// There are no comments for clientid in the schema.
		/// </summary>
		public Nullable<int> clientid
		{
			get
			{
				return OpenAccessEnhancedGet_clientid(this);
			}
			set
			{
				OpenAccessEnhancedSet_clientid(this, value);
			}
		}

		
		/// <summary>
		/// This and the following ut-prefixed fields are marked JsonIgnore, so clients never see
		/// them and cannot set them through JSON; they are filled on the server side only.
		/// </summary>
		private Nullable<int> _utdoctype;
		
		/// <summary>
		/// There are no comments for utdoctype in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> utdoctype
		{
			get
			{
				return OpenAccessEnhancedGet_utdoctype(this);
			}
			set
			{
				OpenAccessEnhancedSet_utdoctype(this, value);
			}
		}

		
		private Nullable<int> _utsubdoctype;
		
		/// <summary>
		/// There are no comments for utsubdoctype in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> utsubdoctype
		{
			get
			{
				return OpenAccessEnhancedGet_utsubdoctype(this);
			}
			set
			{
				OpenAccessEnhancedSet_utsubdoctype(this, value);
			}
		}

		
		/// <summary>
		/// Non-nullable bool, so a record built from JSON always starts false here, because the
		/// value is ignored on input.
		/// </summary>
		private bool _utsysgen;
		
		/// <summary>
		/// There are no comments for utsysgen in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public bool utsysgen
		{
			get
			{
				return OpenAccessEnhancedGet_utsysgen(this);
			}
			set
			{
				OpenAccessEnhancedSet_utsysgen(this, value);
			}
		}

		
		private bool _utispartial;
		
		/// <summary>
		/// There are no comments for utispartial in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public bool utispartial
		{
			get
			{
				return OpenAccessEnhancedGet_utispartial(this);
			}
			set
			{
				OpenAccessEnhancedSet_utispartial(this, value);
			}
		}

		
		private Nullable<DateTime> _utaddtime;
		
		/// <summary>
		/// There are no comments for utaddtime in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<DateTime> utaddtime
		{
			get
			{
				return OpenAccessEnhancedGet_utaddtime(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddtime(this, value);
			}
		}

		
		private string _utadduser;
		
		/// <summary>
		/// There are no comments for utadduser in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string utadduser
		{
			get
			{
				return OpenAccessEnhancedGet_utadduser(this);
			}
			set
			{
				OpenAccessEnhancedSet_utadduser(this, value);
			}
		}

		
		private string _utaddsystem;
		
		/// <summary>
		/// There are no comments for utaddsystem in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddsystem
		{
			get
			{
				return OpenAccessEnhancedGet_utaddsystem(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddsystem(this, value);
			}
		}

		
		private string _utaddip;
		
		/// <summary>
		/// There are no comments for utaddip in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddip
		{
			get
			{
				return OpenAccessEnhancedGet_utaddip(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddip(this, value);
			}
		}

		
		private string _utaddappversion;
		
		/// <summary>
		/// There are no comments for utaddappversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddappversion
		{
			get
			{
				return OpenAccessEnhancedGet_utaddappversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddappversion(this, value);
			}
		}

		
		private string _utadddbversion;
		
		/// <summary>
		/// There are no comments for utadddbversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string utadddbversion
		{
			get
			{
				return OpenAccessEnhancedGet_utadddbversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utadddbversion(this, value);
			}
		}

		
		/// <summary>
		/// Long rather than int, unlike the session id below, so the two cannot be swapped without
		/// a cast.
		/// </summary>
		private Nullable<long> _utaddid;
		
		/// <summary>
		/// There are no comments for utaddid in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<long> utaddid
		{
			get
			{
				return OpenAccessEnhancedGet_utaddid(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddid(this, value);
			}
		}

		
		private Nullable<int> _utaddsessionid;
		
		/// <summary>
		/// There are no comments for utaddsessionid in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> utaddsessionid
		{
			get
			{
				return OpenAccessEnhancedGet_utaddsessionid(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddsessionid(this, value);
			}
		}

		
		private Nullable<DateTime> _utedittime;
		
		/// <summary>
		/// There are no comments for utedittime in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<DateTime> utedittime
		{
			get
			{
				return OpenAccessEnhancedGet_utedittime(this);
			}
			set
			{
				OpenAccessEnhancedSet_utedittime(this, value);
			}
		}

		
		private string _utedituser;
		
		/// <summary>
		/// There are no comments for utedituser in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string utedituser
		{
			get
			{
				return OpenAccessEnhancedGet_utedituser(this);
			}
			set
			{
				OpenAccessEnhancedSet_utedituser(this, value);
			}
		}

		
		private string _uteditsystem;
		
		/// <summary>
		/// There are no comments for uteditsystem in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditsystem
		{
			get
			{
				return OpenAccessEnhancedGet_uteditsystem(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditsystem(this, value);
			}
		}

		
		private string _uteditip;
		
		/// <summary>
		/// There are no comments for uteditip in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditip
		{
			get
			{
				return OpenAccessEnhancedGet_uteditip(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditip(this, value);
			}
		}

		
		private string _uteditappversion;
		
		/// <summary>
		/// There are no comments for uteditappversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditappversion
		{
			get
			{
				return OpenAccessEnhancedGet_uteditappversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditappversion(this, value);
			}
		}

		
		private string _uteditdbversion;
		
		/// <summary>
		/// There are no comments for uteditdbversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditdbversion
		{
			get
			{
				return OpenAccessEnhancedGet_uteditdbversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditdbversion(this, value);
			}
		}

		
		private Nullable<long> _uteditid;
		
		/// <summary>
		/// There are no comments for uteditid in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<long> uteditid
		{
			get
			{
				return OpenAccessEnhancedGet_uteditid(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditid(this, value);
			}
		}

		
		private Nullable<int> _uteditsessionid;
		
		/// <summary>
		/// There are no comments for uteditsessionid in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> uteditsessionid
		{
			get
			{
				return OpenAccessEnhancedGet_uteditsessionid(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditsessionid(this, value);
			}
		}

		
		/// <summary>
		/// Non-nullable and hidden from JSON, so a client never sends this value back; any version
		/// comparison has to use the value the server holds.
		/// </summary>
		private int _utrecordversion;
		
		/// <summary>
		/// There are no comments for utrecordversion in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public int utrecordversion
		{
			get
			{
				return OpenAccessEnhancedGet_utrecordversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utrecordversion(this, value);
			}
		}

		
		/// <summary>
		/// Non-nullable bool, so a missing database value cannot be told apart from false once
		/// loaded.
		/// </summary>
		private bool _utblock;
		
		/// <summary>
		/// There are no comments for utblock in the schema.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public bool utblock
		{
			get
			{
				return OpenAccessEnhancedGet_utblock(this);
			}
			set
			{
				OpenAccessEnhancedSet_utblock(this, value);
			}
		}

		
		private Nullable<int> _stateid;
		
		/// <summary>
		/// There are no comments for stateid in the schema.
		/// </summary>
		public Nullable<int> stateid
		{
			get
			{
				return OpenAccessEnhancedGet_stateid(this);
			}
			set
			{
				OpenAccessEnhancedSet_stateid(this, value);
			}
		}

		
		private string _motherqualification;
		
		/// <summary>
		/// There are no comments for motherqualification in the schema.
		/// </summary>
		public string motherqualification
		{
			get
			{
				return OpenAccessEnhancedGet_motherqualification(this);
			}
			set
			{
				OpenAccessEnhancedSet_motherqualification(this, value);
			}
		}

		
		private string _motheremail;
		
		/// <summary>
		/// There are no comments for motheremail in the schema.
		/// </summary>
		public string motheremail
		{
			get
			{
				return OpenAccessEnhancedGet_motheremail(this);
			}
			set
			{
				OpenAccessEnhancedSet_motheremail(this, value);
			}
		}

		
		private string _mothercnic;
		
		/// <summary>
		/// There are no comments for mothercnic in the schema.
		/// </summary>
		public string mothercnic
		{
			get
			{
				return OpenAccessEnhancedGet_mothercnic(this);
			}
			set
			{
				OpenAccessEnhancedSet_mothercnic(this, value);
			}
		}

		
		/// <summary>
		/// Long key, so it must match the key type of the linked GNImage record.
		/// </summary>
		private Nullable<long> _imageid;
		
		/// <summary>
		/// There are no comments for imageid in the schema.
		/// </summary>
		public Nullable<long> imageid
		{
			get
			{
				return OpenAccessEnhancedGet_imageid(this);
			}
			set
			{
				OpenAccessEnhancedSet_imageid(this, value);
			}
		}

		
		private string _fatherqualification;
		
		/// <summary>
		/// There are no comments for fatherqualification in the schema.
		/// </summary>
		public string fatherqualification
		{
			get
			{
				return OpenAccessEnhancedGet_fatherqualification(this);
			}
			set
			{
				OpenAccessEnhancedSet_fatherqualification(this, value);
			}
		}

		
		/// <summary>
		/// Non-nullable double, unlike the other numeric fields, so an unknown income reads 0 and
		/// cannot be told apart from a real zero.
		/// </summary>
		private double _fatherincome;
		
		/// <summary>
		/// There are no comments for fatherincome in the schema.
		/// </summary>
		public double fatherincome
		{
			get
			{
				return OpenAccessEnhancedGet_fatherincome(this);
			}
			set
			{
				OpenAccessEnhancedSet_fatherincome(this, value);
			}
		}

		
		private string _fathercnic;
		
		/// <summary>
		/// There are no comments for fathercnic in the schema.
		/// </summary>
		public string fathercnic
		{
			get
			{
				return OpenAccessEnhancedGet_fathercnic(this);
			}
			set
			{
				OpenAccessEnhancedSet_fathercnic(this, value);
			}
		}

		
		private Nullable<int> _countryid;
		
		/// <summary>
		/// There are no comments for countryid in the schema.
		/// </summary>
		public Nullable<int> countryid
		{
			get
			{
				return OpenAccessEnhancedGet_countryid(this);
			}
			set
			{
				OpenAccessEnhancedSet_countryid(this, value);
			}
		}

		
		private Nullable<int> _cityid;
		
		/// <summary>
		/// There are no comments for cityid in the schema.
		/// </summary>
		public Nullable<int> cityid
		{
			get
			{
				return OpenAccessEnhancedGet_cityid(this);
			}
			set
			{
				OpenAccessEnhancedSet_cityid(this, value);
			}
		}

		
		private Nullable<int> _lovappstatusid;
		
		/// <summary>
		/// There are no comments for lovappstatusid in the schema.
		/// </summary>
		public Nullable<int> lovappstatusid
		{
			get
			{
				return OpenAccessEnhancedGet_lovappstatusid(this);
			}
			set
			{
				OpenAccessEnhancedSet_lovappstatusid(this, value);
			}
		}

		
		private Nullable<int> _enquiryid;
		
		/// <summary>
		/// There are no comments for enquiryid in the schema.
		/// </summary>
		public Nullable<int> enquiryid
		{
			get
			{
				return OpenAccessEnhancedGet_enquiryid(this);
			}
			set
			{
				OpenAccessEnhancedSet_enquiryid(this, value);
			}
		}

		
		private Nullable<int> _enquirydtlid;
		
		/// <summary>
		/// There are no comments for enquirydtlid in the schema.
		/// </summary>
		public Nullable<int> enquirydtlid
		{
			get
			{
				return OpenAccessEnhancedGet_enquirydtlid(this);
			}
			set
			{
				OpenAccessEnhancedSet_enquirydtlid(this, value);
			}
		}

		
		private string _mothwhatsappno;
		
		/// <summary>
		/// There are no comments for mothwhatsappno in the schema.
		/// </summary>
		public string mothwhatsappno
		{
			get
			{
				return OpenAccessEnhancedGet_mothwhatsappno(this);
			}
			set
			{
				OpenAccessEnhancedSet_mothwhatsappno(this, value);
			}
		}

		
		private Nullable<int> _mothqualificaionid;
		
		/// <summary>
		/// There are no comments for mothqualificaionid in the schema.
		/// </summary>
		public Nullable<int> mothqualificaionid
		{
			get
			{
				return OpenAccessEnhancedGet_mothqualificaionid(this);
			}
			set
			{
				OpenAccessEnhancedSet_mothqualificaionid(this, value);
			}
		}

		
		private Nullable<int> _mothoccupationid;
		
		/// <summary>
		/// There are no comments for mothoccupationid in the schema.
		/// </summary>
		public Nullable<int> mothoccupationid
		{
			get
			{
				return OpenAccessEnhancedGet_mothoccupationid(this);
			}
			set
			{
				OpenAccessEnhancedSet_mothoccupationid(this, value);
			}
		}

		
		private string _fathwhatsappno;
		
		/// <summary>
		/// There are no comments for fathwhatsappno in the schema.
		/// </summary>
		public string fathwhatsappno
		{
			get
			{
				return OpenAccessEnhancedGet_fathwhatsappno(this);
			}
			set
			{
				OpenAccessEnhancedSet_fathwhatsappno(this, value);
			}
		}

		
		private Nullable<int> _fathqualificationid;
		
		/// <summary>
		/// There are no comments for fathqualificationid in the schema.
		/// </summary>
		public Nullable<int> fathqualificationid
		{
			get
			{
				return OpenAccessEnhancedGet_fathqualificationid(this);
			}
			set
			{
				OpenAccessEnhancedSet_fathqualificationid(this, value);
			}
		}

		
		private Nullable<int> _fathoccupationid;
		
		/// <summary>
		/// There are no comments for fathoccupationid in the schema.
		/// </summary>
		public Nullable<int> fathoccupationid
		{
			get
			{
				return OpenAccessEnhancedGet_fathoccupationid(this);
			}
			set
			{
				OpenAccessEnhancedSet_fathoccupationid(this, value);
			}
		}

		
		private string _prospectusno;
		
		/// <summary>
		/// There are no comments for prospectusno in the schema.
		/// </summary>
		public string prospectusno
		{
			get
			{
				return OpenAccessEnhancedGet_prospectusno(this);
			}
			set
			{
				OpenAccessEnhancedSet_prospectusno(this, value);
			}
		}

		
		private string _mothercaano;
		
		/// <summary>
		/// There are no comments for mothercaano in the schema.
		/// </summary>
		public string mothercaano
		{
			get
			{
				return OpenAccessEnhancedGet_mothercaano(this);
			}
			set
			{
				OpenAccessEnhancedSet_mothercaano(this, value);
			}
		}

		
		private Nullable<int> _mothercaaempid;
		
		/// <summary>
		/// There are no comments for mothercaaempid in the schema.
		/// </summary>
		public Nullable<int> mothercaaempid
		{
			get
			{
				return OpenAccessEnhancedGet_mothercaaempid(this);
			}
			set
			{
				OpenAccessEnhancedSet_mothercaaempid(this, value);
			}
		}

		
		private string _fathercaano;
		
		/// <summary>
		/// There are no comments for fathercaano in the schema.
		/// </summary>
		public string fathercaano
		{
			get
			{
				return OpenAccessEnhancedGet_fathercaano(this);
			}
			set
			{
				OpenAccessEnhancedSet_fathercaano(this, value);
			}
		}

		
		private Nullable<int> _fathercaaempid;
		
		/// <summary>
		/// There are no comments for fathercaaempid in the schema.
		/// </summary>
		public Nullable<int> fathercaaempid
		{
			get
			{
				return OpenAccessEnhancedGet_fathercaaempid(this);
			}
			set
			{
				OpenAccessEnhancedSet_fathercaaempid(this, value);
			}
		}

		#endregion

		
		#region Navigation Properties
		
		private Religion _Religion;
		
		/// <summary>
		/// There are no comments for Religion in the schema.
		/// </summary>
		public Religion Religion
		{
			get
			{
				return OpenAccessEnhancedGet_Religion(this);
			}
			set
			{
				OpenAccessEnhancedSet_Religion(this, value);
			}
		}

		
		/// <summary>
		/// Several navigation properties share the type lov, each paired with a different key
		/// column; the numeric suffix alone does not say which key each one follows.
		/// </summary>
		private lov _lov;
		
		/// <summary>
		/// There are no comments for lov in the schema.
		/// </summary>
		public lov lov
		{
			get
			{
				return OpenAccessEnhancedGet_lov(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov(this, value);
			}
		}

		
		private lov _lov1;
		
		/// <summary>
		/// There are no comments for lov1 in the schema.
		/// </summary>
		public lov lov1
		{
			get
			{
				return OpenAccessEnhancedGet_lov1(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov1(this, value);
			}
		}

		
		private Country _Country;
		
		/// <summary>
		/// There are no comments for Country in the schema.
		/// </summary>
		public Country Country
		{
			get
			{
				return OpenAccessEnhancedGet_Country(this);
			}
			set
			{
				OpenAccessEnhancedSet_Country(this, value);
			}
		}

		
		private SMCourse _SMCourse;
		
		/// <summary>
		/// There are no comments for SMCourse in the schema.
		/// </summary>
		public SMCourse SMCourse
		{
			get
			{
				return OpenAccessEnhancedGet_SMCourse(this);
			}
			set
			{
				OpenAccessEnhancedSet_SMCourse(this, value);
			}
		}

		
		/// <summary>
		/// Second link to SMCourse; courseid and prevcourseid both point at courses, so both
		/// navigations share one type.
		/// </summary>
		private SMCourse _SMCourse1;
		
		/// <summary>
		/// There are no comments for SMCourse1 in the schema.
		/// </summary>
		public SMCourse SMCourse1
		{
			get
			{
				return OpenAccessEnhancedGet_SMCourse1(this);
			}
			set
			{
				OpenAccessEnhancedSet_SMCourse1(this, value);
			}
		}

		
		private OrgLegalentity _OrgLegalentity;
		
		/// <summary>
		/// There are no comments for OrgLegalentity in the schema.
		/// </summary>
		public OrgLegalentity OrgLegalentity
		{
			get
			{
				return OpenAccessEnhancedGet_OrgLegalentity(this);
			}
			set
			{
				OpenAccessEnhancedSet_OrgLegalentity(this, value);
			}
		}

		
		private lov _lov2;
		
		/// <summary>
		/// There are no comments for lov2 in the schema.
		/// </summary>
		public lov lov2
		{
			get
			{
				return OpenAccessEnhancedGet_lov2(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov2(this, value);
			}
		}

		
		private State _State;
		
		/// <summary>
		/// There are no comments for State in the schema.
		/// </summary>
		public State State
		{
			get
			{
				return OpenAccessEnhancedGet_State(this);
			}
			set
			{
				OpenAccessEnhancedSet_State(this, value);
			}
		}

		
		private GNImage _GNImage;
		
		/// <summary>
		/// There are no comments for GNImage in the schema.
		/// </summary>
		public GNImage GNImage
		{
			get
			{
				return OpenAccessEnhancedGet_GNImage(this);
			}
			set
			{
				OpenAccessEnhancedSet_GNImage(this, value);
			}
		}

		
		/// <summary>
		/// Second link to Country; countryid and nationality are both plain ints that can point at
		/// a country.
		/// </summary>
		private Country _Country1;
		
		/// <summary>
		/// There are no comments for Country1 in the schema.
		/// </summary>
		public Country Country1
		{
			get
			{
				return OpenAccessEnhancedGet_Country1(this);
			}
			set
			{
				OpenAccessEnhancedSet_Country1(this, value);
			}
		}

		
		private City _City;
		
		/// <summary>
		/// There are no comments for City in the schema.
		/// </summary>
		public City City
		{
			get
			{
				return OpenAccessEnhancedGet_City(this);
			}
			set
			{
				OpenAccessEnhancedSet_City(this, value);
			}
		}

		
		private lov _lov3;
		
		/// <summary>
		/// There are no comments for lov3 in the schema.
		/// </summary>
		public lov lov3
		{
			get
			{
				return OpenAccessEnhancedGet_lov3(this);
			}
			set
			{
				OpenAccessEnhancedSet_lov3(this, value);
			}
		}

		
		private FOAdmEnquiry _FOAdmEnquiry;
		
		/// <summary>
		/// There are no comments for FOAdmEnquiry in the schema.
		/// </summary>
		public FOAdmEnquiry FOAdmEnquiry
		{
			get
			{
				return OpenAccessEnhancedGet_FOAdmEnquiry(this);
			}
			set
			{
				OpenAccessEnhancedSet_FOAdmEnquiry(this, value);
			}
		}

		
		private FOAdmEnquirydtl _FOAdmEnquirydtl;
		
		/// <summary>
		/// There are no comments for FOAdmEnquirydtl in the schema.
		/// </summary>
		public FOAdmEnquirydtl FOAdmEnquirydtl
		{
			get
			{
				return OpenAccessEnhancedGet_FOAdmEnquirydtl(this);
			}
			set
			{
				OpenAccessEnhancedSet_FOAdmEnquirydtl(this, value);
			}
		}

		
		private Occupation _Occupation;
		
		/// <summary>
		/// There are no comments for Occupation in the schema.
		/// </summary>
		public Occupation Occupation
		{
			get
			{
				return OpenAccessEnhancedGet_Occupation(this);
			}
			set
			{
				OpenAccessEnhancedSet_Occupation(this, value);
			}
		}

		
		/// <summary>
		/// Mother and father each have an occupation key, hence two Occupation links.
		/// </summary>
		private Occupation _Occupation1;
		
		/// <summary>
		/// There are no comments for Occupation1 in the schema.
		/// </summary>
		public Occupation Occupation1
		{
			get
			{
				return OpenAccessEnhancedGet_Occupation1(this);
			}
			set
			{
				OpenAccessEnhancedSet_Occupation1(this, value);
			}
		}

		
		private ERQualification _ERQualification;
		
		/// <summary>
		/// There are no comments for ERQualification in the schema.
		/// </summary>
		public ERQualification ERQualification
		{
			get
			{
				return OpenAccessEnhancedGet_ERQualification(this);
			}
			set
			{
				OpenAccessEnhancedSet_ERQualification(this, value);
			}
		}

		
		/// <summary>
		/// Mother and father each have a qualification key, hence two ERQualification links.
		/// </summary>
		private ERQualification _ERQualification1;
		
		/// <summary>
		/// There are no comments for ERQualification1 in the schema.
		/// </summary>
		public ERQualification ERQualification1
		{
			get
			{
				return OpenAccessEnhancedGet_ERQualification1(this);
			}
			set
			{
				OpenAccessEnhancedSet_ERQualification1(this, value);
			}
		}

		
		private SMBatch _SMBatch;
		
		/// <summary>
		/// There are no comments for SMBatch in the schema.
		/// </summary>
		public SMBatch SMBatch
		{
			get
			{
				return OpenAccessEnhancedGet_SMBatch(this);
			}
			set
			{
				OpenAccessEnhancedSet_SMBatch(this, value);
			}
		}

		
		private LANLEBEXEmpdatum _LANLEBEXEmpdatum;
		
		/// <summary>
		/// There are no comments for LANLEBEXEmpdatum in the schema.
		/// </summary>
		public LANLEBEXEmpdatum LANLEBEXEmpdatum
		{
			get
			{
				return OpenAccessEnhancedGet_LANLEBEXEmpdatum(this);
			}
			set
			{
				OpenAccessEnhancedSet_LANLEBEXEmpdatum(this, value);
			}
		}

		
		/// <summary>
		/// Two employee links, matching the mother and father employee id fields.
		/// </summary>
		private LANLEBEXEmpdatum _LANLEBEXEmpdatum1;
		
		/// <summary>
		/// There are no comments for LANLEBEXEmpdatum1 in the schema.
		/// </summary>
		public LANLEBEXEmpdatum LANLEBEXEmpdatum1
		{
			get
			{
				return OpenAccessEnhancedGet_LANLEBEXEmpdatum1(this);
			}
			set
			{
				OpenAccessEnhancedSet_LANLEBEXEmpdatum1(this, value);
			}
		}

		
		/// <summary>
		/// Internal, so this collection is left out of JSON output by default member selection,
		/// while SMAdmissiondocuments below is public and is serialized with the record.
		/// </summary>
		internal IList<SMAppstatuslog> SMAppstatuslogs
		{
			get
			{
				return OpenAccessEnhancedGet_SMAppstatuslogs(this);
			}
		}
        internal IList<SMFeechallanhdr> SMFeechallanhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMFeechallanhdrs(this);
            }
        }
        internal IList<SMApplicationinterview> SMApplicationinterviews
        {
            get
            {
                return OpenAccessEnhancedGet_SMApplicationinterviews(this);
            }
        }
        internal IList<SMApplicationassesment> SMApplicationassesments
        {
            get
            {
                return OpenAccessEnhancedGet_SMApplicationassesments(this);
            }
        }
        internal IList<SMFeecollectionhdr> SMFeecollectionhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMFeecollectionhdrs(this);
            }
        }
        internal IList<SMApplicationschd> SMApplicationschds
        {
            get
            {
                return OpenAccessEnhancedGet_SMApplicationschds(this);
            }
        }
        internal IList<SMAdmapproval> SMAdmapprovals
        {
            get
            {
                return OpenAccessEnhancedGet_SMAdmapprovals(this);
            }
        }
        /// <summary>
        /// The only public child collection, so the admission documents are the one related list
        /// that travels with the record in JSON.
        /// </summary>
        public IList<SMAdmissiondocument> SMAdmissiondocuments
        {
            get
            {
                return OpenAccessEnhancedGet_SMAdmissiondocuments(this);
            }
        }

        #endregion

		
		#region static indexes
		
		/// <summary>
		/// There are no comments for PrimaryKeyValue in the schema.
		/// </summary>
		public object PrimaryKeyValue
		{ 
			// Boxes the int key on every read; callers comparing keys must unbox or use Equals,
			// since == on two boxed objects compares references.
			get { return id; }
		}
		#endregion

		
		#region IDependentEntity Members

		/// <summary>
		/// Kept out of JSON because it describes the type, not the record's data.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
        public string PrimaryKey
		{
			// Must stay equal to the name of the key property above; code that looks up the key by
			// this name breaks if the property is renamed without changing the string.
			get { return "id"; }
		}

		#endregion
		
		#region IModalBase Members

		/// <summary>
		/// Plain field with no OpenAccessEnhanced accessor, so the mapper never persists or tracks
		/// it; it only carries a request flag in memory.
		/// </summary>
		private bool _Delete;
		/// <summary>
		/// Hidden from JSON, so the flag cannot arrive or leave in serialized data; callers must
		/// set it in code.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public bool Delete
		{
			get { return _Delete; }
			set { _Delete = value; }
		}

		#endregion IModalBase Members
		
		#region Internal Fields
		/// <summary>
		/// Used by the mapper's enhancement; it is hidden from editor lists and must not be changed
		/// by hand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// NonSerialized, so a copy made by binary serialization is detached from the mapper's
		/// state tracking.
		/// </summary>
		[NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// NonSerialized along with the state manager, so the flags and the manager are never
		/// carried apart from each other.
		/// </summary>
		[NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		#endregion

		#region Internal Count
		/// <summary>
		/// Slot count used by the mapper's enhancement together with the inherited field count;
		/// hidden from editor lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
	}

	#pragma warning restore 1591
}
