/*
 * Maps each property of the ARCustomertype entity to a database column of the same name, using
 * Telerik OpenAccess fluent mapping. For each property it sets the backing field it is read and
 * written through, the SQL column type, whether the column is nullable, and a length or a
 * precision and scale. The method only adds these settings to the configuration it is given and
 * returns nothing, so the caller owns that configuration. Each setting here must agree with the
 * real table, or reads and writes against it can fail.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    /// <summary>
    /// OpenAccess fluent metadata source for the 'Model' context.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        /// <summary>
        /// Configures the properties for the entity 'ARCustomertype'.
        /// </summary>
        private void PrepareARCustomertypePropertyConfigurations(MappingConfiguration<ARCustomertype> configuration)
        {
            // Id is the only key and identity in this mapping, with values generated by the
            // database through autoincrement, so it is the one int column besides utrecordversion
            // that is non-nullable. Every int, bigint and bit column in this method is given
            // precision 0 and scale 0, while the datetime columns get neither.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);

            // The three text columns code, stxt and ltxt are nvarchar and nullable, with lengths
            // of 50, 150 and 500. A length changed here must also be changed in the database
            // column.
            configuration.HasProperty(x => x.code).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_code").ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(50);

            configuration.HasProperty(x => x.stxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(150);

            configuration.HasProperty(x => x.ltxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ltxt").ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);

            // clientid, entityid, utdoctype and utsubdoctype are nullable ints, so the matching
            // entity properties must be able to hold no value.
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.entityid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

            // utsysgen, utblock and utispartial are non-nullable bit columns, so each row always
            // stores a value for all three flags.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);

            // The seven utadd columns from here through utaddsessionid use the same types and
            // lengths as the matching utedit columns that follow. An edit to one group usually
            // needs the same edit in the other.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable();

            // The user, system and ip columns are varchar of length 25, unlike the nvarchar text
            // columns above.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);

            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);

            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);

            // The two version columns in each group are varchar of length 10, shorter than the
            // user, system and ip columns.
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);

            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);

            // utaddid and uteditid are bigint, the only 64-bit columns in this mapping, while the
            // session ids beside them are int.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

            // The utedit group repeats the utadd layout field for field, with utedittime as a
            // nullable datetime.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();

            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);

            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);

            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);

            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);

            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);

            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);

            // utrecordversion is a non-nullable int, so a row cannot be saved without a value for
            // it.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        }

    }

}
