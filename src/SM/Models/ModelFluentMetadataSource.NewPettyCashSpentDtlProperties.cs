/*
 * Describes to Telerik OpenAccess, through its fluent mapping API, how the NewPettyCashSpentDtl
 * entity is stored in its database table. It does this column by column: each mapped property is
 * tied to a private backing field, a column of the same name, a SQL type and a nullability rule.
 * Id is the key, with values generated by autoincrement. Columns marked with HasDefaultValue are
 * treated as having a default on the database side. The method is private, so only other code in
 * ModelFluentMetadataSource can apply this configuration.
 */
namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource
	{        
        /// <summary>
        /// Each HasProperty chain registers one property on the given configuration, and call order
        /// carries no meaning. The strings in HasFieldName and ToColumn must stay in step with the
        /// entity's real backing fields and the table's columns, so renaming either side means
        /// editing these literals too. Only Id, pettyspentid, utsysgen, utblock, utispartial and
        /// utrecordversion are declared not nullable; every other column accepts null. Text columns
        /// are declared as varchar of length 25 or 10. The four columns utedittime, utedituser,
        /// uteditsystem and uteditip carry no HasDefaultValue, unlike the other edit columns.
        /// </summary>
        private void PrepareNewPettyCashSpentDtlPropertyConfigurations(MappingConfiguration<NewPettyCashSpentDtl> configuration)
        {
                        
            // SpentDtl.Id
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").HasScale(0).HasPrecision(0).IsNotNullable();

            // SpentDtl.ficoaid
            configuration.HasProperty(x => x.ficoaid)
                .HasFieldName("_ficoaid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ficoaid").HasColumnType("int").HasScale(0).HasPrecision(0).IsNullable();

            // SpentDtl.pettyspentid
            configuration.HasProperty(x => x.pettyspentid)
                .HasFieldName("_pettyspentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("pettyspentid").HasColumnType("int").HasScale(0).HasPrecision(0).IsNotNullable();

            // SpentDtl.cashused
            configuration.HasProperty(x => x.cashused)
                .HasFieldName("_cashused").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("cashused").HasColumnType("int").HasScale(0).HasPrecision(0).IsNullable();

            // SpentDtl.date
            configuration.HasProperty(x => x.date)
                .HasFieldName("_date").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("date").HasColumnType("datetime").IsNullable();

            // SpentDtl.utdoctype
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasScale(0).HasPrecision(0).HasDefaultValue().IsNullable();

            // SpentDtl.utsubdoctype
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasScale(0).HasPrecision(0).HasDefaultValue().IsNullable();

            // SpentDtl.utsysgen
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasScale(0).HasPrecision(0).HasDefaultValue().IsNotNullable();

            // SpentDtl.utblock
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasScale(0).HasPrecision(0).HasDefaultValue().IsNotNullable();

            // SpentDtl.utispartial
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasScale(0).HasPrecision(0).HasDefaultValue().IsNotNullable();

            // SpentDtl.utaddtime
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue().IsNullable();

            // SpentDtl.utadduser
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).HasDefaultValue().IsNullable();

            // SpentDtl.utaddsystem
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).HasDefaultValue().IsNullable();

            // SpentDtl.utaddip
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).HasDefaultValue().IsNullable();

            // SpentDtl.utaddappversion
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue().IsNullable();

            // SpentDtl.utadddbversion
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue().IsNullable();

            // SpentDtl.utaddid
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasScale(0).HasPrecision(0).HasDefaultValue().IsNullable();

            // SpentDtl.utaddsessionid
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasScale(0).HasPrecision(0).HasDefaultValue().IsNullable();

            // SpentDtl.utedittime
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();

            // SpentDtl.utedituser
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();

            // SpentDtl.uteditsystem
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();

            // SpentDtl.uteditip
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();

            // SpentDtl.uteditappversion
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue().IsNullable();

            // SpentDtl.uteditdbversion
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue().IsNullable();

            // SpentDtl.uteditid
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasScale(0).HasPrecision(0).HasDefaultValue().IsNullable();

            // SpentDtl.uteditsessionid
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasScale(0).HasPrecision(0).HasDefaultValue().IsNullable();

            // SpentDtl.utrecordversion
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasScale(0).HasPrecision(0).HasDefaultValue().IsNotNullable();
        }
    }
}
