/*
 * Maps each persisted property of SMTopicextendtl to a database column through Telerik OpenAccess
 * fluent mapping. For every property, the chain names its backing field, marks it as both loaded
 * and saved, and sets the column name, SQL type, nullability and, where needed, length or
 * precision. The method fills only the MappingConfiguration it is handed and keeps no state of its
 * own. Id is the only key and takes values generated by the database. The other properties follow
 * one pattern: the column name matches the property, and the field name adds a leading underscore.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds one property mapping per HasProperty call to the given configuration. A property of
        /// the entity that is left out here gets no column mapping from this method. A new mapping
        /// should copy the field-name and column-name pattern used below.
        /// </summary>
        private void PrepareSMTopicextendtlPropertyConfigurations(
            MappingConfiguration<SMTopicextendtl> configuration)
        {
            // With KeyGenerator.Autoinc, the key value comes from the database's auto-increment
            // column when the row is inserted, not from code. The column is a NOT NULL int, and
            // precision and scale 0 mean whole numbers with no fractional digits.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("Id").HasColumnType("int")
                    .IsNotNullable()
                    .HasPrecision(0).HasScale(0);

            // topicextendid, teacherid, courseid and subjectid all share this shape: nullable int
            // columns. Each may be left unset and is then stored as NULL.
            configuration.HasProperty(x => x.topicextendid)
                .HasFieldName("_topicextendid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("topicextendid").HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.teacherid)
                .HasFieldName("_teacherid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("teacherid").HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.courseid)
                .HasFieldName("_courseid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("courseid").HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.subjectid)
                .HasFieldName("_subjectid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("subjectid").HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            // The datetime columns skip precision and scale, unlike the int columns. Both dates
            // are nullable, so either may be absent, and nothing in this mapping checks that
            // startdate comes before enddate.
            configuration.HasProperty(x => x.startdate)
                .HasFieldName("_startdate")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("startdate").HasColumnType("datetime")
                    .IsNullable();

            configuration.HasProperty(x => x.enddate)
                .HasFieldName("_enddate")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("enddate").HasColumnType("datetime")
                    .IsNullable();

            // lovstatusid and actualcredithour are plain nullable int columns, like the ids above.
            configuration.HasProperty(x => x.lovstatusid)
                .HasFieldName("_lovstatusid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("lovstatusid").HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.actualcredithour)
                .HasFieldName("_actualcredithour")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("actualcredithour").HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            // inactive is a NOT NULL bit and is the only column here marked with HasDefaultValue,
            // which tells the runtime that the column has a database-side default. The other NOT
            // NULL bit columns further down have no such mark.
            configuration.HasProperty(x => x.inactive)
                .HasFieldName("_inactive")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("inactive").HasColumnType("bit")
                    .IsNotNullable()
                    .HasPrecision(0).HasScale(0)
                    .HasDefaultValue();

            // acdyearid, utdoctype and utsubdoctype are nullable int columns that follow the same
            // pattern as the ids above.
            configuration.HasProperty(x => x.acdyearid)
                .HasFieldName("_acdyearid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("acdyearid").HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utdoctype").HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utsubdoctype").HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            // utsysgen, utblock and utispartial are NOT NULL bits without a mapped default, so
            // every saved row needs a true or false for each of them.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utsysgen").HasColumnType("bit")
                    .IsNotNullable()
                    .HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utblock").HasColumnType("bit")
                    .IsNotNullable()
                    .HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utispartial").HasColumnType("bit")
                    .IsNotNullable()
                    .HasPrecision(0).HasScale(0);

            // From here on, the columns form an add group: time, user, system, ip, app version, db
            // version, id and session id. The same set repeats below for edit.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddtime").HasColumnType("datetime")
                    .IsNullable();

            // This is varchar(25), and so are utaddsystem and utaddip. A string longer than 25
            // characters does not fit the column; a 30-character value, for example, exceeds the
            // limit by 5.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utadduser").HasColumnType("varchar").HasLength(25)
                    .IsNullable();

            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25)
                    .IsNullable();

            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddip").HasColumnType("varchar").HasLength(25)
                    .IsNullable();

            // The version columns are narrower, varchar(10). An 11-character version string
            // already exceeds them, so they hold less than the user, system and ip columns.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10)
                    .IsNullable();

            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10)
                    .IsNullable();

            // utaddid maps to bigint, a 64-bit column. This is wider than the int used for
            // utaddsessionid just after it.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddid").HasColumnType("bigint")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddsessionid").HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            // The edit group mirrors the add group column for column, with the same SQL types,
            // lengths and nullability. A change to one group's shape leaves the two groups out of
            // step.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utedittime").HasColumnType("datetime")
                    .IsNullable();

            // utedituser, uteditsystem and uteditip are varchar(25), matching their add
            // counterparts.
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utedituser").HasColumnType("varchar").HasLength(25)
                    .IsNullable();

            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25)
                    .IsNullable();

            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditip").HasColumnType("varchar").HasLength(25)
                    .IsNullable();

            // The edit version columns are varchar(10), like utaddappversion and utadddbversion.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10)
                    .IsNullable();

            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10)
                    .IsNullable();

            // uteditid is bigint, the same width as utaddid, while uteditsessionid stays int.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditid").HasColumnType("bigint")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditsessionid").HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0).HasScale(0);

            // Apart from Id, utrecordversion is the only NOT NULL int column. It has neither a key
            // generator nor a default mapped here, so a value must be present whenever a row is
            // written.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utrecordversion").HasColumnType("int")
                    .IsNotNullable()
                    .HasPrecision(0).HasScale(0);
        }
    }
}
