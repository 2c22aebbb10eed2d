/*
 * Maps each property of TMVehroutedtl to a column of its table through the Telerik OpenAccess
 * fluent mapping API. A single private method on the partial ModelFluentMetadataSource receives
 * the entity's MappingConfiguration and adds one property configuration per call. The mapping
 * therefore exists only as state built up inside that configuration object. Every chain names the
 * backing field the runtime reads and writes, the column, its nullability and SQL type, and, where
 * they apply, the precision, scale, length and default-value flags.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// The method returns nothing. Its whole effect is the mappings it adds to the passed
        /// configuration, so it has to run before that configuration is used to build the model.
        /// </summary>
        private void PrepareTMVehroutedtlPropertyConfigurations(MappingConfiguration<TMVehroutedtl> configuration)
        {
            // HasFieldName makes the runtime load and store values through the private field
            // _vehrouteid rather than the property accessor, so renaming that field means changing
            // the string here too. ReadWrite lets the column be both read and written, and
            // IsNullable lets it hold NULL.
            configuration.HasProperty(x => x.vehrouteid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vehrouteid").ToColumn("vehrouteid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.tripid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_tripid").ToColumn("tripid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.routeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_routeid").ToColumn("routeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // From this line on, HasDefaultValue marks columns as having a default value declared
            // on the database side. Columns that are also IsNullable, like this one, still accept
            // NULL.
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The three bit columns are IsNotNullable and each also declares a default, so an
            // insert that leaves them unset does not need NULL to fill them.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // datetime columns carry no precision or scale, unlike the int, bigint and bit
            // columns, which set both to zero.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            // HasLength sets the declared varchar length. It is 25 characters for these user,
            // system and ip columns and 10 for the two version columns that follow.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike their add counterparts, these first four edit columns omit HasDefaultValue,
            // so no column default is declared for them. The edit version, id and session columns
            // below declare one again.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-nullable int with a declared default, so every row is
            // expected to hold a value for it.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // IsIdentity with KeyGenerator.Autoinc makes Id the key and leaves its value to the
            // database's auto-increment. New objects therefore get their Id on insert rather than
            // from code. The column is non-nullable, as a key requires.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.starttime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_starttime").ToColumn("starttime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.endtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_endtime").ToColumn("endtime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.tripcatid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_tripcatid").ToColumn("tripcatid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // vehroutecode is the only nvarchar column in this mapping, so it stores Unicode text
            // of up to 50 characters, while the other text columns are varchar.
            configuration.HasProperty(x => x.vehroutecode).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vehroutecode").ToColumn("vehroutecode").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.vehicleid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vehicleid").ToColumn("vehicleid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Like the other plain int columns, tripcatid, vehicleid and clientid are nullable and
            // have no declared default, so a row may leave them NULL.
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
