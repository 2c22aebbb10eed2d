/*
 * Describes to Telerik OpenAccess how each property of EREmpPosition is stored: for every mapped
 * property it names the backing field, column, SQL type, nullability, size and whether the column
 * carries a default. The single method only records settings on the MappingConfiguration it is
 * handed and touches no database itself. The record's own data comes first (identity key, code,
 * the employee, department and designation ids, a date range and responsibility text), followed by
 * a block of ut-prefixed document-type, flag and audit columns.
 */
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty chain registers one property with its field, column and type settings;
        /// a property left out here gets none of these settings. The configuration argument must
        /// not be null, since every line dereferences it.
        /// </summary>
        private void PrepareEREmpPositionPropertyConfigurations(MappingConfiguration<EREmpPosition> configuration)
        {
            // The key is generated by the database's autoincrement, so a new object's id has no
            // assigned value until its row is inserted; id is the only property declared as
            // identity here.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // nvarchar keeps Unicode text, and HasLength(20) bounds the column at 20 characters,
            // so a longer code will not fit.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(20);
            configuration.HasProperty(x => x.employeeid).HasFieldName("_employeeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("employeeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // These ids are plain nullable int columns; no association is declared in this method,
            // so they are mapped only as numbers.
            configuration.HasProperty(x => x.deptid).HasFieldName("_deptid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("deptid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.desgid).HasFieldName("_desgid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("desgid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Either end of the date range may be stored as NULL, and nothing in this mapping
            // checks that fromdate comes before tilldate.
            configuration.HasProperty(x => x.fromdate).HasFieldName("_fromdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fromdate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.tilldate).HasFieldName("_tilldate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("tilldate").HasColumnType("datetime").IsNullable();
            // At 1500 characters this is the widest text column in the mapping.
            configuration.HasProperty(x => x.responsibility).HasFieldName("_responsibility").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("responsibility").HasColumnType("nvarchar").IsNullable().HasLength(1500);
            // HasDefaultValue marks the column as carrying a default value; document type and
            // subtype are both nullable ints.
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable();
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable();
            // The flags on this line and the next two are non-nullable bits with defaults, so each
            // row holds a true or false value; precision and scale of 0 add nothing for a bit
            // column.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit");
            configuration.HasProperty(x => x.utblock1).IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue().HasFieldName("_utblock1").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock1").HasColumnType("bit");
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit");
            // The add-audit group (time, user, system, ip, versions, id, session) is all nullable
            // and all flagged with defaults. Its text parts are varchar rather than nvarchar:
            // user, system and ip allow 25 characters, and the version strings allow 10.
            configuration.HasProperty(x => x.utaddtime).HasDefaultValue().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utadduser).HasDefaultValue().HasLength(25).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.utaddsystem).HasDefaultValue().HasLength(25).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.utaddip).HasDefaultValue().HasLength(25).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.utaddappversion).HasDefaultValue().HasLength(10).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.utadddbversion).HasDefaultValue().HasLength(10).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable();
            // utaddid is bigint while utaddsessionid is int, so the add id can hold values beyond
            // the int range that bounds the session id.
            configuration.HasProperty(x => x.utaddid).HasDefaultValue().IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable();
            configuration.HasProperty(x => x.utaddsessionid).HasDefaultValue().IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable();
            // Unlike the add group, the edit time, user, system and ip carry no default flag,
            // while the edit versions, id and session below do.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasDefaultValue().HasLength(10).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.uteditdbversion).HasDefaultValue().HasLength(10).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable();
            configuration.HasProperty(x => x.uteditid).HasDefaultValue().IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable();
            configuration.HasProperty(x => x.uteditsessionid).HasDefaultValue().IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable();
            // utrecordversion is a non-nullable int with a default, so every row has a value for
            // it.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int");
            // utblock is non-nullable but, unlike utblock1 and the other bit flags, has no
            // HasDefaultValue in its chain.
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasPrecision(0).HasScale(0).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit");
        }
    }
}
