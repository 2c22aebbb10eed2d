/*
 * Maps every property of SMStudentPolicy to a database column through Telerik OpenAccess fluent
 * configuration. For each property, one chain sets the backing field name, read-write access,
 * column name and SQL type. It then sets precision and scale for numeric and bit columns, length
 * for varchar, the default-value flag and nullability. The method only records these settings on
 * the configuration object it receives and returns nothing. A column renamed or retyped in the
 * database therefore needs the matching chain changed here, or the mapping and the table will
 * disagree.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Takes the mapping configuration for SMStudentPolicy and adds one property mapping per
        /// statement; the order of the statements has no effect on the result because each chain
        /// stands alone.
        /// </summary>
        private void PrepareSMStudentPolicyPropertyConfigurations(MappingConfiguration<SMStudentPolicy> configuration)
        {
            // Id is the key, and KeyGenerator.Autoinc leaves the value to the database's
            // auto-increment on insert, so it is marked not nullable even though new objects are
            // not expected to set it.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0)
                .IsNotNullable();
            // entityid and clientid are plain nullable int columns with no default flag, so an
            // unset value is stored as null rather than filled in by the database.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").HasPrecision(0).HasScale(0)
                .IsNullable();
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0)
                .IsNullable();
            // carrymarks is a bit column that is both not nullable and flagged as having a
            // database default, so rows always hold a value even when one is not supplied.
            configuration.HasProperty(x => x.carrymarks).HasFieldName("_carrymarks")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("carrymarks").HasColumnType("bit").HasPrecision(0).HasScale(0)
                .HasDefaultValue()
                .IsNotNullable();
            // utsysgen is the only bit column here that is nullable, so code that reads it has to
            // handle a null value as well as true and false.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0)
                .HasDefaultValue()
                .IsNullable();
            // utsubdoctype, utrecordversion and utispartial follow the same
            // not-nullable-with-default pattern as carrymarks.
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0)
                .HasDefaultValue()
                .IsNotNullable();
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0)
                .HasDefaultValue()
                .IsNotNullable();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0)
                .HasDefaultValue()
                .IsNotNullable();
            // The edit-user column has no default flag, unlike its counterpart utadduser further
            // down. The stated length of 25 has to match the database column's width.
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25)
                .IsNullable();
            // datetime columns take no precision or scale in these chains; only the type and
            // nullability are set.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime")
                .IsNullable();
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25)
                .IsNullable();
            // Within the edit group, the session id, edit id and both version columns carry the
            // default flag, while user, time, system and ip do not.
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0)
                .HasDefaultValue()
                .IsNullable();
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25)
                .IsNullable();
            // bigint is used for both uteditid and utaddid, the only 64-bit columns in the
            // mapping.
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0)
                .HasDefaultValue()
                .IsNullable();
            // Version columns are varchar with length 10, shorter than the 25 used for user,
            // system and ip columns.
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10)
                .HasDefaultValue()
                .IsNullable();
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10)
                .HasDefaultValue()
                .IsNullable();
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0)
                .HasDefaultValue()
                .IsNullable();
            // utblock is a not-nullable bit with a default, like the other required flags above.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0)
                .HasDefaultValue()
                .IsNotNullable();
            // From here to the end, every add-audit column is nullable and flagged as having a
            // database default.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25)
                .HasDefaultValue()
                .IsNullable();
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime")
                .HasDefaultValue()
                .IsNullable();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25)
                .HasDefaultValue()
                .IsNullable();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0)
                .HasDefaultValue()
                .IsNullable();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25)
                .HasDefaultValue()
                .IsNullable();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0)
                .HasDefaultValue()
                .IsNullable();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10)
                .HasDefaultValue()
                .IsNullable();
            // The last mapping ends the method. A property added to SMStudentPolicy needs its own
            // chain here to be mapped with these explicit settings.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10)
                .HasDefaultValue()
                .IsNullable();
        }
    }
}
