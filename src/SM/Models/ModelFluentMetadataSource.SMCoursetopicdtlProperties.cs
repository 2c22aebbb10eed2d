/*
 * Describes to the Telerik OpenAccess fluent mapping how each property of SMCoursetopicdtl is
 * stored. The method takes the entity's mapping configuration and, for each property, names the
 * backing field the runtime reads and writes, the column, its SQL type, whether it may hold NULL,
 * and its precision, scale or length. The order of the property blocks has no effect, because each
 * block configures only its own property. Beyond the key and the foreign-looking int columns, most
 * of the mapping covers a run of add and edit tracking columns.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds rules only to the configuration object it is given and returns nothing. Any new
        /// property on SMCoursetopicdtl needs its own HasProperty block here, with a field name
        /// that matches its actual backing field. Each block lists ReadWrite access, so the runtime
        /// uses these fields both when loading rows and when saving them.
        /// </summary>
        private void PrepareSMCoursetopicdtlPropertyConfigurations(MappingConfiguration<SMCoursetopicdtl> configuration)
        {
            // Id is the only key mapped in this method. Autoinc leaves the value to the database
            // on insert, so new objects need no Id set in code. The column is also the only one
            // among the leading ints declared NOT NULL. Precision and scale of 0 are given for
            // every int, bigint, bit and float column here.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // These plain int columns all accept NULL and declare no default. A row can therefore
            // be saved with any of them left empty; none of them is tied to another entity in this
            // method.
            configuration.HasProperty(x => x.topicdtlid)
                .HasFieldName("_topicdtlid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("topicdtlid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.headingid)
                .HasFieldName("_headingid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("headingid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.lovtypeid)
                .HasFieldName("_lovtypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lovtypeid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.refrenceid)
                .HasFieldName("_refrenceid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("refrenceid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // Uses nvarchar(max) with a length of 0 rather than a bounded size. Unlike the varchar
            // columns further down, which are capped at 25 or 10, this column has no fixed
            // character limit in the mapping.
            configuration.HasProperty(x => x.text)
                .HasFieldName("_text")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("text")
                .HasColumnType("nvarchar(max)")
                .IsNullable()
                .HasLength(0);

            configuration.HasProperty(x => x.externallink)
                .HasFieldName("_externallink")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("externallink")
                .HasColumnType("nvarchar(max)")
                .IsNullable()
                .HasLength(0);

            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // From here on, HasDefaultValue marks columns whose value the database supplies when a
            // row is saved without one. The default itself is defined only in the database, not in
            // this mapping.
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

            // These three bit columns are NOT NULL, yet still marked as defaulted. An insert can
            // therefore leave them unset and still satisfy the NOT NULL rule, as long as the
            // database default exists.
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

            // The add-time column is nullable but also defaulted. Unlike the edit-time column
            // further down, it can be filled in by the database on insert.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
                .HasDefaultValue();

            // In the add and edit groups, the user, system and ip columns are varchar(25), and the
            // app and db version columns are varchar(10). For example, an ip string of 30
            // characters would not fit the 25 declared here.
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

            // Both the add and edit id columns are bigint, while their neighbouring session id
            // columns are int. Widening either one needs a matching change to its column type
            // here.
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

            // Edit time, user, system and ip carry no default. A row inserted without them
            // therefore keeps them NULL, unlike their add-side counterparts, which are all
            // defaulted.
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

            // From here on, the edit-side columns are defaulted again, unlike the four just above.
            // In the edit group, only the version, id and session id columns have a database-side
            // default.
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

            // The record version column is NOT NULL with a default, so every row ends up holding a
            // value even when code never sets it. Nothing in this mapping marks it as a
            // concurrency token.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.lovstatusid)
                .HasFieldName("_lovstatusid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lovstatusid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // Uses the SQL float type. Its precision and scale of 0 follow the same pattern as the
            // int columns, rather than describing a fixed decimal format.
            configuration.HasProperty(x => x.duration)
                .HasFieldName("_duration")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("duration")
                .HasColumnType("float")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // These two bit columns accept NULL and have no default, unlike the NOT NULL tracking
            // bits. Each can therefore hold true, false or no value at all.
            configuration.HasProperty(x => x.autopublish)
                .HasFieldName("_autopublish")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("autopublish")
                .HasColumnType("bit")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // This is the last property in the method. A column added to the table is only read or
            // written through SMCoursetopicdtl once a block like this exists for it.
            configuration.HasProperty(x => x.markcourage)
                .HasFieldName("_markcourage")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("markcourage")
                .HasColumnType("bit")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
        }
    }
}
