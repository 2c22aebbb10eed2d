/*
 * Maps the SMFeecollectiondtl entity onto its database table for Telerik OpenAccess fluent
 * mapping, as one part of the partial ModelFluentMetadataSource class. The single private method
 * receives the entity's MappingConfiguration and adds to it. Each statement binds one property to
 * a column, names its backing field, and sets nullability, SQL type, numeric precision and scale
 * or string length, and whether the column has a default. The method returns nothing and keeps no
 * state of its own.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;



    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region feecollectiondtl_configuration_rule

        /// <summary>
        /// Every statement below follows the same chain: property, read-write access, column name,
        /// backing field, nullability, SQL type, then precision and scale or length, and optionally
        /// a default. The column and field names must agree with the table and the entity class for
        /// values to reach the right place.
        /// </summary>
        private void PrepareSMFeecollectiondtlPropertyConfigurations(MappingConfiguration<SM.Models.SMFeecollectiondtl> configuration)
        {
			// transid is not nullable and declares no default, so the application must supply it
			// for every row. Precision 0 and scale 0 accompany whole-number types throughout this
			// method.
			configuration.HasProperty(x => x.transid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transid").HasFieldName("_transid").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
           
			// Id is the identity, and KeyGenerator.Autoinc leaves the key value to be generated on
			// insert, so new objects do not need to set it first.
			configuration.HasProperty(x => x.Id).WithDataAccessKind(DataAccessKind.ReadWrite).IsIdentity(KeyGenerator.Autoinc).ToColumn("Id").HasFieldName("_Id").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
           
			// lineindex is nullable and has no declared default.
			configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasFieldName("_lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
           
			// HasDefaultValue marks columns that have a default on the database side. Both
			// document-type columns are nullable int with a default.
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasFieldName("_utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasFieldName("_utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			// The three bit flags, utsysgen, utispartial and utblock, are not nullable but each
			// declares a default.
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasFieldName("_utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasFieldName("_utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasFieldName("_utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			// The "add" audit group starts here and runs through utaddsessionid. Every column in
			// it is nullable and declares a default.
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasFieldName("_utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
           
			// HasLength sets the varchar maximum in characters. User, system and IP columns take
			// 25, and the two version columns take 10.
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasFieldName("_utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
           
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasFieldName("_utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
           
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasFieldName("_utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
           
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasFieldName("_utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
           
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasFieldName("_utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
           
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasFieldName("_utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasFieldName("_utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			// In the "edit" group, utedittime, utedituser, uteditsystem and uteditip declare no
			// default, unlike their "add" counterparts. The edit columns from uteditappversion on
			// do declare one.
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasFieldName("_utedittime").IsNullable().HasColumnType("datetime");
           
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasFieldName("_utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
           
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasFieldName("_uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
           
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasFieldName("_uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
           
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasFieldName("_uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
           
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasFieldName("_uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
           
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasFieldName("_uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasFieldName("_uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			// utrecordversion is a required int with a default. Here it is mapped as an ordinary
			// read-write column, like every other property.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasFieldName("_utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			// The six money columns, from netcolamount to waivechlndiscount, use SQL float, an
			// approximate binary type, so a value like 0.1 is not held exactly. Sums of several
			// such amounts can differ slightly from decimal arithmetic. Each column is not
			// nullable and declares a default.
			configuration.HasProperty(x => x.netcolamount).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("netcolamount").HasFieldName("_netcolamount").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			configuration.HasProperty(x => x.netchallanamount).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("netchallanamount").HasFieldName("_netchallanamount").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			configuration.HasProperty(x => x.fineamount).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fineamount").HasFieldName("_fineamount").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			configuration.HasProperty(x => x.wavefine).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("wavefine").HasFieldName("_wavefine").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			configuration.HasProperty(x => x.coldiscount).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("coldiscount").HasFieldName("_coldiscount").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			configuration.HasProperty(x => x.waivechlndiscount).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("waivechlndiscount").HasFieldName("_waivechlndiscount").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0).HasDefaultValue();
           
			// challanid, the last mapping, is a nullable bigint with no default. Like transid it
			// has no default, but unlike transid it may be left null.
			configuration.HasProperty(x => x.challanid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("challanid").HasFieldName("_challanid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
       }
        #endregion feecollectiondtl_configuration_rule
    }
}
