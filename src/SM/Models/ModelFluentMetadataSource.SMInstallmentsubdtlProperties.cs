/*
 * Maps the SMInstallmentsubdtl entity onto its database table for Telerik OpenAccess's fluent
 * mapping API. One private method on the partial ModelFluentMetadataSource takes the entity's
 * MappingConfiguration and registers every property on it, one chained HasProperty call per
 * column. Each chain names the private backing field and gives read-write access. It also sets the
 * column name, SQL type and nullability, and where relevant the length, precision, scale and
 * whether the database supplies a default. The only state is the configuration object passed in,
 * which each call adds to; nothing is returned.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// The lambdas are checked at compile time, but the HasFieldName and ToColumn strings are
		/// not. Renaming a backing field or a column without editing its string here breaks the
		/// mapping only at run time.
		/// </summary>
		private void PrepareSMInstallmentsubdtlPropertyConfigurations(MappingConfiguration<SMInstallmentsubdtl> configuration)
        {
			// Id is the only key and uses the Autoinc generator, so the database assigns its value
			// on insert. The not-null bigint column must therefore be an identity column in the
			// table.
			configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
			// Integer columns get precision and scale 0 throughout; these settings only matter for
			// exact numeric types.
			configuration.HasProperty(x => x.transdtlid).HasFieldName("_transdtlid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("transdtlid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.perioddtlid).HasFieldName("_perioddtlid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("perioddtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// instamount is a not-null float with no database default declared. Unlike
			// instfineamount, it gets no value from the database when a row is inserted.
			configuration.HasProperty(x => x.instamount).HasFieldName("_instamount").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("instamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
			// HasDefaultValue takes no argument, so it only marks the column as having a database
			// default. This mapping does not give the default's value.
			configuration.HasProperty(x => x.recovered).HasFieldName("_recovered").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("recovered").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// nvarchar holds Unicode text, here up to 500 characters. Precision and scale are left
			// off because they apply to numbers, not strings.
			configuration.HasProperty(x => x.remarks).HasFieldName("_remarks").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("remarks").HasColumnType("nvarchar").HasLength(500).IsNullable();
			// The columns from here through utrecordversion share the ut prefix. Most of them
			// declare database defaults and accept NULL. The not-null exceptions are the four bit
			// flags and utrecordversion, which all still declare defaults.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// Every utadd column, from utaddtime through utaddsessionid, declares a default.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			// varchar stores non-Unicode text. The utadd and utedit user, system and ip columns
			// are limited to 25 characters, and the version columns to 10.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// utedittime, utedituser, uteditsystem and uteditip declare no default, unlike their
			// utadd counterparts. The later utedit version, id and session columns do declare one.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is the only not-null int among the ut columns and has a database
			// default.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			// challanid and acdyearid accept NULL and declare no default.
			configuration.HasProperty(x => x.challanid).HasFieldName("_challanid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("challanid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("acdyearid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// instfineamount is a not-null float like instamount, but unlike it declares a
			// database default.
			configuration.HasProperty(x => x.instfineamount).HasFieldName("_instfineamount").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("instfineamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
		}
    }
}
