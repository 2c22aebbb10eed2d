/*
 * Holds one record's loan values as a plain mutable model: each private field backs one public
 * property with no checks, so any value, null included, is stored as given. When serialized with
 * Newtonsoft.Json, the ut-prefixed fields, PrimaryKey and Delete are skipped by JsonIgnore. The
 * loan values, PrimaryKeyValue and the three related objects are still written. Map copies this
 * instance's scalar values onto another instance of the same class, adding the ut fields only on
 * request.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using System;

    public class EPLoantransdtl : IModalBase, IStaticModalBase
    {
        #region Attributs

        /// <summary>
        /// Not nullable, so a new instance starts with key 0 until Id is set.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Nullable fields let a missing value stay distinct from zero; each starts as null.
        /// </summary>
        private int? _loanid;
        private int? _lineindex;
        private int? _monthid;
        private int? _year;
        /// <summary>
        /// Nothing in this class derives balance from installment and recoveredamt or compares
        /// them, so callers that set one must keep the others consistent.
        /// </summary>
        private double? _installment;
        private double? _recoveredamt;
        private double? _balance;
        /// <summary>
        /// These flags default to false and are not checked against each other or against
        /// mergeloanid here.
        /// </summary>
        private bool _recovered;
        private bool _merged;
        private int? _mergeloanid;
        private bool _notdeduct;
        private string _reason;
        /// <summary>
        /// The ut-prefixed fields form a separate group: JSON output leaves them out, and Map
        /// copies them only when mapUtFields is true.
        /// </summary>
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
        /// Unlike the other ut fields this one is a plain int, so it starts at 0 rather than null.
        /// </summary>
        private int _utrecordversion;

        /// <summary>
        /// Two references share the EPLoantranshdr type. Nothing here ties them or _ETMonth to
        /// loanid, mergeloanid or monthid, and Map does not copy any of the three.
        /// </summary>
        private EPLoantranshdr _EPLoantranshdr;
        private ETMonth _ETMonth;
        private EPLoantranshdr _EPLoantranshdr1;

        /// <summary>
        /// Kept apart from the data fields, so Map never copies it and a copy keeps its own value.
        /// </summary>
        private bool _Delete;

        #endregion

        #region Proprietes

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        public int? loanid
        {
            get { return _loanid; }
            set { _loanid = value; }
        }
        public int? lineindex
        {
            get { return _lineindex; }
            set { _lineindex = value; }
        }
        public int? monthid
        {
            get { return _monthid; }
            set { _monthid = value; }
        }
        public int? year
        {
            get { return _year; }
            set { _year = value; }
        }
        public double? installment
        {
            get { return _installment; }
            set { _installment = value; }
        }
        public double? recoveredamt
        {
            get { return _recoveredamt; }
            set { _recoveredamt = value; }
        }
        public double? balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
        public bool recovered
        {
            get { return _recovered; }
            set { _recovered = value; }
        }
        public bool merged
        {
            get { return _merged; }
            set { _merged = value; }
        }
        public int? mergeloanid
        {
            get { return _mergeloanid; }
            set { _mergeloanid = value; }
        }
        public bool notdeduct
        {
            get { return _notdeduct; }
            set { _notdeduct = value; }
        }
        public string reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        /// <summary>
        /// Because these carry JsonIgnore, a JSON round trip resets them to their defaults. For
        /// example, an instance with utrecordversion 5 comes back with 0 and utadduser null.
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

        /// <summary>
        /// These have no JsonIgnore, so a set reference is serialized as a nested object, while
        /// null ones are written as null under default settings.
        /// </summary>
        public EPLoantranshdr EPLoantranshdr
        {
            get { return _EPLoantranshdr; }
            set { _EPLoantranshdr = value; }
        }
        public ETMonth ETMonth
        {
            get { return _ETMonth; }
            set { _ETMonth = value; }
        }
        public EPLoantranshdr EPLoantranshdr1
        {
            get { return _EPLoantranshdr1; }
            set { _EPLoantranshdr1 = value; }
        }

        #endregion

        #region PrimaryKey

        /// <summary>
        /// Returns the constant property name "Id" whatever the instance holds, and it is left out
        /// of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }

        /// <summary>
        /// Boxes the current Id, so an instance with Id 42 yields the int 42 as an object. It
        /// reflects later changes to Id because it is read on each access, and it is serialized,
        /// unlike PrimaryKey.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }

        #endregion

        /// <summary>
        /// Defaults to false and is never written to JSON, so it does not survive a serialization
        /// round trip.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        #region Methodes

        /// <summary>
        /// Copies from this instance onto model, not the other way. The target's related objects
        /// and Delete flag are left as they were.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The parameter type is the interface, but the cast requires this exact class or a
            // subclass. Any other implementer throws InvalidCastException. A null model passes the
            // cast and then fails with NullReferenceException on the first assignment.
            EPLoantransdtl localModel = (EPLoantransdtl)model;
            // The key is copied too, so afterwards both instances report the same PrimaryKeyValue.
            localModel.Id = this.Id;
            localModel.loanid = this.loanid;
            localModel.lineindex = this.lineindex;
            localModel.monthid = this.monthid;
            localModel.year = this.year;
            localModel.installment = this.installment;
            localModel.recoveredamt = this.recoveredamt;
            localModel.balance = this.balance;
            localModel.recovered = this.recovered;
            localModel.merged = this.merged;
            localModel.mergeloanid = this.mergeloanid;
            localModel.notdeduct = this.notdeduct;
            // Strings are reference assignments, and nullable values copy as-is, so a null on the
            // source overwrites a value on the target.
            localModel.reason = this.reason;

            // With the default false, the target keeps its own ut values. For example, mapping a
            // source with utrecordversion 3 onto a target with 7 leaves 7.
            if (mapUtFields == true)
            {
                localModel.utdoctype = this.utdoctype;
                localModel.utsubdoctype = this.utsubdoctype;
                localModel.utsysgen = this.utsysgen;
                localModel.utblock = this.utblock;
                localModel.utispartial = this.utispartial;
                localModel.utaddtime = this.utaddtime;
                localModel.utadduser = this.utadduser;
                localModel.utaddsystem = this.utaddsystem;
                localModel.utaddip = this.utaddip;
                localModel.utaddappversion = this.utaddappversion;
                localModel.utadddbversion = this.utadddbversion;
                localModel.utaddid = this.utaddid;
                localModel.utaddsessionid = this.utaddsessionid;
                localModel.utedittime = this.utedittime;
                localModel.utedituser = this.utedituser;
                localModel.uteditsystem = this.uteditsystem;
                localModel.uteditip = this.uteditip;
                localModel.uteditappversion = this.uteditappversion;
                localModel.uteditdbversion = this.uteditdbversion;
                localModel.uteditid = this.uteditid;
                localModel.uteditsessionid = this.uteditsessionid;
                // Copied last with the other ut fields. The target's utrecordversion therefore
                // changes only when mapUtFields is true.
                localModel.utrecordversion = this.utrecordversion;
            }
        }

        #endregion
    }
}
