/*
 * Maps each property of the PSProjectgrp entity to a database column for Telerik OpenAccess fluent
 * metadata, giving each one its backing field, column name, SQL type, length and nullability. The
 * single method receives a MappingConfiguration for that entity and chains one HasProperty call
 * per property. It is private, so it can be reached only from code in other parts of this partial
 * class. A change to any column name, type or length here has to match the real table, because
 * these settings describe the schema the ORM reads and writes.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each statement starts from HasProperty with a lambda that picks one property, and every
        /// setting chained after it applies to that property alone.
        /// </summary>
        private void PreparePSProjectgrpPropertyConfigurations(MappingConfiguration<PSProjectgrp> configuration)
        {
            // Id is the only identity member here. KeyGenerator.Autoinc leaves value generation to
            // the database's auto-increment column, so a new object gets its Id on insert rather
            // than from application code.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // The string passed to HasFieldName must name the class's backing field exactly. An
            // nvarchar column with HasLength(20) holds up to 20 Unicode characters, against 150
            // for stxt and 500 for ltxt below.
            configuration.HasProperty(x => x.code).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_code").HasLength(20).ToColumn("code").HasColumnType("nvarchar").IsNullable();
            configuration.HasProperty(x => x.stxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt").HasLength(150).ToColumn("stxt").HasColumnType("nvarchar").IsNullable();
            configuration.HasProperty(x => x.ltxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ltxt").HasLength(500).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable();
            // These four int columns accept NULL, unlike Id. Integer columns here, like the bit
            // and bigint ones, all set precision and scale to 0.
            configuration.HasProperty(x => x.projecttypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_projecttypeid").ToColumn("projecttypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The three bit columns are the first non-nullable columns after Id. Only utblock also
            // calls HasDefaultValue, which marks its column as carrying a database default.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // From here on, text columns use varchar instead of nvarchar, so they hold non-Unicode
            // text. Lengths are 25, except for the two version columns, which are 10.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").HasLength(25).ToColumn("utadduser").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").HasLength(25).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").HasLength(25).ToColumn("utaddip").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").HasLength(10).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").HasLength(10).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The edit columns repeat the add columns from utaddtime through utaddsessionid one
            // for one, with the same types, lengths and nullability. Keeping the two groups
            // aligned therefore means editing both.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").HasLength(25).ToColumn("utedituser").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").HasLength(25).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").HasLength(25).ToColumn("uteditip").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").HasLength(10).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").HasLength(10).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is the last mapped column. Like Id and the bit columns, it is
            // declared NOT NULL, so every row must carry a value for it.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        }
    }
}
