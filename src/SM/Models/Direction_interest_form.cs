/*
 * Holds one person's contact and location details, plus the country, province and city they are
 * interested in and a franchise type id, each as a get/set property over a private field. Through
 * IStaticModalBase the record names "Id" as its key property and returns that Id as the key value.
 * It also carries a Delete flag that JSON leaves out, and Map copies every data property onto
 * another instance of the same class.
 */
namespace SM.Models {
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    
    
    public class Direction_interest_form : IStaticModalBase {
        
        private int _Id;
        
        private string _name;
        
        private string _mobile;
        
        private string _whatsappnumber;
        
        private string _postaladdress;
        
        private string _country;
        
        private string _city;
        
        private string _province;
        
        private string _district;
        
        private string _tehsil;
        
        private string _location;
        
        private string _address;
        
        private string _Franchisetypeid;
        
        private string _email;
        
private string _interestedprovince;

private string _interestedcountry;

private string _interestedcity;

/// <summary>
/// Backs Delete. Map never copies it, so each instance keeps its own flag.
/// </summary>
private bool _Delete;

        public int Id {
get {
    return _Id;
}
set {
    _Id = value;
}
        }
        
        public string name {
get {
    return _name;
}
set {
    _name = value;
}
        }
        
        public string mobile {
get {
    return _mobile;
}
set {
    _mobile = value;
}
        }
        
        public string whatsappnumber {
get {
    return _whatsappnumber;
}
set {
    _whatsappnumber = value;
}
        }
        
        public string postaladdress {
get {
    return _postaladdress;
}
set {
    _postaladdress = value;
}
        }
        
        public string country {
get {
    return _country;
}
set {
    _country = value;
}
        }
        
        public string city {
get {
    return _city;
}
set {
    _city = value;
}
        }
        
        public string province {
get {
    return _province;
}
set {
    _province = value;
}
        }
        
        public string district {
get {
    return _district;
}
set {
    _district = value;
}
        }
        
        public string tehsil {
get {
    return _tehsil;
}
set {
    _tehsil = value;
}
        }
        
        public string location {
get {
    return _location;
}
set {
    _location = value;
}
        }
        
        public string address {
get {
    return _address;
}
set {
    _address = value;
}
        }
        
        public string Franchisetypeid {
get {
    return _Franchisetypeid;
}
set {
    _Franchisetypeid = value;
}
        }

        public string email {
            get {
                return _email;
            }
            set {
                _email = value;
            }
        }

public string interestedprovince { 
 get {
     return _interestedprovince;
 }
 set {
     _interestedprovince = value;
 }
}


public string interestedcountry { 
 get {
     return _interestedcountry;
 }
 set {
     _interestedcountry = value;
 }
}


public string interestedcity { 
 get {
     return _interestedcity;
 }
 set {
     _interestedcity = value;
 }
}


		/// <summary>
		/// Returns the name of the key property, not its value. JsonIgnore keeps this and Delete
		/// out of Newtonsoft.Json output and input, so they are not read or written with the data
		/// fields.
		/// </summary>
		[JsonIgnore]
        public string PrimaryKey 
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Boxes the current Id to match the property named by PrimaryKey. For example, Id 42 gives
        /// a boxed int 42, and Id 0 on a new record gives 0.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        [JsonIgnore]
        public bool Delete 
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

		
        /// <summary>
        /// Copies from this instance onto model, not the other way round. All seventeen data
        /// properties are overwritten, including Id, so the target takes this record's key.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException if model is another IStaticModalBase type. A
            // null model passes the cast and then throws NullReferenceException at the first
            // assignment.
            var o = (Direction_interest_form)model;
            o.Id = this.Id;
            o.name = this.name;
            o.mobile = this.mobile;
            o.whatsappnumber = this.whatsappnumber;
            o.postaladdress = this.postaladdress;
            o.country = this.country;
            o.city = this.city;
            o.province = this.province;
            o.district = this.district;
            o.tehsil = this.tehsil;
            o.location = this.location;
            o.address = this.address;
            o.Franchisetypeid = this.Franchisetypeid;
            o.email = this.email;
            o.interestedprovince = this.interestedprovince;
            o.interestedcountry = this.interestedcountry;
            o.interestedcity = this.interestedcity;
        }
    
    }
}
