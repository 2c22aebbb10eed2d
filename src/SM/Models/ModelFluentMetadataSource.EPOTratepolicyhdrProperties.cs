/*
 * Maps the columns of one database table onto the properties of the EPOTratepolicyhdr entity for
 * the Telerik OpenAccess fluent mapping. A single method takes the entity's mapping configuration
 * and registers one property rule per column, each tying a property to its backing field, column
 * name, SQL type, nullability and size. The rules only add to the configuration that is passed in;
 * they do not depend on one another, so their order does not matter.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty call picks a property with a lambda, then chains settings onto that
        /// property's mapping. ReadWrite lets the runtime both load and save the value.
        /// HasFieldName gives the private field the runtime uses for the value, so renaming that
        /// field without changing its string here breaks the mapping.
        /// </summary>
        private void PrepareEPOTratepolicyhdrPropertyConfigurations(MappingConfiguration<EPOTratepolicyhdr> configuration)
        {
            // Id is the identity column and the only one with a key generator. Autoinc leaves the
            // value to the database on insert, so code should not set Id on a new object and
            // should read it only after the insert has run.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The nvarchar columns store Unicode text, and HasLength caps them at 10, 100 and 500
            // characters for code, stxt and ltxt. A value longer than its cap does not fit the
            // column.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").IsNullable().HasColumnType("nvarchar").HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(100);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").IsNullable().HasColumnType("nvarchar").HasLength(500);
            // These int columns are nullable, so a row may hold no value in them. Precision and
            // scale are set to 0, as they are for every int, bigint and bit column here.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Three of the bit columns are declared not nullable, so each saved row must hold a
            // value for them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // Of all the mapped columns, only utblock is marked HasDefaultValue, which tells the
            // mapping that the database column has a default of its own.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
            // Unlike the earlier text columns, these are varchar, which is not Unicode, with a cap
            // of 25 characters, or 10 for the two version columns.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            // bigint holds 64-bit values, unlike the 32-bit int of the session id columns next to
            // it.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is the only int column besides Id that is not nullable, so every
            // saved row must hold a value for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
