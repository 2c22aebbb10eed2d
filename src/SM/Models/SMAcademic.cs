/*
 * Holds one academic record: a student id and an employee id, a qualification type id and a
 * qualification id, institute text, year, grade, percentage and marks, plus a block of ut-prefixed
 * bookkeeping fields and references to related objects. Every property is a plain get/set over a
 * private field, with no checks or derived values. The ut-prefixed properties, PrimaryKey and
 * Delete carry [JsonIgnore], so Json.NET leaves them out of its JSON. Map copies this instance's
 * values onto another SMAcademic, and copies the ut-prefixed values only when its flag is set.
 */
using System;
using Telerik.OpenAccess;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace SM.Models
{
    /// <summary>
    /// Mutable holder with no validation: each setter stores the value exactly as given, so null,
    /// negative or out-of-range values for year, percentage or marks are kept as they are. Callers
    /// that need limits must enforce them before assigning.
    /// </summary>
    public class SMAcademic : IModalBase
    {
        /// <summary>
        /// Non-nullable, so it reads 0 until assigned; PrimaryKeyValue exposes this value.
        /// </summary>
        private int _Id;
        /// <summary>
        /// studentid and employeeid are independent nullable ids; nothing here requires exactly one
        /// of them, either or both may be null or both may be set.
        /// </summary>
        private Nullable<int> _studentid;
        private Nullable<int> _employeeid;
        private Nullable<int> _qualificationtypeid;
        private Nullable<int> _qualificationid;
        /// <summary>
        /// Backing field for the insitute property; Map copies it in its always-copied group.
        /// </summary>
        private string _insitute;
        private Nullable<int> _year;
        private string _grade;
        /// <summary>
        /// Stored independently of the marks fields: nothing here derives percentage from
        /// totalmarks and obtainmarks. With totalmarks 500 and obtainmarks 420, percentage stays
        /// whatever was assigned, null if never set, rather than 84.
        /// </summary>
        private Nullable<double> _percentage;
        /// <summary>
        /// Start of the ut-prefixed fields. Each has a public property marked [JsonIgnore], and Map
        /// copies them only when mapUtFields is true.
        /// </summary>
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        /// <summary>
        /// The bool ut-prefixed fields default to false and the nullable ones to null until
        /// something assigns them.
        /// </summary>
        private bool _utsysgen;
        private bool _utispartial;
        private Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        /// <summary>
        /// Non-nullable int, 0 by default; in this class it changes only through its setter or
        /// through Map with mapUtFields true.
        /// </summary>
        private int _utrecordversion;
        private bool _utblock;
        private Nullable<double> _totalmarks;
        private Nullable<int> _obtainmarks;
        private string _division;
        /// <summary>
        /// Object references beside the matching ids. Map copies the ids but none of these four
        /// references, so after Map the target keeps its own references even if they no longer
        /// match the copied ids.
        /// </summary>
        private SMStudentinfo _SMStudentinfo;
        private ERQualificationtype _ERQualificationtype;
        private ERQualification _ERQualification;
        private EREmployeeinfohdr _EREmployeeinfohdr;

        /// <summary>
        /// PrimaryKey names this property as the key, and Map overwrites the target's Id with this
        /// one.
        /// </summary>
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        public Nullable<int> studentid
        {
            get
            {
                return this._studentid;
            }
            set
            {
                this._studentid = value;
            }
        }

        public Nullable<int> employeeid
        {
            get
            {
                return this._employeeid;
            }
            set
            {
                this._employeeid = value;
            }
        }

        public Nullable<int> qualificationtypeid
        {
            get
            {
                return this._qualificationtypeid;
            }
            set
            {
                this._qualificationtypeid = value;
            }
        }

        public Nullable<int> qualificationid
        {
            get
            {
                return this._qualificationid;
            }
            set
            {
                this._qualificationid = value;
            }
        }

        public string insitute
        {
            get
            {
                return this._insitute;
            }
            set
            {
                this._insitute = value;
            }
        }

        public Nullable<int> year
        {
            get
            {
                return this._year;
            }
            set
            {
                this._year = value;
            }
        }

        public string grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }

        public Nullable<double> percentage
        {
            get
            {
                return this._percentage;
            }
            set
            {
                this._percentage = value;
            }
        }

        /// <summary>
        /// Newtonsoft's [JsonIgnore] skips the property both when serializing and when
        /// deserializing. A JSON payload therefore leaves it at its current value, which is null
        /// for a new instance.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
            get
            {
                return this._utdoctype;
            }
            set
            {
                this._utdoctype = value;
            }
        }

        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get
            {
                return this._utsubdoctype;
            }
            set
            {
                this._utsubdoctype = value;
            }
        }

        /// <summary>
        /// Non-nullable bool, so an instance read back from JSON has false here regardless of the
        /// payload.
        /// </summary>
        [JsonIgnore]
        public bool utsysgen
        {
            get
            {
                return this._utsysgen;
            }
            set
            {
                this._utsysgen = value;
            }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get
            {
                return this._utispartial;
            }
            set
            {
                this._utispartial = value;
            }
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get
            {
                return this._utaddtime;
            }
            set
            {
                this._utaddtime = value;
            }
        }

        [JsonIgnore]
        public string utadduser
        {
            get
            {
                return this._utadduser;
            }
            set
            {
                this._utadduser = value;
            }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get
            {
                return this._utaddsystem;
            }
            set
            {
                this._utaddsystem = value;
            }
        }

        [JsonIgnore]
        public string utaddip
        {
            get
            {
                return this._utaddip;
            }
            set
            {
                this._utaddip = value;
            }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get
            {
                return this._utaddappversion;
            }
            set
            {
                this._utaddappversion = value;
            }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get
            {
                return this._utadddbversion;
            }
            set
            {
                this._utadddbversion = value;
            }
        }

        [JsonIgnore]
        public Nullable<long> utaddid
        {
            get
            {
                return this._utaddid;
            }
            set
            {
                this._utaddid = value;
            }
        }

        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get
            {
                return this._utaddsessionid;
            }
            set
            {
                this._utaddsessionid = value;
            }
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get
            {
                return this._utedittime;
            }
            set
            {
                this._utedittime = value;
            }
        }

        [JsonIgnore]
        public string utedituser
        {
            get
            {
                return this._utedituser;
            }
            set
            {
                this._utedituser = value;
            }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get
            {
                return this._uteditsystem;
            }
            set
            {
                this._uteditsystem = value;
            }
        }

        [JsonIgnore]
        public string uteditip
        {
            get
            {
                return this._uteditip;
            }
            set
            {
                this._uteditip = value;
            }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get
            {
                return this._uteditappversion;
            }
            set
            {
                this._uteditappversion = value;
            }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get
            {
                return this._uteditdbversion;
            }
            set
            {
                this._uteditdbversion = value;
            }
        }

        [JsonIgnore]
        public Nullable<long> uteditid
        {
            get
            {
                return this._uteditid;
            }
            set
            {
                this._uteditid = value;
            }
        }

        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get
            {
                return this._uteditsessionid;
            }
            set
            {
                this._uteditsessionid = value;
            }
        }

        /// <summary>
        /// Like the other ut-prefixed properties, this is never written from JSON; a value
        /// round-trips only through code or through Map with mapUtFields true.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get
            {
                return this._utrecordversion;
            }
            set
            {
                this._utrecordversion = value;
            }
        }

        [JsonIgnore]
        public bool utblock
        {
            get
            {
                return this._utblock;
            }
            set
            {
                this._utblock = value;
            }
        }

        /// <summary>
        /// totalmarks is a nullable double while obtainmarks is a nullable int. Any comparison or
        /// ratio between them must handle null and the mixed types in calling code.
        /// </summary>
        public Nullable<double> totalmarks
        {
            get
            {
                return this._totalmarks;
            }
            set
            {
                this._totalmarks = value;
            }
        }

        public Nullable<int> obtainmarks
        {
            get
            {
                return this._obtainmarks;
            }
            set
            {
                this._obtainmarks = value;
            }
        }

        /// <summary>
        /// Free text like grade; nothing ties division to the marks or the percentage.
        /// </summary>
        public string division
        {
            get
            {
                return this._division;
            }
            set
            {
                this._division = value;
            }
        }

        /// <summary>
        /// These reference properties carry no [JsonIgnore]. When set, Json.NET serializes the
        /// related objects nested inside this one, and when null they are written as null.
        /// </summary>
        public SMStudentinfo SMStudentinfo
        {
            get
            {
                return this._SMStudentinfo;
            }
            set
            {
                this._SMStudentinfo = value;
            }
        }

        public ERQualificationtype ERQualificationtype
        {
            get
            {
                return this._ERQualificationtype;
            }
            set
            {
                this._ERQualificationtype = value;
            }
        }

        public ERQualification ERQualification
        {
            get
            {
                return this._ERQualification;
            }
            set
            {
                this._ERQualification = value;
            }
        }

        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get
            {
                return this._EREmployeeinfohdr;
            }
            set
            {
                this._EREmployeeinfohdr = value;
            }
        }

        /// <summary>
        /// Returns the property name as a string, not a value; it is the same for every instance
        /// and is excluded from JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as object on each read. Without [JsonIgnore] it appears in serialized
        /// JSON, and it has no setter.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Defaults to false. Map does not copy it, so a target keeps its own Delete flag.
        /// </summary>
        private bool _Delete = false;

        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies from this instance onto model, not the other way round. A model that is not an
        /// SMAcademic makes the cast throw InvalidCastException, and a null model passes the cast
        /// but throws NullReferenceException at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            SMAcademic obj = (SMAcademic)model;

            // The target takes this record's Id, so after Map both objects report the same
            // PrimaryKeyValue.
            obj.Id = this.Id;
            // The ids are copied by value as nullable ints; a null here overwrites a non-null id
            // on the target.
            obj.studentid = this.studentid;
            obj.employeeid = this.employeeid;
            obj.qualificationtypeid = this.qualificationtypeid;
            obj.qualificationid = this.qualificationid;
            obj.insitute = this.insitute;
            obj.year = this.year;
            obj.grade = this.grade;
            obj.percentage = this.percentage;
            obj.totalmarks = this.totalmarks;
            obj.obtainmarks = this.obtainmarks;
            obj.division = this.division;

            // With the default false, the target's ut-prefixed values, including utrecordversion,
            // stay as they were and only the fields above change. With true, every ut-prefixed
            // field is overwritten, nulls included.
            if (mapUtFields)
            {
                obj.utdoctype = this.utdoctype;
                obj.utsubdoctype = this.utsubdoctype;
                obj.utsysgen = this.utsysgen;
                obj.utispartial = this.utispartial;
                obj.utaddtime = this.utaddtime;
                obj.utadduser = this.utadduser;
                obj.utaddsystem = this.utaddsystem;
                obj.utaddip = this.utaddip;
                obj.utaddappversion = this.utaddappversion;
                obj.utadddbversion = this.utadddbversion;
                obj.utaddid = this.utaddid;
                obj.utaddsessionid = this.utaddsessionid;
                obj.utedittime = this.utedittime;
                obj.utedituser = this.utedituser;
                obj.uteditsystem = this.uteditsystem;
                obj.uteditip = this.uteditip;
                obj.uteditappversion = this.uteditappversion;
                obj.uteditdbversion = this.uteditdbversion;
                obj.uteditid = this.uteditid;
                obj.uteditsessionid = this.uteditsessionid;
                // Copied like the rest of the block, so a target given mapUtFields true ends up
                // with this instance's record version, not one derived from its own.
                obj.utrecordversion = this.utrecordversion;
                obj.utblock = this.utblock;
            }
        }
    }
}
