/*
 * Describes to the Telerik OpenAccess fluent mapping API how each property of SMResultRegister
 * maps to a table column. The single method receives the entity's MappingConfiguration and chains
 * one HasProperty call per property. Each call binds the property to an underscore-prefixed
 * backing field, a column of the same name, a nullability flag and a SQL type with its precision,
 * scale or length. All 28 properties, the key included, are given DataAccessKind.ReadOnly. The
 * method is private to this partial class, so it takes effect only when another member of
 * ModelFluentMetadataSource calls it with the SMResultRegister configuration.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
  {
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource 
	{
            /// <summary>
            /// Works only by side effect on the passed configuration. Nothing here checks that the
            /// field names, column names and types match the SMResultRegister class or the database
            /// table, so they must be kept in step by hand.
            /// </summary>
            private void PrepareSMResultRegisterPropertyConfigurations(MappingConfiguration<SMResultRegister> configuration)
          {
            // Id is the only identity property; KeyGenerator.Autoinc means its value comes from
            // the database's auto-increment column rather than from application code.
            configuration
                   .HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration
                   .HasProperty(x => x.registerid).HasFieldName("_registerid").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("registerid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // datetime columns get no precision or scale. startdate and enddate are both nullable,
            // so this mapping neither requires them nor relates them to each other.
            configuration
                   .HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("startdate").IsNullable().HasColumnType("datetime");
            configuration
                   .HasProperty(x => x.enddate).HasFieldName("_enddate").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("enddate").IsNullable().HasColumnType("datetime");
            configuration
                   .HasProperty(x => x.lovstatusid).HasFieldName("_lovstatusid").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("lovstatusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration
                   .HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // HasDefaultValue marks a column that has a database-side default. It first appears on
            // utdoctype and is left off Id, registerid, the two dates, lovstatusid, clientid,
            // utedittime, utedituser, uteditsystem, uteditip and utblock.
            configuration
                   .HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration
                   .HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen and utispartial are non-nullable bit columns that also carry database
            // defaults.
            configuration
                   .HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration
                   .HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration
                   .HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            // varchar columns give a length instead of precision. The add and edit user, system
            // and ip columns hold at most 25 characters, while the app and db version columns
            // below hold 10.
            configuration
                   .HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration
                   .HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration
                   .HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration
                   .HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration
                   .HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            // utaddid and uteditid are bigint, the only 64-bit columns here; the session id
            // columns stay int.
            configuration
                   .HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration
                   .HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike its utadd counterpart, utedittime has no default, and neither do utedituser,
            // uteditsystem and uteditip. The edit app version, db version, id and session id
            // columns do have defaults.
            configuration
                   .HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration
                   .HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration
                   .HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration
                   .HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration
                   .HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration
                   .HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration
                   .HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration
                   .HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is non-nullable and has a default, so the database can supply its
            // value on insert.
            configuration
                   .HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utblock is the one non-nullable column with neither identity nor a default, so the
            // database supplies no value of its own for it on insert.
            configuration
                   .HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
          }

    }
}
