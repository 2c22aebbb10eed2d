/*
 * Defines an employee skill record with a key, references to a skill type, skill, level, rating
 * and unit, institute, period, year and remarks, plus a set of ut audit fields and related
 * objects. Each value sits in a private field behind a plain get/set property, so nothing is
 * checked or derived on assignment. Newtonsoft.Json attributes keep the ut fields, PrimaryKey and
 * the Delete flag out of JSON. Map copies this instance's scalar values onto another EREmpSkill,
 * and copies the ut fields only when asked to.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;
namespace SM.Models 
{
/// <summary>
/// A new instance has every nullable field null, every string and object null, every bool false,
/// and both id and utrecordversion at 0. Callers must set the values they need before using it.
/// </summary>
public class EREmpSkill : IModalBase ,   IStaticModalBase
{
  /// <summary>
  /// This is the only non-nullable business key, so an unsaved record has id 0, and PrimaryKeyValue
  /// then reports 0 rather than null.
  /// </summary>
  int _id;
  /// <summary>
  /// The reference ids are nullable, so a value that was never set is written to JSON as null
  /// rather than as 0.
  /// </summary>
  int ? _employeeid;
  int ? _skilltypeid;
  int ? _skillid;
  string _institute;
  int? _levelid;
  /// <summary>
  /// Neither this field nor _lov1 is copied by Map; after a Map call the target keeps its own lov
  /// values.
  /// </summary>
  lov _lov;
  int? _rating;
  int? _punitid;
  int? _period;
  int? _year;
  int? _utdoctype;
  int? _utsubdoctype;
  bool _utsysgen;
  bool _utblock1;
  bool _utispartial;
  DateTime? _utaddtime;
  string _utadduser;
  string _utaddsystem;
  string _utaddip;
  string _utaddappversion;
  string _utadddbversion;
  long? _utaddid;
  int? _utaddsessionid;
  DateTime? _utedittime;
  string _utedituser;
  string _uteditsystem;
  string _uteditip;
  string _uteditappversion;
  string _uteditdbversion;
  long? _uteditid;
  int? _uteditsessionid;
  /// <summary>
  /// Unlike most ut fields this one is a plain int, so it starts at 0 instead of null.
  /// </summary>
  int _utrecordversion;
  bool _utblock;
  int? _skillratingid;
  string _remarks;
  int? _skillratingdtlid;
  lov _lov1;
  /// <summary>
  /// The related-object fields are never copied by Map, so a mapped target keeps its own
  /// references.
  /// </summary>
  ERSkilltype _ERSkilltype;
  ERSkill _ERSkill;
  EREmployeeinfohdr _EREmployeeinfohdr;
  ERSkillratinghdr _ERSkillratinghdr;
  ERSkillratingdtl _ERSkillratingdtl;
  /// <summary>
  /// Nothing is initialised here, so every property starts at its type's default value.
  /// </summary>
  public EREmpSkill(){}
   /// <summary>
   /// This value is what PrimaryKeyValue returns, boxed as an object, and Map copies it onto the
   /// target unconditionally.
   /// </summary>
   public int id
        {
            get
            {
                return _id;
            }
            set
            {
                 _id=value;
            }
        }
        public int ? employeeid
        {
            get
            {
                return _employeeid;
            }
            set
            {
                 _employeeid=value;
            }
        }
        public int ? skilltypeid
        {
            get
            {
                return _skilltypeid;
            }
            set
            {
                 _skilltypeid=value;
            }
        }
        public int ? skillid
        {
            get
            {
                return _skillid;
            }
            set
            {
                 _skillid=value;
            }
        }
        public string institute
        {
            get
            {
                return _institute;
            }
            set
            {
                 _institute=value;
            }
        }
        public int? levelid
        {
            get
            {
                return _levelid;
            }
            set
            {
                 _levelid=value;
            }
        }
        public int? rating
        {
            get
            {
                return _rating;
            }
            set
            {
                 _rating=value;
            }
        }
        public int? punitid
        {
            get
            {
                return _punitid;
            }
            set
            {
                 _punitid=value;
            }
        }
        public int? period
        {
            get
            {
                return _period;
            }
            set
            {
                 _period=value;
            }
        }
        public int? year
        {
            get
            {
                return _year;
            }
            set
            {
                 _year=value;
            }
        }
        /// <summary>
        /// [JsonIgnore] makes Newtonsoft skip this property both when writing and when reading, so
        /// a JSON payload cannot set it. It and the other ut properties change only through their
        /// setters or through Map called with mapUtFields set to true.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get
            {
                return _utdoctype;
            }
            set
            {
                 _utdoctype=value;
            }
        }
        [JsonIgnore]
        public int? utsubdoctype
        {
            get
            {
                return _utsubdoctype;
            }
            set
            {
                 _utsubdoctype=value;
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
                 _utsysgen=value;
            }
        }
        [JsonIgnore]
        public bool utblock1
        {
            get
            {
                return _utblock1;
            }
            set
            {
                 _utblock1=value;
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
                 _utispartial=value;
            }
        }
        /// <summary>
        /// The add and edit time values are nullable, so a record that was never stamped holds null
        /// here rather than DateTime.MinValue.
        /// </summary>
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get
            {
                return _utaddtime;
            }
            set
            {
                 _utaddtime=value;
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
                 _utadduser=value;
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
                 _utaddsystem=value;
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
                 _utaddip=value;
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
                 _utaddappversion=value;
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
                 _utadddbversion=value;
            }
        }
        [JsonIgnore]
        public long? utaddid
        {
            get
            {
                return _utaddid;
            }
            set
            {
                 _utaddid=value;
            }
        }
        [JsonIgnore]
        public int? utaddsessionid
        {
            get
            {
                return _utaddsessionid;
            }
            set
            {
                 _utaddsessionid=value;
            }
        }
        [JsonIgnore]
        public DateTime? utedittime
        {
            get
            {
                return _utedittime;
            }
            set
            {
                 _utedittime=value;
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
                 _utedituser=value;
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
                 _uteditsystem=value;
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
                 _uteditip=value;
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
                 _uteditappversion=value;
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
                 _uteditdbversion=value;
            }
        }
        [JsonIgnore]
        public long? uteditid
        {
            get
            {
                return _uteditid;
            }
            set
            {
                 _uteditid=value;
            }
        }
        [JsonIgnore]
        public int? uteditsessionid
        {
            get
            {
                return _uteditsessionid;
            }
            set
            {
                 _uteditsessionid=value;
            }
        }
        /// <summary>
        /// [JsonIgnore] applies here too, so a client sending JSON cannot supply this version
        /// number, and a deserialised object keeps 0 until code sets it.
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
                 _utrecordversion=value;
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
                 _utblock=value;
            }
        }
        /// <summary>
        /// This field and the two after it are not ignored by JSON, and Map copies all three
        /// whether or not mapUtFields is set.
        /// </summary>
        public int? skillratingid
        {
            get
            {
                return _skillratingid;
            }
            set
            {
                 _skillratingid=value;
            }
        }
        public string remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                 _remarks=value;
            }
        }
        public int? skillratingdtlid
        {
            get
            {
                return _skillratingdtlid;
            }
            set
            {
                 _skillratingdtlid=value;
            }
        }
        /// <summary>
        /// This property is serialised, so when it is set its whole object is written as a nested
        /// JSON value. When it is null, Newtonsoft's default settings write null.
        /// </summary>
        public lov lov
        {
            get
            {
                return _lov;
            }
            set
            {
                 _lov=value;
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
                 _lov1=value;
            }
        }

        /// <summary>
        /// The related-object properties below are also serialised when non-null. A populated
        /// record can therefore produce nested JSON for the skill type, skill, employee header and
        /// rating objects.
        /// </summary>
        public ERSkilltype ERSkilltype
        {
            get
            {
                return _ERSkilltype;
            }
            set
            {
                 _ERSkilltype=value;
            }
        }

        public ERSkill ERSkill
        {
            get
            {
                return _ERSkill;
            }
            set
            {
                 _ERSkill=value;
            }
        }

        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get
            {
                return _EREmployeeinfohdr;
            }
            set
            {
                 _EREmployeeinfohdr=value;
            }
        }

        public ERSkillratinghdr ERSkillratinghdr
        {
            get
            {
                return _ERSkillratinghdr;
            }
            set
            {
                 _ERSkillratinghdr=value;
            }
        }

        public ERSkillratingdtl ERSkillratingdtl
        {
            get
            {
                return _ERSkillratingdtl;
            }
            set
            {
                 _ERSkillratingdtl=value;
            }
        }




  // IModalBase

  // model的主键名称
  [JsonIgnore]
  public  string  PrimaryKey { get { return  "id" ; } }
  // 当前model的主键值
  public  object  PrimaryKeyValue { get { return  id ; } }

   /// <summary>
   /// The flag starts false and is hidden from JSON, so it cannot arrive in a request body. Map
   /// does not copy it, so each instance keeps its own value.
   /// </summary>
   bool _Delete;
   [JsonIgnore]
   public bool Delete
  {
      get { return _Delete; }
      set { _Delete = value;  }
  }

  /// <summary>
  /// Map copies from this instance into the model passed in, not the other way round. It writes 13
  /// scalar fields every time and adds the 23 ut fields when mapUtFields is true. For example,
  /// Map(target) leaves target.utaddtime untouched, while Map(target, true) overwrites it with this
  /// instance's value, null included.
  /// </summary>
  public void Map(IStaticModalBase model, bool mapUtFields=false)
   {
      // The explicit cast throws InvalidCastException if the model is a different IStaticModalBase
      // type. A null model passes the cast, and the first assignment then throws
      // NullReferenceException.
      EREmpSkill o = (EREmpSkill)model;
               // Copying id makes the target report the same PrimaryKeyValue as this instance.
               o.id = id;

               o.employeeid = employeeid;

               o.skilltypeid = skilltypeid;

               o.skillid = skillid;

               o.institute = institute;

               o.levelid = levelid;

               o.rating = rating;

               o.punitid = punitid;

               o.period = period;

               o.year = year;

            // With the default false, the target's ut values survive the copy. Passing true
            // replaces all 23 of them, so the target's earlier stamps and record version are lost.
            if(mapUtFields)
            {
               o.utdoctype = utdoctype;

               o.utsubdoctype = utsubdoctype;

               o.utsysgen = utsysgen;

               o.utblock1 = utblock1;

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

               o.utblock = utblock;
   }

               // These three assignments sit outside the if block, so they run on every call
               // alongside the first ten fields.
               o.skillratingid = skillratingid;

               o.remarks = remarks;

               o.skillratingdtlid = skillratingdtlid;

}
}
}
