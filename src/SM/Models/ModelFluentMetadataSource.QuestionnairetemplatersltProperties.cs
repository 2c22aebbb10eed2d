/*
 * Builds the OpenAccess fluent mapping for Questionnairetemplaterslt by binding each entity
 * property to a private backing field and to a table column with its SQL type, nullability, size
 * and default flag. The single method works only on the MappingConfiguration it is handed and
 * keeps no state of its own. Each HasProperty chain is independent, so the order of the chains
 * does not change the result. Column names match property names, and field names are the property
 * name prefixed with an underscore.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Private, so it runs only when another member of this partial class passes in the
        /// entity's configuration; it adds property settings and returns nothing.
        /// </summary>
        private void PrepareQuestionnairetemplatersltPropertyConfigurations(MappingConfiguration<Questionnairetemplaterslt> configuration)
        {
            // The key is an auto-increment identity, so the database assigns Id on insert. It is
            // also the only column marked both identity and not nullable without a default.
            // HasFieldName("_Id") makes OpenAccess read and write the backing field directly, so
            // that field name must stay in step with the entity class.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);
            // Plain nullable int with no default; precision and scale 0 mean an integer with no
            // decimal places, the same setting used for every int and bigint in this method.
            configuration.HasProperty(x => x.lineindex)
                .HasFieldName("_lineindex")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lineindex")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            // Nullable int; the name ends in "id", but no association is configured here, so it is
            // mapped as a bare scalar column.
            configuration.HasProperty(x => x.rsltstatusid)
                .HasFieldName("_rsltstatusid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("rsltstatusid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            // nvarchar(500) stores Unicode text of up to 500 characters; changing HasLength
            // changes the column size the mapping expects.
            configuration.HasProperty(x => x.ltxt)
                .HasFieldName("_ltxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ltxt")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(500);
            // frompoints and topoints share an identical float mapping, nullable with precision
            // and scale 0, so a change to one should normally be mirrored in the other.
            configuration.HasProperty(x => x.frompoints)
                .HasFieldName("_frompoints")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("frompoints")
                .HasColumnType("float")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.topoints)
                .HasFieldName("_topoints")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("topoints")
                .HasColumnType("float")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            // From here on, HasDefaultValue marks columns that have a database-side default,
            // unlike the plain columns above.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // utsysgen, utblock and utispartial are non-nullable bit columns that also carry a
            // default flag, so each always holds 0 or 1 in the table.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // First of the "utadd" group: time, user, system, ip, app version, db version, id and
            // session id. Every column in this group is nullable and marked with a default.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
                .HasDefaultValue();
            // utadduser, utaddsystem and utaddip are varchar(25), which holds non-Unicode text of
            // at most 25 characters. The app and db version columns below are shorter, at
            // varchar(10).
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            // utaddid is the only bigint among the add columns; utaddsessionid, by contrast, is a
            // 32-bit int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // The "utedit" group mirrors the add group's types and lengths. Here utedittime,
            // utedituser, uteditsystem and uteditip carry no HasDefaultValue, unlike their add
            // counterparts.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            // From uteditappversion through uteditsessionid, the edit columns do carry the default
            // flag again, matching the add group.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // utrecordversion is a non-nullable int with a default. This mapping only declares the
            // column and configures no concurrency check on it.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // templateid is a nullable int with no default and sits outside the ut-prefixed
            // groups. No relationship to a template entity is configured in this method.
            configuration.HasProperty(x => x.templateid)
                .HasFieldName("_templateid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("templateid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
        }
    }
}
