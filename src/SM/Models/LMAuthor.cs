namespace SM.Models {
  using System;
  using System.Collections.Generic;
  using Newtonsoft.Json;
  using ESS.ServiceCommon;
  
  /// <summary>
  /// LMAuthor in table [LMAuthor]
  /// </summary>
  public class LMAuthor : IModalBase, IStaticModalBase, IClientEntity {
    
    #region automatric generated properties
    
    /// <summary>
    /// property for column id
    /// </summary>
    public int id { get; set; }
    
    /// <summary>
    /// property for column code
    /// </summary>
    public string code { get; set; }
    
    /// <summary>
    /// property for column authtype
    /// </summary>
    public int? authtype { get; set; }
    
    /// <summary>
    /// property for column clientid
    /// </summary>
    public int? clientid { get; set; }
    
    /// <summary>
    /// property for column utdoctype
    /// </summary>
    [JsonIgnore]
    public int? utdoctype { get; set; }
    
    /// <summary>
    /// property for column utsubdoctype
    /// </summary>
    [JsonIgnore]
    public int? utsubdoctype { get; set; }
    
    /// <summary>
    /// property for column utsysgen
    /// </summary>
    [JsonIgnore]
    public bool utsysgen { get; set; }
    
    /// <summary>
    /// property for column utblock
    /// </summary>
    [JsonIgnore]
    public bool utblock { get; set; }
    
    /// <summary>
    /// property for column utispartial
    /// </summary>
    [JsonIgnore]
    public bool utispartial { get; set; }
    
    /// <summary>
    /// property for column utaddtime
    /// </summary>
    [JsonIgnore]
    public DateTime? utaddtime { get; set; }
    
    /// <summary>
    /// property for column utadduser
    /// </summary>
    [JsonIgnore]
    public string utadduser { get; set; }
    
    /// <summary>
    /// property for column utaddsystem
    /// </summary>
    [JsonIgnore]
    public string utaddsystem { get; set; }
    
    /// <summary>
    /// property for column utaddip
    /// </summary>
    [JsonIgnore]
    public string utaddip { get; set; }
    
    /// <summary>
    /// property for column utaddappversion
    /// </summary>
    [JsonIgnore]
    public string utaddappversion { get; set; }
    
    /// <summary>
    /// property for column utadddbversion
    /// </summary>
    [JsonIgnore]
    public string utadddbversion { get; set; }
    
    /// <summary>
    /// property for column utaddid
    /// </summary>
    [JsonIgnore]
    public Int64? utaddid { get; set; }
    
    /// <summary>
    /// property for column utaddsessionid
    /// </summary>
    [JsonIgnore]
    public int? utaddsessionid { get; set; }
    
    /// <summary>
    /// property for column utedittime
    /// </summary>
    [JsonIgnore]
    public DateTime? utedittime { get; set; }
    
    /// <summary>
    /// property for column utedituser
    /// </summary>
    [JsonIgnore]
    public string utedituser { get; set; }
    
    /// <summary>
    /// property for column uteditsystem
    /// </summary>
    [JsonIgnore]
    public string uteditsystem { get; set; }
    
    /// <summary>
    /// property for column uteditip
    /// </summary>
    [JsonIgnore]
    public string uteditip { get; set; }
    
    /// <summary>
    /// property for column uteditappversion
    /// </summary>
    [JsonIgnore]
    public string uteditappversion { get; set; }
    
    /// <summary>
    /// property for column uteditdbversion
    /// </summary>
    [JsonIgnore]
    public string uteditdbversion { get; set; }
    
    /// <summary>
    /// property for column uteditid
    /// </summary>
    [JsonIgnore]
    public Int64? uteditid { get; set; }
    
    /// <summary>
    /// property for column uteditsessionid
    /// </summary>
    [JsonIgnore]
    public int? uteditsessionid { get; set; }
    
    /// <summary>
    /// property for column utrecordversion
    /// </summary>
    [JsonIgnore]
    public int utrecordversion { get; set; }
    
    /// <summary>
    /// property for column yeardied
    /// </summary>
    public int? yeardied { get; set; }
    
    /// <summary>
    /// property for column yearborn
    /// </summary>
    public int? yearborn { get; set; }
    
    /// <summary>
    /// property for column Refrences
    /// </summary>
    public string refrences { get; set; }
    
    /// <summary>
    /// property for column Publications
    /// </summary>
    public string publications { get; set; }
    
    /// <summary>
    /// property for column Nickname
    /// </summary>
    public string nickname { get; set; }
    
    /// <summary>
    /// property for column Name
    /// </summary>
    public string name { get; set; }
    
    /// <summary>
    /// property for column countryid
    /// </summary>
    public int? countryid { get; set; }
    
    /// <summary>
    /// property for column bio
    /// </summary>
    public string bio { get; set; }
    
    /// <summary>
    /// property for column awards
    /// </summary>
    public string awards { get; set; }
    
    /// <summary>
    /// property for column lovtypeid
    /// </summary>
    public int? lovtypeid { get; set; }
    
    /// <summary>
    /// property for column entityid
    /// </summary>
    public int? entityid { get; set; }
    
    /// <summary>
    /// property for navigate property
    /// </summary>
    public lov lov { get; set; }
    
    /// <summary>
    /// property for navigate property
    /// </summary>
    public Country Country { get; set; }
    
    /// <summary>
    /// property for navigate property
    /// </summary>
    public lov lov1 { get; set; }
    
    /// <summary>
    /// property for navigate property
    /// </summary>
    public OrgLegalentity OrgLegalentity { get; set; }
    
    /// <summary>
    /// get LMMedia
    /// </summary>
    internal IList<LMMedia> LMMedia { get { return _LMMedia; } }
    
    /// <summary>
    /// get SMBooks
    /// </summary>
    internal IList<SMBook> SMBooks { get { return _SMBooks; } }
    
    /// <summary>
    /// get IMItems
    /// </summary>
    internal IList<IMItem> IMItems { get { return _IMItems; } }
    #endregion

    /// <summary>
    /// Created empty with each instance so the read-only accessors above never return null; the
    /// lists are exposed only internally and have no setter, so callers change their contents
    /// rather than replace them.
    /// </summary>
    private IList<LMMedia> _LMMedia = new List<LMMedia>();
    
    private IList<SMBook> _SMBooks = new List<SMBook>();
    
    private IList<IMItem> _IMItems = new List<IMItem>();

    /// <summary>
    /// construction funcrtion
    /// </summary>
    public LMAuthor() {
    }
    
    #region Attributes
    /// <summary>
    /// PrimaryKey attribute
    /// </summary>
    [JsonIgnore]
    public string PrimaryKey {
      // Names the key column as a string for code that looks the key up by name; it must stay in
      // step with the id property, which PrimaryKeyValue returns.
      get { return "id"; }
    }
    
    /// <summary>
    /// PrimaryKey value accessor
    /// </summary>
    public object PrimaryKeyValue {
      // The int id is boxed to object here, so callers comparing keys need Equals rather than
      // reference equality.
      get { return id; }
    }
    
    /// <summary>
    /// Delete indicator of this instance
    /// </summary>
    [JsonIgnore]
    public bool Delete {
      // Marks the instance for deletion; it maps to no column, is never set inside this class, and
      // is excluded from JSON like the audit fields.
      get;
      set;
    }
    #endregion
    
    /// <summary>
    /// Copies this record's column values onto the given model, which must be an LMAuthor; any
    /// other type makes the cast throw InvalidCastException, and a null model gets through the cast
    /// and fails at the first assignment. Navigation properties (lov, lov1, Country,
    /// OrgLegalentity) and the LMMedia, SMBooks and IMItems lists are never copied, so the target
    /// keeps its own references and collections.
    /// </summary>
    public void Map(IStaticModalBase model, bool mapUtFields = false) {
      LMAuthor t = (LMAuthor) model;
      // The key is copied too, so after the call the target carries the same id and
      // PrimaryKeyValue as this record.
      t.id = id;
      t.code = code;
      t.authtype = authtype;
      t.clientid = clientid;
      t.yeardied = yeardied;
      t.yearborn = yearborn;
      t.refrences = refrences;
      t.publications = publications;
      t.nickname = nickname;
      t.name = name;
      t.countryid = countryid;
      t.bio = bio;
      t.awards = awards;
      t.lovtypeid = lovtypeid;
      t.entityid = entityid;
      // Audit fields are copied only on request; with the default false the target keeps its own
      // add/edit stamps and utrecordversion, so mapping onto an existing record leaves its audit
      // trail as it was.
      if (mapUtFields) {
        t.utdoctype = utdoctype;
        t.utsubdoctype = utsubdoctype;
        t.utsysgen = utsysgen;
        t.utblock = utblock;
        t.utispartial = utispartial;
        t.utaddtime = utaddtime;
        t.utadduser = utadduser;
        t.utaddsystem = utaddsystem;
        t.utaddip = utaddip;
        t.utaddappversion = utaddappversion;
        t.utadddbversion = utadddbversion;
        t.utaddid = utaddid;
        t.utaddsessionid = utaddsessionid;
        t.utedittime = utedittime;
        t.utedituser = utedituser;
        t.uteditsystem = uteditsystem;
        t.uteditip = uteditip;
        t.uteditappversion = uteditappversion;
        t.uteditdbversion = uteditdbversion;
        t.uteditid = uteditid;
        t.uteditsessionid = uteditsessionid;
        // utrecordversion is a non-nullable int and is overwritten with this record's value, so
        // after a full map both records report the same version.
        t.utrecordversion = utrecordversion;
      }
    }
  }
}
