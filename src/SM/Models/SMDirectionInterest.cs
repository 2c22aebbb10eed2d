#pragma warning disable 1591

namespace SM.Models
{
	using System;
	using ESS.ServiceCommon;
	using Telerik.OpenAccess;
	using Newtonsoft.Json;
	
	/// <summary>
	/// Every property is a plain get/set over its own private field, with no validation, so null
	/// strings and any int values are stored as given.
	/// </summary>
	public class SMDirectionInterest : IModalBase, IStaticModalBase
	{
		/// <summary>
		/// Backing field for the key that PrimaryKeyValue reports; it defaults to 0 until set.
		/// </summary>
		private int _Id;
		public int Id
		{
			get { return this._Id; }
			set { this._Id = value; }
		}

		private string _name;
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		private string _whatsappnumber;
		public string whatsappnumber
		{
			get { return this._whatsappnumber; }
			set { this._whatsappnumber = value; }
		}

		private string _mobile;
		public string mobile
		{
			get { return this._mobile; }
			set { this._mobile = value; }
		}

		private string _address;
		public string address
		{
			get { return this._address; }
			set { this._address = value; }
		}

		private string _country;
		public string country
		{
			get { return this._country; }
			set { this._country = value; }
		}

		private string _city;
		public string city
		{
			get { return this._city; }
			set { this._city = value; }
		}

		private string _province;
		public string province
		{
			get { return this._province; }
			set { this._province = value; }
		}

		private string _district;
		public string district
		{
			get { return this._district; }
			set { this._district = value; }
		}

		private string _tehsil;
		public string tehsil
		{
			get { return this._tehsil; }
			set { this._tehsil = value; }
		}

		private string _location;
		public string location
		{
			get { return this._location; }
			set { this._location = value; }
		}

		private string _postaladdress;
		public string postaladdress
		{
			get { return this._postaladdress; }
			set { this._postaladdress = value; }
		}

		private string _email;
		public string email
		{
			get { return this._email; }
			set { this._email = value; }
		}

		/// <summary>
		/// Stored as a string rather than a number, so Map copies it unchanged and no parsing or
		/// range check happens here.
		/// </summary>
		private string _Franchisetypeid;
		public string Franchisetypeid
		{
			get { return this._Franchisetypeid; }
			set { this._Franchisetypeid = value; }
		}

		/// <summary>
		/// These interest location fields are separate from the country, city and province fields
		/// above, and Map copies both groups.
		/// </summary>
		private string _interestcountry;
		public string interestcountry
		{
			get { return this._interestcountry; }
			set { this._interestcountry = value; }
		}

		private string _interestcity;
		public string interestcity
		{
			get { return this._interestcity; }
			set { this._interestcity = value; }
		}

		private string _interestprovince;
		public string interestprovince
		{
			get { return this._interestprovince; }
			set { this._interestprovince = value; }
		}

		/// <summary>
		/// From here through utrecordversion, every field carries JsonIgnoreAttribute, so
		/// Newtonsoft.Json leaves it out of JSON output and does not fill it from JSON input; such
		/// values change only through their setters or through Map with mapUtFields set to true.
		/// </summary>
		private Nullable<int> _utdoctype;
		[JsonIgnoreAttribute]
		public Nullable<int> utdoctype
		{
			get { return this._utdoctype; }
			set { this._utdoctype = value; }
		}

		private Nullable<int> _utsubdoctype;
		[JsonIgnoreAttribute]
		public Nullable<int> utsubdoctype
		{
			get { return this._utsubdoctype; }
			set { this._utsubdoctype = value; }
		}

		/// <summary>
		/// The bool flags in this group default to false and stay false after JSON deserialization,
		/// because the serializer skips them.
		/// </summary>
		private bool _utsysgen;
		[JsonIgnoreAttribute]
		public bool utsysgen
		{
			get { return this._utsysgen; }
			set { this._utsysgen = value; }
		}

		private bool _utblock;
		[JsonIgnoreAttribute]
		public bool utblock
		{
			get { return this._utblock; }
			set { this._utblock = value; }
		}

		private bool _utispartial;
		[JsonIgnoreAttribute]
		public bool utispartial
		{
			get { return this._utispartial; }
			set { this._utispartial = value; }
		}

		/// <summary>
		/// The add and edit time fields are nullable, so a record that has never been stamped holds
		/// null rather than a default date.
		/// </summary>
		private Nullable<System.DateTime> _utaddtime;
		[JsonIgnoreAttribute]
		public Nullable<System.DateTime> utaddtime
		{
			get { return this._utaddtime; }
			set { this._utaddtime = value; }
		}

		private string _utadduser;
		[JsonIgnoreAttribute]
		public string utadduser
		{
			get { return this._utadduser; }
			set { this._utadduser = value; }
		}

		private string _utaddsystem;
		[JsonIgnoreAttribute]
		public string utaddsystem
		{
			get { return this._utaddsystem; }
			set { this._utaddsystem = value; }
		}

		private string _utaddip;
		[JsonIgnoreAttribute]
		public string utaddip
		{
			get { return this._utaddip; }
			set { this._utaddip = value; }
		}

		private string _utaddappversion;
		[JsonIgnoreAttribute]
		public string utaddappversion
		{
			get { return this._utaddappversion; }
			set { this._utaddappversion = value; }
		}

		private string _utadddbversion;
		[JsonIgnoreAttribute]
		public string utadddbversion
		{
			get { return this._utadddbversion; }
			set { this._utadddbversion = value; }
		}

		private Nullable<long> _utaddid;
		[JsonIgnoreAttribute]
		public Nullable<long> utaddid
		{
			get { return this._utaddid; }
			set { this._utaddid = value; }
		}

		private Nullable<int> _utaddsessionid;
		[JsonIgnoreAttribute]
		public Nullable<int> utaddsessionid
		{
			get { return this._utaddsessionid; }
			set { this._utaddsessionid = value; }
		}

		private Nullable<System.DateTime> _utedittime;
		[JsonIgnoreAttribute]
		public Nullable<System.DateTime> utedittime
		{
			get { return this._utedittime; }
			set { this._utedittime = value; }
		}

		private string _utedituser;
		[JsonIgnoreAttribute]
		public string utedituser
		{
			get { return this._utedituser; }
			set { this._utedituser = value; }
		}

		private string _uteditsystem;
		[JsonIgnoreAttribute]
		public string uteditsystem
		{
			get { return this._uteditsystem; }
			set { this._uteditsystem = value; }
		}

		private string _uteditip;
		[JsonIgnoreAttribute]
		public string uteditip
		{
			get { return this._uteditip; }
			set { this._uteditip = value; }
		}

		private string _uteditappversion;
		[JsonIgnoreAttribute]
		public string uteditappversion
		{
			get { return this._uteditappversion; }
			set { this._uteditappversion = value; }
		}

		private string _uteditdbversion;
		[JsonIgnoreAttribute]
		public string uteditdbversion
		{
			get { return this._uteditdbversion; }
			set { this._uteditdbversion = value; }
		}

		private Nullable<long> _uteditid;
		[JsonIgnoreAttribute]
		public Nullable<long> uteditid
		{
			get { return this._uteditid; }
			set { this._uteditid = value; }
		}

		private Nullable<int> _uteditsessionid;
		[JsonIgnoreAttribute]
		public Nullable<int> uteditsessionid
		{
			get { return this._uteditsessionid; }
			set { this._uteditsessionid = value; }
		}

		/// <summary>
		/// Unlike most fields in this group, this is a non-nullable int, so it starts at 0.
		/// </summary>
		private int _utrecordversion;
		[JsonIgnoreAttribute]
		public int utrecordversion
		{
			get { return this._utrecordversion; }
			set { this._utrecordversion = value; }
		}

		/// <summary>
		/// Returns the literal text "Id", which has to stay equal to the name of the Id property;
		/// renaming the property without changing this string would make the two disagree.
		/// </summary>
		[JsonIgnoreAttribute]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as an object, so an Id of 42 comes back as a boxed int 42. It has no
        /// JsonIgnoreAttribute, so, unlike PrimaryKey, it appears in serialized output.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

		/// <summary>
		/// Not copied by Map, so the target keeps its own Delete value.
		/// </summary>
		private bool _Delete;
		[JsonIgnoreAttribute]
		public bool Delete
		{
			get { return this._Delete; }
			set { this._Delete = value; }
		}

		/// <summary>
		/// Copies values from this instance into model, leaving this instance unchanged; strings
		/// are reference-copied, which is harmless because they are immutable.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// The explicit cast throws InvalidCastException when model is some other
			// IStaticModalBase type. A null model passes the cast and then fails with
			// NullReferenceException on the first assignment.
			var o = (SMDirectionInterest)model;
			// Id is copied along with the data fields, so the target takes the source's key and
			// PrimaryKeyValue then reports the same value on both objects.
			o.Id = this.Id;
			o.name = this.name;
			o.whatsappnumber = this.whatsappnumber;
			o.mobile = this.mobile;
			o.address = this.address;
			o.country = this.country;
			o.city = this.city;
			o.province = this.province;
			o.district = this.district;
			o.tehsil = this.tehsil;
			o.location = this.location;
			o.postaladdress = this.postaladdress;
			o.email = this.email;
			o.Franchisetypeid = this.Franchisetypeid;
			o.interestcountry = this.interestcountry;
			o.interestcity = this.interestcity;
			o.interestprovince = this.interestprovince;
			// With the default false, the target keeps its own ut-prefixed values. For example, a
			// target whose utrecordversion is 3 still holds 3 after mapping from a source holding
			// 4, while name and the other data fields are overwritten.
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
	}
}

#pragma warning restore 1591
