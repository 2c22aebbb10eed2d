/*
 * Maps each persisted property of FICurrencyNew to its database column through the Telerik
 * OpenAccess fluent mapping API. The single method takes the entity's MappingConfiguration and,
 * for each property, names the backing field the runtime binds to, allows reads and writes, and
 * sets the column's name, SQL type, nullability, and either a maximum length or a precision and
 * scale. The columns fall into three groups: the key, the currency data (ISO code, symbol,
 * country, text, default flag, entity, client, ISO number), and a block of ut-prefixed columns.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
  public partial class ModelFluentMetadataSource : FluentMetadataSource
  {
    /// <summary>
    /// Runs on a configuration that already targets FICurrencyNew and only adds property mappings
    /// to it. Each string passed to HasFieldName must match a field declared in the entity class,
    /// and each ToColumn string must match a column in the table, so renaming either side means
    /// editing the literal here as well.
    /// </summary>
    private void PrepareFICurrencyNewPropertyConfigurations(MappingConfiguration<FICurrencyNew> configuration)
    {
      // KeyGenerator.Autoinc leaves the Id value to the database's auto-increment, so new objects
      // get their key on insert and do not need one assigned beforehand.
      configuration.HasProperty(x => x.Id).IsIdentity( KeyGenerator.Autoinc ).HasFieldName(@"_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"Id").HasColumnType(@"int").IsNotNullable().HasPrecision( 0 ).HasScale( 0 );
      // The nvarchar columns hold Unicode text, and HasLength gives the maximum character count,
      // so isocode is sized for three-character codes such as USD.
      configuration.HasProperty(x => x.isocode).HasFieldName(@"_isocode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"isocode").HasColumnType(@"nvarchar").IsNullable().HasLength( 3 );
      configuration.HasProperty(x => x.symbol).HasFieldName(@"_symbol").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"symbol").HasColumnType(@"nvarchar").IsNullable().HasLength( 50 );
      // countryid is a non-nullable int, unlike entityid and clientid below, so every row must
      // carry a country value.
      configuration.HasProperty(x => x.countryid).HasFieldName(@"_countryid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"countryid").HasColumnType(@"int").IsNotNullable().HasPrecision( 0 ).HasScale( 0 );
      configuration.HasProperty(x => x.stxt).HasFieldName(@"_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"stxt").HasColumnType(@"nvarchar").IsNullable().HasLength( 500 );
      // isdefault is a nullable bit, so the flag has three states: true, false or null.
      configuration.HasProperty(x => x.isdefault).HasFieldName(@"_isdefault").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"isdefault").HasColumnType(@"bit").IsNullable().HasPrecision( 0 ).HasScale( 0 );
      configuration.HasProperty(x => x.entityid).HasFieldName(@"_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"entityid").HasColumnType(@"int").IsNullable().HasPrecision( 0 ).HasScale( 0 );
      configuration.HasProperty(x => x.clientid).HasFieldName(@"_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"clientid").HasColumnType(@"int").IsNullable().HasPrecision( 0 ).HasScale( 0 );
      // From here on most columns carry HasDefaultValue, which marks the column as having a value
      // supplied by the database default.
      configuration.HasProperty(x => x.utdoctype).HasFieldName(@"_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utdoctype").HasColumnType(@"int").IsNullable().HasPrecision( 0 ).HasScale( 0 ).HasDefaultValue();
      configuration.HasProperty(x => x.utsubdoctype).HasFieldName(@"_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsubdoctype").HasColumnType(@"int").IsNullable().HasPrecision( 0 ).HasScale( 0 ).HasDefaultValue();
      // These three bit flags are non-nullable and also marked with a default, so a row can be
      // inserted without setting them while still never holding null.
      configuration.HasProperty(x => x.utsysgen).HasFieldName(@"_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsysgen").HasColumnType(@"bit").IsNotNullable().HasPrecision( 0 ).HasScale( 0 ).HasDefaultValue();
      configuration.HasProperty(x => x.utblock).HasFieldName(@"_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utblock").HasColumnType(@"bit").IsNotNullable().HasPrecision( 0 ).HasScale( 0 ).HasDefaultValue();
      configuration.HasProperty(x => x.utispartial).HasFieldName(@"_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utispartial").HasColumnType(@"bit").IsNotNullable().HasPrecision( 0 ).HasScale( 0 ).HasDefaultValue();
      configuration.HasProperty(x => x.utaddtime).HasFieldName(@"_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddtime").HasColumnType(@"datetime").IsNullable().HasDefaultValue();
      // The ut text columns use varchar (non-Unicode) rather than nvarchar, with short limits of
      // 25 or 10 characters.
      configuration.HasProperty(x => x.utadduser).HasFieldName(@"_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadduser").HasColumnType(@"varchar").IsNullable().HasLength( 25 ).HasDefaultValue();
      configuration.HasProperty(x => x.utaddsystem).HasFieldName(@"_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsystem").HasColumnType(@"varchar").IsNullable().HasLength( 25 ).HasDefaultValue();
      configuration.HasProperty(x => x.utaddip).HasFieldName(@"_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddip").HasColumnType(@"varchar").IsNullable().HasLength( 25 ).HasDefaultValue();
      configuration.HasProperty(x => x.utaddappversion).HasFieldName(@"_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddappversion").HasColumnType(@"varchar").IsNullable().HasLength( 10 ).HasDefaultValue();
      configuration.HasProperty(x => x.utadddbversion).HasFieldName(@"_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadddbversion").HasColumnType(@"varchar").IsNullable().HasLength( 10 ).HasDefaultValue();
      configuration.HasProperty(x => x.utaddid).HasFieldName(@"_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddid").HasColumnType(@"bigint").IsNullable().HasPrecision( 0 ).HasScale( 0 ).HasDefaultValue();
      configuration.HasProperty(x => x.utaddsessionid).HasFieldName(@"_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsessionid").HasColumnType(@"int").IsNullable().HasPrecision( 0 ).HasScale( 0 ).HasDefaultValue();
      // Unlike utaddtime, the edit time, user, system and IP columns have no HasDefaultValue, so
      // their values come only from the entity object.
      configuration.HasProperty(x => x.utedittime).HasFieldName(@"_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedittime").HasColumnType(@"datetime").IsNullable();
      configuration.HasProperty(x => x.utedituser).HasFieldName(@"_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedituser").HasColumnType(@"varchar").IsNullable().HasLength( 25 );
      configuration.HasProperty(x => x.uteditsystem).HasFieldName(@"_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsystem").HasColumnType(@"varchar").IsNullable().HasLength( 25 );
      configuration.HasProperty(x => x.uteditip).HasFieldName(@"_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditip").HasColumnType(@"varchar").IsNullable().HasLength( 25 );
      // The edit version, id and session columns carry a default again, matching their add-side
      // counterparts.
      configuration.HasProperty(x => x.uteditappversion).HasFieldName(@"_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditappversion").HasColumnType(@"varchar").IsNullable().HasLength( 10 ).HasDefaultValue();
      configuration.HasProperty(x => x.uteditdbversion).HasFieldName(@"_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditdbversion").HasColumnType(@"varchar").IsNullable().HasLength( 10 ).HasDefaultValue();
      configuration.HasProperty(x => x.uteditid).HasFieldName(@"_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditid").HasColumnType(@"bigint").IsNullable().HasPrecision( 0 ).HasScale( 0 ).HasDefaultValue();
      configuration.HasProperty(x => x.uteditsessionid).HasFieldName(@"_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsessionid").HasColumnType(@"int").IsNullable().HasPrecision( 0 ).HasScale( 0 ).HasDefaultValue();
      // utrecordversion is a non-nullable int with a default, so it is set on insert even when the
      // object leaves it untouched.
      configuration.HasProperty(x => x.utrecordversion).HasFieldName(@"_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utrecordversion").HasColumnType(@"int").IsNotNullable().HasPrecision( 0 ).HasScale( 0 ).HasDefaultValue();
      // isonumber is stored as nvarchar of up to five characters, so the value is text rather than
      // an integer.
      configuration.HasProperty(x => x.isonumber).HasFieldName(@"_isonumber").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"isonumber").HasColumnType(@"nvarchar").IsNullable().HasLength( 5 );
    }
  }
}
