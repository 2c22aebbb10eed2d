/*
 * Declares the Telerik OpenAccess fluent mapping for the SMVanattendance entity by adding one
 * entry per persisted property to the MappingConfiguration passed in. Each entry links a property
 * to its private backing field and a named column, and gives the column's SQL type, size,
 * nullability and, for some columns, a database default. The method only records settings on that
 * configuration object and returns nothing. Its effect on loading and saving depends on how the
 * partial ModelFluentMetadataSource later hands that configuration to the runtime.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every chained call configures exactly one property, so adding a column to the entity
        /// means adding one more HasProperty block here. The field name must match the class's
        /// backing field, and the column name must match the table.
        /// </summary>
        private void PrepareSMVanattendancePropertyConfigurations(MappingConfiguration<SMVanattendance> configuration)
        {
            // A datetime column declared nullable, with no precision or length, because none of
            // those apply to this SQL type.
            configuration.HasProperty(x => x.attenddate).
                    HasFieldName("_attenddate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("attenddate").
                    HasColumnType("datetime").IsNullable();
            // The id columns (vehicleid, driverid, studentid, tripcatid, and later entityid,
            // clientid, acttypeid, routeid) are mapped as plain nullable int scalars. No reference
            // or association is declared for them in this method. HasPrecision(0) and HasScale(0)
            // set no size for int.
            configuration.HasProperty(x => x.vehicleid).
                    HasFieldName("_vehicleid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("vehicleid").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable();

            configuration.HasProperty(x => x.driverid).
                    HasFieldName("_driverid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("driverid").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable();

            configuration.HasProperty(x => x.studentid).
                    HasFieldName("_studentid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("studentid").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable();

            configuration.HasProperty(x => x.tripcatid).
                    HasFieldName("_tripcatid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("tripcatid").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable();

            // nvarchar stores Unicode text. HasLength(500) tells the mapping the column holds up
            // to 500 characters.
            configuration.HasProperty(x => x.location).
                    HasFieldName("_location").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("location").
                    HasColumnType("nvarchar").
                    HasLength(500).IsNullable();

            // latitude and longitude map to SQL float. A precision and scale of 0 leave the type
            // at its default size instead of fixing digits.
            configuration.HasProperty(x => x.latitude).
                    HasFieldName("_latitude").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("latitude").
                    HasColumnType("float").
                    HasPrecision(0).HasScale(0).IsNullable();

            configuration.HasProperty(x => x.longitude).
                    HasFieldName("_longitude").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("longitude").
                    HasColumnType("float").
                    HasPrecision(0).HasScale(0).IsNullable();

            configuration.HasProperty(x => x.entityid).
                    HasFieldName("_entityid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable();

            configuration.HasProperty(x => x.clientid).
                    HasFieldName("_clientid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable();

            // HasDefaultValue marks the column as one the database fills with a default of its
            // own. The runtime therefore knows that a value may come from the server rather than
            // only from the entity.
            configuration.HasProperty(x => x.utdoctype).
                    HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable().
                   HasDefaultValue();

            configuration.HasProperty(x => x.utsubdoctype).
                    HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable().
                   HasDefaultValue();

            // utsysgen, utblock and utispartial are bit flags declared not nullable with a
            // database default. With Id and utrecordversion, they are the five columns in this
            // method that reject NULL. Their properties therefore need a value, or the default, on
            // insert.
            configuration.HasProperty(x => x.utsysgen).
                    HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").
                    HasColumnType("bit").
                    HasPrecision(0).HasScale(0).IsNotNullable().
                   HasDefaultValue();

            configuration.HasProperty(x => x.utblock).
                    HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").
                    HasColumnType("bit").
                    HasPrecision(0).HasScale(0).IsNotNullable().
                   HasDefaultValue();

            configuration.HasProperty(x => x.utispartial).
                    HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").
                    HasColumnType("bit").
                    HasPrecision(0).HasScale(0).IsNotNullable().
                   HasDefaultValue();

            // The add timestamp has a database default but stays nullable, unlike the bit flags
            // above. Here HasDefaultValue comes before IsNullable in the chain.
            configuration.HasProperty(x => x.utaddtime).
                    HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").
                    HasColumnType("datetime").
                    HasDefaultValue().IsNullable();

            // The audit text columns use varchar, not nvarchar, so they hold non-Unicode text.
            // utadduser, utaddsystem and utaddip are sized to 25 characters.
            configuration.HasProperty(x => x.utadduser).
                    HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").
                    HasColumnType("varchar").
                    HasLength(25).IsNullable().
                   HasDefaultValue();

            configuration.HasProperty(x => x.utaddsystem).
                    HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").
                    HasColumnType("varchar").
                    HasLength(25).IsNullable().
                   HasDefaultValue();

            configuration.HasProperty(x => x.utaddip).
                    HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").
                    HasColumnType("varchar").
                    HasLength(25).IsNullable().
                   HasDefaultValue();

            // The add-side version columns are narrower than the user, system and IP columns, at
            // 10 characters each.
            configuration.HasProperty(x => x.utaddappversion).
                    HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").
                    HasColumnType("varchar").
                    HasLength(10).IsNullable().
                   HasDefaultValue();

            configuration.HasProperty(x => x.utadddbversion).
                    HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").
                    HasColumnType("varchar").
                    HasLength(10).IsNullable().
                   HasDefaultValue();

            // utaddid is a bigint and utaddsessionid below is an int. Both are nullable and both
            // carry a database default.
            configuration.HasProperty(x => x.utaddid).
                    HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").
                    HasColumnType("bigint").
                    HasPrecision(0).HasScale(0).IsNullable().
                   HasDefaultValue();

            configuration.HasProperty(x => x.utaddsessionid).
                    HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable().
                   HasDefaultValue();

            // utedittime, utedituser, uteditsystem and uteditip mirror their add-side columns in
            // type and length. Unlike those columns, they are mapped without HasDefaultValue.
            configuration.HasProperty(x => x.utedittime).
                    HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").
                    HasColumnType("datetime").IsNullable();

            configuration.HasProperty(x => x.utedituser).
                    HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").
                    HasColumnType("varchar").
                    HasLength(25).IsNullable();

            configuration.HasProperty(x => x.uteditsystem).
                    HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").
                    HasColumnType("varchar").
                    HasLength(25).IsNullable();

            configuration.HasProperty(x => x.uteditip).
                    HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").
                    HasColumnType("varchar").
                    HasLength(25).IsNullable();

            // From this column on, the edit-side entries again declare HasDefaultValue, matching
            // the add-side settings for version, id and session columns.
            configuration.HasProperty(x => x.uteditappversion).
                    HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").
                    HasColumnType("varchar").
                    HasLength(10).IsNullable().
                   HasDefaultValue();

            configuration.HasProperty(x => x.uteditdbversion).
                    HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").
                    HasColumnType("varchar").
                    HasLength(10).IsNullable().
                   HasDefaultValue();

            // A bigint edit id, nullable with a default, paired with the int session id that
            // follows.
            configuration.HasProperty(x => x.uteditid).
                    HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").
                    HasColumnType("bigint").
                    HasPrecision(0).HasScale(0).IsNullable().
                   HasDefaultValue();

            configuration.HasProperty(x => x.uteditsessionid).
                    HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable().
                   HasDefaultValue();

            // utrecordversion is an int declared not nullable with a database default. It is one
            // of only five columns here that reject NULL.
            configuration.HasProperty(x => x.utrecordversion).
                    HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNotNullable().
                   HasDefaultValue();

            configuration.HasProperty(x => x.acttypeid).
                    HasFieldName("_acttypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("acttypeid").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable();

            // Id is the only property this method marks as identity, so it is the entity's key.
            // KeyGenerator.Autoinc leaves value generation to the database's auto-increment
            // column. A new object therefore gets its Id from the database on insert, not from the
            // application. It is bigint and not nullable, so its property must hold a 64-bit
            // value.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).
                    HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").
                    HasColumnType("bigint").
                    HasPrecision(0).HasScale(0).IsNotNullable();

            // routeid is one more nullable int scalar with no relation declared. It follows the
            // same pattern as the other id columns even though it comes after the key entry.
            configuration.HasProperty(x => x.routeid).
                    HasFieldName("_routeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("routeid").
                    HasColumnType("int").
                    HasPrecision(0).HasScale(0).IsNullable();

        }
    }
}
