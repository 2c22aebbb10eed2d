/*
 * Holds one bin location record as plain get/set properties over private fields, with no
 * validation or derived values, so what a caller assigns is exactly what is read back. The
 * properties fall into core columns (id through clientid), a ut-prefixed block marked JsonIgnore
 * so Newtonsoft.Json neither writes nor reads it, and object references to OrgLegalentity, lov,
 * LMLibrary and an LMMedia list. PrimaryKey and PrimaryKeyValue give the key generically, Delete
 * carries a removal flag, and Map copies values onto another instance, taking the ut block only
 * when asked.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// Implements IModalBase, IStaticModalBase and IClientEntity; the members under the IModalBase
    /// and IStaticModalBase regions are the ones this class supplies for those contracts.
    /// </summary>
    public class LMBinlocation : IModalBase, IStaticModalBase, IClientEntity
    {
        private int _id;
        private string _code;
        private string _stxt;
        private string _locationno;
        /// <summary>
        /// Nullable ids such as this one read as null on a new instance, while non-nullable id and
        /// utrecordversion start at 0.
        /// </summary>
        private int? _typeid;
        private int? _libraryid;
        private string _aisle;
        private string _rack;
        private string _shelf;
        private string _bin;
        private int? _entityid;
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
        /// A plain int, so a new instance reports 0 here until it is assigned.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// These object references are kept apart from the numeric id fields; setting one does not
        /// change entityid, typeid or libraryid, and Map copies none of them.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        private lov _lov;
        private LMLibrary _LMLibrary;
        private bool _Delete;
        /// <summary>
        /// Created at construction and never reassigned, since the property exposes no setter, so
        /// the list is never null and callers add or remove items on this same instance.
        /// </summary>
        private IList<LMMedia> _LMMedia = new List<LMMedia>();

        public int id
        {
            get { return _id; }
            set { _id = value; }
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

        public string locationno
        {
            get { return _locationno; }
            set { _locationno = value; }
        }

        public int? typeid
        {
            get { return _typeid; }
            set { _typeid = value; }
        }

        public int? libraryid
        {
            get { return _libraryid; }
            set { _libraryid = value; }
        }

        public string aisle
        {
            get { return _aisle; }
            set { _aisle = value; }
        }

        public string rack
        {
            get { return _rack; }
            set { _rack = value; }
        }

        public string shelf
        {
            get { return _shelf; }
            set { _shelf = value; }
        }

        public string bin
        {
            get { return _bin; }
            set { _bin = value; }
        }

        public int? entityid
        {
            get { return _entityid; }
            set { _entityid = value; }
        }

        public int? clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        /// <summary>
        /// JsonIgnore here and on every ut property below keeps these values out of serialized
        /// output, and values in incoming JSON are not applied, so they must be set in code.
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
        /// Public and not ignored, so a loaded reference is serialized with its full nested
        /// content; a null reference is written as null under Newtonsoft.Json's default settings.
        /// </summary>
        public OrgLegalentity OrgLegalentity
        {
            get { return _OrgLegalentity; }
            set { _OrgLegalentity = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public LMLibrary LMLibrary
        {
            get { return _LMLibrary; }
            set { _LMLibrary = value; }
        }

        /// <summary>
        /// Internal and getter-only, so Newtonsoft.Json's default contract skips it and it never
        /// appears in JSON; code outside this assembly cannot reach the list.
        /// </summary>
        internal IList<LMMedia> LMMedia
        {
            get { return _LMMedia; }
        }

        #region IModalBase Members

        /// <summary>
        /// Returns the literal "id", which must match the name of the id property; renaming that
        /// property without changing this string would leave the two out of step.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }

        /// <summary>
        /// Boxes the current id on each read, so a change to id shows here at once; it has no
        /// JsonIgnore, so serialized output carries it next to id, and with no setter an incoming
        /// value is dropped.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return id; }
        }

        #endregion

        #region IModalBase Members

        /// <summary>
        /// Defaults to false and is JsonIgnore, so a JSON payload cannot set it; it has to be set
        /// in code before any logic that acts on it.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                _Delete = value;
            }
        }

        #endregion

        #region IStaticModalBase Members

        /// <summary>
        /// Copies this instance's values onto model, not the other way round. The cast throws
        /// InvalidCastException when model is a different IStaticModalBase type, and a null model
        /// fails at the first assignment. References, the LMMedia list and Delete are never copied,
        /// so the target keeps its own.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Every assignment below writes to the target; nothing in this instance is changed.
            LMBinlocation m = (LMBinlocation)model;
            m.id = this.id;
            m.code = this.code;
            m.stxt = this.stxt;
            m.locationno = this.locationno;
            m.typeid = this.typeid;
            m.libraryid = this.libraryid;
            m.aisle = this.aisle;
            m.rack = this.rack;
            m.shelf = this.shelf;
            m.bin = this.bin;
            m.entityid = this.entityid;
            m.clientid = this.clientid;

            // With the default false the target keeps its own ut values; for example, if the
            // target's utrecordversion is 3 and this one's is 5, it stays 3 unless mapUtFields is
            // true.
            if (mapUtFields)
            {
                m.utdoctype = this.utdoctype;
                m.utsubdoctype = this.utsubdoctype;
                m.utsysgen = this.utsysgen;
                m.utblock = this.utblock;
                m.utispartial = this.utispartial;
                m.utaddtime = this.utaddtime;
                m.utadduser = this.utadduser;
                m.utaddsystem = this.utaddsystem;
                m.utaddip = this.utaddip;
                m.utaddappversion = this.utaddappversion;
                m.utadddbversion = this.utadddbversion;
                m.utaddid = this.utaddid;
                m.utaddsessionid = this.utaddsessionid;
                m.utedittime = this.utedittime;
                m.utedituser = this.utedituser;
                m.uteditsystem = this.uteditsystem;
                m.uteditip = this.uteditip;
                m.uteditappversion = this.uteditappversion;
                m.uteditdbversion = this.uteditdbversion;
                m.uteditid = this.uteditid;
                m.uteditsessionid = this.uteditsessionid;
                // The last field copied; the whole ut block is copied together or not at all.
                m.utrecordversion = this.utrecordversion;
            }
        }

        #endregion


    }
}
