/*
 * Declares how the properties of ETCalholidayhdr map onto database columns, using Telerik
 * OpenAccess fluent mapping inside the partial ModelFluentMetadataSource class. One method takes
 * the entity's MappingConfiguration and chains a call per property that sets its backing field,
 * column name, SQL type, nullability, size and default behaviour. Statement order does not matter,
 * because each chain configures its own property independently. The model and the physical table
 * must agree on these settings, so any column change in the database needs the matching edit here.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {    
        /// <summary>
        /// Each HasFieldName value is the name of the class field OpenAccess reads and writes
        /// instead of going through the property, so renaming a backing field without updating its
        /// string here breaks that column's mapping.
        /// </summary>
        private void PrepareETCalholidayhdrPropertyConfigurations(MappingConfiguration<ETCalholidayhdr> configuration)
        {
// The id column is the key: KeyGenerator.Autoinc leaves the value to the database's
// auto-increment, so new objects get their id only once stored, and the column is the only one
// here that is both identity and not nullable.
configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_id").ToColumn("id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // code and stxt are the only nvarchar (Unicode) columns, capped at 15 and 150
            // characters, while the user, system, ip and version columns further down are plain
            // varchar with 25 or 10 characters.
            configuration.HasProperty(x => x.code).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_code").ToColumn("code").IsNullable().HasColumnType("nvarchar").HasLength(15);
            configuration.HasProperty(x => x.stxt).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(150);
            // payperiodid, applyonid, entityid and clientid are nullable ints with precision and
            // scale 0, so a row can be saved with any of them unset.
            configuration.HasProperty(x => x.payperiodid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_payperiodid").ToColumn("payperiodid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.applyonid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_applyonid").ToColumn("applyonid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // HasDefaultValue declares that the column has a default in the database; every column
            // from utdoctype through utadddbversion, and several below, carry it.
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen and utispartial are non-nullable bit columns with database defaults, so
            // they always hold true or false, never null.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utaddtime through utaddsessionid form the creation audit group, all nullable and all
            // with defaults; utaddid is the only bigint besides uteditid.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike the add group, utedittime, utedituser, uteditsystem and uteditip declare no
            // default, so they stay null unless the application or the database fills them.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // From uteditappversion through uteditsessionid the edit group does declare defaults
            // again, mirroring the matching add columns in type and length.
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-nullable int with a default, so every row holds a number
            // from the moment it is inserted.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utblock is a non-nullable bit column that, unlike the other bit columns, declares no
            // default.
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // lovsharedid is a nullable int with no default and closes the chain; a new column
            // needs its own HasProperty call in the same form.
            configuration.HasProperty(x => x.lovsharedid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_lovsharedid").ToColumn("lovsharedid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0); 
        }
        
    }
}
