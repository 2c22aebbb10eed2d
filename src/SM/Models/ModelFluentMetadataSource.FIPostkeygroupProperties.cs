/*
 * Describes to Telerik OpenAccess how the FIPostkeygroup entity is stored: one fluent chain per
 * property ties it to a backing field, a table column, a SQL type and a nullability rule. The
 * method only records metadata on the MappingConfiguration it is given and reads or writes no rows
 * itself. Because the class is partial, this method sits beside the rest of
 * ModelFluentMetadataSource and expects the configuration for that same entity.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Every chain follows one pattern: property, backing field named with a leading
        /// underscore, ReadWrite access, column of the same name, then nullability and SQL type. A
        /// new column should copy that pattern so the field name and column name stay in step with
        /// the entity.
        /// </summary>
        private void PrepareFIPostkeygroupPropertyConfigurations(MappingConfiguration<SM.Models.FIPostkeygroup> configuration)
        {
            // Id is the key, and KeyGenerator.Autoinc leaves its value to the database's
            // auto-increment, so a new row gets its Id on insert rather than from code; the column
            // is declared not nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id")
                    .IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The integer columns from here to utsubdoctype are nullable, so a row may be saved
            // without them; precision and scale of 0 mark plain whole numbers with no decimal
            // places.
            configuration.HasProperty(x => x.moduleid).HasFieldName("_moduleid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("moduleid")
                    .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.doctypeid).HasFieldName("_doctypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("doctypeid")
                    .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.docsubtypeid).HasFieldName("_docsubtypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("docsubtypeid")
                    .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid")
                    .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype")
                    .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype")
                    .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The bit columns utsysgen, utblock and utispartial are not nullable, so each row must
            // carry a true or false value for them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen")
                    .IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // HasDefaultValue marks utblock as having a default in the database, so an insert may
            // rely on that column default; the other two bit columns carry no such mark.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock")
                    .IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial")
                    .IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The utadd group and the utedit group further down mirror each other column for
            // column: a nullable datetime, three varchar(25) columns, two varchar(10) columns, a
            // bigint and an int. A change to a length or type in one group should be weighed
            // against the other and must match the database column.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime")
                    .IsNullable().HasColumnType("datetime");
            // HasLength(25) sets the varchar size the mapping expects, so a longer value does not
            // fit the declared column.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser")
                    .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem")
                    .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip")
                    .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion")
                    .IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion")
                    .IsNullable().HasColumnType("varchar").HasLength(10);
            // utaddid and uteditid are the only bigint columns in this mapping, while the matching
            // session ids stay int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid")
                    .IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid")
                    .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime")
                    .IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser")
                    .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem")
                    .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip")
                    .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion")
                    .IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion")
                    .IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid")
                    .IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid")
                    .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Besides Id, utrecordversion is the only int column declared not nullable, so every
            // saved row needs a value for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion")
                    .IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
