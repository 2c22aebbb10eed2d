/*
 * Holds one record's code, short text, start and end times, two grace values, entity, client and
 * shift-type ids, a flag per weekday, linked OrgLegalentity and lov objects, and a list of
 * SMCustomshiftdtl children, plus audit fields prefixed "ut". The audit fields are hidden from
 * JSON, so a client can neither read nor set them through serialization. Map copies this instance
 * onto another instance of the same class. It merges the child lists by primary key value: matched
 * children are updated in place, unmatched source children are appended as new objects, and target
 * children with no source match are flagged Delete rather than removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Newtonsoft.Json;


namespace SM.Models
{
    /// <summary>
    /// The interfaces require PrimaryKey, PrimaryKeyValue, Delete and Map, which lets generic code
    /// locate, compare and merge these records without knowing the concrete type.
    /// </summary>
    public class SMCustomshifthdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        private int _id;
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _code;
        public string code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        private string _stxt;
        public string stxt
        {
            get { return this._stxt; }
            set { this._stxt = value; }
        }

        private DateTime? _starttime;
        public DateTime? starttime
        {
            get { return this._starttime; }
            set { this._starttime = value; }
        }

        private DateTime? _endtime;
        public DateTime? endtime
        {
            get { return this._endtime; }
            set { this._endtime = value; }
        }

        private int? _gracetime;
        public int? gracetime
        {
            get { return this._gracetime; }
            set { this._gracetime = value; }
        }

        private int? _entityid;
        public int? entityid
        {
            get { return this._entityid; }
            set { this._entityid = value; }
        }

        private int? _clientid;
        public int? clientid
        {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        /// <summary>
        /// All the ut* properties below carry JsonIgnore, so they are neither written to nor read
        /// from JSON; Map copies them only when mapUtFields is true.
        /// </summary>
        private int? _utdoctype;
        [JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// Plain int rather than nullable, so a new instance starts at 0.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private int? _shifttypeid;
        public int? shifttypeid
        {
            get { return this._shifttypeid; }
            set { this._shifttypeid = value; }
        }

        /// <summary>
        /// One non-nullable flag per weekday, each defaulting to false; Map copies all seven.
        /// </summary>
        private bool _womonday;
        public bool womonday
        {
            get { return this._womonday; }
            set { this._womonday = value; }
        }

        private bool _wotuesday;
        public bool wotuesday
        {
            get { return this._wotuesday; }
            set { this._wotuesday = value; }
        }

        private bool _wowednesday;
        public bool wowednesday
        {
            get { return this._wowednesday; }
            set { this._wowednesday = value; }
        }

        private bool _wothuresday;
        public bool wothuresday
        {
            get { return this._wothuresday; }
            set { this._wothuresday = value; }
        }

        private bool _wofriday;
        public bool wofriday
        {
            get { return this._wofriday; }
            set { this._wofriday = value; }
        }

        private bool _wosaturday;
        public bool wosaturday
        {
            get { return this._wosaturday; }
            set { this._wosaturday = value; }
        }

        private bool _wosunday;
        public bool wosunday
        {
            get { return this._wosunday; }
            set { this._wosunday = value; }
        }

        private int? _gracetimeed;
        public int? gracetimeed
        {
            get { return this._gracetimeed; }
            set { this._gracetimeed = value; }
        }

        /// <summary>
        /// Map does not copy this or lov, so these linked objects on the target stay as they were.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        public OrgLegalentity OrgLegalentity
        {
            get { return this._OrgLegalentity; }
            set { this._OrgLegalentity = value; }
        }

        private lov _lov;
        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        /// <summary>
        /// Created empty with no setter, so the property never returns null from this class;
        /// Newtonsoft.Json fills this existing list on deserialization instead of replacing it.
        /// </summary>
        private IList<SMCustomshiftdtl> _SMCustomshiftdtls = new List<SMCustomshiftdtl>();
        public IList<SMCustomshiftdtl> SMCustomshiftdtls
        {
            get { return this._SMCustomshiftdtls; }
        }

        /// <summary>
        /// Returns the property name as a string constant, while PrimaryKeyValue returns the boxed
        /// value of that property.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        /// <summary>
        /// Not JsonIgnore'd, so it appears in serialized output next to id. Map's joins compare
        /// these boxed ints with Equals, which compares by value.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.id; }
        }

        /// <summary>
        /// Marks a record for removal instead of taking it out of its list; Map sets it on target
        /// children and never copies it between headers.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies from this (the source) onto model (the target), so the target ends up carrying
        /// the source's values. The cast throws InvalidCastException if model is another
        /// IStaticModalBase type. Without mapUtFields, the target's audit fields keep whatever
        /// values it already had.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var obj = (SMCustomshifthdr)model;
            // The id is copied too, so the target takes on the source's key.
            obj.id = id;
            obj.code = code;
            obj.stxt = stxt;
            obj.starttime = starttime;
            obj.endtime = endtime;
            obj.gracetime = gracetime;
            obj.entityid = entityid;
            obj.clientid = clientid;
            obj.shifttypeid = shifttypeid;
            obj.womonday = this.womonday;
            obj.wotuesday = wotuesday;
            obj.wowednesday = wowednesday;
            obj.wothuresday = wothuresday;
            obj.wofriday = wofriday;
            obj.wosaturday = wosaturday;
            obj.wosunday = wosunday;
            obj.gracetimeed = this.gracetimeed;
            // A left outer join: each source child is paired with every target child that has an
            // equal PrimaryKeyValue, or with null if none has one. The group join reads the target
            // list into a lookup before yielding the first pair, so adding to that list inside the
            // loop does not disturb the enumeration. Children appended here are not matched again
            // within this loop.
            foreach (var item in from left in SMCustomshiftdtls
                                 join right in obj.SMCustomshiftdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                 from right in tblRight.DefaultIfEmpty()
                                 select new { left, right })
            {
                // No target child shares this key, so a fresh SMCustomshiftdtl is filled from the
                // source child and appended to the target. Example: source keys {1,2}, target keys
                // {2,3} leads to a new child being built for key 1.
                if (item.right == null)
                {
                    var smCustomshiftdtl = new SMCustomshiftdtl();
                    item.left.Map(smCustomshiftdtl);
                    obj.SMCustomshiftdtls.Add(smCustomshiftdtl);
                }
                else
                {
                    // A target child with the same key exists, so it is updated in place and keeps
                    // its object identity. In the example above, target child 2 is overwritten
                    // from source child 2. If the target held two children with that key, each
                    // would be updated.
                    var smCustomshiftdtl = item.right;
                    item.left.Map(smCustomshiftdtl);
                }
            }
            // The query yields the target children that matched some source child (plus null for
            // each unmatched source child). Except removes those from the target list, leaving
            // only target children with no source counterpart. In the example, target child 3 is
            // left and is flagged. Except compares with the children's default equality.
            foreach (var item in obj.SMCustomshiftdtls.Except(from o in SMCustomshiftdtls
                                                              join right in obj.SMCustomshiftdtls on o.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                                              from right in tblRight.DefaultIfEmpty()
                                                              select right))
            {
                // Flagged only, not removed, so the target list keeps the child and later code can
                // act on Delete.
                item.Delete = true;
            }

            // Opt-in copy of all 22 audit fields. This includes utrecordversion and utblock, so
            // when mapUtFields is true the target's version counter and block flag are overwritten
            // by the source's.
            if (mapUtFields)
            {
                obj.utdoctype = utdoctype;
                obj.utsubdoctype = utsubdoctype;
                obj.utsysgen = utsysgen;
                obj.utispartial = utispartial;
                obj.utaddtime = utaddtime;
                obj.utadduser = utadduser;
                obj.utaddsystem = utaddsystem;
                obj.utaddip = utaddip;
                obj.utaddappversion = utaddappversion;
                obj.utadddbversion = utadddbversion;
                obj.utaddid = utaddid;
                obj.utaddsessionid = utaddsessionid;
                obj.utedittime = utedittime;
                obj.utedituser = utedituser;
                obj.uteditsystem = uteditsystem;
                obj.uteditip = uteditip;
                obj.uteditappversion = uteditappversion;
                obj.uteditdbversion = uteditdbversion;
                obj.uteditid = uteditid;
                obj.uteditsessionid = uteditsessionid;
                obj.utrecordversion = utrecordversion;
                obj.utblock = utblock;
            }

        }
    }
}
