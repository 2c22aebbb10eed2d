/*
 * Maps each property of the ETLeavegrouphdr entity to a column of its database table, using the
 * Telerik OpenAccess fluent mapping API. The method receives the entity's MappingConfiguration and
 * registers every property in one chain per property. Each chain names the property, the backing
 * field it reads and writes, the column, its SQL type and size, and whether the column accepts
 * nulls. The mapping uses the same name for each column and property, and puts an underscore
 * before that name for the field.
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
        /// Builds no return value and only adds property rules to the configuration it is given.
        /// Each HasProperty call is separate, so the order of the lines does not affect the result.
        /// </summary>
        private void PrepareETLeavegrouphdrPropertyConfigurations(MappingConfiguration<ETLeavegrouphdr> configuration)
        {
            // Id is the only key here, and KeyGenerator.Autoinc leaves the database to assign its
            // value on insert. The chain also declares it int and not nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType(@"int").HasPrecision(0, 0).HasScale(0, 0).IsNotNullable();
            // nvarchar stores Unicode text, and HasLength(20) sets the column size this mapping
            // expects for code; the column may be null.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType(@"nvarchar").HasLength(20).IsNullable();
            // stxt follows the same pattern as code but with a length of 150.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType(@"nvarchar").HasLength(150).IsNullable();
            // Integer columns set precision and scale to zero, since neither applies to whole
            // numbers; nullable ints let a row leave these ids unset.
            configuration.HasProperty(x => x.adjpolicyid).HasFieldName("_adjpolicyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("adjpolicyid").HasColumnType(@"int").HasPrecision(0, 0).HasScale(0, 0).IsNullable();
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType(@"int").HasPrecision(0, 0).HasScale(0, 0).IsNullable();
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType(@"int").HasPrecision(0, 0).HasScale(0, 0).IsNullable();
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType(@"int").HasPrecision(0, 0).HasScale(0, 0).IsNullable();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType(@"int").HasPrecision(0, 0).HasScale(0, 0).IsNullable();
            // A bit column maps to a true or false value. HasDefaultValue marks utsysgen as having
            // a database default, and IsNotNullable forbids null.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType(@"bit").HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue().IsNotNullable();
            // utblock carries the same default flag and not-null rule as utsysgen.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType(@"bit").HasPrecision(0, 0).HasScale(0, 0).HasDefaultValue().IsNotNullable();
            // utispartial is also a non-nullable bit, but unlike the two lines above it has no
            // HasDefaultValue.
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType(@"bit").HasPrecision(0, 0).HasScale(0, 0).IsNotNullable();
            // datetime columns take no length, precision or scale here, and this one may be null.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType(@"datetime").IsNullable();
            // varchar holds non-Unicode text, unlike the nvarchar columns above; 25 is the size
            // set for the user, system and ip audit columns.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType(@"varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType(@"varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType(@"varchar").HasLength(25).IsNullable();
            // The two version columns for the add audit set are shorter, at length 10.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType(@"varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType(@"varchar").HasLength(10).IsNullable();
            // bigint gives utaddid a wider range than the int columns.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType(@"bigint").HasPrecision(0, 0).HasScale(0, 0).IsNullable();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType(@"int").HasPrecision(0, 0).HasScale(0, 0).IsNullable();
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType(@"datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType(@"varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType(@"varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType(@"varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType(@"varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType(@"varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType(@"bigint").HasPrecision(0, 0).HasScale(0, 0).IsNullable();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType(@"int").HasPrecision(0, 0).HasScale(0, 0).IsNullable();
            // utrecordversion is an int that cannot be null and has no default flag.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType(@"int").HasPrecision(0, 0).HasScale(0, 0).IsNotNullable();
        }
    }
}
