/*
 * Holds one employee bank account record (branch, account number, IBAN, title and primary flag), a
 * set of ut-prefixed fields, and links to a bank group object and an employee header object. Every
 * property is a plain pass-through to a private field, with no validation or change tracking.
 * Newtonsoft.Json skips the ut fields, PrimaryKey and Delete because they carry JsonIgnore, so
 * JSON output holds only the account data, the two linked objects and PrimaryKeyValue. Map copies
 * values from this instance onto another EREmpBank, and copies the ut fields only when asked.
 */
namespace SM.Models
{
    using System;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    using ESS.ServiceCommon;

    /// <summary>
    /// Map accepts the IStaticModalBase interface, but it only works when the argument is really an
    /// EREmpBank.
    /// </summary>
    public class EREmpBank : IModalBase, IStaticModalBase
    {
        #region Fields

        private int _id;
        private string _code;
        /// <summary>
        /// The employee and bank group keys are nullable, so a record can exist with no employee
        /// link or no bank group link.
        /// </summary>
        private int? _employeeid;
        private int? _bankgrpid;
        private string _branchcode;
        private string _branchname;
        private string _accountno;
        private string _ibanno;
        private string _title;
        private bool? _primaryacct;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock1;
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
        /// <summary>
        /// This object is stored separately from _bankgrpid and this class never syncs the two, so
        /// setting one leaves the other unchanged.
        /// </summary>
        private FMBankgrp _FMBankgrp;
        private EREmployeeinfohdr _EREmployeeinfohdr;
        /// <summary>
        /// Delete is not copied by Map, so the target keeps its own Delete value.
        /// </summary>
        private bool _Delete;

        #endregion

        #region Properties

        public int id { get { return _id; } set { _id = value; } }

        public string code { get { return _code; } set { _code = value; } }

        public int? employeeid { get { return _employeeid; } set { _employeeid = value; } }

        public int? bankgrpid { get { return _bankgrpid; } set { _bankgrpid = value; } }

        public string branchcode { get { return _branchcode; } set { _branchcode = value; } }

        public string branchname { get { return _branchname; } set { _branchname = value; } }

        public string accountno { get { return _accountno; } set { _accountno = value; } }

        public string ibanno { get { return _ibanno; } set { _ibanno = value; } }

        public string title { get { return _title; } set { _title = value; } }

        public bool? primaryacct { get { return _primaryacct; } set { _primaryacct = value; } }

        /// <summary>
        /// Each ut property from here through utblock has JsonIgnore, so these values are neither
        /// written to JSON nor read back from it; after deserialization they keep their defaults,
        /// such as null, false or 0.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }

        [JsonIgnore]
        public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }

        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }

        [JsonIgnore]
        public bool utblock1 { get { return _utblock1; } set { _utblock1 = value; } }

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

        /// <summary>
        /// This is a non-nullable int, so a new instance starts at 0, and a JSON round trip also
        /// leaves it at 0.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }

        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }

        /// <summary>
        /// The two linked objects have no JsonIgnore, so Newtonsoft serializes them as nested
        /// objects. Map never copies them.
        /// </summary>
        public FMBankgrp FMBankgrp { get { return _FMBankgrp; } set { _FMBankgrp = value; } }

        public EREmployeeinfohdr EREmployeeinfohdr { get { return _EREmployeeinfohdr; } set { _EREmployeeinfohdr = value; } }

        #endregion

        #region Implementasi IModal

        /// <summary>
        /// This returns the property name "id" rather than its value, for callers that look the key
        /// up by name.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        /// <summary>
        /// This boxes id as an object and is not marked JsonIgnore, so it appears in JSON output;
        /// having no setter, it is not filled in during deserialization.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.id; }
        }

        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        #endregion

        #region Auto Mapping Model

        /// <summary>
        /// Auto Mapping Model
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // If the model is another IStaticModalBase type, this cast throws
            // InvalidCastException; a null model passes the cast and then throws
            // NullReferenceException on the next line.
            var o = (EREmpBank)model;
            // The id is copied as well, so the target takes the source's identity and
            // PrimaryKeyValue.
            o.id = this.id;
            o.code = this.code;
            o.employeeid = this.employeeid;
            o.bankgrpid = this.bankgrpid;
            o.branchcode = this.branchcode;
            o.branchname = this.branchname;
            o.accountno = this.accountno;
            o.ibanno = this.ibanno;
            o.title = this.title;
            // The copy is shallow: strings and nullable values are assigned directly.
            o.primaryacct = this.primaryacct;

            // mapUtFields defaults to false, so a plain Map(target) call leaves every ut field on
            // the target unchanged. For example, a target with utrecordversion 3 keeps 3 even when
            // the source holds 5.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock1 = this.utblock1;
                o.utispartial = this.utispartial;
                o.utaddtime = this.utaddtime;
                o.utadduser = this.utadduser;
                o.utaddsystem = this.utaddsystem;
                o.utaddip = this.utaddip;
                o.utaddappversion = this.utaddappversion;
                o.utadddbversion = this.utadddbversion;
                o.utaddid = this.utaddid;
                o.utaddsessionid = this.utaddsessionid;
                o.utedittime = this.utedittime;
                o.utedituser = this.utedituser;
                o.uteditsystem = this.uteditsystem;
                o.uteditip = this.uteditip;
                o.uteditappversion = this.uteditappversion;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditid = this.uteditid;
                o.uteditsessionid = this.uteditsessionid;
                o.utrecordversion = this.utrecordversion;
                o.utblock = this.utblock;
            }
        }

        #endregion
    }
}
