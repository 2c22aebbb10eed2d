/*
 * Declares, through the Telerik OpenAccess fluent API, how each property of the SMBatchdtl entity
 * is stored: the backing field it reads and writes, the column it maps to, the SQL column type,
 * nullability, and precision, scale or length. The single method receives a
 * MappingConfiguration<SMBatchdtl> and adds one HasProperty chain per property, so the table's
 * whole column set is described in one place. The columns fall into an identity key, several
 * nullable integers, two audit-style groups whose names start with utadd and utedit, a
 * non-nullable integer utrecordversion and trailing nullable integers.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using off=SM.Models;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Class Mappings
        /// <summary>
        /// Works only by side effect on the passed configuration and returns nothing. Every chain
        /// has the same shape, so a new column is added by copying a line and changing the
        /// property, field name, column name and type settings together.
        /// </summary>
        void PrepareSMBatchdtlPropertyConfigurations(MappingConfiguration<SMBatchdtl> configuration)
        {
            // The key is marked as an identity with KeyGenerator.Autoinc, so its value comes from
            // the database's auto-increment on insert. Unlike the other columns, it carries no
            // nullability call.
            configuration.HasProperty(x=>x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int").HasPrecision(0).HasScale(0);
            // HasFieldName must name the exact backing field in SMBatchdtl, here _batchid.
            // Renaming that field without changing this string leaves the mapping pointing at a
            // field that no longer exists.
            configuration.HasProperty(x=>x.batchid).HasFieldName("_batchid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("batchid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=>x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("courseid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=>x.maxseats).HasFieldName("_maxseats").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("maxseats").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=>x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=>x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The three bit columns starting here, plus utrecordversion below, are the only ones
            // marked IsNotNullable. The int and bigint columns all get precision and scale 0,
            // which allows no decimal places.
            configuration.HasProperty(x=>x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=>x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=>x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The datetime columns are configured with type and nullability only, with no
            // precision, scale or length.
            configuration.HasProperty(x=>x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
            // Varchar widths are set per column: 25 for the user, system and ip columns and 10 for
            // the two version columns, in both the utadd and utedit groups.
            configuration.HasProperty(x=>x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x=>x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x=>x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x=>x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x=>x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            // utaddid and uteditid are the only bigint columns; the matching session columns stay
            // int.
            configuration.HasProperty(x=>x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=>x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The utedit group from here to uteditsessionid repeats the utadd group column for
            // column, with the same types, lengths and nullability.
            configuration.HasProperty(x=>x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x=>x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x=>x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x=>x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x=>x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x=>x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x=>x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=>x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is the only int column other than the identity key that is declared
            // not nullable.
            configuration.HasProperty(x=>x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // minadm, maxadm and lineindex are further nullable int columns, mapped the same way
            // as batchid.
            configuration.HasProperty(x=>x.minadm).HasFieldName("_minadm").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("minadm").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=>x.maxadm).HasFieldName("_maxadm").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("maxadm").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x=>x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            
        }        
        #endregion
    }
}
