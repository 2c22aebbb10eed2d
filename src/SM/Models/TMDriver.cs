/*
 * Holds one driver record as plain fields behind get/set properties, along with references to
 * related objects and lists of child records, and lets one instance copy itself onto another
 * through Map. Map copies the driver's own values and merges the TMVehiclelogs child list key by
 * key. It marks target children that no source child matches for deletion, and it copies the
 * ut-prefixed audit values only when asked. The ut-prefixed properties, PrimaryKey and Delete
 * carry JsonIgnore, so Newtonsoft.Json leaves them out of written JSON and never sets them when
 * reading. Among the child lists only TMVehiclelogs is public, so it is the only one the
 * serializer handles by default.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using ESS.ServiceCommon;

namespace SM.Models
{
    /// <summary>
    /// Map accepts any IStaticModalBase but only works when given another TMDriver, because its
    /// first step casts the argument to this type.
    /// </summary>
    public class TMDriver : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Id is the record's key: PrimaryKeyValue returns it and Map copies it, so after Map the
        /// target carries the source's key even if it held a different one.
        /// </summary>
        private int _Id;

        private string _driverno;

        private string _name;

        private string _fathername;

        private string _cnic;

        private string _contactno;

        /// <summary>
        /// Nullable dates and ints let an unset value stay null rather than become
        /// DateTime.MinValue or zero, and Map carries that null through unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> _dob;

        private System.Nullable<int> _genderid;

        private System.Nullable<int> _marital;

        private System.Nullable<int> _bloodgroupid;

        private System.Nullable<int> _birthcntryid;

        private System.Nullable<int> _birthcityid;

        private System.Nullable<int> _nationality;

        private System.Nullable<int> _religionid;

        private string _curraddress;

        private string _permaddress;

        private string _phoneno;

        private string _emergencyno;

        private string _email;

        private string _licenseno;

        private System.Nullable<int> _lictypeid;

        private System.Nullable<int> _liccatid;

        private System.Nullable<System.DateTime> _dateofissue;

        private System.Nullable<System.DateTime> _dateofexpiry;

        private System.Nullable<long> _imageid;

        private System.Nullable<long> _personid;

        private System.Nullable<int> _entityid;

        private System.Nullable<int> _clientid;

        /// <summary>
        /// From here the ut-prefixed fields are copied by Map only when mapUtFields is true, and
        /// their properties are excluded from JSON.
        /// </summary>
        private System.Nullable<int> _utdoctype;

        private System.Nullable<int> _utsubdoctype;

        /// <summary>
        /// These three bool fields start as false on a new instance, unlike their nullable
        /// neighbours, which start as null.
        /// </summary>
        private bool _utsysgen;

        private bool _utblock;

        private bool _utispartial;

        private System.Nullable<System.DateTime> _utaddtime;

        private string _utadduser;

        private string _utaddsystem;

        private string _utaddip;

        private string _utaddappversion;

        private string _utadddbversion;

        private System.Nullable<long> _utaddid;

        private System.Nullable<int> _utaddsessionid;

        private System.Nullable<System.DateTime> _utedittime;

        private string _utedituser;

        private string _uteditsystem;

        private string _uteditip;

        private string _uteditappversion;

        private string _uteditdbversion;

        private System.Nullable<long> _uteditid;

        private System.Nullable<int> _uteditsessionid;

        /// <summary>
        /// utrecordversion is a plain int, so a new instance starts at zero; Map copies it with the
        /// other ut fields only on request.
        /// </summary>
        private int _utrecordversion;

        /// <summary>
        /// These fields hold related objects rather than ids; Map copies none of them, so a target
        /// keeps the objects it already referenced even when the matching id values change.
        /// </summary>
        private Religion _Religion;

        /// <summary>
        /// Five separate fields share the type lov; each has its own property, and the constructor
        /// fills none of them.
        /// </summary>
        private lov _lov;

        private lov _lov1;

        private lov _lov2;

        private lov _lov3;

        private lov _lov4;

        private GNImage _GNImage;

        private Country _Country;

        private Country _Country1;

        private City _City;

        /// <summary>
        /// The pass-through properties that follow do no validation or trimming, so empty strings,
        /// nulls and any numbers are stored exactly as given.
        /// </summary>
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        public string driverno
        {
            get
            {
                return _driverno;
            }
            set
            {
                _driverno = value;
            }
        }

        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string fathername
        {
            get
            {
                return _fathername;
            }
            set
            {
                _fathername = value;
            }
        }
        
        public string cnic
        {
            get
            {
                return _cnic;
            }
            set
            {
                _cnic = value;
            }
        }

        public string contactno
        {
            get
            {
                return _contactno;
            }
            set
            {
                _contactno = value;
            }
        }

        public System.Nullable<System.DateTime> dob
        {
            get
            {
                return _dob;
            }
            set
            {
                _dob = value;
            }
        }
        
        public System.Nullable<int> genderid
        {
            get
            {
                return _genderid;
            }
            set
            {
                _genderid = value;
            }
        }

        public System.Nullable<int> marital
        {
            get
            {
                return _marital;
            }
            set
            {
                _marital = value;
            }
        }
        
        public System.Nullable<int> bloodgroupid
        {
            get
            {
                return _bloodgroupid;
            }
            set
            {
                _bloodgroupid = value;
            }
        }

        /// <summary>
        /// birthcntryid, birthcityid and nationality are plain ids; the Country, Country1 and City
        /// objects are stored separately, and these setters do not keep them in step.
        /// </summary>
        public System.Nullable<int> birthcntryid
        {
            get
            {
                return _birthcntryid;
            }
            set
            {
                _birthcntryid = value;
            }
        }

        public System.Nullable<int> birthcityid
        {
            get
            {
                return _birthcityid;
            }
            set
            {
                _birthcityid = value;
            }
        }

        public System.Nullable<int> nationality
        {
            get
            {
                return _nationality;
            }
            set
            {
                _nationality = value;
            }
        }

        public System.Nullable<int> religionid
        {
            get
            {
                return _religionid;
            }
            set
            {
                _religionid = value;
            }
        }

        public string curraddress
        {
            get
            {
                return _curraddress;
            }
            set
            {
                _curraddress = value;
            }
        }

        public string permaddress
        {
            get
            {
                return _permaddress;
            }
            set
            {
                _permaddress = value;
            }
        }

        public string phoneno
        {
            get
            {
                return _phoneno;
            }
            set
            {
                _phoneno = value;
            }
        }

        public string emergencyno
        {
            get
            {
                return _emergencyno;
            }
            set
            {
                _emergencyno = value;
            }
        }

        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                _email = value;
            }
        }
        
        public string licenseno
        {
            get
            {
                return _licenseno;
            }
            set
            {
                _licenseno = value;
            }
        }

        public System.Nullable<int> lictypeid
        {
            get
            {
                return _lictypeid;
            }
            set
            {
                _lictypeid = value;
            }
        }

        public System.Nullable<int> liccatid
        {
            get
            {
                return _liccatid;
            }
            set
            {
                _liccatid = value;
            }
        }

        public System.Nullable<System.DateTime> dateofissue
        {
            get
            {
                return _dateofissue;
            }
            set
            {
                _dateofissue = value;
            }
        }

        /// <summary>
        /// No code ties dateofexpiry to dateofissue; either may be null, or earlier than the other,
        /// and is stored as given.
        /// </summary>
        public System.Nullable<System.DateTime> dateofexpiry
        {
            get
            {
                return _dateofexpiry;
            }
            set
            {
                _dateofexpiry = value;
            }
        }

        /// <summary>
        /// imageid and the GNImage reference are independent fields; setting one leaves the other
        /// unchanged, and Map copies only the id.
        /// </summary>
        public System.Nullable<long> imageid
        {
            get
            {
                return _imageid;
            }
            set
            {
                _imageid = value;
            }
        }

        public System.Nullable<long> personid
        {
            get
            {
                return _personid;
            }
            set
            {
                _personid = value;
            }
        }

        /// <summary>
        /// Map copies entityid and clientid like every other scalar, so mapping onto another driver
        /// overwrites the target's values, and a null source value clears them.
        /// </summary>
        public System.Nullable<int> entityid
        {
            get
            {
                return _entityid;
            }
            set
            {
                _entityid = value;
            }
        }
        
        public System.Nullable<int> clientid
        {
            get
            {
                return _clientid;
            }
            set
            {
                _clientid = value;
            }
        }

        /// <summary>
        /// JsonIgnore keeps this and each following ut-prefixed property out of written JSON and
        /// stops deserialization from setting it, so an object built from JSON holds only defaults
        /// here (nulls, false, zero).
        /// </summary>
        [JsonIgnore]
        public System.Nullable<int> utdoctype
        {
            get
            {
                return _utdoctype;
            }
            set
            {
                _utdoctype = value;
            }
        }

        [JsonIgnore]
        public System.Nullable<int> utsubdoctype
        {
            get
            {
                return _utsubdoctype;
            }
            set
            {
                _utsubdoctype = value;
            }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get
            {
                return _utsysgen;
            }
            set
            {
                _utsysgen = value;
            }
        }

        [JsonIgnore]
        public bool utblock
        {
            get
            {
                return _utblock;
            }
            set
            {
                _utblock = value;
            }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get
            {
                return _utispartial;
            }
            set
            {
                _utispartial = value;
            }
        }

        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime
        {
            get
            {
                return _utaddtime;
            }
            set
            {
                _utaddtime = value;
            }
        }

        [JsonIgnore]
        public string utadduser
        {
            get
            {
                return _utadduser;
            }
            set
            {
                _utadduser = value;
            }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get
            {
                return _utaddsystem;
            }
            set
            {
                _utaddsystem = value;
            }
        }

        [JsonIgnore]
        public string utaddip
        {
            get
            {
                return _utaddip;
            }
            set
            {
                _utaddip = value;
            }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get
            {
                return _utaddappversion;
            }
            set
            {
                _utaddappversion = value;
            }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get
            {
                return _utadddbversion;
            }
            set
            {
                _utadddbversion = value;
            }
        }

        [JsonIgnore]
        public System.Nullable<long> utaddid
        {
            get
            {
                return _utaddid;
            }
            set
            {
                _utaddid = value;
            }
        }

        [JsonIgnore]
        public System.Nullable<int> utaddsessionid
        {
            get
            {
                return _utaddsessionid;
            }
            set
            {
                _utaddsessionid = value;
            }
        }

        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime
        {
            get
            {
                return _utedittime;
            }
            set
            {
                _utedittime = value;
            }
        }

        [JsonIgnore]
        public string utedituser
        {
            get
            {
                return _utedituser;
            }
            set
            {
                _utedituser = value;
            }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get
            {
                return _uteditsystem;
            }
            set
            {
                _uteditsystem = value;
            }
        }

        [JsonIgnore]
        public string uteditip
        {
            get
            {
                return _uteditip;
            }
            set
            {
                _uteditip = value;
            }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get
            {
                return _uteditappversion;
            }
            set
            {
                _uteditappversion = value;
            }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get
            {
                return _uteditdbversion;
            }
            set
            {
                _uteditdbversion = value;
            }
        }

        [JsonIgnore]
        public System.Nullable<long> uteditid
        {
            get
            {
                return _uteditid;
            }
            set
            {
                _uteditid = value;
            }
        }

        [JsonIgnore]
        public System.Nullable<int> uteditsessionid
        {
            get
            {
                return _uteditsessionid;
            }
            set
            {
                _uteditsessionid = value;
            }
        }

        /// <summary>
        /// Because JSON never sets this value, an instance read from JSON carries zero here, and
        /// Map leaves the target's value alone unless mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get
            {
                return _utrecordversion;
            }
            set
            {
                _utrecordversion = value;
            }
        }

        /// <summary>
        /// None of the related-object properties carries JsonIgnore, so they are serialized, but
        /// Map never copies them.
        /// </summary>
        public Religion Religion
        {
            get
            {
                return _Religion;
            }
            set
            {
                _Religion = value;
            }
        }

        public lov lov
        {
            get
            {
                return _lov;
            }
            set
            {
                _lov = value;
            }
        }

        public lov lov1
        {
            get
            {
                return _lov1;
            }
            set
            {
                _lov1 = value;
            }
        }

        public lov lov2
        {
            get
            {
                return _lov2;
            }
            set
            {
                _lov2 = value;
            }
        }

        public lov lov3
        {
            get
            {
                return _lov3;
            }
            set
            {
                _lov3 = value;
            }
        }

        public lov lov4
        {
            get
            {
                return _lov4;
            }
            set
            {
                _lov4 = value;
            }
        }
        
        public GNImage GNImage
        {
            get
            {
                return _GNImage;
            }
            set
            {
                _GNImage = value;
            }
        }
        
        public Country Country
        {
            get
            {
                return _Country;
            }
            set
            {
                _Country = value;
            }

        }

        public Country Country1
        {
            get
            {
                return _Country1;
            }
            set
            {
                _Country1 = value;
            }

        }
        
        public City City
        {
            get
            {
                return _City;
            }
            set
            {
                _City = value;
            }
        }

        /// <summary>
        /// The field initializer creates the list, so it is never null on a new instance. The
        /// property has no setter, so callers change its contents rather than replace it.
        /// </summary>
        private System.Collections.Generic.IList<TMVehiclelog> _TMVehiclelogs = new System.Collections.Generic.List<TMVehiclelog>();

        /// <summary>
        /// Because the property is public and get-only, Newtonsoft.Json writes it and, on reading,
        /// fills the existing list instead of assigning a new one.
        /// </summary>
        public System.Collections.Generic.IList<TMVehiclelog> TMVehiclelogs
        {
            get
            {
                return _TMVehiclelogs;
            }
        }

        /// <summary>
        /// This list and the ones after it are internal, so Newtonsoft.Json skips them by default
        /// and Map never touches them; only TMVehiclelogs is merged.
        /// </summary>
        private System.Collections.Generic.IList<Triplog> _Triplogs = new System.Collections.Generic.List<Triplog>();

        internal System.Collections.Generic.IList<Triplog> Triplogs
        {
            get
            {
                return _Triplogs;
            }
        }

        private System.Collections.Generic.IList<TMDrivernotifyhdr> _TMDrivernotifyhdrs = new System.Collections.Generic.List<TMDrivernotifyhdr>();

        internal System.Collections.Generic.IList<TMDrivernotifyhdr> TMDrivernotifyhdrs
        {
            get
            {
                return _TMDrivernotifyhdrs;
            }
        }

        private System.Collections.Generic.IList<TMVehroutehdr> _TMVehroutehdrs = new System.Collections.Generic.List<TMVehroutehdr>();

        internal System.Collections.Generic.IList<TMVehroutehdr> TMVehroutehdrs
        {
            get
            {
                return _TMVehroutehdrs;
            }
        }

        private System.Collections.Generic.IList<SMVanattendance> _SMVanattendances = new System.Collections.Generic.List<SMVanattendance>();

        internal System.Collections.Generic.IList<SMVanattendance> SMVanattendances
        {
            get
            {
                return _SMVanattendances;
            }
        }

        private System.Collections.Generic.IList<SMMessagelog> _SMMessagelogs = new System.Collections.Generic.List<SMMessagelog>();

        internal System.Collections.Generic.IList<SMMessagelog> SMMessagelogs
        {
            get
            {
                return _SMMessagelogs;
            }
        }

        private System.Collections.Generic.IList<SMStudenttransport> _SMStudenttransports = new System.Collections.Generic.List<SMStudenttransport>();

        internal System.Collections.Generic.IList<SMStudenttransport> SMStudenttransports
        {
            get
            {
                return _SMStudenttransports;
            }
        }

        /// <summary>
        /// Returns the key property's name as a fixed string, not its value, and is hidden from
        /// JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Boxes Id into an object; Map joins child records on values like this, and boxed ints
        /// compare equal by value through object.Equals. This property has no JsonIgnore, so it
        /// appears in serialized output.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Delete starts as false; Map sets it to true on target children that no source child
        /// matched.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Hidden from JSON, so a flag set by Map stays on the in-memory object and is never
        /// written out or read back.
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

        /// <summary>
        /// Copies this driver onto model, which must be a TMDriver. Another type throws
        /// InvalidCastException at the cast, and a null model passes the cast but throws
        /// NullReferenceException on the first assignment. Scalars are overwritten outright, nulls
        /// included, and reference properties and internal lists are left untouched. TMVehiclelogs
        /// is merged, and the driver's own Delete flag is not copied. mapUtFields defaults to
        /// false, so the target keeps its audit values unless the caller opts in.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var mapped = (SM.Models.TMDriver)model;
            // Id is copied along with the other scalars, so the target takes the source's key
            // whatever it held before.
            mapped.Id = this.Id;
            mapped.driverno = this.driverno;
            mapped.name = this.name;
            mapped.fathername = this.fathername;
            mapped.cnic = this.cnic;
            mapped.contactno = this.contactno;
            mapped.dob = this.dob;
            mapped.genderid = this.genderid;
            mapped.marital = this.marital;
            mapped.bloodgroupid = this.bloodgroupid;
            mapped.birthcntryid = this.birthcntryid;
            mapped.birthcityid = this.birthcityid;
            mapped.nationality = this.nationality;
            mapped.religionid = this.religionid;
            mapped.curraddress = this.curraddress;
            mapped.permaddress = this.permaddress;
            mapped.phoneno = this.phoneno;
            mapped.emergencyno = this.emergencyno;
            mapped.email = this.email;
            mapped.licenseno = this.licenseno;
            mapped.lictypeid = this.lictypeid;
            mapped.liccatid = this.liccatid;
            mapped.dateofissue = this.dateofissue;
            mapped.dateofexpiry = this.dateofexpiry;
            mapped.imageid = this.imageid;
            mapped.personid = this.personid;
            mapped.entityid = this.entityid;
            // Every scalar above is copied unconditionally, so a null or empty value in the source
            // replaces a filled one in the target.
            mapped.clientid = this.clientid;

            // Left outer join: each source child is paired with every target child that has an
            // equal PrimaryKeyValue, or with null when there is none. For example, source keys 1
            // and 2 against target keys 2 and 3 give (1, null) and (2, target 2). If two target
            // children share a key, the source child is paired with, and mapped onto, both.
            var liTMVehiclelogs =
                from left in (this.TMVehiclelogs as System.Collections.Generic.IEnumerable<TMVehiclelog>)
                join right in (mapped.TMVehiclelogs as System.Collections.Generic.IEnumerable<TMVehiclelog>) on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                from x in tblRight.DefaultIfEmpty()
                select new {
                    // Each anonymous pair keeps the source child as left and the matched target
                    // child, or null, as right.
                    left,
                    right = x,
                };
            // The query is deferred, so this loop is what runs the join. The join reads the target
            // list into its lookup when enumeration starts, so children added inside the loop are
            // not matched during this pass.
            foreach (var pair in liTMVehiclelogs)
            {
                TMVehiclelog found;
                // With no target child of that key, a fresh TMVehiclelog receives the source
                // child's values and is appended. In the example, the source child keyed 1 becomes
                // a new entry.
                if (pair.right == null)
                {
                    found = new TMVehiclelog();
                    pair.left.Map(found);
                    mapped.TMVehiclelogs.Add(found);
                }
                else
                {
                    // A matched target child is updated in place, so the object already in the
                    // target list keeps its identity.
                    found = pair.right;
                    pair.left.Map(found);
                }
            }
            // Except runs the join a second time, now against the extended target list, and flags
            // every target child that no source child pairs with. In the example, target child 3
            // gets Delete = true and stays in the list. A child added in the loop escapes the flag
            // only if, after its Map, its key equals a source child's key. Except compares using
            // TMVehiclelog's own equality, and the null rights from unmatched rows match nothing.
            foreach (var rem in mapped.TMVehiclelogs.Except((from x in liTMVehiclelogs select x.right)))
                rem.Delete = true;

            // Audit values move only on request. When the flag is false, the target keeps its own
            // add and edit stamps and record version, which matters when the source was read from
            // JSON, where these are never set.
            if (mapUtFields)
            {
                // The block copies every ut-prefixed value, nulls included, so a source with empty
                // stamps clears the target's.
                mapped.utdoctype = this.utdoctype;
                mapped.utsubdoctype = this.utsubdoctype;
                mapped.utsysgen = this.utsysgen;
                mapped.utblock = this.utblock;
                mapped.utispartial = this.utispartial;
                mapped.utaddtime = this.utaddtime;
                mapped.utadduser = this.utadduser;
                mapped.utaddsystem = this.utaddsystem;
                mapped.utaddip = this.utaddip;
                mapped.utaddappversion = this.utaddappversion;
                mapped.utadddbversion = this.utadddbversion;
                mapped.utaddid = this.utaddid;
                mapped.utaddsessionid = this.utaddsessionid;
                mapped.utedittime = this.utedittime;
                mapped.utedituser = this.utedituser;
                mapped.uteditsystem = this.uteditsystem;
                mapped.uteditip = this.uteditip;
                mapped.uteditappversion = this.uteditappversion;
                mapped.uteditdbversion = this.uteditdbversion;
                mapped.uteditid = this.uteditid;
                mapped.uteditsessionid = this.uteditsessionid;
                // utrecordversion is copied as is, not incremented.
                mapped.utrecordversion = this.utrecordversion;
            }
        }

        /// <summary>
        /// The constructor does nothing: the child lists are already created by their field
        /// initializers, and every other field starts at its type's default.
        /// </summary>
        public TMDriver()
        {
        }
    }
}
