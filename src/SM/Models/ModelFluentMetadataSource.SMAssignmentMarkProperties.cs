/*
 * Maps each property of SMAssignmentMark to a database column through the Telerik OpenAccess
 * fluent mapping API, as one piece of the partial ModelFluentMetadataSource class. A single method
 * receives the entity's MappingConfiguration and issues one chained HasProperty statement per
 * property. Each chain names the backing field the ORM reads and writes, the column, its SQL type
 * and whether it accepts NULL, plus a length or a database default where one is given. Nothing is
 * returned; the calls register their settings on the configuration object passed in.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{    
    public partial class ModelFluentMetadataSource : FluentMetadataSource 
    {
        /// <summary>
        /// Adds a mapping to the given configuration for each listed member of SMAssignmentMark.
        /// The lambda and the HasFieldName string must change together when a property or its
        /// backing field is renamed, because the compiler checks only the lambda and not the field
        /// name string.
        /// </summary>
        private void PrepareSMAssignmentMarkPropertyConfigurations(MappingConfiguration<SM.Models.SMAssignmentMark> configuration)
        {
            // Id is the key: IsIdentity with KeyGenerator.Autoinc has the database generate the
            // value on insert, so new objects need not set it, and the column is declared NOT
            // NULL.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName(@"_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType(@"int").IsNotNullable().HasPrecision(0).HasScale(0);
            // assignmentid and studentid are nullable int columns, so a row can be stored without
            // either, and the matching properties must be able to hold null.
            configuration.HasProperty(x => x.assignmentid).HasFieldName(@"_assignmentid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("assignmentid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.studentid).HasFieldName(@"_studentid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("studentid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            // resultdate is a nullable datetime with no database default declared, unlike the
            // utadd audit columns below.
            configuration.HasProperty(x => x.resultdate).HasFieldName(@"_resultdate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("resultdate").HasColumnType(@"datetime").IsNullable();
            // totalmarks, obtainmarks and percentage are SQL float columns, each nullable and each
            // with a database default. The percentage column is stored alongside the other two,
            // and this mapping does not compute it from them.
            configuration.HasProperty(x => x.totalmarks).HasFieldName(@"_totalmarks").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("totalmarks").HasColumnType(@"float").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.obtainmarks).HasFieldName(@"_obtainmarks").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("obtainmarks").HasColumnType(@"float").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.percentage).HasFieldName(@"_percentage").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("percentage").HasColumnType(@"float").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utdoctype).HasFieldName(@"_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType(@"int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName(@"_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType(@"int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            // utsysgen and utispartial are bit columns declared NOT NULL, each with a database
            // default.
            configuration.HasProperty(x => x.utsysgen).HasFieldName(@"_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName(@"_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The utadd group records creation details, and all eight of its columns declare a
            // database default. String sizes are fixed here at 25 characters for user, system and
            // ip, and 10 for the two version columns.
            configuration.HasProperty(x => x.utaddtime).HasFieldName(@"_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType(@"datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName(@"_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType(@"varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName(@"_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType(@"varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName(@"_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType(@"varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName(@"_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType(@"varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName(@"_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType(@"varchar").IsNullable().HasLength(10).HasDefaultValue();
            // utaddid is bigint, so its property needs a 64-bit type, while utaddsessionid is a
            // plain int.
            configuration.HasProperty(x => x.utaddid).HasFieldName(@"_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType(@"bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName(@"_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The edit time, user, system and ip columns carry no database default, unlike their
            // utadd counterparts, while the edit version, id and session columns below do.
            configuration.HasProperty(x => x.utedittime).HasFieldName(@"_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType(@"datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName(@"_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName(@"_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName(@"_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType(@"varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName(@"_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType(@"varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName(@"_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType(@"varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName(@"_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType(@"bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName(@"_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is NOT NULL with a default. It is mapped as an ordinary read-write
            // int and not as a concurrency version, so nothing in this mapping increments it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName(@"_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType(@"int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utblock is a NOT NULL bit with no default declared, which makes it the only NOT NULL
            // column here besides Id without one.
            configuration.HasProperty(x => x.utblock).HasFieldName(@"_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType(@"bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // lineindex, acdyearid, entityid and resultid are nullable ints with no defaults.
            configuration.HasProperty(x => x.lineindex).HasFieldName(@"_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.acdyearid).HasFieldName(@"_acdyearid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("acdyearid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName(@"_entityid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.resultid).HasFieldName(@"_resultid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("resultid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
            // remarks is nvarchar(max), so it holds Unicode text whose size comes from the max
            // type in the column type string; the length given is 0.
            configuration.HasProperty(x => x.remarks).HasFieldName(@"_remarks").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("remarks").HasColumnType(@"nvarchar(max)").IsNullable().HasLength(0);
            // statusid is the last mapped column, a nullable int with no default. A new column for
            // this entity is added as one more HasProperty chain in this method.
            configuration.HasProperty(x => x.statusid).HasFieldName(@"_statusid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("statusid").HasColumnType(@"int").IsNullable().HasPrecision(0).HasScale(0);
           
        }        
    }
}
