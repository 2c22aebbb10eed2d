/*
 * Maps each persisted property of OrgLegalentitydtl to a table column using Telerik OpenAccess
 * fluent mapping. For every property it names the backing field the ORM reads and writes, the
 * column name, the SQL type, nullability and size. The method returns nothing and only adds
 * entries to the MappingConfiguration it is given. The columns fall into a generated key, nullable
 * int references, not-null bit flags, two groups of audit columns (an add group and an edit group)
 * with different string lengths, and a required version number.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata;

    public partial class ModelFluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty chain binds one property by lambda. HasFieldName names the private
        /// field the ORM reads and writes with ReadWrite access. Renaming that field without
        /// changing its string here breaks the mapping for that property.
        /// </summary>
        private void PrepareOrgLegalentitydtlPropertyConfigurations(MappingConfiguration<OrgLegalentitydtl> configuration)
        {
            // Id is the identity column with KeyGenerator.Autoinc, so the key value comes from the
            // autoincrement generator and not from the caller. It is the only not-null int here
            // apart from utrecordversion.
            configuration
                .HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);

            // These int references are all nullable. A row may be stored without a type, employee
            // or document type, so code reading them must handle a missing value.
            configuration
                .HasProperty(x => x.lovtypeid).HasFieldName("_lovtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);


            configuration
                .HasProperty(x => x.employeeid).HasFieldName("_employeeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("employeeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);


            configuration
                .HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);


            configuration
                .HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);


            // The three bit flags, utsysgen, utblock and utispartial, are not nullable. Every
            // stored row must hold true or false for each of them.
            configuration
                .HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);


            configuration
                .HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);


            configuration
                .HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);


            // Datetime columns take no precision or scale, unlike the int and bigint columns,
            // which all declare 0 for both.
            configuration
                .HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();

            // The add-audit strings (user, system, ip, app version and db version) are nvarchar
            // capped at 100 characters.
            configuration
                .HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("nvarchar").IsNullable().HasLength(100);


            configuration
                .HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("nvarchar").IsNullable().HasLength(100);


            configuration
                .HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("nvarchar").IsNullable().HasLength(100);


            configuration
                .HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("nvarchar").IsNullable().HasLength(100);


            configuration
                .HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("nvarchar").IsNullable().HasLength(100);


            // utaddid is bigint while utaddsessionid is int. A value larger than Int32.MaxValue
            // fits the id column but not the session column.
            configuration
                .HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);


            configuration
                .HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);


            configuration
                .HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();

            // The edit-audit strings are capped at 50 characters, half the add-audit limit. A
            // 60-character user name fits utadduser but not utedituser, so the same value cannot
            // always be copied from an add column to its edit column.
            configuration
                .HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("nvarchar").IsNullable().HasLength(50);


            configuration
                .HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("nvarchar").IsNullable().HasLength(50);


            configuration
                .HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("nvarchar").IsNullable().HasLength(50);


            configuration
                .HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("nvarchar").IsNullable().HasLength(50);


            configuration
                .HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("nvarchar").IsNullable().HasLength(50);


            // This mirrors the add pair: the edit id is bigint and the edit session id is int.
            configuration
                .HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);


            configuration
                .HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);


            // utrecordversion is a not-null int, so every row must carry a number here, even
            // though the other audit columns may be empty.
            configuration
                .HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);


            // entityid and lineindex are nullable ints like the other references. A row can exist
            // without either value.
            configuration
                .HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);


            configuration
                .HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
