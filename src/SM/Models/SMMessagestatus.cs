/*
 * A data model for one message status record, holding identifiers, delivery timestamps, status
 * ids, navigation objects and a block of "ut" audit fields. Audit fields, PrimaryKey and Delete
 * are excluded from Newtonsoft JSON through JsonIgnore, so serialized output carries the business
 * fields, PrimaryKeyValue and the navigation objects. Map pushes this instance's values onto
 * another existing instance rather than building a new one, and copies the audit block only when
 * asked. Navigation objects and the Delete flag are never copied by Map.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;

namespace SM.Models
{
  /// <summary>
  /// Map takes an IStaticModalBase, but its cast means the argument must really be an
  /// SMMessagestatus.
  /// </summary>
  public class SMMessagestatus : IModalBase, IStaticModalBase
  {
    private int _Id;
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    private int? _msglogid;
    public int? msglogid
    {
      get { return _msglogid; }
      set { _msglogid = value; }
    }

    private int? _typeid;
    public int? typeid
    {
      get { return _typeid; }
      set { _typeid = value; }
    }

    private int? _referenceid;
    public int? referenceid
    {
      get { return _referenceid; }
      set { _referenceid = value; }
    }

    private int? _utdoctype;
    /// <summary>
    /// Every "ut" audit property from here through utrecordversion is JsonIgnore, so it is neither
    /// written to nor read from JSON. Map carries these fields across only when its mapUtFields
    /// argument is true.
    /// </summary>
    [JsonIgnore]
    public int? utdoctype
    {
      get { return _utdoctype; }
      set { _utdoctype = value; }
    }

    private int? _utsubdoctype;
    [JsonIgnore]
    public int? utsubdoctype
    {
      get { return _utsubdoctype; }
      set { _utsubdoctype = value; }
    }

    /// <summary>
    /// The three ut flags are non-nullable bools, so a new instance holds false for each until set.
    /// </summary>
    private bool _utsysgen;
    [JsonIgnore]
    public bool utsysgen
    {
      get { return _utsysgen; }
      set { _utsysgen = value; }
    }

    private bool _utblock;
    [JsonIgnore]
    public bool utblock
    {
      get { return _utblock; }
      set { _utblock = value; }
    }

    private bool _utispartial;
    [JsonIgnore]
    public bool utispartial
    {
      get { return _utispartial; }
      set { _utispartial = value; }
    }

    private DateTime? _utaddtime;
    [JsonIgnore]
    public DateTime? utaddtime
    {
      get { return _utaddtime; }
      set { _utaddtime = value; }
    }

    private string _utadduser;
    [JsonIgnore]
    public string utadduser
    {
      get { return _utadduser; }
      set { _utadduser = value; }
    }

    private string _utaddsystem;
    [JsonIgnore]
    public string utaddsystem
    {
      get { return _utaddsystem; }
      set { _utaddsystem = value; }
    }

    private string _utaddip;
    [JsonIgnore]
    public string utaddip
    {
      get { return _utaddip; }
      set { _utaddip = value; }
    }

    private string _utaddappversion;
    [JsonIgnore]
    public string utaddappversion
    {
      get { return _utaddappversion; }
      set { _utaddappversion = value; }
    }

    private string _utadddbversion;
    [JsonIgnore]
    public string utadddbversion
    {
      get { return _utadddbversion; }
      set { _utadddbversion = value; }
    }

    private long? _utaddid;
    [JsonIgnore]
    public long? utaddid
    {
      get { return _utaddid; }
      set { _utaddid = value; }
    }

    private int? _utaddsessionid;
    [JsonIgnore]
    public int? utaddsessionid
    {
      get { return _utaddsessionid; }
      set { _utaddsessionid = value; }
    }

    private DateTime? _utedittime;
    [JsonIgnore]
    public DateTime? utedittime
    {
      get { return _utedittime; }
      set { _utedittime = value; }
    }

    private string _utedituser;
    [JsonIgnore]
    public string utedituser
    {
      get { return _utedituser; }
      set { _utedituser = value; }
    }

    private string _uteditsystem;
    [JsonIgnore]
    public string uteditsystem
    {
      get { return _uteditsystem; }
      set { _uteditsystem = value; }
    }

    private string _uteditip;
    [JsonIgnore]
    public string uteditip
    {
      get { return _uteditip; }
      set { _uteditip = value; }
    }

    private string _uteditappversion;
    [JsonIgnore]
    public string uteditappversion
    {
      get { return _uteditappversion; }
      set { _uteditappversion = value; }
    }

    private string _uteditdbversion;
    [JsonIgnore]
    public string uteditdbversion
    {
      get { return _uteditdbversion; }
      set { _uteditdbversion = value; }
    }

    private long? _uteditid;
    [JsonIgnore]
    public long? uteditid
    {
      get { return _uteditid; }
      set { _uteditid = value; }
    }

    private int? _uteditsessionid;
    [JsonIgnore]
    public int? uteditsessionid
    {
      get { return _uteditsessionid; }
      set { _uteditsessionid = value; }
    }

    /// <summary>
    /// Non-nullable, so a new instance holds 0 here, unlike the nullable audit ids above.
    /// </summary>
    private int _utrecordversion;
    [JsonIgnore]
    public int utrecordversion
    {
      get { return _utrecordversion; }
      set { _utrecordversion = value; }
    }

    private int? _studentid;
    public int? studentid
    {
      get { return _studentid; }
      set { _studentid = value; }
    }

    /// <summary>
    /// lovsmsstatusid, lovappstatusid and lovstatusid sit beside the lov, lov1 and lov2 objects
    /// below. Nothing in this class ties each id to one of those objects, so setting an id does not
    /// change any of them.
    /// </summary>
    private int? _lovsmsstatusid;
    public int? lovsmsstatusid
    {
      get { return _lovsmsstatusid; }
      set { _lovsmsstatusid = value; }
    }

    private int? _lovappstatusid;
    public int? lovappstatusid
    {
      get { return _lovappstatusid; }
      set { _lovappstatusid = value; }
    }

    private DateTime? _logtime;
    public DateTime? logtime
    {
      get { return _logtime; }
      set { _logtime = value; }
    }

    private DateTime? _logdate;
    public DateTime? logdate
    {
      get { return _logdate; }
      set { _logdate = value; }
    }

    private DateTime? _delvsmstime;
    public DateTime? delvsmstime
    {
      get { return _delvsmstime; }
      set { _delvsmstime = value; }
    }

    private DateTime? _delvapptime;
    public DateTime? delvapptime
    {
      get { return _delvapptime; }
      set { _delvapptime = value; }
    }

    private string _firebaseid;
    public string firebaseid
    {
      get { return _firebaseid; }
      set { _firebaseid = value; }
    }

    private string _contactno;
    public string contactno
    {
      get { return _contactno; }
      set { _contactno = value; }
    }

    private int? _notificationstatus;
    public int? notificationstatus
    {
      get { return _notificationstatus; }
      set { _notificationstatus = value; }
    }

    private int? _lovstatusid;
    public int? lovstatusid
    {
      get { return _lovstatusid; }
      set { _lovstatusid = value; }
    }

    private string _msgtxt;
    public string msgtxt
    {
      get { return _msgtxt; }
      set { _msgtxt = value; }
    }

    /// <summary>
    /// Not JsonIgnore, so the related message is serialized along with the record. Map does not
    /// copy it; the target keeps whatever object it already held.
    /// </summary>
    private SMMessage _SMMessage;
    public SMMessage SMMessage
    {
      get { return _SMMessage; }
      set { _SMMessage = value; }
    }

    /// <summary>
    /// Map leaves lov, lov1 and lov2 untouched on the target, so only the matching ids are copied.
    /// </summary>
    private lov _lov;
    public lov lov
    {
      get { return _lov; }
      set { _lov = value; }
    }

    private lov _lov1;
    public lov lov1
    {
      get { return _lov1; }
      set { _lov1 = value; }
    }

    private lov _lov2;
    public lov lov2
    {
      get { return _lov2; }
      set { _lov2 = value; }
    }

    /// <summary>
    /// Returns the property name "Id" as a string, not its value, and is kept out of JSON.
    /// </summary>
    [JsonIgnore]
    public string PrimaryKey
    {
      get { return "Id"; }
    }
    /// <summary>
    /// Boxes the int Id as an object. It has no JsonIgnore, so the key appears in JSON a second
    /// time, alongside Id.
    /// </summary>
    public object PrimaryKeyValue
    {
      get { return Id; }
    }
    /// <summary>
    /// The Delete flag is JsonIgnore and Map never copies it, so each instance keeps its own flag.
    /// </summary>
    bool _Delete;
    [JsonIgnore]
    public bool Delete { get => _Delete; set => _Delete = value; }

    /// <summary>
    /// Copies from this instance onto model, so a.Map(b) changes b and leaves a as it is. Any other
    /// IStaticModalBase type makes the cast throw InvalidCastException, and a null model fails with
    /// NullReferenceException on the first assignment.
    /// </summary>
    public void Map(IStaticModalBase model, bool mapUtFields = false)
    {
      SMMessagestatus obj = ((SMMessagestatus)model);
      // The key is copied too, so after mapping the target reports the source's Id and
      // PrimaryKeyValue.
      obj.Id = this.Id;
      obj.msglogid = this.msglogid;
      obj.typeid = this.typeid;
      obj.referenceid = this.referenceid;
      obj.studentid = this.studentid;
      obj.lovsmsstatusid = this.lovsmsstatusid;
      obj.lovappstatusid = this.lovappstatusid;
      obj.logtime = this.logtime;
      obj.logdate = this.logdate;
      obj.delvsmstime = this.delvsmstime;
      obj.delvapptime = this.delvapptime;
      obj.firebaseid = this.firebaseid;
      obj.contactno = this.contactno;
      obj.notificationstatus = this.notificationstatus;
      obj.lovstatusid = this.lovstatusid;
      obj.msgtxt = this.msgtxt;

      // With the default false, the target's audit values survive. For example, mapping incoming
      // data with utaddtime null onto a loaded record keeps the record's stored utaddtime and
      // utrecordversion. Passing true overwrites all 22 audit fields, including with nulls and
      // zero.
      if (mapUtFields)
      {
        obj.utdoctype = this.utdoctype;
        obj.utsubdoctype = this.utsubdoctype;
        obj.utsysgen = this.utsysgen;
        obj.utblock = this.utblock;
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
      }
    }
  }
}
