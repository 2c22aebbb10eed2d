/*
 * Maps each property of SMExamsyllabussharedtl to a database column through the Telerik OpenAccess
 * fluent mapping API. For each property it sets the backing field, column name, SQL type,
 * nullability, size and whether the column has a database default. The method only records these
 * settings on the configuration object passed in, so it takes effect only once that configuration
 * is used to build the model. HasFieldName binds each property to the field of that name, so
 * renaming a field in the entity needs the same change here.
 */
namespace SM.Models
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
    
        #region Class SMExamsyllabussharedtl

            /// <summary>
            /// Class SMExamsyllabussharedtl
            /// </summary>
            private void PrepareSMExamsyllabussharedtlPropertyConfigurations(MappingConfiguration <SMExamsyllabussharedtl> configuration)
            {
                
                // Id is the identity key. KeyGenerator.Autoinc leaves the value to the database's
                // auto-increment on insert, so a new object's Id is only meaningful after it has
                // been stored. It is the only column here marked as identity.
                configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.Default).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
                // The link columns syllabusid, lovsharedid, pclientid and pentityid are nullable
                // ints with no default, so a row can be saved with any of them unset. Precision
                // and scale 0 fit a whole-number int column.
                configuration.HasProperty(x => x.syllabusid).HasFieldName("_syllabusid").WithDataAccessKind(DataAccessKind.Default).ToColumn("syllabusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
                configuration.HasProperty(x => x.lovsharedid).HasFieldName("_lovsharedid").WithDataAccessKind(DataAccessKind.Default).ToColumn("lovsharedid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
                configuration.HasProperty(x => x.pclientid).HasFieldName("_pclientid").WithDataAccessKind(DataAccessKind.Default).ToColumn("pclientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
                configuration.HasProperty(x => x.pentityid).HasFieldName("_pentityid").WithDataAccessKind(DataAccessKind.Default).ToColumn("pentityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
                // utdoctype and utsubdoctype are nullable but, unlike the link columns above, are
                // marked with HasDefaultValue as having a database default.
                configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.Default).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
                configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.Default).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
                // The three bit columns are not nullable and have defaults, so the properties they
                // map to always carry a value for every stored row.
                configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.Default).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
                configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.Default).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
                configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.Default).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
                // The add audit group opens here: time, user, system, IP, app and db version, id
                // and session. Every column in it is nullable and marked as having a default.
                configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.Default).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
                // HasLength(25) sizes the varchar column, so a user, system or IP string longer
                // than 25 characters does not fit in it.
                configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.Default).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
                configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.Default).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
                configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.Default).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
                // The version columns are narrower than the user, system and IP columns: 10
                // characters instead of 25.
                configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.Default).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
                configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.Default).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
                // utaddid is a bigint while utaddsessionid below is an int, so the two need
                // different integer widths in code.
                configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.Default).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
                configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.Default).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
                // utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue,
                // unlike their add counterparts. Keep that difference in mind when changing either
                // group.
                configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.Default).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
                configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.Default).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
                configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.Default).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
                configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.Default).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
                // From here the edit columns for versions, id and session do carry defaults,
                // matching the add group.
                configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.Default).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
                configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.Default).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
                configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.Default).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
                configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.Default).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
                // utrecordversion is the only audit int that is not nullable, and it is marked as
                // having a default.
                configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.Default).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
                // regionid and courseid come after the audit columns and are plain nullable ints
                // without defaults, like the link columns at the top.
                configuration.HasProperty(x => x.regionid).HasFieldName("_regionid").WithDataAccessKind(DataAccessKind.Default).ToColumn("regionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
                configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.Default).ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            }
            
        #endregion
    }
}
