/*
 * Holds one district record: its code, text, owning country and state ids, an optional city id,
 * and a block of ut-prefixed fields kept out of JSON. Map copies the scalar fields from this
 * instance onto another District, and copies the ut block only when the caller asks for it.
 * PrimaryKey names "Id" and PrimaryKeyValue returns its value, so generic code can find the key by
 * name and by value. Map never touches the State, Country and City objects or the Streets list.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public class District : IModalBase, IStaticModalBase
    {
        public string districtcode { get; set; }
        public string districtstxt { get; set; }
        public int countryid { get; set; }
        public int stateid { get; set; }
        /// <summary>
        /// Nullable, so a district need not belong to a city; Map copies a null as it is.
        /// </summary>
        public int? cityid { get; set; }
        
        /// <summary>
        /// Every ut field below carries JsonIgnore, so a JSON round trip leaves them at their
        /// defaults; Map with mapUtFields set is how they pass between instances.
        /// </summary>
        [JsonIgnore()]
        public Nullable<int> utdoctype { get; set; }

        [JsonIgnore()]
        public Nullable<int> utsubdoctype { get; set; }

        [JsonIgnore()]
        public bool utsysgen { get; set; }

        [JsonIgnore()]
        public bool utblock { get; set; }

        [JsonIgnore()]
        public bool utispartial { get; set; }

        [JsonIgnore()]
        public Nullable<System.DateTime> utaddtime { get; set; }

        [JsonIgnore()]
        public string utadduser { get; set; }

        [JsonIgnore()]
        public string utaddsystem { get; set; }

        [JsonIgnore()]
        public string utaddip { get; set; }

        [JsonIgnore()]
        public string utaddappversion { get; set; }

        [JsonIgnore()]
        public string utadddbversion { get; set; }

        [JsonIgnore()]
        public Nullable<long> utaddid { get; set; }

        [JsonIgnore()]
        public Nullable<int> utaddsessionid { get; set; }

        [JsonIgnore()]
        public Nullable<System.DateTime> utedittime { get; set; }

        [JsonIgnore()]
        public string utedituser { get; set; }

        [JsonIgnore()]
        public string uteditsystem { get; set; }

        [JsonIgnore()]
        public string uteditip { get; set; }

        [JsonIgnore()]
        public string uteditappversion { get; set; }

        [JsonIgnore()]
        public string uteditdbversion { get; set; }

        [JsonIgnore()]
        public Nullable<long> uteditid { get; set; }

        [JsonIgnore()]
        public Nullable<int> uteditsessionid { get; set; }

        /// <summary>
        /// A plain int, so it reads 0 when never set.
        /// </summary>
        [JsonIgnore()]
        public int utrecordversion { get; set; }

        public int Id { get; set; }
        /// <summary>
        /// Map copies only the matching ids, not these objects, so a mapped target keeps its own
        /// State, Country and City even when they no longer match the copied ids.
        /// </summary>
        public State State { get; set; }
        public Country Country { get; set; }
        public City City { get; set; }

        private bool _Delete;

        /// <summary>
        /// Starts as an empty list, so Streets is never null on a new instance. The getter hands
        /// out the same list, and Newtonsoft skips internal properties by default, so the list is
        /// not serialised.
        /// </summary>
        private IList<Street> _Streets = new List<Street>();
        internal IList<Street> Streets { get { return _Streets; } }

        [JsonIgnore()]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Unlike PrimaryKey it has no JsonIgnore, so it is serialised next to Id as a boxed int.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        /// <summary>
        /// Map does not copy this flag, so a mapped target keeps its own value.
        /// </summary>
        [JsonIgnore()]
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

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model that is not a District throws InvalidCastException here; a null model passes
            // the cast and then fails with NullReferenceException on the next line.
            District _model = (District)model;
            _model.districtcode = this.districtcode;
            _model.districtstxt = this.districtstxt;
            _model.countryid = this.countryid;
            _model.stateid = this.stateid;
            _model.cityid = this.cityid;
            _model.Id = this.Id;

            // When false, which is the default, the target keeps its own ut values: if its
            // utrecordversion is 3 and this one's is 5, it stays 3.
            if (mapUtFields)
            {
                _model.utdoctype = this.utdoctype;

                _model.utsubdoctype = this.utsubdoctype;

                _model.utsysgen = this.utsysgen;

                _model.utblock = this.utblock;

                _model.utispartial = this.utispartial;

                _model.utaddtime = this.utaddtime;

                _model.utadduser = this.utadduser;

                _model.utaddsystem = this.utaddsystem;

                _model.utaddip = this.utaddip;

                _model.utaddappversion = this.utaddappversion;

                _model.utadddbversion = this.utadddbversion;

                _model.utaddid = this.utaddid;

                _model.utaddsessionid = this.utaddsessionid;

                _model.utedittime = this.utedittime;

                _model.utedituser = this.utedituser;

                _model.uteditsystem = this.uteditsystem;

                _model.uteditip = this.uteditip;

                _model.uteditappversion = this.uteditappversion;

                _model.uteditdbversion = this.uteditdbversion;

                _model.uteditid = this.uteditid;

                _model.uteditsessionid = this.uteditsessionid;

                _model.utrecordversion = this.utrecordversion;
            }
        }
    }
}
