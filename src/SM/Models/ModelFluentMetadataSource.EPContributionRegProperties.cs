/*
 * Maps each persisted property of EPContributionReg to its table column for the Telerik OpenAccess
 * fluent metadata source, as one part of the partial ModelFluentMetadataSource class. A single
 * private method takes the entity's MappingConfiguration and, for each property, chains its
 * nullability, read-write access, column name, backing field name, SQL type with length or
 * precision, and, for many columns, a database default flag. The mappings do not depend on one
 * another; what matters is that each name, type and length matches the real table.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {   
        /// <summary>
        /// Adds property settings to the configuration it is given and returns nothing, so the
        /// caller must pass in the EPContributionReg configuration. Each property is persisted
        /// through the field named with a leading underscore, so renaming a backing field without
        /// editing its HasFieldName string breaks that mapping.
        /// </summary>
        private void PrepareEPContributionRegPropertyConfigurations(MappingConfiguration<EPContributionReg> configuration)
        {
            // Id is the key, and Autoinc leaves its value to the database on insert; of the
            // not-nullable columns, it is the only one with no default flag.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasFieldName("_Id").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The text columns code, stxt and ltxt are nvarchar, so they hold Unicode, with limits
            // of 10, 100 and 500.
            configuration.HasProperty(x => x.code).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").HasFieldName("_code").HasColumnType("nvarchar").HasLength(10);
            configuration.HasProperty(x => x.stxt).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").HasFieldName("_stxt").HasColumnType("nvarchar").HasLength(100);
            // clientid is a nullable int with no default flag.
            configuration.HasProperty(x => x.clientid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasFieldName("_clientid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The two doc-type columns are nullable, yet they are still flagged as having a
            // default value in the database.
            configuration.HasProperty(x => x.utdoctype).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasFieldName("_utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasFieldName("_utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The three bit flags utsysgen, utblock and utispartial are not nullable, and each is
            // flagged as having a database default.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasFieldName("_utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasFieldName("_utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasFieldName("_utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Every column in the add-audit group, from utaddtime to utaddsessionid, has a default
            // flag. Its strings are non-Unicode varchar: 25 for user, system and ip, and 10 for
            // the two version columns.
            configuration.HasProperty(x => x.utaddtime).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasFieldName("_utaddtime").HasColumnType("datetime").HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasFieldName("_utadduser").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasFieldName("_utaddsystem").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasFieldName("_utaddip").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasFieldName("_utaddappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasFieldName("_utadddbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            // utaddid and uteditid are bigint, wider than the int session columns beside them.
            configuration.HasProperty(x => x.utaddid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasFieldName("_utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasFieldName("_utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // In the edit group, time, user, system and ip have no default flag, unlike their add
            // counterparts. The columns from uteditappversion onward do have one.
            configuration.HasProperty(x => x.utedittime).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasFieldName("_utedittime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasFieldName("_utedituser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasFieldName("_uteditsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasFieldName("_uteditip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasFieldName("_uteditappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasFieldName("_uteditdbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasFieldName("_uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasFieldName("_uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a not-nullable int with a default flag, mapped read-write like
            // the other columns.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasFieldName("_utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // At 500, ltxt is the longest text column.
            configuration.HasProperty(x => x.ltxt).IsNullable().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ltxt").HasFieldName("_ltxt").HasColumnType("nvarchar").HasLength(500);
        }
    }
}
