/*
 * Holds one persisted record whose properties read and write through paired OpenAccessEnhancedGet_
 * and OpenAccessEnhancedSet_ calls that take this instance, instead of using the backing fields
 * directly, as the Telerik OpenAccess naming suggests. Scalar columns, nullable id columns,
 * single-entity references and child collections sit side by side, and the audit columns prefixed
 * ut are hidden from Newtonsoft.Json serialization. Map copies this instance's editable values
 * onto another SMSubject and reconciles its SMSubjectdtl children by primary key, adding, updating
 * or flagging each one through Delete. The ut columns are copied only when the caller asks for
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using ESS.ServiceCommon;
namespace SM.Models {
	public partial class SMSubject : IModalBase, IStaticModalBase, IClientEntity {
		private int _Id;
		/// <summary>
		/// Key column; PrimaryKey names it and PrimaryKeyValue returns it boxed, and Map copies it
		/// to the target along with every other column.
		/// </summary>
		public int Id {
			get {
				return OpenAccessEnhancedGet_Id(this);
			}
			set {
				OpenAccessEnhancedSet_Id(this, value);
			}
		}
		private string _code;
		public string code {
			get {
				return OpenAccessEnhancedGet_code(this);
			}
			set {
				OpenAccessEnhancedSet_code(this, value);
			}
		}
		private string _stxt;
		public string stxt {
			get {
				return OpenAccessEnhancedGet_stxt(this);
			}
			set {
				OpenAccessEnhancedSet_stxt(this, value);
			}
		}
		private string _ltxt;
		public string ltxt {
			get {
				return OpenAccessEnhancedGet_ltxt(this);
			}
			set {
				OpenAccessEnhancedSet_ltxt(this, value);
			}
		}
		private System.Nullable<double> _creditpoints;
		/// <summary>
		/// Nullable, so a record with no value stays null rather than reading as 0; Map copies the
		/// null through unchanged.
		/// </summary>
		public System.Nullable<double> creditpoints {
			get {
				return OpenAccessEnhancedGet_creditpoints(this);
			}
			set {
				OpenAccessEnhancedSet_creditpoints(this, value);
			}
		}
		private System.Nullable<int> _courseid;
		/// <summary>
		/// The nullable int properties from here on hold ids only; Map copies these ids, never the
		/// matching reference properties further down, so a mapped target gets its related entities
		/// from the ids alone.
		/// </summary>
		public System.Nullable<int> courseid {
			get {
				return OpenAccessEnhancedGet_courseid(this);
			}
			set {
				OpenAccessEnhancedSet_courseid(this, value);
			}
		}
		private System.Nullable<int> _clientid;
		public System.Nullable<int> clientid {
			get {
				return OpenAccessEnhancedGet_clientid(this);
			}
			set {
				OpenAccessEnhancedSet_clientid(this, value);
			}
		}
		private System.Nullable<int> _utdoctype;
		/// <summary>
		/// Every ut-prefixed property carries JsonIgnore, so serialized output omits these audit
		/// columns and deserialized input cannot set them. They reach a target object only through
		/// Map with mapUtFields set to true.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<int> utdoctype {
			get {
				return OpenAccessEnhancedGet_utdoctype(this);
			}
			set {
				OpenAccessEnhancedSet_utdoctype(this, value);
			}
		}
		private System.Nullable<int> _utsubdoctype;
		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<int> utsubdoctype {
			get {
				return OpenAccessEnhancedGet_utsubdoctype(this);
			}
			set {
				OpenAccessEnhancedSet_utsubdoctype(this, value);
			}
		}
		private bool _utsysgen;
		[Newtonsoft.Json.JsonIgnore()]
		public bool utsysgen {
			get {
				return OpenAccessEnhancedGet_utsysgen(this);
			}
			set {
				OpenAccessEnhancedSet_utsysgen(this, value);
			}
		}
		private bool _utblock;
		[Newtonsoft.Json.JsonIgnore()]
		public bool utblock {
			get {
				return OpenAccessEnhancedGet_utblock(this);
			}
			set {
				OpenAccessEnhancedSet_utblock(this, value);
			}
		}
		private bool _utispartial;
		[Newtonsoft.Json.JsonIgnore()]
		public bool utispartial {
			get {
				return OpenAccessEnhancedGet_utispartial(this);
			}
			set {
				OpenAccessEnhancedSet_utispartial(this, value);
			}
		}
		private System.Nullable<DateTime> _utaddtime;
		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<DateTime> utaddtime {
			get {
				return OpenAccessEnhancedGet_utaddtime(this);
			}
			set {
				OpenAccessEnhancedSet_utaddtime(this, value);
			}
		}
		private string _utadduser;
		[Newtonsoft.Json.JsonIgnore()]
		public string utadduser {
			get {
				return OpenAccessEnhancedGet_utadduser(this);
			}
			set {
				OpenAccessEnhancedSet_utadduser(this, value);
			}
		}
		private string _utaddsystem;
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddsystem {
			get {
				return OpenAccessEnhancedGet_utaddsystem(this);
			}
			set {
				OpenAccessEnhancedSet_utaddsystem(this, value);
			}
		}
		private string _utaddip;
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddip {
			get {
				return OpenAccessEnhancedGet_utaddip(this);
			}
			set {
				OpenAccessEnhancedSet_utaddip(this, value);
			}
		}
		private string _utaddappversion;
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddappversion {
			get {
				return OpenAccessEnhancedGet_utaddappversion(this);
			}
			set {
				OpenAccessEnhancedSet_utaddappversion(this, value);
			}
		}
		private string _utadddbversion;
		[Newtonsoft.Json.JsonIgnore()]
		public string utadddbversion {
			get {
				return OpenAccessEnhancedGet_utadddbversion(this);
			}
			set {
				OpenAccessEnhancedSet_utadddbversion(this, value);
			}
		}
		private System.Nullable<long> _utaddid;
		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<long> utaddid {
			get {
				return OpenAccessEnhancedGet_utaddid(this);
			}
			set {
				OpenAccessEnhancedSet_utaddid(this, value);
			}
		}
		private System.Nullable<int> _utaddsessionid;
		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<int> utaddsessionid {
			get {
				return OpenAccessEnhancedGet_utaddsessionid(this);
			}
			set {
				OpenAccessEnhancedSet_utaddsessionid(this, value);
			}
		}
		private System.Nullable<DateTime> _utedittime;
		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<DateTime> utedittime {
			get {
				return OpenAccessEnhancedGet_utedittime(this);
			}
			set {
				OpenAccessEnhancedSet_utedittime(this, value);
			}
		}
		private string _utedituser;
		[Newtonsoft.Json.JsonIgnore()]
		public string utedituser {
			get {
				return OpenAccessEnhancedGet_utedituser(this);
			}
			set {
				OpenAccessEnhancedSet_utedituser(this, value);
			}
		}
		private string _uteditsystem;
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditsystem {
			get {
				return OpenAccessEnhancedGet_uteditsystem(this);
			}
			set {
				OpenAccessEnhancedSet_uteditsystem(this, value);
			}
		}
		private string _uteditip;
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditip {
			get {
				return OpenAccessEnhancedGet_uteditip(this);
			}
			set {
				OpenAccessEnhancedSet_uteditip(this, value);
			}
		}
		private string _uteditappversion;
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditappversion {
			get {
				return OpenAccessEnhancedGet_uteditappversion(this);
			}
			set {
				OpenAccessEnhancedSet_uteditappversion(this, value);
			}
		}
		private string _uteditdbversion;
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditdbversion {
			get {
				return OpenAccessEnhancedGet_uteditdbversion(this);
			}
			set {
				OpenAccessEnhancedSet_uteditdbversion(this, value);
			}
		}
		private System.Nullable<long> _uteditid;
		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<long> uteditid {
			get {
				return OpenAccessEnhancedGet_uteditid(this);
			}
			set {
				OpenAccessEnhancedSet_uteditid(this, value);
			}
		}
		private System.Nullable<int> _uteditsessionid;
		[Newtonsoft.Json.JsonIgnore()]
		public System.Nullable<int> uteditsessionid {
			get {
				return OpenAccessEnhancedGet_uteditsessionid(this);
			}
			set {
				OpenAccessEnhancedSet_uteditsessionid(this, value);
			}
		}
		private int _utrecordversion;
		/// <summary>
		/// Not nullable, so it always has a value; Map copies it only inside the mapUtFields
		/// branch, together with the other audit columns.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public int utrecordversion {
			get {
				return OpenAccessEnhancedGet_utrecordversion(this);
			}
			set {
				OpenAccessEnhancedSet_utrecordversion(this, value);
			}
		}
		private bool _iswritten;
		/// <summary>
		/// The four flags from here to isortal are not JsonIgnore'd, so they are serialized, and
		/// Map always copies them whatever mapUtFields says.
		/// </summary>
		public bool iswritten {
			get {
				return OpenAccessEnhancedGet_iswritten(this);
			}
			set {
				OpenAccessEnhancedSet_iswritten(this, value);
			}
		}
		private bool _istheory;
		public bool istheory {
			get {
				return OpenAccessEnhancedGet_istheory(this);
			}
			set {
				OpenAccessEnhancedSet_istheory(this, value);
			}
		}
		private bool _ispractical;
		public bool ispractical {
			get {
				return OpenAccessEnhancedGet_ispractical(this);
			}
			set {
				OpenAccessEnhancedSet_ispractical(this, value);
			}
		}
		private bool _isortal;
		public bool isortal {
			get {
				return OpenAccessEnhancedGet_isortal(this);
			}
			set {
				OpenAccessEnhancedSet_isortal(this, value);
			}
		}
		private System.Nullable<int> _lovsubjecttypeid;
		public System.Nullable<int> lovsubjecttypeid {
			get {
				return OpenAccessEnhancedGet_lovsubjecttypeid(this);
			}
			set {
				OpenAccessEnhancedSet_lovsubjecttypeid(this, value);
			}
		}
		private System.Nullable<int> _subjecttypeid;
		public System.Nullable<int> subjecttypeid {
			get {
				return OpenAccessEnhancedGet_subjecttypeid(this);
			}
			set {
				OpenAccessEnhancedSet_subjecttypeid(this, value);
			}
		}
		private System.Nullable<int> _subjectid;
		public System.Nullable<int> subjectid {
			get {
				return OpenAccessEnhancedGet_subjectid(this);
			}
			set {
				OpenAccessEnhancedSet_subjectid(this, value);
			}
		}
		private System.Nullable<int> _languageid;
		public System.Nullable<int> languageid {
			get {
				return OpenAccessEnhancedGet_languageid(this);
			}
			set {
				OpenAccessEnhancedSet_languageid(this, value);
			}
		}
		private System.Nullable<int> _inchargeid;
		public System.Nullable<int> inchargeid {
			get {
				return OpenAccessEnhancedGet_inchargeid(this);
			}
			set {
				OpenAccessEnhancedSet_inchargeid(this, value);
			}
		}
		private System.Nullable<int> _coordinatorid;
		/// <summary>
		/// Distinct from cordinatorid further down; the two are separate columns, and Map copies
		/// each one on its own line, so changing one never changes the other.
		/// </summary>
		public System.Nullable<int> coordinatorid {
			get {
				return OpenAccessEnhancedGet_coordinatorid(this);
			}
			set {
				OpenAccessEnhancedSet_coordinatorid(this, value);
			}
		}
		private System.Nullable<int> _subjectclassid;
		public System.Nullable<int> subjectclassid {
			get {
				return OpenAccessEnhancedGet_subjectclassid(this);
			}
			set {
				OpenAccessEnhancedSet_subjectclassid(this, value);
			}
		}
		private System.Nullable<int> _subjectcatid;
		public System.Nullable<int> subjectcatid {
			get {
				return OpenAccessEnhancedGet_subjectcatid(this);
			}
			set {
				OpenAccessEnhancedSet_subjectcatid(this, value);
			}
		}
		private System.Nullable<int> _complusoryid;
		public System.Nullable<int> complusoryid {
			get {
				return OpenAccessEnhancedGet_complusoryid(this);
			}
			set {
				OpenAccessEnhancedSet_complusoryid(this, value);
			}
		}
		private System.Nullable<int> _assessmenttypeid;
		public System.Nullable<int> assessmenttypeid {
			get {
				return OpenAccessEnhancedGet_assessmenttypeid(this);
			}
			set {
				OpenAccessEnhancedSet_assessmenttypeid(this, value);
			}
		}
		private System.Nullable<int> _questionnaireid;
		public System.Nullable<int> questionnaireid {
			get {
				return OpenAccessEnhancedGet_questionnaireid(this);
			}
			set {
				OpenAccessEnhancedSet_questionnaireid(this, value);
			}
		}
		private System.Nullable<int> _cordinatorid;
		/// <summary>
		/// Separate column from coordinatorid above; keep both in Map when editing the copy list.
		/// </summary>
		public System.Nullable<int> cordinatorid {
			get {
				return OpenAccessEnhancedGet_cordinatorid(this);
			}
			set {
				OpenAccessEnhancedSet_cordinatorid(this, value);
			}
		}
		private System.Nullable<int> _indx;
		public System.Nullable<int> indx {
			get {
				return OpenAccessEnhancedGet_indx(this);
			}
			set {
				OpenAccessEnhancedSet_indx(this, value);
			}
		}
		private System.Nullable<int> _periodsperweek;
		public System.Nullable<int> periodsperweek {
			get {
				return OpenAccessEnhancedGet_periodsperweek(this);
			}
			set {
				OpenAccessEnhancedSet_periodsperweek(this, value);
			}
		}
		private System.Nullable<int> _colorid;
		public System.Nullable<int> colorid {
			get {
				return OpenAccessEnhancedGet_colorid(this);
			}
			set {
				OpenAccessEnhancedSet_colorid(this, value);
			}
		}
		private string _colorcode;
		public string colorcode {
			get {
				return OpenAccessEnhancedGet_colorcode(this);
			}
			set {
				OpenAccessEnhancedSet_colorcode(this, value);
			}
		}
		private SMCourse _SMCourse;
		/// <summary>
		/// The reference properties from here to Questionnairehdr are left out of Map; only their
		/// id columns are copied, so a target keeps whatever related objects it already had loaded.
		/// </summary>
		public SMCourse SMCourse {
			get {
				return OpenAccessEnhancedGet_SMCourse(this);
			}
			set {
				OpenAccessEnhancedSet_SMCourse(this, value);
			}
		}
		private lov _lov;
		public lov lov {
			get {
				return OpenAccessEnhancedGet_lov(this);
			}
			set {
				OpenAccessEnhancedSet_lov(this, value);
			}
		}
		private SMSubjecttype _SMSubjecttype;
		public SMSubjecttype SMSubjecttype {
			get {
				return OpenAccessEnhancedGet_SMSubjecttype(this);
			}
			set {
				OpenAccessEnhancedSet_SMSubjecttype(this, value);
			}
		}
		private OrgLanguage _OrgLanguage;
		public OrgLanguage OrgLanguage {
			get {
				return OpenAccessEnhancedGet_OrgLanguage(this);
			}
			set {
				OpenAccessEnhancedSet_OrgLanguage(this, value);
			}
		}
		private EREmployeeinfohdr _EREmployeeinfohdr;
		public EREmployeeinfohdr EREmployeeinfohdr {
			get {
				return OpenAccessEnhancedGet_EREmployeeinfohdr(this);
			}
			set {
				OpenAccessEnhancedSet_EREmployeeinfohdr(this, value);
			}
		}
		private EREmployeeinfohdr _EREmployeeinfohdr1;
		public EREmployeeinfohdr EREmployeeinfohdr1 {
			get {
				return OpenAccessEnhancedGet_EREmployeeinfohdr1(this);
			}
			set {
				OpenAccessEnhancedSet_EREmployeeinfohdr1(this, value);
			}
		}
		private lov _lov1;
		public lov lov1 {
			get {
				return OpenAccessEnhancedGet_lov1(this);
			}
			set {
				OpenAccessEnhancedSet_lov1(this, value);
			}
		}
		private lov _lov2;
		public lov lov2 {
			get {
				return OpenAccessEnhancedGet_lov2(this);
			}
			set {
				OpenAccessEnhancedSet_lov2(this, value);
			}
		}
		private lov _lov3;
		public lov lov3 {
			get {
				return OpenAccessEnhancedGet_lov3(this);
			}
			set {
				OpenAccessEnhancedSet_lov3(this, value);
			}
		}
		private lov _lov4;
		public lov lov4 {
			get {
				return OpenAccessEnhancedGet_lov4(this);
			}
			set {
				OpenAccessEnhancedSet_lov4(this, value);
			}
		}
		private Questionnairehdr _Questionnairehdr;
		public Questionnairehdr Questionnairehdr {
			get {
				return OpenAccessEnhancedGet_Questionnairehdr(this);
			}
			set {
				OpenAccessEnhancedSet_Questionnairehdr(this, value);
			}
		}
		/// <summary>
		/// The collections from here on are internal and get-only. Newtonsoft.Json by default
		/// serializes only public members, so these are left out of JSON output, and callers
		/// outside the assembly cannot reach them.
		/// </summary>
		internal IList<SMLessonplanhdr> SMLessonplanhdrs {
			get {
				return OpenAccessEnhancedGet_SMLessonplanhdrs(this);
			}
		}
		internal IList<SMCourseSubjectdtl> SMCourseSubjectdtls {
			get {
				return OpenAccessEnhancedGet_SMCourseSubjectdtls(this);
			}
		}
		internal IList<SMTimeTableperiod> SMTimeTableperiods {
			get {
				return OpenAccessEnhancedGet_SMTimeTableperiods(this);
			}
		}
		internal IList<SMSubjectAllocatedtl> SMSubjectAllocatedtls {
			get {
				return OpenAccessEnhancedGet_SMSubjectAllocatedtls(this);
			}
		}
		internal IList<SMPTMrequest> SMPTMrequests {
			get {
				return OpenAccessEnhancedGet_SMPTMrequests(this);
			}
		}
		internal IList<SMExamScheduledtl> SMExamScheduledtls {
			get {
				return OpenAccessEnhancedGet_SMExamScheduledtls(this);
			}
		}
		internal IList<SMCourseoutlinehdr> SMCourseoutlinehdrs {
			get {
				return OpenAccessEnhancedGet_SMCourseoutlinehdrs(this);
			}
		}
		internal IList<Question> Questions {
			get {
				return OpenAccessEnhancedGet_Questions(this);
			}
		}
		internal IList<Questionnairehdr> Questionnairehdrs {
			get {
				return OpenAccessEnhancedGet_Questionnairehdrs(this);
			}
		}
		internal IList<SMCourseoutlinesubdtl> SMCourseoutlinesubdtls {
			get {
				return OpenAccessEnhancedGet_SMCourseoutlinesubdtls(this);
			}
		}
		internal IList<SMSubjectattendance> SMSubjectattendances {
			get {
				return OpenAccessEnhancedGet_SMSubjectattendances(this);
			}
		}
		internal IList<SMLessonplansubdtl> SMLessonplansubdtls {
			get {
				return OpenAccessEnhancedGet_SMLessonplansubdtls(this);
			}
		}
		internal IList<SMAssignment> SMAssignments {
			get {
				return OpenAccessEnhancedGet_SMAssignments(this);
			}
		}
		internal IList<SMExamsyllabu> SMExamsyllabus {
			get {
				return OpenAccessEnhancedGet_SMExamsyllabus(this);
			}
		}
		/// <summary>
		/// The only public child collection, so it is the one serialized with the record, and the
		/// one Map reconciles: both this instance's list and the target's are read, and only the
		/// target's list gets entries added.
		/// </summary>
		public IList<SMSubjectdtl> SMSubjectdtls {
			get {
				return OpenAccessEnhancedGet_SMSubjectdtls(this);
			}
		}
		internal IList<SMExamSchedulesubdtl> SMExamSchedulesubdtls {
			get {
				return OpenAccessEnhancedGet_SMExamSchedulesubdtls(this);
			}
		}
		internal IList<SMSubjectextend> SMSubjectextends {
			get {
				return OpenAccessEnhancedGet_SMSubjectextends(this);
			}
		}
		internal IList<SMAssignmentTemplate> SMAssignmentTemplates {
			get {
				return OpenAccessEnhancedGet_SMAssignmentTemplates(this);
			}
		}
		internal IList<SMTestsyllabushdr> SMTestsyllabushdrs {
			get {
				return OpenAccessEnhancedGet_SMTestsyllabushdrs(this);
			}
		}
		internal IList<SMTopicextendtl> SMTopicextendtls {
			get {
				return OpenAccessEnhancedGet_SMTopicextendtls(this);
			}
		}
		internal IList<SMPublishdocumenthdr> SMPublishdocumenthdrs {
			get {
				return OpenAccessEnhancedGet_SMPublishdocumenthdrs(this);
			}
		}
		internal IList<SMMarksregistersubdtl> SMMarksregistersubdtls {
			get {
				return OpenAccessEnhancedGet_SMMarksregistersubdtls(this);
			}
		}
		internal IList<SMMarksregisterdtl> SMMarksregisterdtls {
			get {
				return OpenAccessEnhancedGet_SMMarksregisterdtls(this);
			}
		}
		internal IList<SMExamtypedtl> SMExamtypedtls {
			get {
				return OpenAccessEnhancedGet_SMExamtypedtls(this);
			}
		}
		internal IList<smstdsubjectallocation> smstdsubjectallocations {
			get {
				return OpenAccessEnhancedGet_smstdsubjectallocations(this);
			}
		}
		internal IList<SMTopiclog> SMTopiclogs {
			get {
				return OpenAccessEnhancedGet_SMTopiclogs(this);
			}
		}
		internal IList<SMTopicextend> SMTopicextends {
			get {
				return OpenAccessEnhancedGet_SMTopicextends(this);
			}
		}
		internal IList<SMFeeprofsubdtl> SMFeeprofsubdtls {
			get {
				return OpenAccessEnhancedGet_SMFeeprofsubdtls(this);
			}
		}
		internal IList<SMFeechallansubdtl> SMFeechallansubdtls {
			get {
				return OpenAccessEnhancedGet_SMFeechallansubdtls(this);
			}
		}
		internal IList<FOAdmEnquirysubdtl> FOAdmEnquirysubdtls {
			get {
				return OpenAccessEnhancedGet_FOAdmEnquirysubdtls(this);
			}
		}
		internal IList<SMQuestranshdr> SMQuestranshdrs {
			get {
				return OpenAccessEnhancedGet_SMQuestranshdrs(this);
			}
		}
		internal IList<SMCoursehomeworkdtl> SMCoursehomeworkdtls {
			get {
				return OpenAccessEnhancedGet_SMCoursehomeworkdtls(this);
			}
		}
		internal IList<SMStudentportfolio> SMStudentportfolios {
			get {
				return OpenAccessEnhancedGet_SMStudentportfolios(this);
			}
		}
		internal IList<SMSectionsubject> SMSectionsubjects {
			get {
				return OpenAccessEnhancedGet_SMSectionsubjects(this);
			}
		}
		internal IList<Questionnairetemplatehdr> Questionnairetemplatehdrs {
			get {
				return OpenAccessEnhancedGet_Questionnairetemplatehdrs(this);
			}
		}
		internal IList<SMBook> SMBooks {
			get {
				return OpenAccessEnhancedGet_SMBooks(this);
			}
		}
		internal IList<Questionsubject> Questionsubjects {
			get {
				return OpenAccessEnhancedGet_Questionsubjects(this);
			}
		}
		internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs {
			get {
				return OpenAccessEnhancedGet_SMSchedulemeetinghdrs(this);
			}
		}
		internal IList<SMSchedulemeetinghost> SMSchedulemeetinghosts {
			get {
				return OpenAccessEnhancedGet_SMSchedulemeetinghosts(this);
			}
		}
		[Newtonsoft.Json.JsonIgnore()]
		public string PrimaryKey {
			get {
				return "Id";
			}
		}
		/// <summary>
		/// Boxes Id as object so records of different types can be keyed the same way; Map's detail
		/// join compares these boxed values with object equality, which for boxed ints compares the
		/// numbers.
		/// </summary>
		public object PrimaryKeyValue {
			get {
				return Id;
			}
		}
		/// <summary>
		/// Plain field with no OpenAccessEnhanced accessor, so it is an in-memory flag only and is
		/// not serialized. Map sets it on target details that no longer have a matching source
		/// detail.
		/// </summary>
		private bool _Delete;
		[Newtonsoft.Json.JsonIgnore()]
		public bool Delete {
			get {
				return _Delete;
			}
			set {
				_Delete = value;
			}
		}
		/// <summary>
		/// Copies this instance into model, which must be an SMSubject. Scalar columns are copied
		/// first, then the SMSubjectdtl children are reconciled, and audit columns follow only when
		/// mapUtFields is true. Detail children are always mapped with false, so their audit values
		/// are never copied even when the parent's are.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false) {
			// A direct cast, so passing any other IStaticModalBase throws InvalidCastException; a
			// null model casts to null and the next line throws NullReferenceException.
			SMSubject targetObj = (SMSubject)model;
			// Id is copied like any other column, so the target ends up with the source key, not
			// the one it had before.
			targetObj.Id = Id;
			targetObj.code = code;
			targetObj.stxt = stxt;
			targetObj.ltxt = ltxt;
			targetObj.creditpoints = creditpoints;
			targetObj.courseid = courseid;
			targetObj.clientid = clientid;
			targetObj.iswritten = iswritten;
			targetObj.istheory = istheory;
			targetObj.ispractical = ispractical;
			targetObj.isortal = isortal;
			targetObj.lovsubjecttypeid = lovsubjecttypeid;
			targetObj.subjecttypeid = subjecttypeid;
			targetObj.subjectid = subjectid;
			targetObj.languageid = languageid;
			targetObj.inchargeid = inchargeid;
			targetObj.coordinatorid = coordinatorid;
			targetObj.subjectclassid = subjectclassid;
			targetObj.subjectcatid = subjectcatid;
			targetObj.complusoryid = complusoryid;
			targetObj.assessmenttypeid = assessmenttypeid;
			targetObj.questionnaireid = questionnaireid;
			targetObj.cordinatorid = cordinatorid;
			targetObj.indx = indx;
			targetObj.periodsperweek = periodsperweek;
			targetObj.colorid = colorid;
			targetObj.colorcode = colorcode;
			// Left outer join on PrimaryKeyValue: each source detail is paired with each target
			// detail having an equal key, or with null when none matches. For example, source keys
			// 5 and 7 against target keys 5 and 9 give the pairs (5,5) and (7,null). Target key 9
			// appears in no pair.
			var detailPairs = this.SMSubjectdtls.GroupJoin(targetObj.SMSubjectdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left = left, tblRight = tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { left = o.left, right = right });
			// Reused for each pair; it points at the target-side detail that is updated or newly
			// created.
			SMSubjectdtl detail;
			foreach (var pair in detailPairs) {
				// No target detail shares this key, so a new SMSubjectdtl is filled from the
				// source and appended to the target's list, as with key 7 in the example above.
				if (pair.right == null)  {
					detail = new SMSubjectdtl();
					pair.left.Map(detail, false);
					targetObj.SMSubjectdtls.Add(detail);
				}
				else  {
					// A target detail with the same key exists, so it is updated in place and
					// keeps its identity in the target list, as with key 5 above.
					detail = pair.right;
					pair.left.Map(detail, false);
				}
			}
			// Target details that are not the right side of any pair have no source counterpart,
			// like key 9 above. Except compares with the element type's default equality and skips
			// duplicates.
			foreach(var item in targetObj.SMSubjectdtls.Except(detailPairs.Select(o => o.right)))
			{
				// Marked rather than removed, so the target list keeps the same entries and
				// length; whatever reads Delete later decides what to do with them.
				item.Delete = true;
			}
			// Audit columns are copied only on request; with the default false the target keeps
			// its own add and edit stamps and its record version.
			if (mapUtFields) {
				targetObj.utdoctype = utdoctype;
				targetObj.utsubdoctype = utsubdoctype;
				targetObj.utsysgen = utsysgen;
				targetObj.utblock = utblock;
				targetObj.utispartial = utispartial;
				targetObj.utaddtime = utaddtime;
				targetObj.utadduser = utadduser;
				targetObj.utaddsystem = utaddsystem;
				targetObj.utaddip = utaddip;
				targetObj.utaddappversion = utaddappversion;
				targetObj.utadddbversion = utadddbversion;
				targetObj.utaddid = utaddid;
				targetObj.utaddsessionid = utaddsessionid;
				targetObj.utedittime = utedittime;
				targetObj.utedituser = utedituser;
				targetObj.uteditsystem = uteditsystem;
				targetObj.uteditip = uteditip;
				targetObj.uteditappversion = uteditappversion;
				targetObj.uteditdbversion = uteditdbversion;
				targetObj.uteditid = uteditid;
				targetObj.uteditsessionid = uteditsessionid;
				// utrecordversion is copied last along with the other audit values, so a target
				// mapped with mapUtFields true carries the source's version number instead of its
				// own.
				targetObj.utrecordversion = utrecordversion;
			}
		}
	}
}
