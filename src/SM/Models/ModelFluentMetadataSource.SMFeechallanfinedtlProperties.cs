/*
 * Configures, through the Telerik OpenAccess fluent API, how each property of SMFeechallanfinedtl
 * maps to a database column: its backing field, SQL type, nullability, length or precision, and
 * whether the column has a default. The work sits in one private method of a partial
 * FluentMetadataSource, which only records settings on the configuration object it is given and
 * reads or writes no data itself. Each line follows one chain: pick the property, describe the
 * column, name the backing field, then name the column.
 */
using 
System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    { 
        /// <summary>
        /// Each mapped property gets its own HasProperty call, so a new property on
        /// SMFeechallanfinedtl stays unmapped until a matching line is added here. The field name
        /// passed to HasFieldName must match a real backing field on the entity.
        /// </summary>
        private void PrepareSMFeechallanfinedtlPropertyConfigurations(MappingConfiguration<SMFeechallanfinedtl> configuration)
        {
			// Id is the key column, set as an autoincrement identity, so the database supplies its
			// value on insert. This is the only line here that sets IsIdentity.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).IsNotNullable().HasColumnType("int").HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id");
			// challanid is bigint while Id and fineid are int, so the entity property needs a
			// matching 64-bit nullable type.
			configuration.HasProperty(x => x.challanid).IsNullable().HasColumnType("bigint").HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_challanid").ToColumn("challanid");
			configuration.HasProperty(x => x.fineid).IsNullable().HasColumnType("int").HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fineid").ToColumn("fineid");
			// fineamount is a non-nullable SQL float with a column default. A float column holds
			// approximate values, so amounts read back may differ from the decimal figures first
			// entered.
			configuration.HasProperty(x => x.fineamount).IsNotNullable().HasColumnType("float").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fineamount").ToColumn("fineamount");
			configuration.HasProperty(x => x.utdoctype).IsNullable().HasColumnType("int").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype");
			configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasColumnType("int").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype");
			// The bit columns utsysgen, utblock and utispartial are non-nullable and carry
			// defaults, so the entity properties map to plain booleans.
			configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasColumnType("bit").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen");
			configuration.HasProperty(x => x.utblock).IsNotNullable().HasColumnType("bit").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock");
			configuration.HasProperty(x => x.utispartial).IsNotNullable().HasColumnType("bit").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial");
			// The "add" audit group (utaddtime through utaddsessionid) has HasDefaultValue on
			// every column, so the database default covers a row whose values are not set.
			configuration.HasProperty(x => x.utaddtime).IsNullable().HasColumnType("datetime").HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime");
			// The varchar lengths (25 here, 10 for the version columns) declare the column width.
			// This mapping does no length check of its own.
			configuration.HasProperty(x => x.utadduser).IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser");
			configuration.HasProperty(x => x.utaddsystem).IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem");
			configuration.HasProperty(x => x.utaddip).IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip");
			configuration.HasProperty(x => x.utaddappversion).IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion");
			configuration.HasProperty(x => x.utadddbversion).IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion");
			configuration.HasProperty(x => x.utaddid).IsNullable().HasColumnType("bigint").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid");
			configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasColumnType("int").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid");
			// utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue, unlike
			// their "add" counterparts. Only uteditappversion through uteditsessionid in the edit
			// group declare defaults.
			configuration.HasProperty(x => x.utedittime).IsNullable().HasColumnType("datetime").WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime");
			configuration.HasProperty(x => x.utedituser).IsNullable().HasColumnType("varchar").HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser");
			configuration.HasProperty(x => x.uteditsystem).IsNullable().HasColumnType("varchar").HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem");
			configuration.HasProperty(x => x.uteditip).IsNullable().HasColumnType("varchar").HasLength(25).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip");
			configuration.HasProperty(x => x.uteditappversion).IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion");
			configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion");
			configuration.HasProperty(x => x.uteditid).IsNullable().HasColumnType("bigint").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid");
			configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasColumnType("int").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid");
			// utrecordversion is a non-nullable int with a default. Nothing in this mapping sets
			// it up as a concurrency or version column.
			configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasColumnType("int").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion");
			// lineindex is nullable and has no default, so a row can be stored without a position.
			configuration.HasProperty(x => x.lineindex).IsNullable().HasColumnType("int").HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex");
			// daysfrom and daysto are both non-nullable ints with defaults. The mapping itself
			// does not enforce that daysfrom is at most daysto.
			configuration.HasProperty(x => x.daysfrom).IsNotNullable().HasColumnType("int").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_daysfrom").ToColumn("daysfrom");
			configuration.HasProperty(x => x.daysto).IsNotNullable().HasColumnType("int").HasDefaultValue().HasScale(0).HasPrecision(0).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_daysto").ToColumn("daysto");
		}

    }	
}
