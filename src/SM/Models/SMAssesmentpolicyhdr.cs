/*
 * Holds one assessment policy header record as plain fields, five object references and nine child
 * lists, and copies itself onto another instance through Map. Map copies the scalar values first.
 * It then reconciles the two public child lists, SMAssesmentpolicydtls and
 * SMAssesmentpolicycourses, by primary key value: source children with no match become new target
 * children, matched ones are updated in place by their own Map, and target children left without a
 * source match are flagged with Delete instead of being removed. The ut-prefixed fields are copied
 * only on request, and Map leaves the object references and the internal lists alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Map accepts any IStaticModalBase but immediately casts it to this class, so passing another
    /// implementation throws InvalidCastException before anything is copied.
    /// </summary>
    public class SMAssesmentpolicyhdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Id is the value PrimaryKeyValue returns and the property PrimaryKey names, and Map
        /// overwrites the target's Id with it, so the target takes on the source's key.
        /// </summary>
        private int _Id;
        private string _policyid;
        private string _stxt;
        private int? _lovassesstypeid;
        private int? _gradeid;
        private double? _promotpercentage;
        private int? _stdnotpromotcore;
        private int? _stdpromotnotcore;
        private int? _clientid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private long? _utaddid;
        private int? _utaddsessionid;
        private DateTime? _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private long? _uteditid;
        private int? _uteditsessionid;
        private int _utrecordversion;
        private bool? _inactive;
        private int? _questionnaireid;
        private double? _tovalue;
        private int? _gracemarksapply;
        private double? _fromvalue;
        private int? _baseon;
        private bool? _allowgracemarks;
        private int? _fromatquestionnaireid;
        /// <summary>
        /// None of these five references is copied by Map; only the int? id fields are, so a target
        /// keeps whatever references it already held.
        /// </summary>
        private SMGradescale _SMGradescale;
        private lov _lov;
        private lov _lov1;
        private lov _lov2;
        private Questionnairehdr _Questionnairehdr;
        /// <summary>
        /// Set to true by a parent's Map on a child that no longer has a source counterpart; Map
        /// never copies or clears it on the target header itself.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Every list is created here and exposed through a getter with no setter, so it is never
        /// null and can only be changed in place; Map relies on the target's lists being non-null
        /// when it adds to them.
        /// </summary>
        private IList<SMAssesmentpolicyterm> _SMAssesmentpolicyterms = new List<SMAssesmentpolicyterm>();
        private IList<SMAssesmentpolicydtl> _SMAssesmentpolicydtls = new List<SMAssesmentpolicydtl>();
        private IList<SMAssesmentpolicycourse> _SMAssesmentpolicycourses = new List<SMAssesmentpolicycourse>();
        private IList<SMExamScheduledtl> _SMExamScheduledtls = new List<SMExamScheduledtl>();
        private IList<SMCourse> _SMCourses = new List<SMCourse>();
        private IList<SMCourseextend> _SMCourseextends = new List<SMCourseextend>();
        private IList<SMMarksregisterhdr> _SMMarksregisterhdrs = new List<SMMarksregisterhdr>();
        private IList<SMQuestranshdr> _SMQuestranshdrs = new List<SMQuestranshdr>();
        private IList<SMCourseextendpolicy> _SMCourseextendpolicies = new List<SMCourseextendpolicy>();

        /// <summary>
        /// Nothing to set up, because the field initializers above already create every child list.
        /// </summary>
        public SMAssesmentpolicyhdr()
        {
        }

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string policyid
        {
            get { return _policyid; }
            set { _policyid = value; }
        }

        public string stxt
        {
            get { return _stxt; }
            set { _stxt = value; }
        }

        public int? lovassesstypeid
        {
            get { return _lovassesstypeid; }
            set { _lovassesstypeid = value; }
        }

        public int? gradeid
        {
            get { return _gradeid; }
            set { _gradeid = value; }
        }

        public double? promotpercentage
        {
            get { return _promotpercentage; }
            set { _promotpercentage = value; }
        }

        public int? stdnotpromotcore
        {
            get { return _stdnotpromotcore; }
            set { _stdnotpromotcore = value; }
        }

        public int? stdpromotnotcore
        {
            get { return _stdpromotnotcore; }
            set { _stdpromotnotcore = value; }
        }

        public int? clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        /// <summary>
        /// This and the other ut-prefixed properties carry JsonIgnore, so they are left out of JSON
        /// output and input, and Map copies them only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        public bool? inactive
        {
            get { return _inactive; }
            set { _inactive = value; }
        }

        public int? questionnaireid
        {
            get { return _questionnaireid; }
            set { _questionnaireid = value; }
        }

        public double? tovalue
        {
            get { return _tovalue; }
            set { _tovalue = value; }
        }

        public int? gracemarksapply
        {
            get { return _gracemarksapply; }
            set { _gracemarksapply = value; }
        }

        public double? fromvalue
        {
            get { return _fromvalue; }
            set { _fromvalue = value; }
        }

        public int? baseon
        {
            get { return _baseon; }
            set { _baseon = value; }
        }

        public bool? allowgracemarks
        {
            get { return _allowgracemarks; }
            set { _allowgracemarks = value; }
        }

        public int? fromatquestionnaireid
        {
            get { return _fromatquestionnaireid; }
            set { _fromatquestionnaireid = value; }
        }

        public SMGradescale SMGradescale
        {
            get { return _SMGradescale; }
            set { _SMGradescale = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public lov lov1
        {
            get { return _lov1; }
            set { _lov1 = value; }
        }

        public lov lov2
        {
            get { return _lov2; }
            set { _lov2 = value; }
        }

        public Questionnairehdr Questionnairehdr
        {
            get { return _Questionnairehdr; }
            set { _Questionnairehdr = value; }
        }

        /// <summary>
        /// The internal lists are visible only inside this assembly and are not reconciled by Map,
        /// so the target's versions stay as they were.
        /// </summary>
        internal IList<SMAssesmentpolicyterm> SMAssesmentpolicyterms
        {
            get { return _SMAssesmentpolicyterms; }
        }

        public IList<SMAssesmentpolicydtl> SMAssesmentpolicydtls
        {
            get { return _SMAssesmentpolicydtls; }
        }

        public IList<SMAssesmentpolicycourse> SMAssesmentpolicycourses
        {
            get { return _SMAssesmentpolicycourses; }
        }

        internal IList<SMExamScheduledtl> SMExamScheduledtls
        {
            get { return _SMExamScheduledtls; }
        }

        internal IList<SMCourse> SMCourses
        {
            get { return _SMCourses; }
        }

        internal IList<SMCourseextend> SMCourseextends
        {
            get { return _SMCourseextends; }
        }

        internal IList<SMMarksregisterhdr> SMMarksregisterhdrs
        {
            get { return _SMMarksregisterhdrs; }
        }

        internal IList<SMQuestranshdr> SMQuestranshdrs
        {
            get { return _SMQuestranshdrs; }
        }

        internal IList<SMCourseextendpolicy> SMCourseextendpolicies
        {
            get { return _SMCourseextendpolicies; }
        }

        /// <summary>
        /// Returns the fixed property name "Id" rather than a value; it is excluded from JSON while
        /// PrimaryKeyValue below is not.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes Id as object; the child joins in Map compare such values with object equality,
        /// which for boxed ints compares the numbers, so keys 5 and 5 match.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Excluded from JSON, so the deletion flag set by Map exists only in memory on that
        /// object.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// The default of false leaves the target's ut-prefixed fields untouched, so a plain Map
        /// call refreshes data fields without overwriting them.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast happens before any assignment, so a wrong model type changes nothing on the
            // target.
            SMAssesmentpolicyhdr target = (SMAssesmentpolicyhdr)model;
            target.Id = Id;
            target.policyid = policyid;
            target.stxt = stxt;
            target.lovassesstypeid = lovassesstypeid;
            target.gradeid = gradeid;
            target.promotpercentage = promotpercentage;
            target.stdnotpromotcore = stdnotpromotcore;
            target.stdpromotnotcore = stdpromotnotcore;
            target.clientid = clientid;
            target.inactive = inactive;
            target.questionnaireid = questionnaireid;
            target.tovalue = tovalue;
            target.gracemarksapply = gracemarksapply;
            target.fromvalue = fromvalue;
            target.baseon = baseon;
            target.allowgracemarks = allowgracemarks;
            target.fromatquestionnaireid = fromatquestionnaireid;

            // Left outer join: each source detail is paired with the target detail sharing its
            // PrimaryKeyValue, or with null if none exists. Example: source keys {1, 2} and target
            // keys {2, 3} give pairs (1, null) and (2, target 2).
            var dtlPairs = from left in SMAssesmentpolicydtls
                           join right in target.SMAssesmentpolicydtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                           from right in tblRight.DefaultIfEmpty()
                           select new { left, right };
            SMAssesmentpolicydtl dtl;
            // The join builds its lookup of target details when enumeration starts, so adding to
            // the target list inside this loop does not disturb the pass or throw.
            foreach (var pair in dtlPairs)
            {
                // No target detail has this key, so a fresh one is created, filled from the source
                // and appended; in the example above, source detail 1 takes this branch.
                if (pair.right == null)
                {
                    dtl = new SMAssesmentpolicydtl();
                    // Child Maps always receive false, so child ut-prefixed fields are never
                    // copied even when mapUtFields is true for the header.
                    pair.left.Map(dtl, false);
                    target.SMAssesmentpolicydtls.Add(dtl);
                }
                else
                {
                    // A matched target detail is updated in place, keeping its object identity in
                    // the target list.
                    dtl = pair.right;
                    pair.left.Map(dtl, false);
                }
            }
            // dtlPairs is a deferred query, so it runs again here against the target list as it is
            // after the additions, and Except compares elements with the type's default equality.
            // In the example, target 3 matches no source key and is flagged, while target 2 is
            // excluded from flagging; a detail added above avoids the flag only if it now matches
            // a source key.
            foreach (SMAssesmentpolicydtl removed in target.SMAssesmentpolicydtls.Except(dtlPairs.Select(o => o.right)))
            {
                // Flagged rather than removed, so the item stays in the target list and whatever
                // reads Delete decides what happens to it.
                removed.Delete = true;
            }

            // Same outer-join reconciliation as for the details, here applied to the course
            // children by PrimaryKeyValue.
            var coursePairs = from left in SMAssesmentpolicycourses
                              join right in target.SMAssesmentpolicycourses on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                              from right in tblRight.DefaultIfEmpty()
                              select new { left, right };
            SMAssesmentpolicycourse course;
            // Adding unmatched courses during this loop is safe for the same reason as above: the
            // join's lookup of target courses is built before the first pair is yielded.
            foreach (var pair in coursePairs)
            {
                if (pair.right == null)
                {
                    course = new SMAssesmentpolicycourse();
                    pair.left.Map(course, false);
                    target.SMAssesmentpolicycourses.Add(course);
                }
                else
                {
                    course = pair.right;
                    pair.left.Map(course, false);
                }
            }
            // The re-enumerated coursePairs yields matched target courses plus nulls, and every
            // target course outside that set is flagged Delete, including any target course left
            // when the source list is empty.
            foreach (SMAssesmentpolicycourse removed in target.SMAssesmentpolicycourses.Except(coursePairs.Select(o => o.right)))
            {
                removed.Delete = true;
            }

            // These values are copied only on request; with the default false, the target's own
            // utrecordversion and the other ut-prefixed values stay as they were.
            if (mapUtFields)
            {
                target.utdoctype = utdoctype;
                target.utsubdoctype = utsubdoctype;
                target.utsysgen = utsysgen;
                target.utblock = utblock;
                target.utispartial = utispartial;
                target.utaddtime = utaddtime;
                target.utadduser = utadduser;
                target.utaddsystem = utaddsystem;
                target.utaddip = utaddip;
                target.utaddappversion = utaddappversion;
                target.utadddbversion = utadddbversion;
                target.utaddid = utaddid;
                target.utaddsessionid = utaddsessionid;
                target.utedittime = utedittime;
                target.utedituser = utedituser;
                target.uteditsystem = uteditsystem;
                target.uteditip = uteditip;
                target.uteditappversion = uteditappversion;
                target.uteditdbversion = uteditdbversion;
                target.uteditid = uteditid;
                target.uteditsessionid = uteditsessionid;
                // utrecordversion is a plain int, so when this block runs the source value
                // replaces the target's, even if the source value is 0.
                target.utrecordversion = utrecordversion;
            }
        }
    }
}
