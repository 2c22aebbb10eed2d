/*
 * Declares how the OrgLanguage entity's properties are stored in database columns, using Telerik
 * OpenAccess fluent mapping. The single method takes a MappingConfiguration<OrgLanguage> and calls
 * HasProperty once for each property, binding it to a backing field, a column name, an SQL type,
 * nullability and, where relevant, length, precision, scale and a default flag. Its effect is the
 * accumulated state inside the passed configuration object; it returns nothing.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using SM.Models;
    
    
    /// <summary>
    /// Metadata source class with the metadata accumulated from all loaded Fluent Mapping classes.
    /// </summary>
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Each statement chains settings onto the same configuration, so the order of statements
        /// does not matter, but each property must appear only once. Every mapping uses
        /// DataAccessKind.ReadWrite, so each column is both loaded and saved. HasFieldName names
        /// the private field the ORM reads and writes directly. That field name must match the
        /// entity's field exactly or the mapping will not bind.
        /// </summary>
        private void PrepareOrgLanguagePropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<OrgLanguage> configuration)
        {
            // Id is the key. KeyGenerator.Autoinc leaves value generation to the database's
            // auto-increment column, so a new object gets its Id only when it is inserted.
            // Precision and scale of 0 describe a plain integer column.
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration = configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // stxt and ltxt are Unicode (nvarchar) columns with lengths of 50 and 500 characters.
            // Raising either length here also requires the same change to the table column.
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration = configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration2 = configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
            // HasDefaultValue declares that the column carries a default value. Here it is
            // combined with a nullable int column.
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration2 = configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration3 = configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // These three bit columns are NotNullable and have a default. The backing fields
            // therefore hold a non-nullable bool, and a row can be inserted without an explicit
            // value only because of the declared default.
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration4 = configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration5 = configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration6 = configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The datetime column for utaddtime is nullable and flagged with a default. Its edit
            // counterpart, utedittime, is nullable but carries no default flag.
            Telerik.OpenAccess.Metadata.Fluent.DateTimePropertyConfiguration dateTimePropertyConfiguration = configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // Unlike the text columns above, the utadd string columns use varchar, so only
            // non-Unicode text fits. They are limited to 25 characters, or 10 for the two version
            // columns.
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration3 = configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration4 = configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration5 = configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration6 = configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration7 = configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            // bigint maps to a 64-bit field. The session id column next to it is a 32-bit int, so
            // the two cannot share one field type.
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration7 = configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration8 = configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The utedit time, user, system and ip columns omit HasDefaultValue. This differs from
            // their utadd counterparts, so the two groups are not interchangeable when columns are
            // copied between them.
            Telerik.OpenAccess.Metadata.Fluent.DateTimePropertyConfiguration dateTimePropertyConfiguration2 = configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration8 = configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration9 = configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration10 = configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The edit version columns, unlike the four edit columns above them, do declare a
            // default. Their lengths match the utadd version columns at 10 characters.
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration11 = configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration12 = configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            // uteditid and uteditsessionid mirror utaddid and utaddsessionid in type, bigint and
            // int, and in nullability and default flags.
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration9 = configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration10 = configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is the only int column here besides Id that is NotNullable. Because
            // it also has a default, an insert can omit it.
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration11 = configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // rigtolft is a nullable bit with no default, unlike the three NotNullable bit
            // columns. Its field therefore has to accept null, and a row that never sets it stores
            // NULL.
            Telerik.OpenAccess.Metadata.Fluent.PrimitivePropertyConfiguration primitivePropertyConfiguration12 = configuration.HasProperty(x => x.rigtolft).HasFieldName("_rigtolft").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("rigtolft").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
            // code is a nullable Unicode column of at most 10 characters with no default, so an
            // unset value is stored as NULL.
            Telerik.OpenAccess.Metadata.Fluent.StringPropertyConfiguration stringPropertyConfiguration13 = configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
        }
    }
}
