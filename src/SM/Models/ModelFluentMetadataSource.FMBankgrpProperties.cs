/*
 * Maps the persistent properties of FMBankgrp onto database columns through the Telerik OpenAccess
 * fluent mapping API. The single method receives a MappingConfiguration and adds one mapping per
 * property. Each mapping chains the same steps in the same order: backing field name, column name,
 * read-write access, SQL type, nullability, then size and, for some columns, a default-value flag.
 * Only scalar columns are configured here, and every property keeps its own name as the column
 * name.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds the column mappings to the configuration passed in; it neither creates nor returns
        /// a configuration, so the caller owns the object and decides when the mappings are
        /// applied.
        /// </summary>
        private void PrepareFMBankgrpPropertyConfigurations(MappingConfiguration<FMBankgrp> configuration)
        {
            // Id is the only identity column; KeyGenerator.Autoinc leaves key generation to the
            // database auto-increment, which is why it is the one column that is neither nullable
            // nor flagged with a default here.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").ToColumn("Id").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // The three text columns use nvarchar, so they can hold Unicode text, with growing
            // limits: 10 characters for code, 150 for stxt and 500 for ltxt. Any length changed
            // here must agree with the real table.
            configuration.HasProperty(x => x.code).HasFieldName("_code").ToColumn("code").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("nvarchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").ToColumn("stxt").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("nvarchar").IsNullable().HasLength(150);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").ToColumn("ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("nvarchar").IsNullable().HasLength(500);
            // entityid and clientid are nullable ints with no default flag, so an unset value maps
            // to NULL.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").ToColumn("entityid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").ToColumn("clientid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // From here on, HasDefaultValue marks a column as having a default defined on the
            // database side; the utdoctype and utsubdoctype columns stay nullable as well.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").ToColumn("utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen and utispartial are non-nullable bit columns, and each is flagged with a
            // database default.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").ToColumn("utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").ToColumn("utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The utadd columns form one audit group: a datetime, four varchar(25) or varchar(10)
            // text fields, a bigint id and an int session id, all nullable and all flagged with a
            // default.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").ToColumn("utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").ToColumn("utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").ToColumn("utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").ToColumn("utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").ToColumn("utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").ToColumn("utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").ToColumn("utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").ToColumn("utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").ToColumn("utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").ToColumn("uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").ToColumn("uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").ToColumn("uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            // uteditid is bigint like utaddid, the only other 64-bit column in the mapping.
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").ToColumn("uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-nullable int flagged with a database default.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").ToColumn("utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utblock is a non-nullable bit like utsysgen, but it has no default flag, so it is
            // the only non-nullable column apart from Id that lacks one.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").ToColumn("utblock").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
        }
    }
}
