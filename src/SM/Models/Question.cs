/*
 * Holds a question record with its scalar values, a block of audit fields hidden from JSON,
 * references to related records and child collections. Map copies this question's values onto
 * another Question and reconciles four of the child collections by primary key. A source child
 * with no match is copied into a new child and added. A matched child is overwritten in place. A
 * target child left without a source partner has its Delete flag set instead of being removed.
 * Audit fields are copied only when the caller asks for them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Newtonsoft.Json.Converters;

namespace SM.Models

{
    /// <summary>
    /// Map reconciles the child collections through PrimaryKeyValue, Map and Delete on each child
    /// type. Questionlang, Questiondtl, Questionsubject and Questioncourse are used the same way as
    /// this class, so they must offer those members too.
    /// </summary>
    public class Question : IModalBase, IStaticModalBase, IClientEntity {

        /// <summary>
        /// Id is the value PrimaryKeyValue returns. Map also copies it, so a target Question takes
        /// on the source's key rather than keeping its own.
        /// </summary>
        private int _Id;
        public int Id { get { return _Id; } set { _Id = value; } }

        private string _questionno;
        public string questionno { get { return _questionno; } set { _questionno = value; } }

        private int? _questiontypeid;
        public int? questiontypeid { get { return _questiontypeid; } set { _questiontypeid = value; } }

        private int? _ansinputid;
        public int? ansinputid { get { return _ansinputid; } set { _ansinputid = value; } }

        private int? _answergrpid;
        public int? answergrpid { get { return _answergrpid; } set { _answergrpid = value; } }

        private string _stxt;
        public string stxt { get { return _stxt; } set { _stxt = value; } }

        private string _ltxt;
        public string ltxt { get { return _ltxt; } set { _ltxt = value; } }

        private double? _points;
        public double? points { get { return _points; } set { _points = value; } }

        /// <summary>
        /// Map assigns this array by reference, so the source and target end up sharing one byte
        /// array rather than separate copies.
        /// </summary>
        private byte[] _pic;
        public byte[] pic { get { return _pic; } set { _pic = value; } }

        private int? _entityid;
        public int? entityid { get { return _entityid; } set { _entityid = value; } }

        private int? _oldquesid;
        public int? oldquesid { get { return _oldquesid; } set { _oldquesid = value; } }

        private int? _utdoctype;
        /// <summary>
        /// This and every other field prefixed "ut" carry JsonIgnore, so Newtonsoft.Json neither
        /// writes them out nor reads them back in. They change only through code such as Map with
        /// mapUtFields set to true.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }

        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }

        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid { get { return _utaddid; } set { _utaddid = value; } }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime { get { return _utedittime; } set { _utedittime = value; } }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid { get { return _uteditid; } set { _uteditid = value; } }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }

        /// <summary>
        /// Unlike most fields here, this is a non-nullable int that defaults to 0. Map copies it
        /// only inside the mapUtFields block.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }

        private long? _imageid;
        public long? imageid { get { return _imageid; } set { _imageid = value; } }

        private int? _clientid;
        public int? clientid { get { return _clientid; } set { _clientid = value; } }

        private DateTime? _transdate;
        public DateTime? transdate { get { return _transdate; } set { _transdate = value; } }

        private int? _subjectid;
        public int? subjectid { get { return _subjectid; } set { _subjectid = value; } }

        private int? _questaddby;
        public int? questaddby { get { return _questaddby; } set { _questaddby = value; } }

        private int? _courseid;
        public int? courseid { get { return _courseid; } set { _courseid = value; } }

        private int? _acadyrid;
        public int? acadyrid { get { return _acadyrid; } set { _acadyrid = value; } }

        /// <summary>
        /// This is non-nullable, so an unset duration reads as 0. Map always copies it.
        /// </summary>
        private int _ansduration;
        public int ansduration { get { return _ansduration; } set { _ansduration = value; } }

        private int? _questionnairetypeid;
        public int? questionnairetypeid { get { return _questionnairetypeid; } set { _questionnairetypeid = value; } }

        private int? _lovgroupid;
        public int? lovgroupid { get { return _lovgroupid; } set { _lovgroupid = value; } }

        private int? _questioncatid;
        public int? questioncatid { get { return _questioncatid; } set { _questioncatid = value; } }

        private int? _topicdtlid;
        public int? topicdtlid { get { return _topicdtlid; } set { _topicdtlid = value; } }

        private int? _headingid;
        public int? headingid { get { return _headingid; } set { _headingid = value; } }

        /// <summary>
        /// Map does not copy this or any of the following reference properties; only the matching
        /// id fields are copied. A target keeps whatever related objects it already had, even when
        /// the id it now holds differs.
        /// </summary>
        private Questiontype _Questiontype;
        public Questiontype Questiontype { get { return _Questiontype; } set { _Questiontype = value; } }

        private OrgLegalentity _OrgLegalentity;
        public OrgLegalentity OrgLegalentity { get { return _OrgLegalentity; } set { _OrgLegalentity = value; } }

        private lov _lov;
        public lov lov { get { return _lov; } set { _lov = value; } }

        private GNImage _GNImage;
        public GNImage GNImage { get { return _GNImage; } set { _GNImage = value; } }

        private SMSubject _SMSubject;
        public SMSubject SMSubject { get { return _SMSubject; } set { _SMSubject = value; } }

        private SMCourse _SMCourse;
        public SMCourse SMCourse { get { return _SMCourse; } set { _SMCourse = value; } }

        private SMAcademicYear _SMAcademicYear;
        public SMAcademicYear SMAcademicYear { get { return _SMAcademicYear; } set { _SMAcademicYear = value; } }

        private EREmployeeinfohdr _EREmployeeinfohdr;
        public EREmployeeinfohdr EREmployeeinfohdr { get { return _EREmployeeinfohdr; } set { _EREmployeeinfohdr = value; } }

        private SMAnsgrphdr _SMAnsgrphdr;
        public SMAnsgrphdr SMAnsgrphdr { get { return _SMAnsgrphdr; } set { _SMAnsgrphdr = value; } }

        /// <summary>
        /// lov and lov1 are two separate references of the same type, and Map copies neither of
        /// them.
        /// </summary>
        private lov _lov1;
        public lov lov1 { get { return _lov1; } set { _lov1 = value; } }

        private Questionnairetype _Questionnairetype;
        public Questionnairetype Questionnairetype { get { return _Questionnairetype; } set { _Questionnairetype = value; } }

        private Questioncategory _Questioncategory;
        public Questioncategory Questioncategory { get { return _Questioncategory; } set { _Questioncategory = value; } }

        private SMDocumentheadingdtl _SMDocumentheadingdtl;
        public SMDocumentheadingdtl SMDocumentheadingdtl { get { return _SMDocumentheadingdtl; } set { _SMDocumentheadingdtl = value; } }

        private SMCourseoutlinedtl _SMCourseoutlinedtl;
        public SMCourseoutlinedtl SMCourseoutlinedtl { get { return _SMCourseoutlinedtl; } set { _SMCourseoutlinedtl = value; } }

        /// <summary>
        /// Each child list is created by its initializer and exposed through a getter only. Callers
        /// change the contents in place and never swap the list, and Map relies on both sides'
        /// lists being non-null.
        /// </summary>
        private IList<Questionlang> _Questionlangs = new List<Questionlang>();
        public IList<Questionlang> Questionlangs { get { return _Questionlangs; } }

        private IList<Questiondtl> _Questiondtls = new List<Questiondtl>();
        public IList<Questiondtl> Questiondtls { get { return _Questiondtls; } }

        private IList<Questransdtl> _Questransdtls = new List<Questransdtl>();
        /// <summary>
        /// Unlike the other four lists, this one is internal, and Map leaves it untouched on both
        /// source and target.
        /// </summary>
        internal IList<Questransdtl> Questransdtls { get { return _Questransdtls; } }

        private IList<Questionsubject> _Questionsubjects = new List<Questionsubject>();
        public IList<Questionsubject> Questionsubjects { get { return _Questionsubjects; } }

        private IList<Questioncourse> _Questioncourses = new List<Questioncourse>();
        public IList<Questioncourse> Questioncourses { get { return _Questioncourses; } }

        [JsonIgnore]
	    public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// The id is boxed as object. The LINQ joins in Map compare keys with the default comparer,
        /// which calls Int32.Equals on the boxed values, so two children with Id 7 match even
        /// though they are different boxes.
        /// </summary>
        public object PrimaryKeyValue { get{ return Id; }}

        [JsonIgnore]
		public bool Delete { get; set; }
        /// <summary>
        /// Copies this instance onto model, which must be a Question; any other type makes the cast
        /// throw InvalidCastException. Passing mapUtFields as true also copies the audit fields.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false) {
            
            var me = this;
            Question cModal = (Question)model;
            cModal.Id = me.Id;
            cModal.questionno = me.questionno;
            cModal.questiontypeid = me.questiontypeid;
            cModal.ansinputid = me.ansinputid;
            cModal.answergrpid = me.answergrpid;
            cModal.stxt = me.stxt;
            cModal.ltxt = me.ltxt;
            cModal.points = me.points;
            cModal.pic = me.pic;
            cModal.entityid = me.entityid;
            cModal.oldquesid = me.oldquesid;
            cModal.imageid = me.imageid;
            cModal.clientid = me.clientid;
            cModal.transdate = me.transdate;
            cModal.subjectid = me.subjectid;
            cModal.questaddby = me.questaddby;
            cModal.courseid = me.courseid;
            cModal.acadyrid = me.acadyrid;
            cModal.ansduration = me.ansduration;
            cModal.questionnairetypeid = me.questionnairetypeid;
            cModal.lovgroupid = me.lovgroupid;
            cModal.questioncatid = me.questioncatid;
            cModal.topicdtlid = me.topicdtlid;
            cModal.headingid = me.headingid;

            // This is a left outer join: each source language child is paired with the target
            // child that has the same key, or with null. If several children share a key, for
            // example new ones all with Id 0, each source child pairs with every such target child
            // and overwrites each in turn.
            var joinData2 = from left in Questionlangs
                           join right in cModal.Questionlangs on left.PrimaryKeyValue equals (right.PrimaryKeyValue) into tblRight
                           from right in tblRight.DefaultIfEmpty()
                           select new { left = left, right = right };

		    // GroupJoin builds its lookup of the target list when enumeration starts. Adding to
		    // cModal.Questionlangs inside this loop therefore does not disturb the running
		    // enumeration.
		    foreach (var row in joinData2)
		    { 
                // Worked example: if the source holds keys 1 and 2 and the target holds 2 and 3,
                // key 1 reaches this branch and gets a new child. Key 2 takes the else branch and
                // is updated in place, and key 3 is flagged at the Except step below.
                if (row.right == null)
                {
                    Questionlang nChildModal = new Questionlang();
                    row.left.Map(nChildModal);
                    cModal.Questionlangs.Add(nChildModal);
                }
                else {
                    Questionlang childModal = row.right;
                    row.left.Map(childModal);
                }
		    }

            // joinData2 is a deferred query, so this runs the join again against the target list
            // as it is now, including children added just above. Targets that never appear as a
            // right-hand partner get Delete set to true, and they stay in the list.
            foreach (var v in cModal.Questionlangs.Except(joinData2.Select(o=>o.right))) {v.Delete=true;}
                // Same add, update and flag reconciliation, applied to the Questiondtls children.
                var joinData3 = from left in Questiondtls
                           join right in cModal.Questiondtls on left.PrimaryKeyValue equals (right.PrimaryKeyValue) into tblRight
                           from right in tblRight.DefaultIfEmpty()
                           select new { left = left, right = right };

		    // As above, the target lookup is fixed when the loop starts, so the Add calls below do
		    // not break the enumeration.
		    foreach (var row in joinData3)
		    { 
                if (row.right == null)
                {
                    Questiondtl nChildModal = new Questiondtl();
                    row.left.Map(nChildModal);
                    cModal.Questiondtls.Add(nChildModal);
                }
                else {
                    Questiondtl childModal = row.right;
                    row.left.Map(childModal);
                }
		    }

            // Re-running joinData3 sees the newly added detail children; only unmatched targets
            // are flagged.
            foreach (var v in cModal.Questiondtls.Except(joinData3.Select(o=>o.right))) {v.Delete=true;}
                // Same reconciliation, applied to the Questionsubjects children.
                var joinData6 = from left in Questionsubjects
                           join right in cModal.Questionsubjects on left.PrimaryKeyValue equals (right.PrimaryKeyValue) into tblRight
                           from right in tblRight.DefaultIfEmpty()
                           select new { left = left, right = right };

		    foreach (var row in joinData6)
		    { 
                if (row.right == null)
                {
                    Questionsubject nChildModal = new Questionsubject();
                    row.left.Map(nChildModal);
                    cModal.Questionsubjects.Add(nChildModal);
                }
                else {
                    Questionsubject childModal = row.right;
                    row.left.Map(childModal);
                }
		    }

            // Subjects in the target with no matching source key are flagged rather than removed
            // from the list.
            foreach (var v in cModal.Questionsubjects.Except(joinData6.Select(o=>o.right))) {v.Delete=true;}
                // Same reconciliation, applied to the Questioncourses children; this is the last
                // of the four collections Map handles.
                var joinData7 = from left in Questioncourses
                           join right in cModal.Questioncourses on left.PrimaryKeyValue equals (right.PrimaryKeyValue) into tblRight
                           from right in tblRight.DefaultIfEmpty()
                           select new { left = left, right = right };

		    foreach (var row in joinData7)
		    { 
                if (row.right == null)
                {
                    Questioncourse nChildModal = new Questioncourse();
                    row.left.Map(nChildModal);
                    cModal.Questioncourses.Add(nChildModal);
                }
                else {
                    Questioncourse childModal = row.right;
                    row.left.Map(childModal);
                }
		    }

            // Courses in the target with no matching source key are flagged rather than removed
            // from the list.
            foreach (var v in cModal.Questioncourses.Except(joinData7.Select(o=>o.right))) {v.Delete=true;}
                // With the default of false, the target's audit values stay as they were. This
                // applies to every "ut" field, including utrecordversion.
                if (mapUtFields)
                {
                    cModal.utdoctype = me.utdoctype;
                    cModal.utsubdoctype = me.utsubdoctype;
                    cModal.utsysgen = me.utsysgen;
                    cModal.utblock = me.utblock;
                    cModal.utispartial = me.utispartial;
                    cModal.utaddtime = me.utaddtime;
                    cModal.utadduser = me.utadduser;
                    cModal.utaddsystem = me.utaddsystem;
                    cModal.utaddip = me.utaddip;
                    cModal.utaddappversion = me.utaddappversion;
                    cModal.utadddbversion = me.utadddbversion;
                    cModal.utaddid = me.utaddid;
                    cModal.utaddsessionid = me.utaddsessionid;
                    cModal.utedittime = me.utedittime;
                    cModal.utedituser = me.utedituser;
                    cModal.uteditsystem = me.uteditsystem;
                    cModal.uteditip = me.uteditip;
                    cModal.uteditappversion = me.uteditappversion;
                    cModal.uteditdbversion = me.uteditdbversion;
                    cModal.uteditid = me.uteditid;
                    cModal.uteditsessionid = me.uteditsessionid;
                    cModal.utrecordversion = me.utrecordversion;
                }
        }

        /// <summary>
        /// Only the field initializers run here, so a new Question starts with all five child lists
        /// empty and every nullable field null.
        /// </summary>
        public Question() {
        }
    }
}
