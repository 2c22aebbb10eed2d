/*
 * Holds the fields of a Street. These are location codes and ids, a block of ut-prefixed fields,
 * the Id, and four references to related objects. Each property is a plain get/set over a private
 * backing field, with no validation or change tracking. Every ut-prefixed property carries
 * JsonIgnore, so JSON payloads carry only the location fields, Id and the related objects. Map in
 * the other half of this partial class is the only shown path that copies the ut-prefixed fields
 * between instances.
 */
using Newtonsoft.Json;
using System;
#pragma warning disable 1591

namespace SM.Models
{
    public partial class Street
    {
        /// <summary>
        /// The empty constructor leaves every field at its default: strings and nullable values are
        /// null, int fields are 0, and bool fields are false.
        /// </summary>
        public Street()
        {
        }

        private string _streetcode;
        public string streetcode
        {
            get { return this._streetcode; }
            set { this._streetcode = value; }
        }

        private string _streetstxt;
        public string streetstxt
        {
            get { return this._streetstxt; }
            set { this._streetstxt = value; }
        }

        /// <summary>
        /// countryid is nullable, so a missing country stays null. The state, city and district ids
        /// below are plain ints.
        /// </summary>
        private int? _countryid;
        public int? countryid
        {
            get { return this._countryid; }
            set { this._countryid = value; }
        }

        /// <summary>
        /// As a non-nullable int, an unset stateid reads as 0, which cannot be told apart from an
        /// explicit 0. The same holds for cityid and districtid.
        /// </summary>
        private int _stateid;
        public int stateid
        {
            get { return this._stateid; }
            set { this._stateid = value; }
        }

        private int _cityid;
        public int cityid
        {
            get { return this._cityid; }
            set { this._cityid = value; }
        }

        private int _districtid;
        public int districtid
        {
            get { return this._districtid; }
            set { this._districtid = value; }
        }

        /// <summary>
        /// Newtonsoft's JsonIgnore skips the property when writing and when reading. A Street
        /// deserialized from JSON therefore has this and every other ut-prefixed field at its
        /// default, whatever the payload contains.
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

        /// <summary>
        /// utsysgen, utblock and utispartial are non-nullable bools, so after construction or
        /// deserialization they read false rather than null.
        /// </summary>
        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        /// <summary>
        /// The add and edit time fields are nullable DateTime values. Each stays null until
        /// something assigns it, because JSON input cannot set them.
        /// </summary>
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

        /// <summary>
        /// utaddid and uteditid are declared as long? while the session ids are int?. Code that
        /// copies between them must respect the narrower type.
        /// </summary>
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
        /// utrecordversion is a non-nullable int, so it starts at 0. Map carries it across only
        /// when mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// This is the value that PrimaryKeyValue returns. It is an int defaulting to 0, so an
        /// instance whose Id was never set reports a key of 0.
        /// </summary>
        private int _Id;
        public int Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }

        /// <summary>
        /// These four reference properties have no JsonIgnore, so Newtonsoft serializes whatever
        /// objects they hold. They stay null unless assigned, and Map does not copy them.
        /// </summary>
        private State _State;
        public State State
        {
            get { return this._State; }
            set { this._State = value; }
        }

        private District _District;
        public District District
        {
            get { return this._District; }
            set { this._District = value; }
        }

        private Country _Country;
        public Country Country
        {
            get { return this._Country; }
            set { this._Country = value; }
        }

        /// <summary>
        /// City sits beside the plain cityid field. Nothing in this class keeps the two in step, so
        /// setting one leaves the other unchanged.
        /// </summary>
        private City _City;
        public City City
        {
            get { return this._City; }
            set { this._City = value; }
        }
    }
}
