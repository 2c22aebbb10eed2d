/*
 * Holds one chequebook record as a set of properties and copies it onto another instance of the
 * same class. Each public property reads and writes its own private backing field with no checks,
 * so any value, including null, is stored as given. Properties marked JsonIgnore are skipped by
 * the Newtonsoft serializer, which keeps the ut-prefixed fields, the Delete flag and the
 * PrimaryKey name out of JSON in both directions. Map is the only method: it writes this
 * instance's scalar fields into a target and copies the ut-prefixed group only when asked.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;

namespace SM.Models
{
    /// <summary>
    /// Every field starts at its type's default (0, false or null), except the transaction list,
    /// which starts empty, and Delete, which is set to false explicitly.
    /// </summary>
    public class FIChequebook : IModalBase, IStaticModalBase, IClientEntity
    {
        private int _Id;
        /// <summary>
        /// Id is a non-nullable int, so a record that was never assigned one reads 0, and
        /// PrimaryKeyValue returns that 0.
        /// </summary>
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        /// <summary>
        /// Nullable, so a record can exist with no date, and Map copies a null here as null onto
        /// the target.
        /// </summary>
        private DateTime? _transdate;
        public DateTime? transdate
        {
            get { return this._transdate; }
            set { this._transdate = value; }
        }

        /// <summary>
        /// startfrom and endto are kept as text, with no format or ordering check in this class.
        /// </summary>
        private string _startfrom;
        public string startfrom
        {
            get { return this._startfrom; }
            set { this._startfrom = value; }
        }

        private string _endto;
        public string endto
        {
            get { return this._endto; }
            set { this._endto = value; }
        }

        /// <summary>
        /// bankaccountsetupid and the FIBankaccountsetup reference further down are set
        /// independently, and nothing here keeps them in step; Map copies only this id.
        /// </summary>
        private int? _bankaccountsetupid;
        public int? bankaccountsetupid
        {
            get { return this._bankaccountsetupid; }
            set { this._bankaccountsetupid = value; }
        }

        /// <summary>
        /// Three states are possible: true, false, or null when never set.
        /// </summary>
        private bool? _status;
        public bool? status
        {
            get { return this._status; }
            set { this._status = value; }
        }

        private int? _clientid;
        public int? clientid
        {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        private int? _entityid;
        public int? entityid
        {
            get { return this._entityid; }
            set { this._entityid = value; }
        }

        private int? _utdoctype;
        /// <summary>
        /// From here down to utrecordversion every property carries JsonIgnore, so JSON input
        /// cannot set them and JSON output leaves them out; Map copies them only when mapUtFields
        /// is true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private int? _utsubdoctype;
        [Newtonsoft.Json.JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        /// <summary>
        /// Unlike the nullable fields above, these bools read false rather than null when never
        /// set.
        /// </summary>
        private bool _utsysgen;
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        private DateTime? _utaddtime;
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        private long? _utaddid;
        [Newtonsoft.Json.JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private int? _utaddsessionid;
        [Newtonsoft.Json.JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private long? _uteditid;
        [Newtonsoft.Json.JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private int? _uteditsessionid;
        [Newtonsoft.Json.JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// Starts at 0 and, like the rest of the ut-prefixed group, changes on a target only
        /// through Map with mapUtFields true; for example, a target holding 5 still holds 5 after
        /// Map(target).
        /// </summary>
        private int _utrecordversion;
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// code and title carry no JsonIgnore, so they appear in serialized JSON and can be filled
        /// from it.
        /// </summary>
        private string _code;
        public string code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        private string _title;
        public string title
        {
            get { return this._title; }
            set { this._title = value; }
        }

        /// <summary>
        /// leafcount and lastleafused are independent values, and this class enforces no relation
        /// between them.
        /// </summary>
        private int? _leafcount;
        public int? leafcount
        {
            get { return this._leafcount; }
            set { this._leafcount = value; }
        }

        private string _lastleafused;
        public string lastleafused
        {
            get { return this._lastleafused; }
            set { this._lastleafused = value; }
        }

        /// <summary>
        /// This related object has no JsonIgnore, so it is serialized along with the record, but
        /// Map does not copy it.
        /// </summary>
        private FIBankaccountsetup _FIBankaccountsetup;
        public FIBankaccountsetup FIBankaccountsetup
        {
            get { return this._FIBankaccountsetup; }
            set { this._FIBankaccountsetup = value; }
        }

        /// <summary>
        /// Created empty with each instance and exposed without a setter, so callers add to or
        /// clear this same list; being internal, it is ignored by Newtonsoft's default contract,
        /// and Map does not copy it.
        /// </summary>
        private IList<FITransactionMaster> _FITransactionMasters = new List<FITransactionMaster>();
        internal IList<FITransactionMaster> FITransactionMasters
        {
            get { return this._FITransactionMasters; }
        }

        #region PrimaryKey
        /// <summary>
        /// Returns the name of the key property as a string, not its value.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Boxes Id into an object; with no JsonIgnore and no setter, it is written to JSON and
        /// skipped when JSON is read back.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }
        #endregion

        #region Delete
        /// <summary>
        /// Defaults to false, and Map neither reads nor writes it, so a target keeps its own Delete
        /// flag.
        /// </summary>
        private bool _Delete = false;
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get { return this._Delete; }
            set { this._Delete = value; }
        }
        #endregion
      
        #region Map
        /// <summary>
        /// Map all fields of this class with model class.
        /// </summary>
        /// <param name="model">Modal class.</param>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A direct cast: a target of another IStaticModalBase type throws
            // InvalidCastException, and a null target passes the cast but throws
            // NullReferenceException on the next line.
            FIChequebook o = (FIChequebook)model;

            // Id is overwritten along with the other fields, so mapping onto an existing record
            // gives it this record's key, and a null value here replaces a non-null value on the
            // target.
            o.Id = this.Id;
            o.transdate = this.transdate;
            o.startfrom = this.startfrom;
            o.endto = this.endto;
            o.bankaccountsetupid = this.bankaccountsetupid;
            o.status = this.status;
            o.clientid = this.clientid;
            o.entityid = this.entityid;
            o.code = this.code;
            o.title = this.title;
            o.leafcount = this.leafcount;
            o.lastleafused = this.lastleafused;
    
            // With the default false, the target's ut-prefixed fields keep whatever they held
            // before the call.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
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
            }
        }
        #endregion
    }
}
