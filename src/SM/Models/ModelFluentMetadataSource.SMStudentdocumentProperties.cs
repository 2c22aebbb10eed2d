/*
 * Maps each persisted property of SMStudentdocument to its database column through Telerik
 * OpenAccess fluent mapping, declaring for each one the backing field, the column name, the SQL
 * type, nullability, size and any key generation. The single private method of this part of
 * ModelFluentMetadataSource receives a MappingConfiguration built elsewhere and adds one
 * HasProperty chain per property to it, returning nothing. The only state it touches is that
 * configuration object. Besides the entity's own columns, it maps a block of ut-prefixed columns
 * split into an add group and an edit group.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Works only by side effect on the configuration passed in. Every property it maps uses
        /// the same pattern: field access, an explicit column name equal to the property name, and
        /// a concrete SQL type.
        /// </summary>
        private void PrepareSMStudentdocumentPropertyConfigurations(MappingConfiguration<SMStudentdocument> configuration)
        {
            // The primary key is an int column filled by database auto-increment, so new objects
            // need not set Id before insert. It is the only mapping here marked as identity and
            // the only non-nullable column without HasDefaultValue.
            configuration.HasProperty(x => x.Id)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_Id")
                .ToColumn("Id")
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // Plain nullable int columns use precision and scale 0, the same shape repeated for
            // studentid, docid and clientid.
            configuration.HasProperty(x => x.lineindex)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_lineindex")
                .ToColumn("lineindex")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.studentid)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_studentid")
                .ToColumn("studentid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.docid)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_docid")
                .ToColumn("docid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // Unlike the int id columns, imageid is bigint, so it can hold values above
            // 2,147,483,647 that would not fit in the int columns.
            configuration.HasProperty(x => x.imageid)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_imageid")
                .ToColumn("imageid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
            // The only Unicode column in the mapping: nvarchar with length 500. The ut string
            // columns further down use non-Unicode varchar with shorter limits.
            configuration.HasProperty(x => x.remarks)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_remarks")
                .ToColumn("remarks")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(500);
            configuration.HasProperty(x => x.clientid)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_clientid")
                .ToColumn("clientid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // From here on, most mappings add HasDefaultValue, which marks the column as having a
            // default on the database side. utdoctype and utsubdoctype are nullable ints carrying
            // that marker.
            configuration.HasProperty(x => x.utdoctype)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utdoctype")
                .ToColumn("utdoctype")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utsubdoctype")
                .ToColumn("utsubdoctype")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // utsysgen, utblock and utispartial are non-nullable bit columns with defaults. Each
            // maps to a true or false flag.
            configuration.HasProperty(x => x.utsysgen)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utsysgen")
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasDefaultValue()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.utblock)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utblock")
                .ToColumn("utblock")
                .IsNotNullable()
                .HasDefaultValue()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.utispartial)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utispartial")
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasDefaultValue()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
            // The add group begins here: time, user, system, IP, application and database version,
            // id and session id. Every column in this group is nullable and marked with
            // HasDefaultValue.
            configuration.HasProperty(x => x.utaddtime)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utaddtime")
                .ToColumn("utaddtime")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("datetime");
            // User, system and IP share a varchar(25) limit. For example, a 30-character user name
            // does not fit in this column.
            configuration.HasProperty(x => x.utadduser)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utadduser")
                .ToColumn("utadduser")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty(x => x.utaddsystem)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utaddsystem")
                .ToColumn("utaddsystem")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty(x => x.utaddip)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utaddip")
                .ToColumn("utaddip")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("varchar")
                .HasLength(25);
            // The application and database version columns are shorter, varchar(10), so a version
            // string longer than ten characters does not fit.
            configuration.HasProperty(x => x.utaddappversion)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utaddappversion")
                .ToColumn("utaddappversion")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("varchar")
                .HasLength(10);
            configuration.HasProperty(x => x.utadddbversion)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utadddbversion")
                .ToColumn("utadddbversion")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("varchar")
                .HasLength(10);
            // The add and edit id columns are bigint, while the session id columns beside them are
            // int.
            configuration.HasProperty(x => x.utaddid)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utaddid")
                .ToColumn("utaddid")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utaddsessionid")
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // The edit group mirrors the add group's columns and types. utedittime, utedituser,
            // uteditsystem and uteditip carry no HasDefaultValue, while the edit version, id and
            // session id columns do.
            configuration.HasProperty(x => x.utedittime)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utedittime")
                .ToColumn("utedittime")
                .IsNullable()
                .HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utedituser")
                .ToColumn("utedituser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_uteditsystem")
                .ToColumn("uteditsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty(x => x.uteditip)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_uteditip")
                .ToColumn("uteditip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            // From this column to the end of the edit group, the mappings carry HasDefaultValue,
            // matching their add-group counterparts.
            configuration.HasProperty(x => x.uteditappversion)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_uteditappversion")
                .ToColumn("uteditappversion")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("varchar")
                .HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_uteditdbversion")
                .ToColumn("uteditdbversion")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("varchar")
                .HasLength(10);
            configuration.HasProperty(x => x.uteditid)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_uteditid")
                .ToColumn("uteditid")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_uteditsessionid")
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasDefaultValue()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // The last mapping is a non-nullable int with a default, so a row always holds some
            // value here even when none is supplied.
            configuration.HasProperty(x => x.utrecordversion)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.Field)
                .HasFieldName("_utrecordversion")
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasDefaultValue()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
        }
    }
}
