/*
 * Stores one per-student record of 44 persistent values for Telerik OpenAccess and exposes each of
 * them as a plain property: an int key, a student id, nullable lookup ids, dr-prefixed strings,
 * previous-school values, 22 ut-prefixed fields and five object references. Every public property
 * forwards to a static OpenAccessEnhancedGet_/Set_ pair. With no state manager attached, that pair
 * reads and writes the private backing field. Once the runtime attaches a manager, the pair hands
 * reads of unloaded slots and all writes to the manager, keyed by a slot number. The runtime moves
 * whole slots with ReplaceField (manager to object) and ProvideField (object to manager), using
 * the same 44 slot numbers the static constructor registers with PersistentClassesRegistry. Map
 * copies this object's values onto another instance, and copies the ut fields only when asked.
 */
using System;
using System.ComponentModel;
using System.Data;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
namespace SM.Models
{public class SMStudentpersonal : IModalBase,IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// _Id is slot 2. Its getter alone never consults the state manager.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it and
        /// OpenAccessEnhancedNewObjectIdInstance reads it as the IntIdentity key.
        /// </summary>
        private int _Id;
        /// <summary>
        /// _studentid is slot 21. It is a non-nullable int, so its accessors use GetField and
        /// SetField rather than the nullable variants. A new instance reads 0 here until a value is
        /// set or loaded.
        /// </summary>
        private int _studentid;
        /// <summary>
        /// _identification is slot 14, a string moved with GetStringField and SetStringField. It is
        /// null on a new instance.
        /// </summary>
        private string _identification;
        /// <summary>
        /// _religionid is slot 20, an int?. Map copies this id but never the Religion reference in
        /// slot 4, so the two can differ on a mapped target.
        /// </summary>
        private int? _religionid;
        /// <summary>
        /// _casteid is slot 7, an int?. As with religionid, Map copies the id and leaves the
        /// target's OrgCaste reference in slot 3 unchanged.
        /// </summary>
        private int? _casteid;
        /// <summary>
        /// _birthplace is slot 6, the first slot after the six held by City, Country, Id, OrgCaste,
        /// Religion and SMStudentinfo. It is an int? moved with the nullable-field calls.
        /// </summary>
        private int? _birthplace;
        /// <summary>
        /// _nationilty is slot 16, an int?. Its spelling is repeated as a string in the static
        /// constructor's GetField call, so a rename must change both.
        /// </summary>
        private int? _nationilty;
        /// <summary>
        /// _familymember is slot 12, an int? moved with GetNullableField and SetNullableField.
        /// </summary>
        private int? _familymember;
        /// <summary>
        /// _mothertangue is slot 15, an int?. As with nationilty, the name string in
        /// registryFields[15] must match this field exactly.
        /// </summary>
        private int? _mothertangue;
        /// <summary>
        /// _drname is slot 11. The four dr strings take slots 8 to 11 in name order (contact,
        /// email, mobile, name), not in the order they are declared here.
        /// </summary>
        private string _drname;
        /// <summary>
        /// _drmobile is slot 10, a string moved with the string-field calls.
        /// </summary>
        private string _drmobile;
        /// <summary>
        /// _drcontact is slot 8, the lowest of the dr strings.
        /// </summary>
        private string _drcontact;
        /// <summary>
        /// _dremail is slot 9, a string moved with the string-field calls.
        /// </summary>
        private string _dremail;
        /// <summary>
        /// _prevleavingdate is slot 17, a DateTime?. ReplaceField fills it with
        /// ReplacingNullableField&lt;DateTime&gt;.
        /// </summary>
        private DateTime? _prevleavingdate;
        /// <summary>
        /// _prevschool is slot 19. It sorts after prevleavingreason, so it takes the higher slot
        /// even though it is declared first.
        /// </summary>
        private string _prevschool;
        /// <summary>
        /// _prevleavingreason is slot 18, a string.
        /// </summary>
        private string _prevleavingreason;
        /// <summary>
        /// _hastransferred is slot 13, a bool? that can hold null as well as true and false. It
        /// goes through the nullable-field calls with bool as the type argument.
        /// </summary>
        private bool? _hastransferred;
        /// <summary>
        /// _utdoctype is slot 31. Every ut field from here through _utrecordversion is hidden from
        /// Json.NET, and Map copies them only when mapUtFields is true.
        /// </summary>
        private int? _utdoctype;
        /// <summary>
        /// _utsubdoctype is slot 42, an int?.
        /// </summary>
        private int? _utsubdoctype;
        /// <summary>
        /// _utsysgen is slot 43, the last slot. It is a plain bool moved with GetField and
        /// SetField, and it is false on a new instance.
        /// </summary>
        private bool _utsysgen;
        /// <summary>
        /// _utblock is slot 30, a plain bool, false until set or loaded.
        /// </summary>
        private bool _utblock;
        /// <summary>
        /// _utispartial is slot 40, a plain bool.
        /// </summary>
        private bool _utispartial;
        /// <summary>
        /// _utaddtime is slot 28, a DateTime?.
        /// </summary>
        private DateTime? _utaddtime;
        /// <summary>
        /// _utadduser is slot 29, a string.
        /// </summary>
        private string _utadduser;
        /// <summary>
        /// _utaddsystem is slot 27, a string.
        /// </summary>
        private string _utaddsystem;
        /// <summary>
        /// _utaddip is slot 25, a string.
        /// </summary>
        private string _utaddip;
        /// <summary>
        /// _utaddappversion is slot 22, the lowest slot among the ut fields. The ut fields occupy
        /// slots 22 to 43 in name order.
        /// </summary>
        private string _utaddappversion;
        /// <summary>
        /// _utadddbversion is slot 23, a string.
        /// </summary>
        private string _utadddbversion;
        /// <summary>
        /// _utaddid is slot 24, a long?. ReplaceField fills it with
        /// ReplacingNullableField&lt;long&gt;.
        /// </summary>
        private long? _utaddid;
        /// <summary>
        /// _utaddsessionid is slot 26, an int?.
        /// </summary>
        private int? _utaddsessionid;
        /// <summary>
        /// _utedittime is slot 38, a DateTime?.
        /// </summary>
        private DateTime? _utedittime;
        /// <summary>
        /// _utedituser is slot 39, a string.
        /// </summary>
        private string _utedituser;
        /// <summary>
        /// _uteditsystem is slot 37, a string.
        /// </summary>
        private string _uteditsystem;
        /// <summary>
        /// _uteditip is slot 35, a string.
        /// </summary>
        private string _uteditip;
        /// <summary>
        /// _uteditappversion is slot 32, the first of the utedit slots.
        /// </summary>
        private string _uteditappversion;
        /// <summary>
        /// _uteditdbversion is slot 33, a string.
        /// </summary>
        private string _uteditdbversion;
        /// <summary>
        /// _uteditid is slot 34, a long? like _utaddid.
        /// </summary>
        private long? _uteditid;
        /// <summary>
        /// _uteditsessionid is slot 36, an int?.
        /// </summary>
        private int? _uteditsessionid;
        /// <summary>
        /// _utrecordversion is slot 41, a non-nullable int that starts at 0 on a new instance.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// _SMStudentinfo is slot 5. The five reference fields here are read through GetObjectField
        /// and written through SetObjectField. Map never copies any of them.
        /// </summary>
        private SMStudentinfo _SMStudentinfo;
        /// <summary>
        /// _Religion is slot 4, a reference field.
        /// </summary>
        private Religion _Religion;
        /// <summary>
        /// _OrgCaste is slot 3, a reference field.
        /// </summary>
        private OrgCaste _OrgCaste;
        /// <summary>
        /// _Country is slot 1, a reference field.
        /// </summary>
        private Country _Country;
        /// <summary>
        /// _City is slot 0, the first registered slot.
        /// </summary>
        private City _City;

        /// <summary>
        /// Reads return _Id with no state manager involvement. Writes on a managed instance go to
        /// SetField for slot 2. PrimaryKeyValue exposes this value boxed.
        /// </summary>
        public int Id
        {
            get
            {
                return OpenAccessEnhancedGet_Id(this);
            }
            set
            {
                OpenAccessEnhancedSet_Id(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 21 accessors. On an unattached instance (flags 0) both directions
        /// touch only _studentid.
        /// </summary>
        public int studentid
        {
            get
            {
                return OpenAccessEnhancedGet_studentid(this);
            }
            set
            {
                OpenAccessEnhancedSet_studentid(this, value);
            }
        }

        /// <summary>
        /// Slot 14. With a manager attached and flags above 0, reading an unloaded value is
        /// answered by GetStringField instead of the local field.
        /// </summary>
        public string identification
        {
            get
            {
                return OpenAccessEnhancedGet_identification(this);
            }
            set
            {
                OpenAccessEnhancedSet_identification(this, value);
            }
        }

        /// <summary>
        /// Slot 20. Assigning null is allowed and takes the same path as any other value.
        /// </summary>
        public int? religionid
        {
            get
            {
                return OpenAccessEnhancedGet_religionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_religionid(this, value);
            }
        }

        /// <summary>
        /// Slot 7. It is forwarded exactly like religionid.
        /// </summary>
        public int? casteid
        {
            get
            {
                return OpenAccessEnhancedGet_casteid(this);
            }
            set
            {
                OpenAccessEnhancedSet_casteid(this, value);
            }
        }

        /// <summary>
        /// Slot 6. On a managed instance it is written through SetNullableField.
        /// </summary>
        public int? birthplace
        {
            get
            {
                return OpenAccessEnhancedGet_birthplace(this);
            }
            set
            {
                OpenAccessEnhancedSet_birthplace(this, value);
            }
        }

        /// <summary>
        /// Slot 16. The property name keeps the field's spelling, and the same spelling appears in
        /// the registry entry's name string.
        /// </summary>
        public int? nationilty
        {
            get
            {
                return OpenAccessEnhancedGet_nationilty(this);
            }
            set
            {
                OpenAccessEnhancedSet_nationilty(this, value);
            }
        }

        /// <summary>
        /// Slot 12, an int? forwarded to the nullable accessors.
        /// </summary>
        public int? familymember
        {
            get
            {
                return OpenAccessEnhancedGet_familymember(this);
            }
            set
            {
                OpenAccessEnhancedSet_familymember(this, value);
            }
        }

        /// <summary>
        /// Slot 15, forwarded to the nullable accessors.
        /// </summary>
        public int? mothertangue
        {
            get
            {
                return OpenAccessEnhancedGet_mothertangue(this);
            }
            set
            {
                OpenAccessEnhancedSet_mothertangue(this, value);
            }
        }

        /// <summary>
        /// Slot 11, forwarded to the string accessors.
        /// </summary>
        public string drname
        {
            get
            {
                return OpenAccessEnhancedGet_drname(this);
            }
            set
            {
                OpenAccessEnhancedSet_drname(this, value);
            }
        }

        /// <summary>
        /// Slot 10, forwarded to the string accessors.
        /// </summary>
        public string drmobile
        {
            get
            {
                return OpenAccessEnhancedGet_drmobile(this);
            }
            set
            {
                OpenAccessEnhancedSet_drmobile(this, value);
            }
        }

        /// <summary>
        /// Slot 8, forwarded to the string accessors.
        /// </summary>
        public string drcontact
        {
            get
            {
                return OpenAccessEnhancedGet_drcontact(this);
            }
            set
            {
                OpenAccessEnhancedSet_drcontact(this, value);
            }
        }

        /// <summary>
        /// Slot 9, forwarded to the string accessors.
        /// </summary>
        public string dremail
        {
            get
            {
                return OpenAccessEnhancedGet_dremail(this);
            }
            set
            {
                OpenAccessEnhancedSet_dremail(this, value);
            }
        }

        /// <summary>
        /// Slot 17. A null value means no date is stored.
        /// </summary>
        public DateTime? prevleavingdate
        {
            get
            {
                return OpenAccessEnhancedGet_prevleavingdate(this);
            }
            set
            {
                OpenAccessEnhancedSet_prevleavingdate(this, value);
            }
        }

        /// <summary>
        /// Slot 19, forwarded to the string accessors.
        /// </summary>
        public string prevschool
        {
            get
            {
                return OpenAccessEnhancedGet_prevschool(this);
            }
            set
            {
                OpenAccessEnhancedSet_prevschool(this, value);
            }
        }

        /// <summary>
        /// Slot 18, forwarded to the string accessors.
        /// </summary>
        public string prevleavingreason
        {
            get
            {
                return OpenAccessEnhancedGet_prevleavingreason(this);
            }
            set
            {
                OpenAccessEnhancedSet_prevleavingreason(this, value);
            }
        }

        /// <summary>
        /// Slot 13. Its three states, null, true and false, all pass through unchanged.
        /// </summary>
        public bool? hastransferred
        {
            get
            {
                return OpenAccessEnhancedGet_hastransferred(this);
            }
            set
            {
                OpenAccessEnhancedSet_hastransferred(this, value);
            }
        }

        
        /// <summary>
        /// JsonIgnore keeps this and every other ut property out of Json.NET output and input. An
        /// object rebuilt from JSON therefore holds its constructor defaults for all of them: null,
        /// 0 or false.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get
            {
                return OpenAccessEnhancedGet_utdoctype(this);
            }
            set
            {
                OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }
        
        /// <summary>
        /// Slot 42, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public int? utsubdoctype
        {
            get
            {
                return OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set
            {
                OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }
        
        /// <summary>
        /// Slot 43, the highest slot. The default is false on a new or JSON-rebuilt object.
        /// </summary>
        [JsonIgnore]
        public bool utsysgen
        {
            get
            {
                return OpenAccessEnhancedGet_utsysgen(this);
            }
            set
            {
                OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }
        
        /// <summary>
        /// Slot 30, a bool, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public bool utblock
        {
            get
            {
                return OpenAccessEnhancedGet_utblock(this);
            }
            set
            {
                OpenAccessEnhancedSet_utblock(this, value);
            }
        }
        
        /// <summary>
        /// Slot 40, a bool, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public bool utispartial
        {
            get
            {
                return OpenAccessEnhancedGet_utispartial(this);
            }
            set
            {
                OpenAccessEnhancedSet_utispartial(this, value);
            }
        }
        
        /// <summary>
        /// Slot 28, a nullable time, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get
            {
                return OpenAccessEnhancedGet_utaddtime(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }
        
        /// <summary>
        /// Slot 29, a string, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utadduser
        {
            get
            {
                return OpenAccessEnhancedGet_utadduser(this);
            }
            set
            {
                OpenAccessEnhancedSet_utadduser(this, value);
            }
        }
        
        /// <summary>
        /// Slot 27, a string, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utaddsystem
        {
            get
            {
                return OpenAccessEnhancedGet_utaddsystem(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }
        
        /// <summary>
        /// Slot 25, a string, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utaddip
        {
            get
            {
                return OpenAccessEnhancedGet_utaddip(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddip(this, value);
            }
        }
        
        /// <summary>
        /// Slot 22, the first ut slot.
        /// </summary>
        [JsonIgnore]
        public string utaddappversion
        {
            get
            {
                return OpenAccessEnhancedGet_utaddappversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }
        
        /// <summary>
        /// Slot 23, a string, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utadddbversion
        {
            get
            {
                return OpenAccessEnhancedGet_utadddbversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }
        
        /// <summary>
        /// Slot 24, a long?, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public long? utaddid
        {
            get
            {
                return OpenAccessEnhancedGet_utaddid(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddid(this, value);
            }
        }
        
        /// <summary>
        /// Slot 26, an int?, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public int? utaddsessionid
        {
            get
            {
                return OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }
        
        /// <summary>
        /// Slot 38, a nullable time, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public DateTime? utedittime
        {
            get
            {
                return OpenAccessEnhancedGet_utedittime(this);
            }
            set
            {
                OpenAccessEnhancedSet_utedittime(this, value);
            }
        }
        
        /// <summary>
        /// Slot 39, a string, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string utedituser
        {
            get
            {
                return OpenAccessEnhancedGet_utedituser(this);
            }
            set
            {
                OpenAccessEnhancedSet_utedituser(this, value);
            }
        }
        
        /// <summary>
        /// Slot 37, a string, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditsystem
        {
            get
            {
                return OpenAccessEnhancedGet_uteditsystem(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }
        
        /// <summary>
        /// Slot 35, a string, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditip
        {
            get
            {
                return OpenAccessEnhancedGet_uteditip(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditip(this, value);
            }
        }
        
        /// <summary>
        /// Slot 32, a string, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditappversion
        {
            get
            {
                return OpenAccessEnhancedGet_uteditappversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }
        
        /// <summary>
        /// Slot 33, a string, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string uteditdbversion
        {
            get
            {
                return OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }
        
        /// <summary>
        /// Slot 34, a long?, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public long? uteditid
        {
            get
            {
                return OpenAccessEnhancedGet_uteditid(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditid(this, value);
            }
        }
        
        /// <summary>
        /// Slot 36, an int?, hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public int? uteditsessionid
        {
            get
            {
                return OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }
        
        /// <summary>
        /// Slot 41. It is a plain int, so it reads 0 rather than null when nothing has been set.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get
            {
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }

        /// <summary>
        /// This property has no JsonIgnore, so Json.NET serialization reads it. On a managed
        /// instance whose slot 5 is not loaded, that read goes to GetObjectField.
        /// </summary>
        public SMStudentinfo SMStudentinfo
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentinfo(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMStudentinfo(this, value);
            }
        }

        /// <summary>
        /// Slot 4. Like the other references, it is serialized by Json.NET and skipped by Map.
        /// </summary>
        public Religion Religion
        {
            get
            {
                return OpenAccessEnhancedGet_Religion(this);
            }
            set
            {
                OpenAccessEnhancedSet_Religion(this, value);
            }
        }

        /// <summary>
        /// Slot 3. A getter on a managed instance may ask the manager for an unloaded value.
        /// </summary>
        public OrgCaste OrgCaste
        {
            get
            {
                return OpenAccessEnhancedGet_OrgCaste(this);
            }
            set
            {
                OpenAccessEnhancedSet_OrgCaste(this, value);
            }
        }

        /// <summary>
        /// Slot 1, forwarded to the reference accessors.
        /// </summary>
        public Country Country
        {
            get
            {
                return OpenAccessEnhancedGet_Country(this);
            }
            set
            {
                OpenAccessEnhancedSet_Country(this, value);
            }
        }

        /// <summary>
        /// Slot 0, forwarded to the reference accessors.
        /// </summary>
        public City City
        {
            get
            {
                return OpenAccessEnhancedGet_City(this);
            }
            set
            {
                OpenAccessEnhancedSet_City(this, value);
            }
        }

        /// <summary>
        /// This field is not one of the 44 registered slots, so it never reaches the state manager.
        /// It lives only on this in-memory instance, and Map does not copy it.
        /// </summary>
        private bool _Delete;
         /// <summary>
         /// Returns the key property's name as plain text, so renaming Id means changing this
         /// string as well.
         /// </summary>
         [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
         /// <summary>
         /// Boxes Id. Unlike PrimaryKey it has no JsonIgnore, so it appears in Json.NET output.
         /// Being get-only, it is not assigned back when JSON is read.
         /// </summary>
         public object PrimaryKeyValue { get { return this.Id; } }
         /// <summary>
         /// A plain flag hidden from JSON, backed by _Delete rather than by any persistent slot.
         /// </summary>
         [JsonIgnore]
        public bool Delete
        {
            get
            {
                return this._Delete;
            }
            set
            {
                this._Delete = value;
            }
        }

        /// <summary>
        /// Copies this object's values onto model. model must be a SMStudentpersonal: the cast
        /// throws InvalidCastException for any other type, and a null model fails with
        /// NullReferenceException at the first assignment. Writes go through the target's property
        /// setters, so on a managed target each one reaches that target's state manager. The five
        /// reference properties and Delete are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (SMStudentpersonal)model;
            // Id is copied as well, so the target takes this object's key. On a managed target
            // that write is passed to SetField for slot 2.
            o.Id = this.Id;
            o.studentid = this.studentid;
            o.identification = this.identification;
            o.religionid = this.religionid;
            o.casteid = this.casteid;
            o.birthplace = this.birthplace;
            o.nationilty = this.nationilty;
            o.familymember = this.familymember;
            o.mothertangue = this.mothertangue;
            o.drname = this.drname;
            o.drmobile = this.drmobile;
            o.drcontact = this.drcontact;
            o.dremail = this.dremail;
            o.prevleavingdate = this.prevleavingdate;
            o.prevschool = this.prevschool;
            o.prevleavingreason = this.prevleavingreason;
            o.hastransferred = this.hastransferred;
            // Only when asked are the 22 ut fields copied. With the 17 copied above that covers 39
            // of the 44 slots; the remaining five are the object references. With the default of
            // false, the target keeps its own ut values.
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

        /// <summary>
        /// Leaves the state manager null and the flags 0, so every accessor works on backing fields
        /// alone until the runtime attaches a manager. OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads build objects through this constructor.
        /// </summary>
        public SMStudentpersonal() { }
        
        /// <summary>
        /// Each status query in this group answers false when no state manager is attached. A
        /// freshly constructed object therefore reports not persistent, not transactional, not new,
        /// not dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            return this.OpenAccessEnhancedStateManager != null && this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Delegates to the attached manager. The null check short-circuits first, so a detached
        /// object never reaches IsTransactional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            return this.OpenAccessEnhancedStateManager != null && this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A constructed but unattached object also reports false here, because the null check runs
        /// before IsNew is asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            return this.OpenAccessEnhancedStateManager != null && this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged to the state manager. This method does not check
        /// it against the registered names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            return this.OpenAccessEnhancedStateManager != null && this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            return this.OpenAccessEnhancedStateManager != null && this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before a manager is attached
        /// leaves no trace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when detached, so callers have to test the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            return this.OpenAccessEnhancedStateManager == null ? (Telerik.OpenAccess.SPI.IPersistenceManager)null : this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Also returns null when detached. When attached, the id comes from the state manager
        /// rather than being built from _Id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            return this.OpenAccessEnhancedStateManager == null ? (IObjectId)null : this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reference getters check only whether a manager is attached, not the flags field. Slot 0
        /// plus the inherited count, which this class never assigns and so stays 0, gives field
        /// number 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static City OpenAccessEnhancedGet_City(SMStudentpersonal owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                int fieldNumber = 0 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                // Only when IsLoaded reports slot 0 as not loaded does the manager supply the
                // value, given the current backing field. Otherwise _City is already current and
                // is returned as is.
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                    return (City)openAccessEnhancedStateManager.GetObjectField(owner, fieldNumber, (object)owner._City);
            }
            return owner._City;
        }

        /// <summary>
        /// With a manager attached, the old and new values go only to SetObjectField, and this
        /// method leaves _City untouched; ReplaceField case 0 is the only other code here that
        /// writes it. Detached, the field is simply assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_City(SMStudentpersonal owner, City value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 0 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, (object)owner._City, (object)value);
            }
            else
            {
                owner._City = value;
            }
        }

        /// <summary>
        /// Same pattern as City, with field number 1 + 0 = 1 for the Country slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Country OpenAccessEnhancedGet_Country(SMStudentpersonal owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                int fieldNumber = 1 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                    return (Country)openAccessEnhancedStateManager.GetObjectField(owner, fieldNumber, (object)owner._Country);
            }
            return owner._Country;
        }

        /// <summary>
        /// With a manager attached, SetObjectField on field number 1 takes the value; otherwise it
        /// lands in _Country.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Country(SMStudentpersonal owner, Country value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 1 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, (object)owner._Country, (object)value);
            }
            else
            {
                owner._Country = value;
            }
        }

        /// <summary>
        /// Returns _Id with no manager call and no flags check, so reading Id never triggers a
        /// fetch of slot 2, even on a managed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(SMStudentpersonal owner)
        {
            return owner._Id;
        }

        /// <summary>
        /// Unlike the scalar setters further down, this one ignores the flags and branches only on
        /// whether a manager is attached. Slot 2 uses SetField because _Id is a non-nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(SMStudentpersonal owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetField(owner, 2 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
            }
            else
            {
                owner._Id = value;
            }
        }

        /// <summary>
        /// Field number 3 + 0 = 3. An unloaded OrgCaste is fetched through GetObjectField; a loaded
        /// one comes straight from _OrgCaste.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static OrgCaste OpenAccessEnhancedGet_OrgCaste(SMStudentpersonal owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                int fieldNumber = 3 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                    return (OrgCaste)openAccessEnhancedStateManager.GetObjectField(owner, fieldNumber, (object)owner._OrgCaste);
            }
            return owner._OrgCaste;
        }

        /// <summary>
        /// With a manager attached, it routes through SetObjectField on field 3 and does not assign
        /// _OrgCaste itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgCaste(SMStudentpersonal owner, OrgCaste value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 3 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, (object)owner._OrgCaste, (object)value);
            }
            else
            {
                owner._OrgCaste = value;
            }
        }

        /// <summary>
        /// Field number 4. The same load check applies as for the other references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Religion OpenAccessEnhancedGet_Religion(SMStudentpersonal owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                int fieldNumber = 4 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                    return (Religion)openAccessEnhancedStateManager.GetObjectField(owner, fieldNumber, (object)owner._Religion);
            }
            return owner._Religion;
        }

        /// <summary>
        /// With a manager attached, the write goes to SetObjectField on field 4; detached,
        /// _Religion is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Religion(SMStudentpersonal owner, Religion value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 4 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, (object)owner._Religion, (object)value);
            }
            else
            {
                owner._Religion = value;
            }
        }

        /// <summary>
        /// Field number 5, the last reference slot. The result is cast back to SMStudentinfo from
        /// the object the manager returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SMStudentinfo OpenAccessEnhancedGet_SMStudentinfo(SMStudentpersonal owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                int fieldNumber = 5 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                    return (SMStudentinfo)openAccessEnhancedStateManager.GetObjectField(owner, fieldNumber, (object)owner._SMStudentinfo);
            }
            return owner._SMStudentinfo;
        }

        /// <summary>
        /// With a manager attached, SetObjectField on field 5 receives both the old and new
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfo(SMStudentpersonal owner, SMStudentinfo value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 5 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, (object)owner._SMStudentinfo, (object)value);
            }
            else
            {
                owner._SMStudentinfo = value;
            }
        }

        /// <summary>
        /// Scalar getters add a flags gate: the manager is consulted only while
        /// OpenAccessEnhancedFlags is above 0. A new object has flags 0 and keeps them until
        /// ReplaceFlags runs with a manager, so it reads _birthplace directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_birthplace(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // 6 + 0 = 6, matching registryFields[6], ReplaceField case 6 and ProvideField
                    // case 6.
                    int fieldNumber = 6 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._birthplace);
                }
            }
            return owner._birthplace;
        }

        /// <summary>
        /// The setter's gate is flags != 0 rather than &gt; 0. A negative flags value therefore
        /// sends writes through SetNullableField while the getter above still reads the local
        /// field. With flags 0 or no manager, the value lands in _birthplace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_birthplace(SMStudentpersonal owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 6 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._birthplace, value);
                    // The early return keeps the detached-path assignment below from also running.
                    return;
                }
            }
            owner._birthplace = value;
        }

        /// <summary>
        /// Field number 7. With flags above 0 and a manager attached, an unloaded casteid comes
        /// from GetNullableField; otherwise _casteid is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_casteid(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 7 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._casteid);
                }
            }
            return owner._casteid;
        }

        /// <summary>
        /// Same gate as birthplace. SetNullableField on field 7 receives the old and new values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_casteid(SMStudentpersonal owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 7 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._casteid, value);
                    return;
                }
            }
            owner._casteid = value;
        }

        /// <summary>
        /// Field number 8. A string slot, so an unloaded value is fetched with GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_drcontact(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 8 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._drcontact);
                }
            }
            return owner._drcontact;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 8; otherwise assigns _drcontact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_drcontact(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 8 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._drcontact, value);
                    return;
                }
            }
            owner._drcontact = value;
        }

        /// <summary>
        /// Field number 9, fetched with GetStringField when not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dremail(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 9 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._dremail);
                }
            }
            return owner._dremail;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dremail(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 9 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._dremail, value);
                    return;
                }
            }
            owner._dremail = value;
        }

        /// <summary>
        /// Field number 10, fetched with GetStringField when not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_drmobile(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 10 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._drmobile);
                }
            }
            return owner._drmobile;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_drmobile(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 10 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._drmobile, value);
                    return;
                }
            }
            owner._drmobile = value;
        }

        /// <summary>
        /// Field number 11, the last of the dr strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_drname(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 11 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._drname);
                }
            }
            return owner._drname;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_drname(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 11 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._drname, value);
                    return;
                }
            }
            owner._drname = value;
        }

        /// <summary>
        /// Field number 12, an int? fetched with GetNullableField when not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_familymember(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 12 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._familymember);
                }
            }
            return owner._familymember;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_familymember(SMStudentpersonal owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 12 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._familymember, value);
                    return;
                }
            }
            owner._familymember = value;
        }

        /// <summary>
        /// Field number 13. GetNullableField is used for bool? as for the int? slots, and the type
        /// argument is inferred from _hastransferred.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGet_hastransferred(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 13 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._hastransferred);
                }
            }
            return owner._hastransferred;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hastransferred(SMStudentpersonal owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 13 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._hastransferred, value);
                    return;
                }
            }
            owner._hastransferred = value;
        }

        /// <summary>
        /// Field number 14, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_identification(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 14 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._identification);
                }
            }
            return owner._identification;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_identification(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 14 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._identification, value);
                    return;
                }
            }
            owner._identification = value;
        }

        /// <summary>
        /// Field number 15, an int? slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_mothertangue(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 15 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._mothertangue);
                }
            }
            return owner._mothertangue;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mothertangue(SMStudentpersonal owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 15 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._mothertangue, value);
                    return;
                }
            }
            owner._mothertangue = value;
        }

        /// <summary>
        /// Field number 16, an int? slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nationilty(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 16 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._nationilty);
                }
            }
            return owner._nationilty;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nationilty(SMStudentpersonal owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 16 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._nationilty, value);
                    return;
                }
            }
            owner._nationilty = value;
        }

        /// <summary>
        /// Field number 17. A DateTime? goes through GetNullableField like the numeric nullables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_prevleavingdate(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 17 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._prevleavingdate);
                }
            }
            return owner._prevleavingdate;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_prevleavingdate(SMStudentpersonal owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 17 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._prevleavingdate, value);
                    return;
                }
            }
            owner._prevleavingdate = value;
        }

        /// <summary>
        /// Field number 18, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_prevleavingreason(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 18 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._prevleavingreason);
                }
            }
            return owner._prevleavingreason;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_prevleavingreason(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 18 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._prevleavingreason, value);
                    return;
                }
            }
            owner._prevleavingreason = value;
        }

        /// <summary>
        /// Field number 19, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_prevschool(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 19 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._prevschool);
                }
            }
            return owner._prevschool;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_prevschool(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 19 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._prevschool, value);
                    return;
                }
            }
            owner._prevschool = value;
        }

        /// <summary>
        /// Field number 20, an int? slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_religionid(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 20 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._religionid);
                }
            }
            return owner._religionid;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_religionid(SMStudentpersonal owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 20 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._religionid, value);
                    return;
                }
            }
            owner._religionid = value;
        }

        /// <summary>
        /// Field number 21. studentid is a plain int, so the non-nullable GetField is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_studentid(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 21 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetField(owner, fieldNumber, owner._studentid);
                }
            }
            return owner._studentid;
        }

        /// <summary>
        /// Routes a managed write to SetField on field 21; otherwise assigns _studentid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_studentid(SMStudentpersonal owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField(owner, 21 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._studentid, value);
                    return;
                }
            }
            owner._studentid = value;
        }

        /// <summary>
        /// Field number 22, the first ut slot, fetched with GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 22 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._utaddappversion);
                }
            }
            return owner._utaddappversion;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 22.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 22 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }

        /// <summary>
        /// Field number 23, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 23 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._utadddbversion);
                }
            }
            return owner._utadddbversion;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 23 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }

        /// <summary>
        /// Field number 24. A long? goes through GetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_utaddid(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 24 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._utaddid);
                }
            }
            return owner._utaddid;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMStudentpersonal owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 24 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }

        /// <summary>
        /// Field number 25, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 25 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._utaddip);
                }
            }
            return owner._utaddip;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 25.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 25 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }

        /// <summary>
        /// Field number 26, an int? slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_utaddsessionid(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 26 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._utaddsessionid);
                }
            }
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMStudentpersonal owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 26 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }

        /// <summary>
        /// Field number 27, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 27 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._utaddsystem);
                }
            }
            return owner._utaddsystem;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 27.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 27 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }

        /// <summary>
        /// Field number 28, a DateTime? slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_utaddtime(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 28 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._utaddtime);
                }
            }
            return owner._utaddtime;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 28.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMStudentpersonal owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 28 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }

        /// <summary>
        /// Field number 29, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 29 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._utadduser);
                }
            }
            return owner._utadduser;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 29 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }

        /// <summary>
        /// Field number 30, a plain bool read with GetField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 30 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetField(owner, fieldNumber, owner._utblock);
                }
            }
            return owner._utblock;
        }

        /// <summary>
        /// Routes a managed write to SetField on field 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMStudentpersonal owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField(owner, 30 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        /// <summary>
        /// Field number 31, an int? slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_utdoctype(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 31 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._utdoctype);
                }
            }
            return owner._utdoctype;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMStudentpersonal owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 31 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }

        /// <summary>
        /// Field number 32, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 32 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._uteditappversion);
                }
            }
            return owner._uteditappversion;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 32 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }

        /// <summary>
        /// Field number 33, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 33 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._uteditdbversion);
                }
            }
            return owner._uteditdbversion;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 33.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 33 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }

        /// <summary>
        /// Field number 34, a long? slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_uteditid(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 34 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._uteditid);
                }
            }
            return owner._uteditid;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SMStudentpersonal owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 34 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }

        /// <summary>
        /// Field number 35, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 35 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._uteditip);
                }
            }
            return owner._uteditip;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 35 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }

        /// <summary>
        /// Field number 36, an int? slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_uteditsessionid(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 36 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._uteditsessionid);
                }
            }
            return owner._uteditsessionid;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 36.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SMStudentpersonal owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 36 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }

        /// <summary>
        /// Field number 37, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 37 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._uteditsystem);
                }
            }
            return owner._uteditsystem;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 37.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 37 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }

        /// <summary>
        /// Field number 38, a DateTime? slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_utedittime(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 38 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._utedittime);
                }
            }
            return owner._utedittime;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 38.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SMStudentpersonal owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 38 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }

        /// <summary>
        /// Field number 39, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 39 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetStringField(owner, fieldNumber, owner._utedituser);
                }
            }
            return owner._utedituser;
        }

        /// <summary>
        /// Routes a managed write to SetStringField on field 39.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SMStudentpersonal owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 39 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }

        /// <summary>
        /// Field number 40, a plain bool read with GetField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 40 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetField(owner, fieldNumber, owner._utispartial);
                }
            }
            return owner._utispartial;
        }

        /// <summary>
        /// Routes a managed write to SetField on field 40.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SMStudentpersonal owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField(owner, 40 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }

        /// <summary>
        /// Field number 41, a plain int read with GetField. It reads 0 on a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 41 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetField(owner, fieldNumber, owner._utrecordversion);
                }
            }
            return owner._utrecordversion;
        }

        /// <summary>
        /// Routes a managed write to SetField on field 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SMStudentpersonal owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField(owner, 41 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }

        /// <summary>
        /// Field number 42, an int? slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_utsubdoctype(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 42 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetNullableField(owner, fieldNumber, owner._utsubdoctype);
                }
            }
            return owner._utsubdoctype;
        }

        /// <summary>
        /// Routes a managed write to SetNullableField on field 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SMStudentpersonal owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 42 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Field number 43, the highest slot, matching the last registryFields entry and the last
        /// switch cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SMStudentpersonal owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNumber = 43 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
                        return openAccessEnhancedStateManager.GetField(owner, fieldNumber, owner._utsysgen);
                }
            }
            return owner._utsysgen;
        }

        /// <summary>
        /// Routes a managed write to SetField on field 43; otherwise assigns _utsysgen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SMStudentpersonal owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField(owner, 43 + SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }

        /// <summary>
        /// When a manager is already attached, the old manager decides the result through
        /// ReplacingStateManager(this, stateManager), and that result is stored. Only a detached
        /// object takes the argument as is. Both NewInstance overloads call this before
        /// ReplaceFlags, which needs the manager in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Takes an absolute field number. Subtracting the inherited count (0) gives the slot, and
        /// each case pulls that slot's value from the manager into the backing field, using the
        /// call that fits its type. For example, field 21 sets _studentid from
        /// ReplacingField&lt;int&gt;. Fields are written directly, bypassing the setters. A
        /// detached object throws NullReferenceException here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The case numbers must stay in step with the accessor slot constants and the
            // registryFields indexes; a mismatch would load one slot's value into another field.
            switch (fieldNumber - SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._City = (City)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this._Country = (Country)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this._OrgCaste = (OrgCaste)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    this._Religion = (Religion)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    this._SMStudentinfo = (SMStudentinfo)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                    this._birthplace = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this._casteid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 8:
                    this._drcontact = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this._dremail = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this._drmobile = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this._drname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this._familymember = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 13:
                    this._hastransferred = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 14:
                    this._identification = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this._mothertangue = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 16:
                    this._nationilty = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 17:
                    this._prevleavingdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 18:
                    this._prevleavingreason = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this._prevschool = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this._religionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 21:
                    this._studentid = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 22:
                    this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 25:
                    this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 27:
                    this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 29:
                    this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 31:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 32:
                    this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 34:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 35:
                    this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 37:
                    this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 39:
                    this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40:
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 41:
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 42:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 43:
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                default:
                    // Reached by any number below 0 or above 43 once the inherited count is
                    // subtracted, for example 44.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands each slot's current backing value to the manager.
        /// It reads the fields directly, so no getter, flags gate or IsLoaded check runs. Slot
        /// numbering, the null-manager failure and the out-of-range exception are the same as in
        /// ReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._City);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._Country);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._OrgCaste);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._Religion);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this._SMStudentinfo);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._birthplace);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._casteid);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._drcontact);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dremail);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._drmobile);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._drname);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._familymember);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._hastransferred);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._identification);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._mothertangue);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._nationilty);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._prevleavingdate);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._prevleavingreason);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._prevschool);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._religionid);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._studentid);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before the object is serialized; a detached object skips
        /// this. The manager and flags fields are [NonSerialized], so a copy rebuilt by a formatter
        /// starts detached with flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the flags that gate the scalar accessors. Without a manager the flags keep
        /// their current value, which for a new object is 0, so every scalar accessor stays on its
        /// local-field path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing and a
        /// null array throws at Length. An invalid number stops the loop with ReplaceField's
        /// exception, and slots handled before it stay replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; ++index)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
        }

        /// <summary>
        /// Applies ProvideField to each number in array order, with the same empty, null and
        /// invalid-number behaviour as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int index = 0; index < fieldNumbers.Length; ++index)
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
        }

        /// <summary>
        /// Passed to RegisterType as the factory for blank instances. The object it returns has no
        /// manager and flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)new SMStudentpersonal();
        }

        /// <summary>
        /// Never assigned in this class, so it stays 0 and field numbers equal slot numbers: City
        /// is field 0 and utsysgen is field 43. This matches the null persistentBaseType passed at
        /// registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager runs. Every accessor and status query
        /// tests it before calling it, while ReplaceField and ProvideField do not.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Changed only through OpenAccessEnhancedReplaceFlags. Scalar getters need it above 0 and
        /// scalar setters need it nonzero before they involve the manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 44 in the static constructor, the same count used for the registryFields array
        /// and in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once, before the type is first used, and registers the class with
        /// PersistentClassesRegistry: one RegistryFieldInfo per slot, an IntIdentity id type, no
        /// persistent base type and a factory delegate. Each array index must equal the slot number
        /// used by the accessors, ReplaceField and ProvideField. Each name string must match a
        /// backing field, because GetField returns null for a name it cannot find.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SMStudentpersonal()
        {
            SMStudentpersonal.OpenAccessEnhancedSlotCount = 44;
            // 44 entries, indexed 0 through 43, one for each slot.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[44];
            // The three boolean flags differ by slot: the Id entry alone sets the first, the
            // scalar entries 6 to 43 set the second, and the reference entries 0 to 5 set none.
            // The last argument is the property name.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_City", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, false, false, "City");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_Country", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, false, false, "Country");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_Id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_OrgCaste", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, false, false, "OrgCaste");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_Religion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, false, false, "Religion");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_SMStudentinfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMStudentinfo");
            // From here to the end, every entry names a lower-case scalar field and passes false,
            // true, false.
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_birthplace", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "birthplace");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_casteid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "casteid");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_drcontact", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "drcontact");
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_dremail", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "dremail");
            registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_drmobile", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "drmobile");
            registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_drname", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "drname");
            registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_familymember", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "familymember");
            registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_hastransferred", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "hastransferred");
            registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_identification", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "identification");
            registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_mothertangue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "mothertangue");
            registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_nationilty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "nationilty");
            registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_prevleavingdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "prevleavingdate");
            registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_prevleavingreason", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "prevleavingreason");
            registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_prevschool", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "prevschool");
            registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_religionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "religionid");
            registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_studentid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "studentid");
            registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utaddappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion");
            registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utadddbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion");
            registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utaddid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid");
            registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utaddip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip");
            registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utaddsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid");
            registryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utaddsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem");
            registryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utaddtime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime");
            registryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utadduser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser");
            registryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utblock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock");
            registryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype");
            registryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_uteditappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion");
            registryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_uteditdbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion");
            registryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_uteditid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid");
            registryFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_uteditip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip");
            registryFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_uteditsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid");
            registryFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_uteditsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem");
            registryFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utedittime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime");
            registryFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utedituser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser");
            registryFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utispartial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial");
            registryFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utrecordversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion");
            registryFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utsubdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype");
            registryFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMStudentpersonal).GetField("_utsysgen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen");
            // Null here means the class has no persistent ancestor, which agrees with an inherited
            // field count of 0.
            Type persistentBaseType = (Type)null;
            // A single int key. OpenAccessEnhancedCopyKeyFieldsFromObjectId and both
            // OpenAccessEnhancedNewObjectIdInstance overloads cast to or build this type.
            Type oidTypeForPersistenceType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // The CreateInstance delegate wraps the private factory above, so the registry can
            // make instances without a state manager.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMStudentpersonal), oidTypeForPersistenceType, registryFields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SMStudentpersonal.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// 0 + 44 = 44 while the inherited count keeps its default. Adding a persistent field means
        /// changing this literal, SlotCount, the registry array and both switch statements
        /// together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return SMStudentpersonal.OpenAccessEnhancedInheritedFieldCount + 44;
        }

        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed. Ids for this class are built
        /// by OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts id to IntIdentity, so any other IObjectId type throws InvalidCastException and a
        /// null id throws NullReferenceException at getKey. The key is written straight to _Id,
        /// bypassing the setter, so no manager sees this write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity intIdentity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this._Id = intIdentity.getKey();
        }

        /// <summary>
        /// Builds the id from the current _Id. On a new object that is 0 until Id is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return (IObjectId)new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMStudentpersonal), this._Id);
        }

        /// <summary>
        /// The string goes to the IntIdentity constructor unchanged; this method does no parsing or
        /// checking of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(
          string idString)
        {
            return (IObjectId)new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMStudentpersonal), idString);
        }

        /// <summary>
        /// Builds a blank object and wires it in a fixed order: attach the manager, then read flags
        /// from it, then copy the key from id into _Id. ReplaceFlags returns without effect when no
        /// manager is attached, so flags must come after the manager or they stay 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance
          (Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            SMStudentpersonal smStudentpersonal = new SMStudentpersonal();
            smStudentpersonal.OpenAccessEnhancedReplaceStateManager(stateManager);
            smStudentpersonal.OpenAccessEnhancedReplaceFlags();
            smStudentpersonal.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)smStudentpersonal;
        }

        /// <summary>
        /// Same as the overload above without the key step, so the new object's _Id stays 0 until
        /// it is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SMStudentpersonal smStudentpersonal = new SMStudentpersonal();
            smStudentpersonal.OpenAccessEnhancedReplaceStateManager(stateManager);
            smStudentpersonal.OpenAccessEnhancedReplaceFlags();
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)smStudentpersonal;
        }
    }




}
