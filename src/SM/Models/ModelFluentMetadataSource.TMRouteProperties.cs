/*
 * Maps every persisted member of TMRoute to its database column through the Telerik OpenAccess
 * fluent API, as one piece of the partial ModelFluentMetadataSource class. The single method takes
 * the TMRoute mapping configuration and, for each member, names its private backing field, sets
 * read/write access, and gives the column name, SQL type, nullability and a length or
 * precision/scale. Column names always match the member names, and backing fields are the same
 * name with a leading underscore.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

/// <summary>
/// ModelFluentMetadataSource
/// </summary>
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Works only by mutating the passed-in configuration; it returns nothing. Each statement
        /// is independent, so adding a column means adding one more chain here whose type, length
        /// and nullability match the real table. A mismatch, for example a HasLength larger than
        /// the database column, only shows up when data is written.
        /// </summary>
        private void PrepareTMRoutePropertyConfigurations(MappingConfiguration<TMRoute> configuration)
        {
            // routeno and stxt are the only text columns declared not nullable; the lengths count
            // characters of nvarchar, so routeno holds at most 10 characters and stxt at most 50.
            configuration.HasProperty(x => x.routeno).HasFieldName("_routeno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("routeno").HasColumnType("nvarchar").IsNotNullable().HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNotNullable().HasLength(50);
            // ltxt is an optional nvarchar(150).
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(150);
            // countryid and cityid are plain nullable int columns; no association is configured
            // for them in this method. For int, bigint, bit and float columns the method always
            // passes precision 0 and scale 0, and only the character columns use HasLength.
            configuration.HasProperty(x => x.countryid).HasFieldName("_countryid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("countryid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.cityid).HasFieldName("_cityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("cityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // flocation, flatitude and flongitude form one group of a text column plus two float
            // coordinates; dlocation, dlatitude and dlongitude below repeat the same shape with
            // the same types and nullability.
            configuration.HasProperty(x => x.flocation).HasFieldName("_flocation").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("flocation").HasColumnType("nvarchar").IsNullable().HasLength(500);
            configuration.HasProperty(x => x.flatitude).HasFieldName("_flatitude").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("flatitude").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.flongitude).HasFieldName("_flongitude").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("flongitude").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            // Second location group, typed identically to the f group above: nvarchar(500) text
            // and two nullable floats.
            configuration.HasProperty(x => x.dlocation).HasFieldName("_dlocation").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dlocation").HasColumnType("nvarchar").IsNullable().HasLength(500);
            configuration.HasProperty(x => x.dlatitude).HasFieldName("_dlatitude").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dlatitude").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.dlongitude).HasFieldName("_dlongitude").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dlongitude").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            // distance is a nullable float; nothing in the mapping ties it to the coordinate
            // columns, so any value is stored as given.
            configuration.HasProperty(x => x.distance).HasFieldName("_distance").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("distance").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            // clientid is a nullable int with no default.
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // From here on, HasDefaultValue flags columns that have a default value on the
            // database side; utdoctype and utsubdoctype are nullable ints that carry one.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen, utblock and utispartial are bit columns that are both not nullable and
            // defaulted.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The utadd group (time, user, system, ip, app and db version, id, session id) is all
            // nullable and every member of it is flagged with a default. User, system and ip are
            // varchar(25); the two version columns are varchar(10).
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // In the utedit group, utedittime, utedituser, uteditsystem and uteditip have no
            // default flag, unlike their utadd counterparts, while the version, id and session id
            // columns at 47 to 50 do.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The utedit version columns are varchar(10), the same size as the utadd version
            // columns.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a not-nullable int with a database default.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Id is the identity, with KeyGenerator.Autoinc, so the database generates its value
            // on insert and new TMRoute objects are not expected to supply one.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // tripcategoryid is a nullable int with no association configured here.
            configuration.HasProperty(x => x.tripcategoryid).HasFieldName("_tripcategoryid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("tripcategoryid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // totaltime, starttime and endtime map to SQL time columns and are all nullable. The
            // mapping does not tie totaltime to the start and end values.
            configuration.HasProperty(x => x.totaltime).HasFieldName("_totaltime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("totaltime").HasColumnType("time").IsNullable();
            configuration.HasProperty(x => x.starttime).HasFieldName("_starttime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("starttime").HasColumnType("time").IsNullable();
            configuration.HasProperty(x => x.endtime).HasFieldName("_endtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("endtime").HasColumnType("time").IsNullable();
            // entityid is the last mapped member, another nullable int.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }

}
