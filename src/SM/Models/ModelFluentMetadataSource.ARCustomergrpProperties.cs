/*
 * Maps the properties of the ARCustomergrp entity onto table columns for the Telerik OpenAccess
 * fluent mapping, as one piece of the partial ModelFluentMetadataSource class. A single private
 * method takes a MappingConfiguration for that entity. For each property, it chains calls that
 * name the backing field, set read-write access, pick the column name and type, and state whether
 * nulls are allowed. Every property maps to a column of the same name and to a field with a
 * leading underscore, so renaming a property, field or column means editing the strings in step.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// ModelFluentMetadataSource
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds one property mapping per HasProperty call to the given configuration. Each chain
        /// stands on its own, naming the lambda-selected property, its field, its column and that
        /// column's type. Lengths and nullability declared here describe the columns the runtime
        /// reads and writes.
        /// </summary>
        private void PrepareARCustomergrpPropertyConfigurations(MappingConfiguration<ARCustomergrp> configuration)
        {
            // Id is the only key here. IsIdentity with KeyGenerator.Autoinc leaves the value to an
            // auto-increment column, so new objects get their Id from the database when stored
            // rather than from code. It is also the one int column declared not nullable apart
            // from utrecordversion.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The string columns declare a maximum length: code holds up to 50 characters, stxt
            // 150 and ltxt 500. All three are nullable nvarchar.
            configuration.HasProperty(x => x.code).IsNullable().HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.stxt).IsNullable().HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").HasLength(150);
            configuration.HasProperty(x => x.ltxt).IsNullable().HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").HasLength(500);
            // These int columns, from clientid through utsubdoctype, accept null, unlike Id.
            configuration.HasProperty(x => x.clientid).IsNullable().HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).IsNullable().HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The three bit columns utsysgen, utblock and utispartial are declared not nullable,
            // so every stored row must carry a value for each of them.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The datetime columns get no length, precision or scale. Both utaddtime and
            // utedittime are nullable.
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime");
            // These columns use non-Unicode varchar rather than the nvarchar of code, stxt and
            // ltxt. Lengths are 25 for the user, system and ip columns and 10 for the two version
            // columns.
            configuration.HasProperty(x => x.utadduser).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10);
            // utaddid and uteditid are the only bigint columns. The session id columns next to
            // them stay int.
            configuration.HasProperty(x => x.utaddid).IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The edit columns mirror the add columns from utaddtime to utaddsessionid one for
            // one, with the same types, lengths and nullability. A change to one group usually
            // needs the same change in the other.
            configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is mapped as a plain not-nullable int, so every stored row needs a
            // value for it.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0);
        }

    }
}
