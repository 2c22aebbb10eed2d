using System;
using System.Web;
using System.Security.Cryptography;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace SM.Models
{
#region Metadata

public partial class ModelFluentMetadataSource : FluentMetadataSource
{

  #region SMSSubject
  /// <summary>
  /// Maps each SMSSubject property to its backing field and column. HasFieldName must match the
  /// private field names in SMSSubject exactly, so renaming a field such as _code without updating
  /// the string here breaks the mapping. Column types and lengths must agree with the table; a
  /// longer value than the declared length will not fit the column.
  /// </summary>
  private void PrepareSMSSubjectPropertyConfigurations(MappingConfiguration<SMSSubject> configuration)
  {
    // Autoinc means the database assigns id on insert, so new objects leave id at 0 and read the
    // generated value back after the insert is committed.
    configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
    configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(20);
    configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
    configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(150);
    configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    // HasDefaultValue lets the database supply the column default when the value is not sent on
    // insert. The property stays null in memory until the object is reloaded.
    configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
    configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
    // bit columns that are not nullable map to plain bool, so an unset property is false rather
    // than missing. With HasDefaultValue the stored value on insert may come from the column
    // default instead.
    configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
    configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
    // The add audit columns carry defaults while the edit time, user, system and ip columns below
    // do not, so a fresh row can have add details filled in and those edit details still null.
    configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
    // The user, system and ip columns are varchar with length 25, non-Unicode unlike the nvarchar
    // text columns, so these fields are sized for short plain values.
    configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
    configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
    configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
    configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
    configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
    // bigint maps to long here, while the session id below is int; the CLR types in SMSSubject
    // must stay in step with these column types.
    configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
    configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
    configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
    configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
    configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
    configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
    // Unlike the other edit columns, the edit version, id and session columns do carry defaults.
    configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
    configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
    configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
    configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
    // utrecordversion is not nullable and has a default, so it maps to plain int in SMSSubject.
    configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
    // utblock is not nullable and has no default, so inserts always write the bool value from the
    // object, false if never set.
    configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);

  }
  #endregion
}

#endregion

#region Classes

// Repeat of the class in SMSSubject.cs, which is built instead.
#if false
public partial class SMSSubject {

  private  int _id;
  /// <summary>
  /// Stays 0 on new objects until the database assigns the Autoinc key.
  /// </summary>
  public   int id { get { return this._id; } set { this._id = value; } }

  /// <summary>
  /// code, stxt and ltxt are limited by the mapping to 20, 50 and 150 characters.
  /// </summary>
  private  string _code;
  public   string code { get { return this._code; } set { this._code = value; } }

  private  string _stxt;
  public   string stxt { get { return this._stxt; } set { this._stxt = value; } }

  private  string _ltxt;
  public   string ltxt { get { return this._ltxt; } set { this._ltxt = value; } }

  private  Nullable<int> _clientid;
  public   Nullable<int> clientid { get { return this._clientid; } set { this._clientid = value; } }

  private  Nullable<int> _utdoctype;
  public   Nullable<int> utdoctype { get { return this._utdoctype; } set { this._utdoctype = value; } }

  private  Nullable<int> _utsubdoctype;
  public   Nullable<int> utsubdoctype { get { return this._utsubdoctype; } set { this._utsubdoctype = value; } }

  private  bool _utsysgen;
  public   bool utsysgen { get { return this._utsysgen; } set { this._utsysgen = value; } }

  private  bool _utispartial;
  public   bool utispartial { get { return this._utispartial; } set { this._utispartial = value; } }

  private  Nullable<DateTime> _utaddtime;
  public   Nullable<DateTime> utaddtime { get { return this._utaddtime; } set { this._utaddtime = value; } }

  private  string _utadduser;
  public   string utadduser { get { return this._utadduser; } set { this._utadduser = value; } }

  private  string _utaddsystem;
  public   string utaddsystem { get { return this._utaddsystem; } set { this._utaddsystem = value; } }

  private  string _utaddip;
  public   string utaddip { get { return this._utaddip; } set { this._utaddip = value; } }

  private  string _utaddappversion;
  public   string utaddappversion { get { return this._utaddappversion; } set { this._utaddappversion = value; } }

  private  string _utadddbversion;
  public   string utadddbversion { get { return this._utadddbversion; } set { this._utadddbversion = value; } }

  private  Nullable<long> _utaddid;
  public   Nullable<long> utaddid { get { return this._utaddid; } set { this._utaddid = value; } }

  private  Nullable<int> _utaddsessionid;
  public   Nullable<int> utaddsessionid { get { return this._utaddsessionid; } set { this._utaddsessionid = value; } }

  private  Nullable<DateTime> _utedittime;
  public   Nullable<DateTime> utedittime { get { return this._utedittime; } set { this._utedittime = value; } }

  private  string _utedituser;
  public   string utedituser { get { return this._utedituser; } set { this._utedituser = value; } }

  private  string _uteditsystem;
  public   string uteditsystem { get { return this._uteditsystem; } set { this._uteditsystem = value; } }

  private  string _uteditip;
  public   string uteditip { get { return this._uteditip; } set { this._uteditip = value; } }

  private  string _uteditappversion;
  public   string uteditappversion { get { return this._uteditappversion; } set { this._uteditappversion = value; } }

  private  string _uteditdbversion;
  public   string uteditdbversion { get { return this._uteditdbversion; } set { this._uteditdbversion = value; } }

  private  Nullable<long> _uteditid;
  public   Nullable<long> uteditid { get { return this._uteditid; } set { this._uteditid = value; } }

  private  Nullable<int> _uteditsessionid;
  public   Nullable<int> uteditsessionid { get { return this._uteditsessionid; } set { this._uteditsessionid = value; } }

  /// <summary>
  /// int rather than Nullable&lt;int&gt; because the column is not nullable; a new object holds 0
  /// here until a value is set.
  /// </summary>
  private  int _utrecordversion;
  public   int utrecordversion { get { return this._utrecordversion; } set { this._utrecordversion = value; } }

  private  bool _utblock;
  public   bool utblock { get { return this._utblock; } set { this._utblock = value; } }

}
#endif


#endregion

}
