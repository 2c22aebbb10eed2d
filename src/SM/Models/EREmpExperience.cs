/*
 * Holds one record's values (a company, department, designation, a start and end date, a salary,
 * contact details and a responsibility text, tied to an employee by employeeid) as plain get/set
 * properties over private backing fields. Newtonsoft.Json serializes the public properties, except
 * those marked JsonIgnore: the ut-prefixed group, PrimaryKey and Delete. Through IModalBase the
 * type reports its key column name and key value, and Map copies its values onto another instance
 * of the same class, with the ut-prefixed group copied only on request.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using SM.Models;

namespace SM.Models
{
    public class EREmpExperience : IModalBase
    {
        /// <summary>
        /// Backing fields start at their type defaults: 0 for id and utrecordversion, false for the
        /// bools, null for the nullable values and strings.
        /// </summary>
        private int _id;
        private string _code;
        /// <summary>
        /// Nullable so that an unset foreign value reads as null rather than 0; the code never
        /// checks it against the EREmployeeinfohdr object below.
        /// </summary>
        private int? _employeeid;
        private int? _busnatureid;
        private string _company;
        private string _department;
        private string _designation;
        private DateTime? _startdate;
        private DateTime? _enddate;
        private int? _salary;
        private string _address;
        private string _phone;
        private string _email;
        private string _web;
        private string _responsibility;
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
        /// <summary>
        /// Unlike the other ut-prefixed numbers this one is a plain int, so it is 0 when never set
        /// and never null.
        /// </summary>
        private int _utrecordversion;
        private bool _utblock;
        private string _contactper;
        private lov _lov;
        private EREmployeeinfohdr _EREmployeeinfohdr;

        /// <summary>
        /// Key value returned by PrimaryKeyValue and copied by Map; a new instance has 0 here.
        /// </summary>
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
        public int? employeeid
        {
            get { return _employeeid; }
            set { _employeeid = value; }
        }
        public int? busnatureid
        {
            get { return _busnatureid; }
            set { _busnatureid = value; }
        }
        public string company
        {
            get { return _company; }
            set { _company = value; }
        }
        public string department
        {
            get { return _department; }
            set { _department = value; }
        }
        public string designation
        {
            get { return _designation; }
            set { _designation = value; }
        }
        /// <summary>
        /// The setters check neither startdate nor enddate, so an enddate before startdate is
        /// stored unchanged.
        /// </summary>
        public DateTime? startdate
        {
            get { return _startdate; }
            set { _startdate = value; }
        }
        public DateTime? enddate
        {
            get { return _enddate; }
            set { _enddate = value; }
        }
        /// <summary>
        /// Whole-number amount; any fractional value has to be rounded by the caller before it is
        /// set.
        /// </summary>
        public int? salary
        {
            get { return _salary; }
            set { _salary = value; }
        }
        public string address
        {
            get { return _address; }
            set { _address = value; }
        }
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }
        public string web
        {
            get { return _web; }
            set { _web = value; }
        }
        public string responsibility
        {
            get { return _responsibility; }
            set { _responsibility = value; }
        }
        /// <summary>
        /// JsonIgnore on this and each later ut-prefixed property means they are neither written to
        /// nor read from JSON; a deserialized instance keeps their defaults.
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
        /// <summary>
        /// Reported only through this property; nothing shown here reads or increments it.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }
        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }
        /// <summary>
        /// Declared after the ut-prefixed group but serialized like the leading fields, and copied
        /// by Map whatever mapUtFields is.
        /// </summary>
        public string contactper
        {
            get { return _contactper; }
            set { _contactper = value; }
        }
        /// <summary>
        /// Linked objects are serialized with the record when set but are not copied by Map, so a
        /// target keeps its own references.
        /// </summary>
        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }
        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get { return _EREmployeeinfohdr; }
            set { _EREmployeeinfohdr = value; }
        }

         /// <summary>
         /// Returns the property name, not its value, so it is the same for every instance; hidden
         /// from JSON.
         /// </summary>
         [JsonIgnore]
        public string PrimaryKey
        {
            get { return "id"; }
        }
         /// <summary>
         /// Returns id boxed as object, e.g. 0 for a new instance; unlike PrimaryKey it has no
         /// JsonIgnore, so it appears in serialized output.
         /// </summary>
         public object PrimaryKeyValue
         {
             get { return this.id; }
         }

         /// <summary>
         /// Flag marking the record for deletion; JsonIgnore keeps it out of JSON, so it can only
         /// be set in code, and Map does not copy it.
         /// </summary>
         bool _Delete;
         [JsonIgnore]
         public bool Delete
         {
             get { return _Delete; }
             set { _Delete = value; }
         } 

        /// <summary>
        /// Copies this instance's values onto model, so the argument is the destination and this is
        /// the source.
        /// </summary>
        public void Map(IStaticModalBase model,bool mapUtFields=false)
        {
            // Direct cast: a model of another type throws InvalidCastException, and a null model
            // gives a null obj, so the next assignment throws NullReferenceException.
            EREmpExperience obj=(EREmpExperience)model;
            // id is copied too, so after Map both objects report the same PrimaryKeyValue.
            obj.id = this.id;
            obj.code = this.code;
            obj.employeeid = this.employeeid;
            obj.busnatureid = this.busnatureid;
            obj.company = this.company;
            obj.department = this.department;
            obj.designation = this.designation;
            obj.startdate = this.startdate;
            obj.enddate = this.enddate;
            obj.salary = this.salary;
            obj.address = this.address;
            obj.phone = this.phone;
            obj.email = this.email;
            obj.web = this.web;
            obj.responsibility = this.responsibility;
            // Every non-ut value property has been assigned by this point, including contactper,
            // whatever mapUtFields is.
            obj.contactper = this.contactper;
            // With the default false the target's ut-prefixed values are left as they were; for
            // example a target with utrecordversion 3 still has 3 afterwards.
            if (mapUtFields)
            {
                // All 22 ut-prefixed fields are copied one to one, including utrecordversion and
                // utblock.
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
            obj.utrecordversion = this.utrecordversion;
            obj.utblock = this.utblock;
            }
        }
    }
}
