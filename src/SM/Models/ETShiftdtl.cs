/*
 * Holds one detail row's values (in and out times, grace values, policy flags, start and end
 * dates, duration), JSON-hidden audit fields and child row lists, and copies that state onto
 * another instance through Map. Map copies the plain fields, then reconciles the child
 * ETShiftsubdtls by primary key: matched children are updated in place, unmatched source children
 * are added as new objects, and target children left without a match are flagged with Delete.
 * Audit fields are copied only when the caller asks for them; lov, ETShifthdr and the internal
 * lists are never copied.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SM.Models
{
    public class ETShiftdtl : IModalBase, IStaticModalBase
    {
        private int _Id;
        private int? _shiftid;
        private int? _lineindex;
        private string _stxt;
        private int? _dayid;
        private DateTime? _intime;
        private DateTime? _outtime;
        private int? _gracetime;
        private int? _gracetimeend;
        private bool _latepolicyapplicable;
        private bool _earlypolicyapplicable;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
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
        private bool _utblock;
        private DateTime? _startdate;
        private DateTime? _endate;
        private double? _duration;
        private lov _lov;
        private ETShifthdr _ETShifthdr;
        private bool _Delete;
        /// <summary>
        /// Every child list starts as an empty list and has no setter, so Map can add to the
        /// target's list without a null check and callers can change the contents but never swap
        /// the list itself.
        /// </summary>
        private IList<ETShiftsubdtl> _ETShiftsubdtls = new List<ETShiftsubdtl>();
        private IList<HRAtnintout> _HRAtnintouts = new List<HRAtnintout>();
        private IList<HRdailyattendance> _HRdailyattendances = new List<HRdailyattendance>();

        public int Id { get { return _Id; } set { _Id = value; } }
        public int? shiftid { get { return _shiftid; } set { _shiftid = value; } }
        public int? lineindex { get { return _lineindex; } set { _lineindex = value; } }
        public string stxt { get { return _stxt; } set { _stxt = value; } }
        public int? dayid { get { return _dayid; } set { _dayid = value; } }
        public DateTime? intime { get { return _intime; } set { _intime = value; } }
        public DateTime? outtime { get { return _outtime; } set { _outtime = value; } }
        public int? gracetime { get { return _gracetime; } set { _gracetime = value; } }
        public int? gracetimeend { get { return _gracetimeend; } set { _gracetimeend = value; } }
        public bool latepolicyapplicable { get { return _latepolicyapplicable; } set { _latepolicyapplicable = value; } }
        public bool earlypolicyapplicable { get { return _earlypolicyapplicable; } set { _earlypolicyapplicable = value; } }
        /// <summary>
        /// JsonIgnore drops these audit fields from Newtonsoft serialization in both directions, so
        /// a JSON payload can neither show nor set them; they reach another instance only through
        /// Map with mapUtFields set.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }
        [JsonIgnore]
        public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }
        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }
        [JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }
        [JsonIgnore]
        public DateTime? utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }
        [JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }
        [JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }
        [JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }
        [JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }
        [JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }
        [JsonIgnore]
        public long? utaddid { get { return _utaddid; } set { _utaddid = value; } }
        [JsonIgnore]
        public int? utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }
        [JsonIgnore]
        public DateTime? utedittime { get { return _utedittime; } set { _utedittime = value; } }
        [JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }
        [JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }
        [JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }
        [JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }
        [JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }
        [JsonIgnore]
        public long? uteditid { get { return _uteditid; } set { _uteditid = value; } }
        [JsonIgnore]
        public int? uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }
        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }
        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }

        public DateTime? startdate { get { return _startdate; } set { _startdate = value; } }
        public DateTime? endate { get { return _endate; } set { _endate = value; } }
        public double? duration { get { return _duration; } set { _duration = value; } }
        public lov lov { get { return _lov; } set { _lov = value; } }
        public ETShifthdr ETShifthdr { get { return _ETShifthdr; } set { _ETShifthdr = value; } }
        public IList<ETShiftsubdtl> ETShiftsubdtls { get { return _ETShiftsubdtls; } }
        /// <summary>
        /// Newtonsoft serializes public members by default, so these internal lists are left out of
        /// JSON, and Map never touches them.
        /// </summary>
        internal IList<HRAtnintout> HRAtnintouts { get { return _HRAtnintouts; } }
        internal IList<HRdailyattendance> HRdailyattendances { get { return _HRdailyattendances; } }
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Returns Id boxed as object; key matching in Map relies on equality of these boxed ints,
        /// which compares values, so two children with Id 7 match even though the boxes differ.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        /// <summary>
        /// Not serialized; Map sets this on target children that no longer match any source child,
        /// marking them rather than removing them from the list.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// The cast throws InvalidCastException if model is another IStaticModalBase type, and a
        /// null model passes the cast but fails on the first assignment; Id itself is copied, so
        /// the target takes the source's key.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var item = (ETShiftdtl)model;
            item.Id = Id;
            item.shiftid = shiftid;
            item.lineindex = lineindex;
            item.stxt = stxt;
            item.dayid = dayid;
            item.intime = intime;
            item.outtime = outtime;
            item.gracetime = gracetime;
            item.gracetimeend = gracetimeend;
            item.latepolicyapplicable = latepolicyapplicable;
            item.earlypolicyapplicable = earlypolicyapplicable;
            item.startdate = startdate;
            item.endate = endate;
            item.duration = duration;
            // A left outer join of source children to target children on PrimaryKeyValue: each
            // source child appears with every target child sharing its key, or once with a null
            // right when none does. Example: source keys {1, 2} and target keys {2, 3} give the
            // pairs (1, null) and (2, target 2). The query is deferred and runs again where it is
            // used below.
            var subdtlPairs = this.ETShiftsubdtls.GroupJoin(item.ETShiftsubdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });
            foreach (var pair in subdtlPairs)
            {
                ETShiftsubdtl subdtl;
                // No target child with this key, so a fresh child is filled from the source and
                // appended; in the example, key 1 is added here.
                if (pair.right == null)
                {
                    subdtl = new ETShiftsubdtl();
                    pair.left.Map(subdtl);
                    item.ETShiftsubdtls.Add(subdtl);
                }
                else
                {
                    // Existing target child is updated in place, keeping its object identity
                    // within the target list.
                    subdtl = pair.right;
                    pair.left.Map(subdtl);
                }
            }

            // Enumerating the deferred join again rebuilds it against the target list as it now
            // stands, including children appended above; a target child is flagged only if no
            // source child matches it in that second pass. In the example, target 3 is flagged,
            // while target 2 and the appended child for key 1 are kept if their keys match. Except
            // uses the default equality comparer and skips repeated entries.
            foreach (var del in item.ETShiftsubdtls.Except(subdtlPairs.Select(o => o.right)))
            {
                del.Delete = true;
            }

            // Audit fields are left unchanged on the target unless mapUtFields is true; the
            // default is false.
            if (mapUtFields)
            {
                item.utdoctype = utdoctype;
                item.utsubdoctype = utsubdoctype;
                item.utsysgen = utsysgen;
                item.utispartial = utispartial;
                item.utaddtime = utaddtime;
                item.utadduser = utadduser;
                item.utaddsystem = utaddsystem;
                item.utaddip = utaddip;
                item.utaddappversion = utaddappversion;
                item.utadddbversion = utadddbversion;
                item.utaddid = utaddid;
                item.utaddsessionid = utaddsessionid;
                item.utedittime = utedittime;
                item.utedituser = utedituser;
                item.uteditsystem = uteditsystem;
                item.uteditip = uteditip;
                item.uteditappversion = uteditappversion;
                item.uteditdbversion = uteditdbversion;
                item.uteditid = uteditid;
                item.uteditsessionid = uteditsessionid;
                item.utrecordversion = utrecordversion;
                item.utblock = utblock;
            }
        }

    }
}
