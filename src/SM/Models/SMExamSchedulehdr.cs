/*
 * Holds one exam schedule header record: its code and texts, course, date and attendance ranges,
 * several nullable foreign key ids, the ut-prefixed fields, navigation references and child
 * collections. Map copies this instance's values onto another SMExamSchedulehdr. It merges the two
 * public child lists by primary key: matched children are updated in place, unmatched source
 * children are created and added, and target children with no match are flagged with Delete rather
 * than removed. The ut-prefixed fields move only when the caller asks, and JsonIgnore keeps them,
 * PrimaryKey and Delete out of Json.NET serialization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Map accepts any IStaticModalBase but casts it to this class, so it is only usable between
    /// two SMExamSchedulehdr instances.
    /// </summary>
    public class SMExamSchedulehdr : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Backs Id, which PrimaryKeyValue returns; a new instance holds 0 until it is set.
        /// </summary>
        private int _Id;
        private string _code;
        private string _stxt;
        private string _ltxt;
        private int? _courseid;
        private DateTime? _startdate;
        private DateTime? _enddate;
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
        /// <summary>
        /// Unlike most of the ut-prefixed fields this is a non-nullable int, so a fresh instance
        /// reports 0 rather than null.
        /// </summary>
        private int _utrecordversion;
        private int? _entityid;
        private int? _acdyearid;
        private int? _lovtermid;
        private string _instruction;
        private int? _lovsharedid;
        private int? _examtypeid;
        private DateTime? _attendancetodate;
        private DateTime? _attendancefromdate;
        /// <summary>
        /// Map copies only the matching id fields (courseid, entityid, acdyearid, lovtermid or
        /// lovsharedid, examtypeid), never these references, so a mapped target keeps whatever
        /// reference objects it already had.
        /// </summary>
        private SMCourse _SMCourse;
        private OrgLegalentity _OrgLegalentity;
        private SMAcademicYear _SMAcademicYear;
        private lov _lov;
        private SMExamtype _SMExamtype;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string stxt
        {
            get { return _stxt; }
            set { _stxt = value; }
        }

        public string ltxt
        {
            get { return _ltxt; }
            set { _ltxt = value; }
        }

        public int? courseid
        {
            get { return _courseid; }
            set { _courseid = value; }
        }

        public DateTime? startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }

        public DateTime? enddate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }

        public int? clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        /// <summary>
        /// Json.NET skips a JsonIgnore property both when writing and when reading, so a JSON
        /// payload can neither show nor set these values; they reach another instance only through
        /// Map with mapUtFields true.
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

        public int? entityid
        {
            get { return _entityid; }
            set { _entityid = value; }
        }

        public int? acdyearid
        {
            get { return _acdyearid; }
            set { _acdyearid = value; }
        }

        public int? lovtermid
        {
            get { return _lovtermid; }
            set { _lovtermid = value; }
        }

        public string instruction
        {
            get { return _instruction; }
            set { _instruction = value; }
        }

        public int? lovsharedid
        {
            get { return _lovsharedid; }
            set { _lovsharedid = value; }
        }

        public int? examtypeid
        {
            get { return _examtypeid; }
            set { _examtypeid = value; }
        }

        public DateTime? attendancetodate
        {
            get { return _attendancetodate; }
            set { _attendancetodate = value; }
        }

        public DateTime? attendancefromdate
        {
            get { return _attendancefromdate; }
            set { _attendancefromdate = value; }
        }

        public SMCourse SMCourse
        {
            get { return _SMCourse; }
            set { _SMCourse = value; }
        }

        public OrgLegalentity OrgLegalentity
        {
            get { return _OrgLegalentity; }
            set { _OrgLegalentity = value; }
        }

        public SMAcademicYear SMAcademicYear
        {
            get { return _SMAcademicYear; }
            set { _SMAcademicYear = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public SMExamtype SMExamtype
        {
            get { return _SMExamtype; }
            set { _SMExamtype = value; }
        }

        /// <summary>
        /// There is no setter, and the backing list is created by a field initializer, so this code
        /// never lets the collection be null. Map relies on that when it calls Add on the target's
        /// list.
        /// </summary>
        public IList<SMExamScheduledtl> SMExamScheduledtls
        {
            get { return _SMExamScheduledtls; }
        }

        /// <summary>
        /// Map does not touch this or the other internal collections. Json.NET serializes only
        /// public members by default, so these lists are also left out of JSON.
        /// </summary>
        internal IList<Questionnairehdr> Questionnairehdrs
        {
            get { return _Questionnairehdrs; }
        }

        public IList<SMExamScheduleshareddtl> SMExamScheduleshareddtls
        {
            get { return _SMExamScheduleshareddtls; }
        }

        internal IList<SMResultRegister> SMResultRegisters
        {
            get { return _SMResultRegisters; }
        }

        internal IList<SMMarksregisterhdr> SMMarksregisterhdrs
        {
            get { return _SMMarksregisterhdrs; }
        }

        internal IList<SMQuestranshdr> SMQuestranshdrs
        {
            get { return _SMQuestranshdrs; }
        }

        internal IList<Questionnairetemplatehdr> Questionnairetemplatehdrs
        {
            get { return _Questionnairetemplatehdrs; }
        }

        /// <summary>
        /// Gives the name of the key property as text, while PrimaryKeyValue gives its value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Returns Id boxed as object. Boxed ints compare by value through Equals, which lets the
        /// LINQ joins in Map match keys even though each call creates a new box. This property has
        /// no JsonIgnore, so it is serialized.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// A plain flag, false by default. Map sets it on the target's child records that have no
        /// counterpart in the source; nothing shown here sets it on the header itself.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies scalar fields first, then merges the child lists, then the ut fields if asked.
        /// The source is this instance and the target is model.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of another type throws InvalidCastException here; a null model fails on the
            // next line.
            SMExamSchedulehdr record = (SMExamSchedulehdr)model;
            // The key is copied as well, so the target ends up with the source's Id.
            record.Id = this.Id;
            record.code = this.code;
            record.stxt = this.stxt;
            record.ltxt = this.ltxt;
            record.courseid = this.courseid;
            record.startdate = this.startdate;
            record.enddate = this.enddate;
            record.clientid = this.clientid;
            record.entityid = this.entityid;
            record.acdyearid = this.acdyearid;
            record.lovtermid = this.lovtermid;
            record.instruction = this.instruction;
            record.lovsharedid = this.lovsharedid;
            record.examtypeid = this.examtypeid;
            record.attendancetodate = this.attendancetodate;
            record.attendancefromdate = this.attendancefromdate;
            // A left outer join pairs each source child with the target children that share its
            // PrimaryKeyValue, or with null when none does. For example, source keys {5, 0}
            // against target keys {5, 7} give the pairs (5,5) and (0,null). A duplicate key in the
            // target yields one pair per match, so that source child is mapped more than once. The
            // query is deferred and runs again when the Delete loop below reads it.
            var SMExamScheduledtlsGrat = (from left in SMExamScheduledtls
                                          join right in record.SMExamScheduledtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                          from right in tblRight.DefaultIfEmpty()
                                          select new { left, right });
            // A matched target child is updated in place, so the object already in the target list
            // is kept. An unmatched one is built fresh, filled by the child's own Map and
            // appended.
            foreach (var dt in SMExamScheduledtlsGrat)
            {
                SMExamScheduledtl dbe;
                if (dt.right == null)
                {
                    dbe = new SMExamScheduledtl();
                    dt.left.Map(dbe);
                    record.SMExamScheduledtls.Add(dbe);
                }
                else
                {
                    dbe = dt.right;
                    dt.left.Map(dbe);
                }
            }
            // The join is re-run here, after the loop above may have appended new children. Every
            // target child that is not the right side of any pair, compared with the children's
            // default equality, is flagged Delete and stays in the list. In the example, the child
            // with key 7 is flagged and the one with key 5 is not.
            foreach (var dgv in record.SMExamScheduledtls.Except(SMExamScheduledtlsGrat.Select(o => o.right)))
            {
                dgv.Delete = true;
            }
            // The same merge as above for the shared child list: match by PrimaryKeyValue, update
            // or add, then flag the leftovers.
            var SMExamScheduleshareddtlsGrat = (from left in SMExamScheduleshareddtls
                                                join right in record.SMExamScheduleshareddtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                                from right in tblRight.DefaultIfEmpty()
                                                select new { left, right });
            foreach (var dt in SMExamScheduleshareddtlsGrat)
            {
                SMExamScheduleshareddtl dbe;
                if (dt.right == null)
                {
                    dbe = new SMExamScheduleshareddtl();
                    dt.left.Map(dbe);
                    record.SMExamScheduleshareddtls.Add(dbe);
                }
                else
                {
                    dbe = dt.right;
                    dt.left.Map(dbe);
                }
            }
            // Except also drops repeated items from its result, so each leftover shared child is
            // flagged only once.
            foreach (var dgu in record.SMExamScheduleshareddtls.Except(SMExamScheduleshareddtlsGrat.Select(o => o.right)))
            {
                dgu.Delete = true;
            }
            // With the default false, every ut-prefixed value on the target, including
            // utrecordversion, is left exactly as it was.
            if (mapUtFields)
            {
                record.utdoctype = this.utdoctype;
                record.utsubdoctype = this.utsubdoctype;
                record.utsysgen = this.utsysgen;
                record.utblock = this.utblock;
                record.utispartial = this.utispartial;
                record.utaddtime = this.utaddtime;
                record.utadduser = this.utadduser;
                record.utaddsystem = this.utaddsystem;
                record.utaddip = this.utaddip;
                record.utaddappversion = this.utaddappversion;
                record.utadddbversion = this.utadddbversion;
                record.utaddid = this.utaddid;
                record.utaddsessionid = this.utaddsessionid;
                record.utedittime = this.utedittime;
                record.utedituser = this.utedituser;
                record.uteditsystem = this.uteditsystem;
                record.uteditip = this.uteditip;
                record.uteditappversion = this.uteditappversion;
                record.uteditdbversion = this.uteditdbversion;
                record.uteditid = this.uteditid;
                record.uteditsessionid = this.uteditsessionid;
                record.utrecordversion = this.utrecordversion;
            }
        }

        /// <summary>
        /// The collection getters return these list objects directly, so callers and Map add to and
        /// read from the same instances.
        /// </summary>
        private IList<SMExamScheduledtl> _SMExamScheduledtls = new List<SMExamScheduledtl>();
        private IList<Questionnairehdr> _Questionnairehdrs = new List<Questionnairehdr>();
        private IList<SMExamScheduleshareddtl> _SMExamScheduleshareddtls = new List<SMExamScheduleshareddtl>();
        private IList<SMResultRegister> _SMResultRegisters = new List<SMResultRegister>();
        private IList<SMMarksregisterhdr> _SMMarksregisterhdrs = new List<SMMarksregisterhdr>();
        private IList<SMQuestranshdr> _SMQuestranshdrs = new List<SMQuestranshdr>();
        private IList<Questionnairetemplatehdr> _Questionnairetemplatehdrs = new List<Questionnairetemplatehdr>();

        /// <summary>
        /// The field initializers above run before this empty body, so every new instance starts
        /// with all seven lists created and empty.
        /// </summary>
        public SMExamSchedulehdr()
        {
        }
    }
}
