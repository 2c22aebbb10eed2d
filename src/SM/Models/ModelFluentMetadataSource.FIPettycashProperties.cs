/*
 * Declares, through Telerik OpenAccess fluent mapping, how each property of FIPettycash is stored
 * in the database. The single method receives the entity's mapping configuration and registers
 * thirty properties, one chained call per property. Each chain names the backing field, sets
 * nullability and read/write access, picks the column name, and gives the SQL type with its
 * precision, scale or length. The configuration object is modified in place, so the settings take
 * effect only once the method has been run on it.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// This class contains the fluent metadata configuration.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource    
    {
        /// <summary>
        /// Takes the FIPettycash configuration and adds one property mapping per statement; it
        /// returns nothing, and its result is the mappings it leaves on that configuration object.
        /// Statement order does not tie one mapping to another, because each chain begins with its
        /// own HasProperty call.
        /// </summary>
        private void PrepareFIPettycashPropertyConfigurations(MappingConfiguration<FIPettycash> configuration)
        {
            // Id is the only property marked as identity, and KeyGenerator.Autoinc leaves the key
            // value to the database's auto-increment column. It must also stay non-nullable,
            // because a key column cannot hold null.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0);
            // Nullable int columns such as this one take HasPrecision(0) and HasScale(0), so they
            // carry whole numbers with no fractional digits. HasFieldName ties the mapping to the
            // underscore-prefixed backing field rather than only to the property name.
            configuration.HasProperty(x => x.empid).HasFieldName("_empid").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("empid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.amount).HasFieldName("_amount").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("amount").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ficoaid).HasFieldName("_ficoaid").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ficoaid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // Datetime columns such as asgdate are given only a column type, with no precision,
            // scale or length set.
            configuration.HasProperty(x => x.asgdate).HasFieldName("_asgdate").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("asgdate").HasColumnType("datetime");
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The three bit flags here and on the next two lines are non-nullable, so each saved
            // record must hold true or false for them and never null.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime");
            // The nvarchar columns in the utadd group are capped at 100 characters by
            // HasLength(100).
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("nvarchar").HasLength(100);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("nvarchar").HasLength(100);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("nvarchar").HasLength(100);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("nvarchar").HasLength(100);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("nvarchar").HasLength(100);
            // utaddid and uteditid are the only columns mapped to bigint; every other integer
            // column in this method is int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
            // The nvarchar columns in the utedit group are capped at 50 characters, half the 100
            // used by the matching utadd columns. For example, a 60-character value fits in
            // utadduser but exceeds the length set here for utedituser.
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is the only int column besides Id that is marked non-nullable, so it
            // must hold a value on every saved record.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0);
            // statusid is the last of the thirty mappings, and like the other integer columns
            // besides Id and utrecordversion it accepts null.
            configuration.HasProperty(x => x.statusid).HasFieldName("_statusid").IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("statusid").HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
