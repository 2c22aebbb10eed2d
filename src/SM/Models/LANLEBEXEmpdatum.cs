/*
 * Holds one record as private fields behind plain get/set properties. A second group of
 * ut-prefixed fields is kept out of JSON by JsonIgnore. PrimaryKey gives the key property's name
 * as a string and PrimaryKeyValue gives its current value, so generic code can find the key
 * without knowing this type. Map copies this record's values onto another instance of the same
 * class and touches the ut-prefixed fields only when asked. Three internal lists hold related
 * SMStudentinfo and SMAdmApplication objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    /// <summary>
    /// The class implements both IModalBase and IStaticModalBase, and Map accepts the
    /// IStaticModalBase view of another instance as its copy target.
    /// </summary>
    public class LANLEBEXEmpdatum : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Non-nullable, so a new instance has Id 0 until it is set; PrimaryKey and PrimaryKeyValue
        /// both point at this field.
        /// </summary>
        private int _Id;
        /// <summary>
        /// CAANO is a nullable long while OLDCAANO is a string, so moving a value between the two
        /// needs an explicit conversion.
        /// </summary>
        private long? _CAANO;
        private string _EMPNAME;
        private string _PYGR;
        private string _LOCATION;
        private DateTime? _DOJ;
        private string _PRMFROM;
        private string _PRMTO;
        private string _OLDCAANO;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These three flags are non-nullable bools and start as false on a new instance, unlike
        /// the nullable ut-prefixed fields around them.
        /// </summary>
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
        /// Non-nullable and starts at 0; Map copies it only when mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        private string _TYPE;
        private string _TRADE;
        private string _TO_PG;
        private string _SEX;
        private string _REMARKS;
        private DateTime? _PPGDATE;
        /// <summary>
        /// PL_DT is kept as text while the other date-like fields are DateTime?, so nothing here
        /// parses or checks its format.
        /// </summary>
        private string _PL_DT;
        private DateTime? _PD_AUTH_DT;
        private string _FROM_PG;
        /// <summary>
        /// A nullable bool has three states (null, true, false), so code reading EM_STATUS has to
        /// handle null separately from false.
        /// </summary>
        private bool? _EM_STATUS;
        private string _EM_NEW_CODE;
        private DateTime? _DOB;
        private string _DESIGNATION;
        private string _CNIC;

        #region Properties
        public int Id { get { return _Id; } set { _Id = value; } }
        public long? CAANO { get { return _CAANO; } set { _CAANO = value; } }
        public string EMPNAME { get { return _EMPNAME; } set { _EMPNAME = value; } }
        public string PYGR { get { return _PYGR; } set { _PYGR = value; } }
        public string LOCATION { get { return _LOCATION; } set { _LOCATION = value; } }
        public DateTime? DOJ { get { return _DOJ; } set { _DOJ = value; } }
        public string PRMFROM { get { return _PRMFROM; } set { _PRMFROM = value; } }
        public string PRMTO { get { return _PRMTO; } set { _PRMTO = value; } }
        public string OLDCAANO { get { return _OLDCAANO; } set { _OLDCAANO = value; } }
        public string TYPE { get { return _TYPE; } set { _TYPE = value; } }
        public string TRADE { get { return _TRADE; } set { _TRADE = value; } }
        public string TO_PG { get { return _TO_PG; } set { _TO_PG = value; } }
        public string SEX { get { return _SEX; } set { _SEX = value; } }
        public string REMARKS { get { return _REMARKS; } set { _REMARKS = value; } }
        public DateTime? PPGDATE { get { return _PPGDATE; } set { _PPGDATE = value; } }
        public string PL_DT { get { return _PL_DT; } set { _PL_DT = value; } }
        public DateTime? PD_AUTH_DT { get { return _PD_AUTH_DT; } set { _PD_AUTH_DT = value; } }
        public string FROM_PG { get { return _FROM_PG; } set { _FROM_PG = value; } }
        public bool? EM_STATUS { get { return _EM_STATUS; } set { _EM_STATUS = value; } }
        public string EM_NEW_CODE { get { return _EM_NEW_CODE; } set { _EM_NEW_CODE = value; } }
        public DateTime? DOB { get { return _DOB; } set { _DOB = value; } }
        public string DESIGNATION { get { return _DESIGNATION; } set { _DESIGNATION = value; } }
        public string CNIC { get { return _CNIC; } set { _CNIC = value; } }
        /// <summary>
        /// Newtonsoft skips every JsonIgnore property in both directions, so JSON input cannot set
        /// these ut-prefixed values and JSON output never contains them.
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
        /// The list is created by its field initializer and the property has no setter, so the
        /// getter never returns null. Callers in the same assembly can still add or remove items
        /// through the returned list.
        /// </summary>
        private System.Collections.Generic.IList<SMStudentinfo> _SMStudentinfos = new System.Collections.Generic.List<SMStudentinfo>();
        internal System.Collections.Generic.IList<SMStudentinfo> SMStudentinfos
        {
            get { return _SMStudentinfos; }
        }

        private System.Collections.Generic.IList<SMAdmApplication> _SMAdmApplications = new System.Collections.Generic.List<SMAdmApplication>();
        internal System.Collections.Generic.IList<SMAdmApplication> SMAdmApplications
        {
            get { return _SMAdmApplications; }
        }

        /// <summary>
        /// This is a second, separate list of the same element type as SMAdmApplications, and the
        /// two lists do not share contents.
        /// </summary>
        private System.Collections.Generic.IList<SMAdmApplication> _SMAdmApplications1 = new System.Collections.Generic.List<SMAdmApplication>();
        internal System.Collections.Generic.IList<SMAdmApplication> SMAdmApplications1
        {
            get { return _SMAdmApplications1; }
        }

        /// <summary>
        /// Always returns the constant "Id", whatever the record's value, and is left out of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes the current Id, so Id 42 yields an object holding 42. It has no JsonIgnore, so
        /// serialized output carries this value next to Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// An auto-property that starts as false; Map does not copy it and JSON does not carry it.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }
        #endregion

        #region Diff
        /// <summary>
        /// Copying runs one way, from this instance onto model. Id is copied as well, so the target
        /// takes this record's key. Delete and the three related lists are never copied, so the
        /// target keeps its own.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The hard cast throws InvalidCastException when the target is not a LANLEBEXEmpdatum,
            // and a null target fails on the first assignment below. Callers must pass an instance
            // of this same type.
            var o = (LANLEBEXEmpdatum)model;
            o.Id = Id;
            o.CAANO = CAANO;
            o.EMPNAME = EMPNAME;
            o.PYGR = PYGR;
            o.LOCATION = LOCATION;
            o.DOJ = DOJ;
            o.PRMFROM = PRMFROM;
            o.PRMTO = PRMTO;
            o.OLDCAANO = OLDCAANO;
            o.TYPE = TYPE;
            o.TRADE = TRADE;
            o.TO_PG = TO_PG;
            o.SEX = SEX;
            o.REMARKS = REMARKS;
            o.PPGDATE = PPGDATE;
            o.PL_DT = PL_DT;
            o.PD_AUTH_DT = PD_AUTH_DT;
            o.FROM_PG = FROM_PG;
            o.EM_STATUS = EM_STATUS;
            o.EM_NEW_CODE = EM_NEW_CODE;
            o.DOB = DOB;
            o.DESIGNATION = DESIGNATION;
            o.CNIC = CNIC;

            // When mapUtFields is false, the target keeps its own ut values. For example, if the
            // target's utrecordversion is 3 and this record's is 5, Map(target) leaves 3 and
            // Map(target, true) sets 5.
            if (mapUtFields)
            {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utsysgen = utsysgen;
                o.utblock = utblock;
                o.utispartial = utispartial;
                o.utaddtime = utaddtime;
                o.utadduser = utadduser;
                o.utaddsystem = utaddsystem;
                o.utaddip = utaddip;
                o.utaddappversion = utaddappversion;
                o.utadddbversion = utadddbversion;
                o.utaddid = utaddid;
                o.utaddsessionid = utaddsessionid;
                o.utedittime = utedittime;
                o.utedituser = utedituser;
                o.uteditsystem = uteditsystem;
                o.uteditip = uteditip;
                o.uteditappversion = uteditappversion;
                o.uteditdbversion = uteditdbversion;
                o.uteditid = uteditid;
                o.uteditsessionid = uteditsessionid;
                o.utrecordversion = utrecordversion;
            }
        }

        /// <summary>
        /// The constructor does no work; the fields take their defaults and the field initializers
        /// create the three lists.
        /// </summary>
        public LANLEBEXEmpdatum()
        {
        }
        #endregion
    }
}
