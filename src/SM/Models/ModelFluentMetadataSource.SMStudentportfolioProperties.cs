/*
 * Maps the SMStudentportfolio entity's properties to table columns through the Telerik OpenAccess
 * fluent mapping API, as one part of the partial ModelFluentMetadataSource class. The single
 * method takes a MappingConfiguration for that entity and, for each property, chains calls that
 * set the backing field, column name, SQL type, nullability and size. Most columns are nullable;
 * only Id and four ut-prefixed columns are not. The method returns nothing and changes the passed
 * configuration in place, so its settings apply only where that same configuration object is used.
 */
using System.Data.Common;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region PrepareSMStudentportfolioPropertyConfigurations
        /// <summary>
        /// Runs one HasProperty chain per mapped property, in declaration order; the order has no
        /// effect on the mapping, but a property left out here gets no column settings from this
        /// method.
        /// </summary>
        private void PrepareSMStudentportfolioPropertyConfigurations(MappingConfiguration<SMStudentportfolio> configuration)
        {
            // Id is the only property marked as an identity, and KeyGenerator.Autoinc lets the
            // database assign it on insert, so new entities need no key set beforehand; bigint
            // with precision and scale 0 stores whole numbers only.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_Id")
                .ToColumn("Id")
                .HasColumnType("bigint")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            // HasFieldName names the private backing field OpenAccess reads and writes, so
            // renaming _transno in the entity must be matched here; nvarchar(15) holds up to 15
            // characters, so a 16-character transno does not fit the column.
            configuration.HasProperty(x => x.transno)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_transno")
                .ToColumn("transno")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(15)
                ;
            // datetime columns take no length, precision or scale here, unlike the integer columns
            // below.
            configuration.HasProperty(x => x.transdate)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_transdate")
                .ToColumn("transdate")
                .HasColumnType("datetime")
                .IsNullable()
                ;
            // stxt is the widest text column in this mapping at 150 nvarchar characters; the audit
            // strings further down are varchar and at most 25.
            configuration.HasProperty(x => x.stxt)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_stxt")
                .ToColumn("stxt")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(150)
                ;
            // The int columns from studentid through utsubdoctype share one pattern: nullable,
            // precision 0 and scale 0, so a row may be saved without any of these ids.
            configuration.HasProperty(x => x.studentid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_studentid")
                .ToColumn("studentid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            // courseid follows the same nullable int pattern as studentid, so changing one of
            // these columns to required means switching IsNullable to IsNotNullable in its chain
            // only.
            configuration.HasProperty(x => x.courseid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_courseid")
                .ToColumn("courseid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            configuration.HasProperty(x => x.sectionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_sectionid")
                .ToColumn("sectionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            configuration.HasProperty(x => x.subjectid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_subjectid")
                .ToColumn("subjectid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            configuration.HasProperty(x => x.teacherid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_teacherid")
                .ToColumn("teacherid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            // acdyearid is an int like the other ids, not a date, even though the time-related
            // columns in this mapping use datetime.
            configuration.HasProperty(x => x.acdyearid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_acdyearid")
                .ToColumn("acdyearid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            // entityid and clientid are plain nullable ints here; no relation or foreign key is
            // declared for them in this method.
            configuration.HasProperty(x => x.entityid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_entityid")
                .ToColumn("entityid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            configuration.HasProperty(x => x.clientid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_clientid")
                .ToColumn("clientid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            // utdoctype and utsubdoctype are stored as raw int codes; nothing in this mapping
            // limits which values they may hold.
            configuration.HasProperty(x => x.utdoctype)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utdoctype")
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            configuration.HasProperty(x => x.utsubdoctype)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utsubdoctype")
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            // utsysgen, utblock and utispartial are bit columns marked IsNotNullable, so a save
            // needs a value for each; a bit holds only 0 or 1.
            configuration.HasProperty(x => x.utsysgen)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utsysgen")
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            // utblock is one of the five non-nullable columns in this mapping, alongside Id,
            // utsysgen, utispartial and utrecordversion.
            configuration.HasProperty(x => x.utblock)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utblock")
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            // utispartial closes the run of non-nullable bit columns; the ut columns after it are
            // nullable except utrecordversion.
            configuration.HasProperty(x => x.utispartial)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utispartial")
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            // The add group starts here: utaddtime through utaddsessionid mirror utedittime
            // through uteditsessionid with the same types and lengths, so a change to one group
            // usually needs the same change to the other.
            configuration.HasProperty(x => x.utaddtime)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddtime")
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
                ;
            // User and system names are varchar, not nvarchar, so they are stored in the column's
            // single-byte code page rather than as Unicode, and are limited to 25 characters.
            configuration.HasProperty(x => x.utadduser)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utadduser")
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                ;
            configuration.HasProperty(x => x.utaddsystem)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddsystem")
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                ;
            // utaddip allows 25 varchar characters: dotted IPv4 text is at most 15 characters and
            // fits, while full IPv6 text can reach 39 and would not.
            configuration.HasProperty(x => x.utaddip)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddip")
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                ;
            configuration.HasProperty(x => x.utaddappversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddappversion")
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                ;
            configuration.HasProperty(x => x.utadddbversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utadddbversion")
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                ;
            // utaddid is bigint while utaddsessionid is int, so the two cannot share one value
            // range; a value above 2,147,483,647 fits the id column but not the session column.
            configuration.HasProperty(x => x.utaddid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddid")
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            configuration.HasProperty(x => x.utaddsessionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddsessionid")
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            // The edit group repeats the add group's layout, all nullable, so a row that has never
            // been edited can leave every edit column empty.
            configuration.HasProperty(x => x.utedittime)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utedittime")
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable()
                ;
            // utedituser keeps the same 25-character varchar limit as utadduser, so a name that
            // fits one fits the other.
            configuration.HasProperty(x => x.utedituser)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utedituser")
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                ;
            configuration.HasProperty(x => x.uteditsystem)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditsystem")
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                ;
            configuration.HasProperty(x => x.uteditip)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditip")
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                ;
            // uteditappversion and uteditdbversion share the 10-character cap of their add
            // counterparts.
            configuration.HasProperty(x => x.uteditappversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditappversion")
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                ;
            configuration.HasProperty(x => x.uteditdbversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditdbversion")
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                ;
            // uteditid is bigint like utaddid, and uteditsessionid below is int like
            // utaddsessionid.
            configuration.HasProperty(x => x.uteditid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditid")
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            configuration.HasProperty(x => x.uteditsessionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditsessionid")
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;
            // utrecordversion is the last mapped column and, unlike the other int columns, is
            // IsNotNullable, so every saved row must carry an integer value for it.
            configuration.HasProperty(x => x.utrecordversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utrecordversion")
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                ;

        }
        #endregion
    }
}
