/*
 * Maps the persistent properties of SMperiodschedulhdr to table columns through the OpenAccess
 * fluent API, fixing for each one its backing field, column name, SQL type, nullability and size.
 * The one method only adds settings to the MappingConfiguration passed to it. It reads no data,
 * keeps no state and returns nothing, so it has effect only through the configuration object the
 * caller later uses. Each property gets one chained statement, and each statement maps the
 * property to a column of the same name and to a field named with a leading underscore.
 */
namespace SM.Models
{
    using System.Data.Common;
    using System.Transactions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Configuration of Table SMperiodschedulhdr
        
        /// <summary>
        /// The lambda selectors such as x =&gt; x.Id are checked by the compiler, so renaming an
        /// entity property breaks the build here. The HasFieldName and ToColumn arguments are plain
        /// strings and are not checked, so renaming a backing field or column needs a matching edit
        /// in the string.
        /// </summary>
        private void PrepareSMperiodschedulhdrPropertyConfigurations(MappingConfiguration<SMperiodschedulhdr> configuration)
        {
            // Id is the only property marked as identity. KeyGenerator.Autoinc leaves the value to
            // the database's auto-increment column on insert rather than to the application. As
            // the key, it is also the first of the few not-nullable columns.
            configuration
                .HasProperty(x => x.Id)
                    .IsIdentity(KeyGenerator.Autoinc)
                    .HasFieldName("_Id")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("Id")
                    .HasColumnType("int")
                    .IsNotNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            // code, stxt and ltxt are the only nvarchar (Unicode) columns and differ only in
            // HasLength: 10, 50 and 500 characters. An 11-character code does not fit the declared
            // column.
            configuration
                .HasProperty(x => x.code)
                    .HasFieldName("_code")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("code")
                    .HasColumnType("nvarchar")
                    .IsNullable()
                    .HasLength(10);
            
            configuration
                .HasProperty(x => x.stxt)
                    .HasFieldName("_stxt")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("stxt")
                    .HasColumnType("nvarchar")
                    .IsNullable()
                    .HasLength(50);
            
            configuration
                .HasProperty(x => x.ltxt)
                    .HasFieldName("_ltxt")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("ltxt")
                    .HasColumnType("nvarchar")
                    .IsNullable()
                    .HasLength(500);
            
            // From here on every int, bigint, bit and float column states HasPrecision(0) and
            // HasScale(0) explicitly. The datetime, varchar and nvarchar columns state neither and
            // use HasLength for the text types instead.
            configuration
                .HasProperty(x => x.clientid)
                    .HasFieldName("_clientid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("clientid")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            // utdoctype and utsubdoctype form a pair of nullable ints with identical settings, so
            // either may be stored as NULL independently of the other.
            configuration
                .HasProperty(x => x.utdoctype)
                    .HasFieldName("_utdoctype")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utdoctype")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration
                .HasProperty(x => x.utsubdoctype)
                    .HasFieldName("_utsubdoctype")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utsubdoctype")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            // utsysgen, utblock and utispartial are the only bit columns. All three are not
            // nullable, so every stored row must carry true or false for each of them.
            configuration
                .HasProperty(x => x.utsysgen)
                    .HasFieldName("_utsysgen")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utsysgen")
                    .HasColumnType("bit")
                    .IsNotNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration
                .HasProperty(x => x.utblock)
                    .HasFieldName("_utblock")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utblock")
                    .HasColumnType("bit")
                    .IsNotNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration
                .HasProperty(x => x.utispartial)
                    .HasFieldName("_utispartial")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utispartial")
                    .HasColumnType("bit")
                    .IsNotNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            // utaddtime begins a group of eight utadd columns (time, user, system, ip, appversion,
            // dbversion, id, sessionid). The utedit group further down mirrors it one to one with
            // the same types, lengths and nullability. Keeping the two groups aligned keeps a
            // stored add value the same size as its edit counterpart.
            configuration
                .HasProperty(x => x.utaddtime)
                    .HasFieldName("_utaddtime")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddtime")
                    .HasColumnType("datetime")
                    .IsNullable();
            
            // varchar, unlike the nvarchar columns above, holds non-Unicode text. utadduser,
            // utaddsystem and utaddip share a 25-character limit.
            configuration
                .HasProperty(x => x.utadduser)
                    .HasFieldName("_utadduser")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utadduser")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25);
            
            configuration
                .HasProperty(x => x.utaddsystem)
                    .HasFieldName("_utaddsystem")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddsystem")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25);
            
            configuration
                .HasProperty(x => x.utaddip)
                    .HasFieldName("_utaddip")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddip")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25);
            
            // The two version columns are capped at 10 characters, shorter than the 25 allowed for
            // user, system and ip.
            configuration
                .HasProperty(x => x.utaddappversion)
                    .HasFieldName("_utaddappversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddappversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10);
            
            configuration
                .HasProperty(x => x.utadddbversion)
                    .HasFieldName("_utadddbversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utadddbversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10);
            
            // utaddid is bigint, the widest integer in the mapping. It can hold values above the
            // int range that the adjacent utaddsessionid cannot, for example 3,000,000,000.
            configuration
                .HasProperty(x => x.utaddid)
                    .HasFieldName("_utaddid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddid")
                    .HasColumnType("bigint")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration
                .HasProperty(x => x.utaddsessionid)
                    .HasFieldName("_utaddsessionid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddsessionid")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            // utedittime opens the edit group. Like its add counterpart, it is a nullable datetime
            // with no length or precision.
            configuration
                .HasProperty(x => x.utedittime)
                    .HasFieldName("_utedittime")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utedittime")
                    .HasColumnType("datetime")
                    .IsNullable();
            
            configuration
                .HasProperty(x => x.utedituser)
                    .HasFieldName("_utedituser")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utedituser")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25);
            
            configuration
                .HasProperty(x => x.uteditsystem)
                    .HasFieldName("_uteditsystem")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditsystem")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25);
            
            configuration
                .HasProperty(x => x.uteditip)
                    .HasFieldName("_uteditip")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditip")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25);
            
            configuration
                .HasProperty(x => x.uteditappversion)
                    .HasFieldName("_uteditappversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditappversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10);
            
            configuration
                .HasProperty(x => x.uteditdbversion)
                    .HasFieldName("_uteditdbversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditdbversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10);
            
            // uteditid mirrors utaddid as a nullable bigint, so both id columns accept the same
            // range.
            configuration
                .HasProperty(x => x.uteditid)
                    .HasFieldName("_uteditid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditid")
                    .HasColumnType("bigint")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration
                .HasProperty(x => x.uteditsessionid)
                    .HasFieldName("_uteditsessionid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditsessionid")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            // Unlike the nullable edit columns before it, utrecordversion is not nullable, so
            // every row needs a value. The mapping gives it no special role and configures it
            // exactly like any other not-null int.
            configuration
                .HasProperty(x => x.utrecordversion)
                    .HasFieldName("_utrecordversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utrecordversion")
                    .HasColumnType("int")
                    .IsNotNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            // totalunits is the only property with HasDefaultValue, which marks the column as
            // having a default defined in the database. It is also not nullable, so a stored row
            // never holds NULL here.
            configuration
                .HasProperty(x => x.totalunits)
                    .HasFieldName("_totalunits")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("totalunits")
                    .HasColumnType("int")
                    .IsNotNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue();
            
            // weeklyteachhours, weeklyhours and weeklybrkhours are float and can store fractional
            // values. weeklyperiods and weeklyfreehours in the same run are int. A value of 1.5
            // therefore fits weeklyhours but not weeklyfreehours, which takes whole numbers only.
            configuration
                .HasProperty(x => x.weeklyteachhours)
                    .HasFieldName("_weeklyteachhours")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("weeklyteachhours")
                    .HasColumnType("float")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration
                .HasProperty(x => x.weeklyperiods)
                    .HasFieldName("_weeklyperiods")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("weeklyperiods")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration
                .HasProperty(x => x.weeklyhours)
                    .HasFieldName("_weeklyhours")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("weeklyhours")
                    .HasColumnType("float")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            // weeklyfreehours is the one hours column typed as int rather than float, so moving it
            // to fractional values means changing its column type here as well.
            configuration
                .HasProperty(x => x.weeklyfreehours)
                    .HasFieldName("_weeklyfreehours")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("weeklyfreehours")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration
                .HasProperty(x => x.weeklybrkhours)
                    .HasFieldName("_weeklybrkhours")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("weeklybrkhours")
                    .HasColumnType("float")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            // vldemployeeshift is a nullable int with the same settings as its neighbours. Its
            // name is used only as a selector, field and column string.
            configuration
                .HasProperty(x => x.vldemployeeshift)
                    .HasFieldName("_vldemployeeshift")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("vldemployeeshift")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            // maxteachperiod, maxconsecutiveperiod and freeperiodsperday are nullable ints, and
            // the mapping sets only their type and nullability. Nothing here keeps them
            // non-negative or keeps maxconsecutiveperiod at or below maxteachperiod, so a value
            // such as -1 is accepted as far as this method is concerned.
            configuration
                .HasProperty(x => x.maxteachperiod)
                    .HasFieldName("_maxteachperiod")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("maxteachperiod")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration
                .HasProperty(x => x.maxconsecutiveperiod)
                    .HasFieldName("_maxconsecutiveperiod")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("maxconsecutiveperiod")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
            
            // freeperiodsperday is the last mapped property. Like the other columns in this tail
            // it may be NULL, so code reading it has to allow for a missing value.
            configuration
                .HasProperty(x => x.freeperiodsperday)
                    .HasFieldName("_freeperiodsperday")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("freeperiodsperday")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0);
        }
        
        #endregion
    }
}
