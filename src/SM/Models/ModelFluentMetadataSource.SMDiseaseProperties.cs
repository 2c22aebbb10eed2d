/*
 * Tells the Telerik OpenAccess fluent mapping how each property of SMDisease is stored: its column
 * name, SQL type, nullability, length or precision, backing field and read/write access. The
 * single method receives a MappingConfiguration<SMDisease> and adds one HasProperty chain per
 * mapped property. A property not named here gets no explicit column settings from this method.
 * The columns form several groups: the key, three text columns, a set of ut-prefixed columns for
 * add and edit details, and two lov-prefixed integers.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using SM.Models;
using ESS.ServiceCommon;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each statement selects one property through a lambda and then chains its settings.
        /// ToColumn names the table column, and HasFieldName names the backing field that the ORM
        /// reads and writes. Renaming either the column or the field means changing the matching
        /// string here as well.
        /// </summary>
        private void PrepareSMDiseasePropertyConfigurations(MappingConfiguration<SMDisease> configuration)
        {
            // id is the identity key with KeyGenerator.Autoinc, so the database assigns its value
            // on insert rather than the code. It is the only column in this method marked as
            // identity.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").IsNotNullable().HasFieldName("_id").ToColumn("id").HasPrecision(0).HasScale(0);
            // code, stxt and ltxt are nvarchar columns with limits of 20, 150 and 500 characters.
            // A longer value does not fit its column; for example, a 151-character stxt exceeds
            // the limit of 150.
            configuration.HasProperty(x => x.code).HasColumnType("nvarchar").IsNullable().HasLength(20)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_code").ToColumn("code");
            configuration.HasProperty(x => x.stxt).HasColumnType("nvarchar").IsNullable().HasLength(150)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn("stxt");
            configuration.HasProperty(x => x.ltxt).HasColumnType("nvarchar").IsNullable().HasLength(500)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ltxt").ToColumn("ltxt");
            // clientid, entityid, utdoctype and utsubdoctype are nullable int columns. On these
            // int columns, and on the bigint columns below, HasPrecision(0).HasScale(0) carries no
            // decimal digits.
            configuration.HasProperty(x => x.clientid).HasColumnType("int").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasColumnType("int").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasColumnType("int").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasColumnType("int").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are bit columns marked IsNotNullable, so every row
            // must hold a true or false value for all three.
            configuration.HasProperty(x => x.utsysgen).HasColumnType("bit").IsNotNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasColumnType("bit").IsNotNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasColumnType("bit").IsNotNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasPrecision(0).HasScale(0);
            // The utadd group holds a datetime and then several varchar columns. Time, user,
            // system and IP allow up to 25 characters, and the application and database version
            // columns allow up to 10. The group ends with a bigint id and an int session id, and
            // every column in it is nullable.
            configuration.HasProperty(x => x.utaddtime).HasColumnType("datetime").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime");
            configuration.HasProperty(x => x.utadduser).HasColumnType("varchar").IsNullable().HasLength(25)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser");
            configuration.HasProperty(x => x.utaddsystem).HasColumnType("varchar").IsNullable().HasLength(25)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem");
            configuration.HasProperty(x => x.utaddip).HasColumnType("varchar").IsNullable().HasLength(25)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip");
            configuration.HasProperty(x => x.utaddappversion).HasColumnType("varchar").IsNullable().HasLength(10)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion");
            configuration.HasProperty(x => x.utadddbversion).HasColumnType("varchar").IsNullable().HasLength(10)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion");
            configuration.HasProperty(x => x.utaddid).HasColumnType("bigint").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasColumnType("int").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasPrecision(0).HasScale(0);
            // The utedit group repeats the utadd group column for column, with the same types,
            // lengths and nullability.
            configuration.HasProperty(x => x.utedittime).HasColumnType("datetime").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime");
            configuration.HasProperty(x => x.utedituser).HasColumnType("varchar").IsNullable().HasLength(25)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser");
            configuration.HasProperty(x => x.uteditsystem).HasColumnType("varchar").IsNullable().HasLength(25)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem");
            configuration.HasProperty(x => x.uteditip).HasColumnType("varchar").IsNullable().HasLength(25)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip");
            configuration.HasProperty(x => x.uteditappversion).HasColumnType("varchar").IsNullable().HasLength(10)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion");
            configuration.HasProperty(x => x.uteditdbversion).HasColumnType("varchar").IsNullable().HasLength(10)
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion");
            configuration.HasProperty(x => x.uteditid).HasColumnType("bigint").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasColumnType("int").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasPrecision(0).HasScale(0);
            // utrecordversion is a non-nullable int. Together with id and the three bit columns,
            // it is one of the five columns here that reject NULL.
            configuration.HasProperty(x => x.utrecordversion).HasColumnType("int").IsNotNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasPrecision(0).HasScale(0);
            // lovdiseasetype and lovdiseasecat are nullable ints, so a row can be stored with
            // neither of them set.
            configuration.HasProperty(x => x.lovdiseasetype).HasColumnType("int").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lovdiseasetype").ToColumn("lovdiseasetype").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovdiseasecat).HasColumnType("int").IsNullable()
                    .WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lovdiseasecat").ToColumn("lovdiseasecat").HasPrecision(0).HasScale(0);
        }

    }
}
