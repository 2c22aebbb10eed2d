/*
 * A data model for one deductiongrpdtl row: its line order, dedtypeid, ratebasisid,
 * basisearntypeid, value, payslip position and text, and status, plus a set of ut-prefixed audit
 * fields. It implements IModalBase by reporting Id as its primary key, by name and by value. Map
 * copies the plain fields onto another instance, and copies the ut fields only when the caller
 * asks. Json.NET leaves out every property marked JsonIgnore but still writes the lov, lov1,
 * EPEarningtype, EPDeductiontype and EPDeductiongrphdr references.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using Newtonsoft.Json;

    public class EPDeductiongrpdtl : IModalBase
    {
        /// <summary>
        /// Non-nullable, so a new instance has Id 0 until it is set; PrimaryKeyValue reads this
        /// field.
        /// </summary>
        private int _Id;
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        /// <summary>
        /// Nullable foreign id. Nothing in this class keeps it in step with the EPDeductiongrphdr
        /// reference below, so the two are set on their own.
        /// </summary>
        private int? _dedgrpid;
        public int? dedgrpid
        {
            get { return this._dedgrpid; }
            set { this._dedgrpid = value; }
        }

        /// <summary>
        /// Nullable, so a row with no order has null here rather than 0.
        /// </summary>
        private int? _lineindex;
        public int? lineindex
        {
            get { return this._lineindex; }
            set { this._lineindex = value; }
        }

        private int? _dedtypeid;
        public int? dedtypeid
        {
            get { return this._dedtypeid; }
            set { this._dedtypeid = value; }
        }

        private int? _ratebasisid;
        public int? ratebasisid
        {
            get { return this._ratebasisid; }
            set { this._ratebasisid = value; }
        }

        private int? _basisearntypeid;
        public int? basisearntypeid
        {
            get { return this._basisearntypeid; }
            set { this._basisearntypeid = value; }
        }

        /// <summary>
        /// Nullable, so a null value and a value of 0 stay distinct through Map and JSON.
        /// </summary>
        private double? _value;
        public double? value
        {
            get { return this._value; }
            set { this._value = value; }
        }

        private int? _payslipindex;
        public int? payslipindex
        {
            get { return this._payslipindex; }
            set { this._payslipindex = value; }
        }

        private string _paysliptxt;
        public string paysliptxt
        {
            get { return this._paysliptxt; }
            set { this._paysliptxt = value; }
        }

        private int? _statusid;
        public int? statusid
        {
            get { return this._statusid; }
            set { this._statusid = value; }
        }

        /// <summary>
        /// The ut fields start here, and every one of them carries JsonIgnore. Json.NET skips them
        /// when writing and when reading, so JSON sent in cannot fill them and JSON sent out does
        /// not show them.
        /// </summary>
        private int? _utdoctype;
        [JsonIgnore()]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnore()]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        /// <summary>
        /// Unlike most of the ut fields, the four bools are not nullable and default to false.
        /// </summary>
        private bool _utsysgen;
        [JsonIgnore()]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnore()]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnore()]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        private System.DateTime? _utaddtime;
        [JsonIgnore()]
        public System.DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore()]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore()]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore()]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore()]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore()]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        /// <summary>
        /// The add-side id is a long, while the add-side session id below is an int.
        /// </summary>
        private long? _utaddid;
        [JsonIgnore()]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnore()]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private System.DateTime? _utedittime;
        [JsonIgnore()]
        public System.DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore()]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore()]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore()]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore()]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore()]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private long? _uteditid;
        [JsonIgnore()]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnore()]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// Non-nullable int, so it starts at 0 on a new instance; Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore()]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// lov and lov1 share one type but are two separate references. Neither is marked
        /// JsonIgnore, so both are serialized, and Map copies neither one.
        /// </summary>
        private lov _lov;
        public lov lov
        {
            get { return this._lov; }
            set { this._lov = value; }
        }

        private lov _lov1;
        public lov lov1
        {
            get { return this._lov1; }
            set { this._lov1 = value; }
        }

        /// <summary>
        /// EPEarningtype is a reference to a related object that Map does not copy; basisearntypeid
        /// holds the matching id as a plain value.
        /// </summary>
        private EPEarningtype _EPEarningtype;
        public EPEarningtype EPEarningtype
        {
            get { return this._EPEarningtype; }
            set { this._EPEarningtype = value; }
        }

        private EPDeductiontype _EPDeductiontype;
        public EPDeductiontype EPDeductiontype
        {
            get { return this._EPDeductiontype; }
            set { this._EPDeductiontype = value; }
        }

        private EPDeductiongrphdr _EPDeductiongrphdr;
        public EPDeductiongrphdr EPDeductiongrphdr
        {
            get { return this._EPDeductiongrphdr; }
            set { this._EPDeductiongrphdr = value; }
        }

        /// <summary>
        /// Returns the property name "Id" as text, not its value. Callers that go by name use this,
        /// and it is hidden from JSON.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes Id into an object, so a row with Id 5 gives back a boxed int 5. It is not marked
        /// JsonIgnore, so it is written out next to Id, and since it has no setter it cannot be set
        /// from JSON.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// An auto-property flag that is hidden from JSON and that Map does not copy, so each
        /// instance keeps its own value.
        /// </summary>
        [JsonIgnore()]
        public bool Delete { get; set; }
        /// <summary>
        /// Copies from this instance onto the given model, not the other way round. The plain
        /// fields are always copied; the ut fields are copied only when mapUtFields is true. Delete
        /// and the five object references are never copied. For example, Map(target) with the
        /// default false leaves target.utrecordversion and target.utedituser just as they were.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when the model is some other IStaticModalBase
            // type. A null model passes the cast, and then the first assignment throws
            // NullReferenceException.
            EPDeductiongrpdtl dataModal = (EPDeductiongrpdtl)model;
            // Id is copied too, so the target ends up with this row's key, not its own.
            dataModal.Id = this.Id;
            dataModal.dedgrpid = this.dedgrpid;
            dataModal.lineindex = this.lineindex;
            dataModal.dedtypeid = this.dedtypeid;
            dataModal.ratebasisid = this.ratebasisid;
            dataModal.basisearntypeid = this.basisearntypeid;
            dataModal.value = this.value;
            dataModal.payslipindex = this.payslipindex;
            dataModal.paysliptxt = this.paysliptxt;
            dataModal.statusid = this.statusid;
            // With the default false, the target keeps its own ut field values, so copying only
            // the business fields does not overwrite its audit data.
            if (mapUtFields)
            {
                dataModal.utdoctype = this.utdoctype;
                dataModal.utsubdoctype = this.utsubdoctype;
                dataModal.utsysgen = this.utsysgen;
                dataModal.utblock = this.utblock;
                dataModal.utispartial = this.utispartial;
                dataModal.utaddtime = this.utaddtime;
                dataModal.utadduser = this.utadduser;
                dataModal.utaddsystem = this.utaddsystem;
                dataModal.utaddip = this.utaddip;
                dataModal.utaddappversion = this.utaddappversion;
                dataModal.utadddbversion = this.utadddbversion;
                dataModal.utaddid = this.utaddid;
                dataModal.utaddsessionid = this.utaddsessionid;
                dataModal.utedittime = this.utedittime;
                dataModal.utedituser = this.utedituser;
                dataModal.uteditsystem = this.uteditsystem;
                dataModal.uteditip = this.uteditip;
                dataModal.uteditappversion = this.uteditappversion;
                dataModal.uteditdbversion = this.uteditdbversion;
                dataModal.uteditid = this.uteditid;
                dataModal.uteditsessionid = this.uteditsessionid;
                dataModal.utrecordversion = this.utrecordversion;
            }
        }
    }
}
