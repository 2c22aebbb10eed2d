/*
 * Holds one request header with its detail lines and copies an edited copy of it onto another
 * instance of the same type. Map writes the header's scalar values onto the target and then merges
 * the detail lines by primary key: it adds lines that are new, updates lines that match, and flags
 * target lines that have no counterpart with Delete. The audit fields marked ut are hidden from
 * JSON and are copied only when the caller asks for them. The linked entity objects are exposed
 * for reading but Map never copies them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ESS.ServiceCommon;
namespace SM.Models
{
    public class FIPCRequesthdr : IModalBase, IStaticModalBase, IClientEntity
    {
        private int _Id;
        private string _requestno;
        private DateTime? _requestdate;
        private DateTime? _requiredate;
        private int? _requesttypeid;
        private int? _periorityid;
        private int? _entityid;
        private int? _clientid;
        private int? _empid;
        private string _stxt;
        private int? _currencyid;
        private int? _exchtypeid;
        private DateTime? _exchdate;
        private double? _exchrate;
        private double? _docamount;
        /// <summary>
        /// Unlike docamount this amount is not nullable, so a header that was never given a value
        /// reads as 0.
        /// </summary>
        private double _locamount;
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
        /// This value is a plain int, so it starts at 0 until it is set or copied through Map with
        /// mapUtFields.
        /// </summary>
        private int _utrecordversion;
        private OrgLegalentity _OrgLegalentity;
        private lov _lov;
        private lov _lov1;
        private FIExchtype _FIExchtype;
        private FICurrency _FICurrency;
        private EREmployeeinfohdr _EREmployeeinfohdr;
        public int Id { get { return _Id; } set { _Id = value; } }
        public string requestno { get { return _requestno; } set { _requestno = value; } }
        public DateTime? requestdate { get { return _requestdate; } set { _requestdate = value; } }
        public DateTime? requiredate { get { return _requiredate; } set { _requiredate = value; } }
        public int? requesttypeid { get { return _requesttypeid; } set { _requesttypeid = value; } }
        public int? periorityid { get { return _periorityid; } set { _periorityid = value; } }
        public int? entityid { get { return _entityid; } set { _entityid = value; } }
        public int? clientid { get { return _clientid; } set { _clientid = value; } }
        public int? empid { get { return _empid; } set { _empid = value; } }
        public string stxt { get { return _stxt; } set { _stxt = value; } }
        public int? currencyid { get { return _currencyid; } set { _currencyid = value; } }
        public int? exchtypeid { get { return _exchtypeid; } set { _exchtypeid = value; } }
        public DateTime? exchdate { get { return _exchdate; } set { _exchdate = value; } }
        public double? exchrate { get { return _exchrate; } set { _exchrate = value; } }
        public double? docamount { get { return _docamount; } set { _docamount = value; } }
        public double locamount { get { return _locamount; } set { _locamount = value; } }
        /// <summary>
        /// Newtonsoft skips every ut property in both directions, so a header built from JSON has
        /// these at their defaults, and they reach the target only through Map with mapUtFields
        /// set.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }
        [JsonIgnore]
        public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }
        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }
        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }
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
        /// <summary>
        /// These linked objects are never copied by Map, so a target keeps its own links while only
        /// the id fields above change.
        /// </summary>
        public OrgLegalentity OrgLegalentity { get { return _OrgLegalentity; } set { _OrgLegalentity = value; } }
        public lov lov { get { return _lov; } set { _lov = value; } }
        public lov lov1 { get { return _lov1; } set { _lov1 = value; } }
        public FIExchtype FIExchtype { get { return _FIExchtype; } set { _FIExchtype = value; } }
        public FICurrency FICurrency { get { return _FICurrency; } set { _FICurrency = value; } }
        public EREmployeeinfohdr EREmployeeinfohdr { get { return _EREmployeeinfohdr; } set { _EREmployeeinfohdr = value; } }
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// The int Id is boxed here, so the join in Map matches lines with object equality on the
        /// boxed values, which compares the numbers: two lines with Id 7 match.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }
        [JsonIgnore]
        public bool Delete { get; set; }
        /// <summary>
        /// Overwrites model with this instance's values, so this is the source and model is the
        /// target; a model that is not a FIPCRequesthdr makes the cast throw InvalidCastException
        /// before anything is written.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var mDB = (FIPCRequesthdr)model;
            mDB.Id = this.Id;
            mDB.requestno = this.requestno;
            mDB.requestdate = this.requestdate;
            mDB.requiredate = this.requiredate;
            mDB.requesttypeid = this.requesttypeid;
            mDB.periorityid = this.periorityid;
            mDB.entityid = this.entityid;
            mDB.clientid = this.clientid;
            mDB.empid = this.empid;
            mDB.stxt = this.stxt;
            mDB.currencyid = this.currencyid;
            mDB.exchtypeid = this.exchtypeid;
            mDB.exchdate = this.exchdate;
            mDB.exchrate = this.exchrate;
            mDB.docamount = this.docamount;
            mDB.locamount = this.locamount;
            // A left outer join: each source line is paired with each target line that has the
            // same key, or with null when there is none. A target holding two lines with the same
            // key therefore gets the source line mapped into both.
            var FIPCRequestdtlList = from left in this.FIPCRequestdtls
                                     join right in mDB.FIPCRequestdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                     from right in tblRight.DefaultIfEmpty()
                                     select new { left = left, right = right };
            foreach (var v in FIPCRequestdtlList)
            {
                if (v.right == null)
                {
                    var newFIPCRequestdtl = new FIPCRequestdtl();
                    v.left.Map(newFIPCRequestdtl);
                    mDB.FIPCRequestdtls.Add(newFIPCRequestdtl);
                }
                else
                {
                    // A matching target line exists, so it is updated in place rather than
                    // replaced, and it keeps its identity in the list.
                    var itemToUpdate = v.right;
                    v.left.Map(itemToUpdate);
                }
            }
            foreach (var r in mDB.FIPCRequestdtls.Except(FIPCRequestdtlList.Select(o => o.right)))
            {
                r.Delete = true;
            }
            // False by default, so the audit and version values stay as the target had them unless
            // the caller opts in.
            if (mapUtFields)
            {
                mDB.utdoctype = this.utdoctype;
                mDB.utsubdoctype = this.utsubdoctype;
                mDB.utsysgen = this.utsysgen;
                mDB.utblock = this.utblock;
                mDB.utispartial = this.utispartial;
                mDB.utaddtime = this.utaddtime;
                mDB.utadduser = this.utadduser;
                mDB.utaddsystem = this.utaddsystem;
                mDB.utaddip = this.utaddip;
                mDB.utaddappversion = this.utaddappversion;
                mDB.utadddbversion = this.utadddbversion;
                mDB.utaddid = this.utaddid;
                mDB.utaddsessionid = this.utaddsessionid;
                mDB.utedittime = this.utedittime;
                mDB.utedituser = this.utedituser;
                mDB.uteditsystem = this.uteditsystem;
                mDB.uteditip = this.uteditip;
                mDB.uteditappversion = this.uteditappversion;
                mDB.uteditdbversion = this.uteditdbversion;
                mDB.uteditid = this.uteditid;
                mDB.uteditsessionid = this.uteditsessionid;
                mDB.utrecordversion = this.utrecordversion;
            }
        }
        /// <summary>
        /// The list is created at construction and exposed through a getter only, so it is never
        /// null, and Map on another header adds to this same list instance.
        /// </summary>
        private IList<FIPCRequestdtl> _FIPCRequestdtls = new List<FIPCRequestdtl>();
        public IList<FIPCRequestdtl> FIPCRequestdtls { get { return _FIPCRequestdtls; } }
    }
}
