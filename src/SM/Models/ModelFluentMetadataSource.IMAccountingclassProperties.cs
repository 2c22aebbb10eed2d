/*
 * Maps the persisted properties of IMAccountingclass to database columns through the Telerik
 * OpenAccess fluent API. A single private method receives the entity's mapping configuration and
 * adds one chained property mapping per column. Each chain binds a property to its
 * underscore-prefixed backing field with read-write access and sets the column name, nullability,
 * SQL type and size. The method registers mappings on the configuration it is given and returns
 * nothing.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each mapping names the column after its property, so renaming a property or column means
        /// editing the lambda, the field name and the column name together.
        /// </summary>
        private void PrepareIMAccountingclassPropertyConfigurations(MappingConfiguration<IMAccountingclass> configuration)
        {
            // Id is the only identity member, and KeyGenerator.Autoinc has the database generate
            // its value on insert. The column is a non-nullable int.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName(@"_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The nvarchar columns store Unicode text. HasLength sets the column width, so code
            // holds at most 10 characters, stxt 100 and ltxt 200.
            configuration.HasProperty(x => x.code).HasFieldName(@"_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"code").IsNullable().HasColumnType("nvarchar").HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName(@"_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"stxt").IsNullable().HasColumnType("nvarchar").HasLength(100);
            configuration.HasProperty(x => x.ltxt).HasFieldName(@"_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"ltxt").IsNullable().HasColumnType("nvarchar").HasLength(200);
            // These int columns are nullable, so each can be left without a value. Precision and
            // scale 0 keep the integer mapping free of decimal digits, here and on every int,
            // bigint and bit column below.
            configuration.HasProperty(x => x.clientid).HasFieldName(@"_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName(@"_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName(@"_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Three bit flags are not nullable, so each row must carry a true or false value in
            // utsysgen, utblock and utispartial.
            configuration.HasProperty(x => x.utsysgen).HasFieldName(@"_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // utblock is the only column in this method marked HasDefaultValue, which declares
            // that the column has a default on the database side.
            configuration.HasProperty(x => x.utblock).HasFieldName(@"_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName(@"_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The utadd columns hold creation details. Time is datetime, and user, system and ip
            // are varchar(25), which stores non-Unicode text unlike the nvarchar columns above.
            configuration.HasProperty(x => x.utaddtime).HasFieldName(@"_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddtime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utadduser).HasFieldName(@"_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName(@"_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName(@"_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
            // The app and database version strings are varchar(10), so longer values do not fit
            // the column.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName(@"_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName(@"_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            // utaddid is bigint, a 64-bit column, while the session id on the next line is a
            // 32-bit int. All of the utadd columns are nullable.
            configuration.HasProperty(x => x.utaddid).HasFieldName(@"_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName(@"_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The utedit columns repeat the utadd group column for column with the same types,
            // lengths and nullability, so changes to one group usually belong in the other as
            // well.
            configuration.HasProperty(x => x.utedittime).HasFieldName(@"_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName(@"_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName(@"_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName(@"_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName(@"_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName(@"_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName(@"_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName(@"_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is a non-nullable int and the last mapping in the method, so every
            // row must hold a value in it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName(@"_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn(@"utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
