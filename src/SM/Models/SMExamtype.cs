/*
 * Holds one exam type record with a code, short and long text, client and list-of-values ids,
 * fourteen child collections and a block of ut audit fields, and copies itself onto another
 * instance. Map is the only method with logic. It copies the plain fields, then merges the two
 * public child lists, SMExamtypedtls and SMExamapprovals, by matching children on PrimaryKeyValue.
 * Matched target children are updated, unmatched source children are added as copies, and target
 * children left without a source get Delete set. The ut fields are copied only when the caller
 * asks for them, and Json.NET skips them, PrimaryKey and Delete during serialization.
 */
namespace SM.Models {
    using System;
    using System.Collections;
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The three ESS.ServiceCommon interfaces are implemented by the members below. Map takes an
    /// IStaticModalBase parameter but casts it straight to SMExamtype, so it only works between
    /// instances of this class.
    /// </summary>
    public class SMExamtype : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity {

        /// <summary>
        /// Key value; PrimaryKey names this property, and PrimaryKeyValue returns it boxed for the
        /// child joins in Map. It reads 0 until set.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// Each child list starts empty and has only a getter, so within this class it is never
        /// null and never replaced, only filled; callers change it through Add and Remove on the
        /// same list object.
        /// </summary>
        private IList<SMAssesmentpolicydtl> _SMAssesmentpolicydtls = new List<SMAssesmentpolicydtl>();
        
        private IList<SMAssignmentTemplate> _SMAssignmentTemplates = new List<SMAssignmentTemplate>();
        
        private IList<SMAssignment> _SMAssignments = new List<SMAssignment>();
        
        private IList<SMCourseextendpolicy> _SMCourseextendpolicies = new List<SMCourseextendpolicy>();
        
        private IList<SMCourseoutlinedtl> _SMCourseoutlinedtls = new List<SMCourseoutlinedtl>();
        
        private IList<SMExamSchedulehdr> _SMExamSchedulehdrs = new List<SMExamSchedulehdr>();
        
        private IList<SMExamapproval> _SMExamapprovals = new List<SMExamapproval>();
        
        /// <summary>
        /// Two lists of the same element type are kept separate here, and Map touches neither of
        /// them.
        /// </summary>
        private IList<SMExamsyllabu> _SMExamsyllabus = new List<SMExamsyllabu>();
        
        private IList<SMExamsyllabu> _SMExamsyllabus1 = new List<SMExamsyllabu>();
        
        private IList<SMExamtypedtl> _SMExamtypedtls = new List<SMExamtypedtl>();
        
        private IList<SMLessonplandtl> _SMLessonplandtls = new List<SMLessonplandtl>();
        
        private IList<SMPTMRegisterhdr> _SMPTMRegisterhdrs = new List<SMPTMRegisterhdr>();
        
        private IList<SMPTMhdr> _SMPTMhdrs = new List<SMPTMhdr>();
        
        private IList<SMTestsyllabushdr> _SMTestsyllabushdrs = new List<SMTestsyllabushdr>();
        
        private int? _clientid;
        
        private string _code;

        /// <summary>
        /// Two references of type lov. Map copies the ids lovcategoryid and lovbaseon but never
        /// these references, so a target keeps whatever lov objects it already had.
        /// </summary>
        private lov _lov;
        
        private lov _lov1;
        
        private int? _lovbaseon;
        
        private int? _lovcategoryid;
        
        private string _ltxt;
        
        private string _stxt;
        
        private string _utaddappversion;
        
        private string _utadddbversion;
        
        private long? _utaddid;
        
        private string _utaddip;
        
        private int? _utaddsessionid;
        
        private string _utaddsystem;
        
        private DateTime? _utaddtime;
        
        private string _utadduser;
        
        private bool _utblock;
        
        private int? _utdoctype;
        
        private string _uteditappversion;
        
        private string _uteditdbversion;
        
        private long? _uteditid;
        
        private string _uteditip;
        
        private int? _uteditsessionid;
        
        private string _uteditsystem;
        
        private DateTime? _utedittime;
        
        private string _utedituser;
        
        private bool _utispartial;
        
        /// <summary>
        /// Non-nullable, so it reads 0 on a new instance; Map copies it only when mapUtFields is
        /// true.
        /// </summary>
        private int _utrecordversion;
        
        private int? _utsubdoctype;
        
        private bool _utsysgen;

        /// <summary>
        /// Leaves every collection at its empty initial list and every other field at its default,
        /// so mapping a source onto a new instance adds every source child as a fresh entry.
        /// </summary>
        public SMExamtype() {
        }

        public int Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// Internal, so Json.NET does not serialize it by default, and Map leaves it alone; only
        /// the two public lists are merged.
        /// </summary>
        internal IList<SMAssesmentpolicydtl> SMAssesmentpolicydtls {
            get {
                return this._SMAssesmentpolicydtls;
            }
        }
        
        internal IList<SMAssignmentTemplate> SMAssignmentTemplates {
            get {
                return this._SMAssignmentTemplates;
            }
        }
        
        internal IList<SMAssignment> SMAssignments {
            get {
                return this._SMAssignments;
            }
        }
        
        internal IList<SMCourseextendpolicy> SMCourseextendpolicies {
            get {
                return this._SMCourseextendpolicies;
            }
        }
        
        internal IList<SMCourseoutlinedtl> SMCourseoutlinedtls {
            get {
                return this._SMCourseoutlinedtls;
            }
        }
        
        internal IList<SMExamSchedulehdr> SMExamSchedulehdrs {
            get {
                return this._SMExamSchedulehdrs;
            }
        }
        
        /// <summary>
        /// Public and merged by Map, so the target's list gains, updates or flags entries to mirror
        /// this one.
        /// </summary>
        public IList<SMExamapproval> SMExamapprovals {
            get {
                return this._SMExamapprovals;
            }
        }
        
        internal IList<SMExamsyllabu> SMExamsyllabus {
            get {
                return this._SMExamsyllabus;
            }
        }
        
        internal IList<SMExamsyllabu> SMExamsyllabus1 {
            get {
                return this._SMExamsyllabus1;
            }
        }
        
        /// <summary>
        /// Same merge rules as SMExamapprovals; Map processes this list first.
        /// </summary>
        public IList<SMExamtypedtl> SMExamtypedtls {
            get {
                return this._SMExamtypedtls;
            }
        }
        
        internal IList<SMLessonplandtl> SMLessonplandtls {
            get {
                return this._SMLessonplandtls;
            }
        }
        
        internal IList<SMPTMRegisterhdr> SMPTMRegisterhdrs {
            get {
                return this._SMPTMRegisterhdrs;
            }
        }
        
        internal IList<SMPTMhdr> SMPTMhdrs {
            get {
                return this._SMPTMhdrs;
            }
        }
        
        internal IList<SMTestsyllabushdr> SMTestsyllabushdrs {
            get {
                return this._SMTestsyllabushdrs;
            }
        }
        
        public int? clientid {
            get {
                return this._clientid;
            }
            set {
                this._clientid = value;
            }
        }
        
        public string code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }

        public lov lov {
            get {
                return this._lov;
            }
            set {
                this._lov = value;
            }
        }
        
        public lov lov1 {
            get {
                return this._lov1;
            }
            set {
                this._lov1 = value;
            }
        }
        
        public int? lovbaseon {
            get {
                return this._lovbaseon;
            }
            set {
                this._lovbaseon = value;
            }
        }
        
        public int? lovcategoryid {
            get {
                return this._lovcategoryid;
            }
            set {
                this._lovcategoryid = value;
            }
        }
        
        public string ltxt {
            get {
                return this._ltxt;
            }
            set {
                this._ltxt = value;
            }
        }
        
        public string stxt {
            get {
                return this._stxt;
            }
            set {
                this._stxt = value;
            }
        }
        
        /// <summary>
        /// The ut properties from here to utrecordversion carry JsonIgnore, so they are absent from
        /// serialized output, and Map copies them only when mapUtFields is true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public int? utdoctype {
            get {
                return this._utdoctype;
            }
            set {
                this._utdoctype = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public int? utsubdoctype {
            get {
                return this._utsubdoctype;
            }
            set {
                this._utsubdoctype = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public bool utsysgen {
            get {
                return this._utsysgen;
            }
            set {
                this._utsysgen = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public bool utblock {
            get {
                return this._utblock;
            }
            set {
                this._utblock = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public bool utispartial {
            get {
                return this._utispartial;
            }
            set {
                this._utispartial = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public DateTime? utaddtime {
            get {
                return this._utaddtime;
            }
            set {
                this._utaddtime = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public string utadduser {
            get {
                return this._utadduser;
            }
            set {
                this._utadduser = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public string utaddsystem {
            get {
                return this._utaddsystem;
            }
            set {
                this._utaddsystem = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public string utaddip {
            get {
                return this._utaddip;
            }
            set {
                this._utaddip = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public string utaddappversion {
            get {
                return this._utaddappversion;
            }
            set {
                this._utaddappversion = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public string utadddbversion {
            get {
                return this._utadddbversion;
            }
            set {
                this._utadddbversion = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public long? utaddid {
            get {
                return this._utaddid;
            }
            set {
                this._utaddid = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public int? utaddsessionid {
            get {
                return this._utaddsessionid;
            }
            set {
                this._utaddsessionid = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public DateTime? utedittime {
            get {
                return this._utedittime;
            }
            set {
                this._utedittime = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public string utedituser {
            get {
                return this._utedituser;
            }
            set {
                this._utedituser = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public string uteditsystem {
            get {
                return this._uteditsystem;
            }
            set {
                this._uteditsystem = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public string uteditip {
            get {
                return this._uteditip;
            }
            set {
                this._uteditip = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public string uteditappversion {
            get {
                return this._uteditappversion;
            }
            set {
                this._uteditappversion = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public string uteditdbversion {
            get {
                return this._uteditdbversion;
            }
            set {
                this._uteditdbversion = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public long? uteditid {
            get {
                return this._uteditid;
            }
            set {
                this._uteditid = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public int? uteditsessionid {
            get {
                return this._uteditsessionid;
            }
            set {
                this._uteditsessionid = value;
            }
        }
        
        [Newtonsoft.Json.JsonIgnore()]
        public int utrecordversion {
            get {
                return this._utrecordversion;
            }
            set {
                this._utrecordversion = value;
            }
        }

        /// <summary>
        /// Returns the property name as a constant string rather than a value, so it must stay in
        /// step with the Id property if that is renamed.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public string PrimaryKey {
            get {
                return "Id";
            }
        }

        /// <summary>
        /// Without JsonIgnore it appears in serialized output next to Id with the same number. The
        /// boxed int compares by value under object equality, so a 5 matches another 5 in a join
        /// even though they are separate boxes.
        /// </summary>
        public object PrimaryKeyValue {
            get {
                return this.Id;
            }
        }

        /// <summary>
        /// Set by Map on a target's child when that child has no counterpart in the source list.
        /// Nothing in this class clears it, and Map never copies it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public bool Delete { get; set; }

		/// <summary>Maps this instance to the specified model.</summary>
		/// <param name="model">An instance of SMExamtype.</param>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false) {
            // The cast throws InvalidCastException for any other IStaticModalBase type; a null
            // model passes the cast and then fails with NullReferenceException at the first
            // assignment.
            SMExamtype target = ((SMExamtype)(model));
            // Id is copied along with the plain fields, so the target takes on the source's key
            // rather than keeping its own.
            target.Id = this.Id;
            target.code = this.code;
            target.stxt = this.stxt;
            target.lovcategoryid = this.lovcategoryid;
            target.ltxt = this.ltxt;
            target.clientid = this.clientid;
            target.lovbaseon = this.lovbaseon;
            // Left outer join of this object's details against the target's. GroupJoin plus
            // DefaultIfEmpty yields one pair per match, plus a pair with right null for each
            // source detail that has no match. Keys compare with object equality on
            // PrimaryKeyValue. Example: source keys 1 and 2 with target keys 2 and 3 give pairs
            // (1, null) and (2, target 2); target 3 appears in no pair. If two target details
            // share a key, the source detail pairs with, and is mapped onto, both.
            var SMExamtypedtl_joinsT = from tblLeft in SMExamtypedtls
                                       join tblRight in target.SMExamtypedtls on tblLeft.PrimaryKeyValue equals tblRight.PrimaryKeyValue into tblRightGrouped
                                       from tblRight in tblRightGrouped.DefaultIfEmpty()
                                       select new {
                                                      left = tblLeft,
                                                      right = tblRight
                                                  };
            // The join actually runs when this loop enumerates it. The target list is read into a
            // lookup when enumeration starts, so the Add calls below do not change the pairs seen
            // in this loop.
            foreach (var SMExamtypedtl__jointEntry in SMExamtypedtl_joinsT)
            {
                // For an unmatched source detail, a fresh SMExamtypedtl is filled through the
                // detail's own Map, always with mapUtFields false, and then appended. In the
                // example, key 1 becomes a new target entry.
                if ((SMExamtypedtl__jointEntry.right == null))
                {
                    var SMExamtypedtl__entry = new SMExamtypedtl();
                    SMExamtypedtl__jointEntry.left.Map(SMExamtypedtl__entry, false);
                    target.SMExamtypedtls.Add(SMExamtypedtl__entry);
                }
                else
                {
                    // A matched target detail is updated in place, so any other reference to it
                    // sees the new values; this is key 2 in the example.
                    var SMExamtypedtl__entry = SMExamtypedtl__jointEntry.right;
                    SMExamtypedtl__jointEntry.left.Map(SMExamtypedtl__entry, false);
                }
            }
            // Because the query is deferred, Except runs the join again against the target list as
            // it now stands, including entries just added, and drops duplicates. A target detail
            // is flagged only if no source detail pairs with it in this second run. Key 3 in the
            // example is flagged this way and stays in the list with Delete set rather than being
            // removed.
            foreach (var SMExamtypedtl__missingEntries in target.SMExamtypedtls.Except(SMExamtypedtl_joinsT.Select(x => x.right)))
            {
                SMExamtypedtl__missingEntries.Delete = true;
            };
            // The same join, update, add and flag steps as for the details, applied to approvals
            // with SMExamapproval's own Map.
            var SMExamapproval_joinsT = from tblLeft in SMExamapprovals
                                        join tblRight in target.SMExamapprovals on tblLeft.PrimaryKeyValue equals tblRight.PrimaryKeyValue into tblRightGrouped
                                        from tblRight in tblRightGrouped.DefaultIfEmpty()
                                        select new {
                                                       left = tblLeft,
                                                       right = tblRight
                                                   };
            foreach (var SMExamapproval__jointEntry in SMExamapproval_joinsT)
            {
                if ((SMExamapproval__jointEntry.right == null))
                {
                    var SMExamapproval__entry = new SMExamapproval();
                    SMExamapproval__jointEntry.left.Map(SMExamapproval__entry, false);
                    target.SMExamapprovals.Add(SMExamapproval__entry);
                }
                else
                {
                    var SMExamapproval__entry = SMExamapproval__jointEntry.right;
                    SMExamapproval__jointEntry.left.Map(SMExamapproval__entry, false);
                }
            }
            // Flagged approvals stay in target.SMExamapprovals; only the Delete flag marks them.
            foreach (var SMExamapproval__missingEntries in target.SMExamapprovals.Except(SMExamapproval_joinsT.Select(x => x.right)))
            {
                SMExamapproval__missingEntries.Delete = true;
            };
            // With the default false, the target keeps its own ut values, including
            // utrecordversion, while everything above is overwritten. With true, all of the ut
            // fields are copied as well.
            if (mapUtFields)
            {
                target.utdoctype = this.utdoctype;
                target.utsubdoctype = this.utsubdoctype;
                target.utsysgen = this.utsysgen;
                target.utblock = this.utblock;
                target.utispartial = this.utispartial;
                target.utaddtime = this.utaddtime;
                target.utadduser = this.utadduser;
                target.utaddsystem = this.utaddsystem;
                target.utaddip = this.utaddip;
                target.utaddappversion = this.utaddappversion;
                target.utadddbversion = this.utadddbversion;
                target.utaddid = this.utaddid;
                target.utaddsessionid = this.utaddsessionid;
                target.utedittime = this.utedittime;
                target.utedituser = this.utedituser;
                target.uteditsystem = this.uteditsystem;
                target.uteditip = this.uteditip;
                target.uteditappversion = this.uteditappversion;
                target.uteditdbversion = this.uteditdbversion;
                target.uteditid = this.uteditid;
                target.uteditsessionid = this.uteditsessionid;
                target.utrecordversion = this.utrecordversion;
            }
        }
    }
}
