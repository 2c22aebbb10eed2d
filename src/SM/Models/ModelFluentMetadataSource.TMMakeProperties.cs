using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
  public partial class ModelFluentMetadataSource : FluentMetadataSource
  {
    /// <summary>
    /// Each HasFieldName must match the private backing field on TMMake exactly, because the
    /// mapping reads and writes that field rather than the property; renaming a field without
    /// changing its string here breaks the mapping for that property.
    /// </summary>
    private void PrepareTMMakePropertyConfigurations(MappingConfiguration<TMMake> configuration)
    {
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> makeno = x => x.makeno;
      //Prepare fluent API configuration for property 'makeno'
      configuration.HasProperty(makeno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_makeno").ToColumn(@"makeno").IsNullable().HasColumnType(@"varchar").HasLength(10);
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> stxt = x => x.stxt;
      //Prepare fluent API configuration for property 'stxt'
      configuration.HasProperty(stxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn(@"stxt").IsNullable().HasColumnType(@"nvarchar").HasLength(100);
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> ltxt = x => x.ltxt;
      //Prepare fluent API configuration for property 'ltxt'
      configuration.HasProperty(ltxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ltxt").ToColumn(@"ltxt").IsNullable().HasColumnType(@"nvarchar").HasLength(500);
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, int?>> clientid = x => x.clientid;
      //Prepare fluent API configuration for property 'clientid'
      configuration.HasProperty(clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn(@"clientid").IsNullable().HasColumnType(@"int").HasScale(0).HasPrecision(0);
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, int?>> utdoctype = x => x.utdoctype;
      //Prepare fluent API configuration for property 'utdoctype'
      configuration.HasProperty(utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn(@"utdoctype").IsNullable().HasColumnType(@"int").HasScale(0).HasPrecision(0).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, int?>> utsubdoctype = x => x.utsubdoctype;
      //Prepare fluent API configuration for property 'utsubdoctype'
      configuration.HasProperty(utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn(@"utsubdoctype").IsNullable().HasColumnType(@"int").HasScale(0).HasPrecision(0).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, bool>> utsysgen = x => x.utsysgen;
      //Prepare fluent API configuration for property 'utsysgen'
      configuration.HasProperty(utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn(@"utsysgen").IsNotNullable().HasColumnType(@"bit").HasScale(0).HasPrecision(0).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, bool>> utblock = x => x.utblock;
      //Prepare fluent API configuration for property 'utblock'
      configuration.HasProperty(utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn(@"utblock").IsNotNullable().HasColumnType(@"bit").HasScale(0).HasPrecision(0).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, bool>> utispartial = x => x.utispartial;
      //Prepare fluent API configuration for property 'utispartial'
      configuration.HasProperty(utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn(@"utispartial").IsNotNullable().HasColumnType(@"bit").HasScale(0).HasPrecision(0).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, DateTime?>> utaddtime = x => x.utaddtime;
      //Prepare fluent API configuration for property 'utaddtime'
      configuration.HasProperty(utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn(@"utaddtime").IsNullable().HasColumnType(@"datetime").HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> utadduser = x => x.utadduser;
      //Prepare fluent API configuration for property 'utadduser'
      configuration.HasProperty(utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn(@"utadduser").IsNullable().HasColumnType(@"varchar").HasLength(25).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> utaddsystem = x => x.utaddsystem;
      //Prepare fluent API configuration for property 'utaddsystem'
      configuration.HasProperty(utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn(@"utaddsystem").IsNullable().HasColumnType(@"varchar").HasLength(25).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> utaddip = x => x.utaddip;
      //Prepare fluent API configuration for property 'utaddip'
      configuration.HasProperty(utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn(@"utaddip").IsNullable().HasColumnType(@"varchar").HasLength(25).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> utaddappversion = x => x.utaddappversion;
      //Prepare fluent API configuration for property 'utaddappversion'
      configuration.HasProperty(utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn(@"utaddappversion").IsNullable().HasColumnType(@"varchar").HasLength(10).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> utadddbversion = x => x.utadddbversion;
      //Prepare fluent API configuration for property 'utadddbversion'
      configuration.HasProperty(utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn(@"utadddbversion").IsNullable().HasColumnType(@"varchar").HasLength(10).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, long?>> utaddid = x => x.utaddid;
      //Prepare fluent API configuration for property 'utaddid'
      configuration.HasProperty(utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn(@"utaddid").IsNullable().HasColumnType(@"bigint").HasScale(0).HasPrecision(0).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, int?>> utaddsessionid = x => x.utaddsessionid;
      //Prepare fluent API configuration for property 'utaddsessionid'
      configuration.HasProperty(utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn(@"utaddsessionid").IsNullable().HasColumnType(@"int").HasScale(0).HasPrecision(0).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, DateTime?>> utedittime = x => x.utedittime;
      //Prepare fluent API configuration for property 'utedittime'
      configuration.HasProperty(utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn(@"utedittime").IsNullable().HasColumnType(@"datetime");
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> utedituser = x => x.utedituser;
      //Prepare fluent API configuration for property 'utedituser'
      configuration.HasProperty(utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn(@"utedituser").IsNullable().HasColumnType(@"varchar").HasLength(25);
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> uteditsystem = x => x.uteditsystem;
      //Prepare fluent API configuration for property 'uteditsystem'
      configuration.HasProperty(uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn(@"uteditsystem").IsNullable().HasColumnType(@"varchar").HasLength(25);
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> uteditip = x => x.uteditip;
      //Prepare fluent API configuration for property 'uteditip'
      configuration.HasProperty(uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn(@"uteditip").IsNullable().HasColumnType(@"varchar").HasLength(25);
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> uteditappversion = x => x.uteditappversion;
      //Prepare fluent API configuration for property 'uteditappversion'
      configuration.HasProperty(uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn(@"uteditappversion").IsNullable().HasColumnType(@"varchar").HasLength(10).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, string>> uteditdbversion = x => x.uteditdbversion;
      //Prepare fluent API configuration for property 'uteditdbversion'
      configuration.HasProperty(uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn(@"uteditdbversion").IsNullable().HasColumnType(@"varchar").HasLength(10).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, long?>> uteditid = x => x.uteditid;
      //Prepare fluent API configuration for property 'uteditid'
      configuration.HasProperty(uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn(@"uteditid").IsNullable().HasColumnType(@"bigint").HasScale(0).HasPrecision(0).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, int?>> uteditsessionid = x => x.uteditsessionid;
      //Prepare fluent API configuration for property 'uteditsessionid'
      configuration.HasProperty(uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn(@"uteditsessionid").IsNullable().HasColumnType(@"int").HasScale(0).HasPrecision(0).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, int>> utrecordversion = x => x.utrecordversion;
      //Prepare fluent API configuration for property 'utrecordversion'
      configuration.HasProperty(utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn(@"utrecordversion").IsNotNullable().HasColumnType(@"int").HasScale(0).HasPrecision(0).HasDefaultValue();
      //Prepare prototypeExpression
      System.Linq.Expressions.Expression<Func<TMMake, int>> Id = x => x.Id;
      //Prepare primary key property 'Id'
      configuration.HasProperty(Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn(@"Id").IsNotNullable().HasColumnType(@"int").HasScale(0).HasPrecision(0);
    }
  }
}
