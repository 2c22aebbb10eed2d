/*
 * Maps each persisted property of OrgDepartment to its backing field and database column through
 * Telerik OpenAccess fluent mapping. The method changes the supplied MappingConfiguration in place
 * and returns nothing. Each chain names the field, allows both reading and writing, and sets the
 * column's name, nullability, SQL type, and length or precision. Some columns are also marked as
 * having a default value. The class is partial, so this method adds only the OrgDepartment
 * property rules to the shared FluentMetadataSource.
 */
namespace SM.Models
{
    #region Using Directives

    using System.ComponentModel.DataAnnotations;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    #endregion
    #pragma warning disable 1591

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region PrepareConfiguration method

        /// <summary>
        /// The lambda in each HasProperty call picks the entity member, and the string in
        /// HasFieldName must match a backing field on OrgDepartment. Renaming a field or property
        /// without updating both sides breaks the mapping.
        /// </summary>
        private void PrepareOrgDepartmentPropertyConfigurations(MappingConfiguration<OrgDepartment> configuration)
        {
            // The three text columns here use nvarchar with lengths 10, 50 and 500. A depstxt
            // value is therefore limited to 50 characters in the column, while the ut text columns
            // further down use varchar.
            configuration.HasProperty(x => x.depcode).HasFieldName("_depcode")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("depcode").IsNullable().HasColumnType("nvarchar").HasLength(10);
            configuration.HasProperty(x => x.depstxt).HasFieldName("_depstxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("depstxt").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.depltxt).HasFieldName("_depltxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("depltxt").IsNullable().HasColumnType("nvarchar").HasLength(500);
            // For int, bit and bigint columns, precision and scale are both set to 0. These types
            // carry no decimal places, so the zero values only complete the column description.
            configuration.HasProperty(x => x.opunitid).HasFieldName("_opunitid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("opunitid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // HasDefaultValue marks the column as having a default value in the database. It sits
            // on blank and the type columns here, but not on depcode, opunitid or clientid.
            configuration.HasProperty(x => x.blank).HasFieldName("_blank")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("blank").IsNullable().HasColumnType("bit").HasPrecision(0).HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0)
                .HasDefaultValue();
            // Unlike the bit column blank above, utsysgen, utblock and utispartial are
            // non-nullable. A mapped entity holding null for any of these cannot be stored in
            // these columns.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0)
                .HasDefaultValue();
            // The utadd group of columns (time, user, system, ip, appversion, dbversion, id,
            // sessionid) all carry HasDefaultValue. The matching utedit group does not treat its
            // columns the same way throughout.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime").IsNullable().HasColumnType("datetime")
                .HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0)
                .HasDefaultValue();
            // utedittime, utedituser, uteditsystem and uteditip are nullable and have no
            // HasDefaultValue, whereas their utadd counterparts do. Keep this difference in mind
            // before copying settings between the two groups.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            // From this column on, the utedit columns (appversion, dbversion, id, sessionid) carry
            // HasDefaultValue again, matching their utadd counterparts.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0)
                .HasDefaultValue();
            // utrecordversion is non-nullable and has a default value. Among the ut columns it
            // shares that pairing only with utsysgen, utblock and utispartial.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0)
                .HasDefaultValue();
            // clientid is a nullable int with no default value. Rows may therefore be stored
            // without it.
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Id is the identity member, and KeyGenerator.Autoinc makes the database generate it
            // as an auto-increment value. The column is non-nullable, and the generated value is
            // the one stored for the row.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // ficoaid_rec and ficoaid are plain nullable int columns. Nothing in this mapping ties
            // them to another table, to each other or to a default value.
            configuration.HasProperty(x => x.ficoaid_rec).HasFieldName("_ficoaid_rec")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ficoaid_rec").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ficoaid).HasFieldName("_ficoaid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ficoaid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
        #endregion
    }
    #pragma warning restore 1591
}
