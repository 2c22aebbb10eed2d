/*
 * Describes how each property of EPBenefittype is stored, using the fluent mapping API: which
 * backing field holds it, which column it maps to, that column's SQL type, nullability, length or
 * precision, and whether the column has a default. Each property is configured by one chained call
 * on the shared configuration object that is passed in, and every mapping is read-write. Because
 * the class is partial, this method supplies only the property part of the entity's mapping, and
 * it takes effect only if the code that builds that MappingConfiguration calls it.
 */
namespace SM.Models {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource: FluentMetadataSource {
        /// <summary>
        /// Changes the given configuration in place and returns nothing. Each chain names a backing
        /// field, such as _code, so the field names on EPBenefittype must match these strings
        /// exactly for the mapping to bind.
        /// </summary>
        private void PrepareEPBenefittypePropertyConfigurations(MappingConfiguration<SM.Models.EPBenefittype> configuration) {
            // Id is the only identity property. Autoinc leaves value generation to the database,
            // so a new object's Id is not meaningful until it has been saved. Whole-number columns
            // throughout are described with precision and scale 0.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // Text limits are set per column: code holds at most 10 characters, stxt 100 and ltxt
            // 500. These nvarchar columns hold Unicode, while the utadd and utedit string columns
            // below use varchar.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.lovcategoryid).HasFieldName("_lovcategoryid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovcategoryid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // HasDefaultValue marks the column as having a database default, so an insert can
            // leave it unset. utdoctype and utsubdoctype are both nullable and defaulted.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // The three bit flags are not nullable but have defaults, so a row can be inserted
            // without setting them while reads never see null.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // Every column in the utadd group carries a default. utaddid is bigint while
            // utaddsessionid is int, and the string columns are limited to 25 or 10 characters.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // The first four utedit columns have no default and stay null until something writes
            // them. The later utedit app version, db version, id and session columns are
            // defaulted.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // utrecordversion is the only ut column of type int that is not nullable, and its
            // default covers inserts that leave it unset.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasDefaultValue().HasPrecision(0).HasScale(0);
            // ltxt is nullable and has no default, so it stays null unless it is set.
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
        }
    }
}
