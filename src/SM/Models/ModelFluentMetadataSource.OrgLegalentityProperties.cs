/*
 * Maps each persistent property of OrgLegalentity to a database column through the Telerik
 * OpenAccess fluent API, as one part of the partial ModelFluentMetadataSource class. The method
 * takes a MappingConfiguration<OrgLegalentity> and adds one chained HasProperty call per property.
 * Each chain sets the backing field the runtime reads and writes, the column name, the SQL type,
 * length or precision, nullability, and whether the column has a database default. Every chain
 * must agree with both the property's CLR type and the real column, or loading and saving will not
 * line up. Id is the only property configured as an identity, and its key comes from
 * autoincrement.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;




namespace SM.Models
{
    /// <summary>
    /// Configures the mapping for the key and all persistent fields and properties of the model classes.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region PrepareOrgLegalentityPropertyConfigurations

        /// <summary>
        /// Configures persistent properties of the OrgLegalentity class.
        /// </summary>
        private void PrepareOrgLegalentityPropertyConfigurations(MappingConfiguration<OrgLegalentity> configuration)
        {
            // Every chain follows the same order: property and nullability, backing field, access
            // kind, column name, then SQL type and size. Here entityno is nvarchar(20), so a
            // 21-character value does not fit the column.
            configuration
                .HasProperty(x => x.entityno).IsNullable()
                .HasFieldName("_entityno")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityno")
                .HasLength(20)
                .HasColumnType("nvarchar");

            // clientid is a nullable int column. For int, precision and scale 0 leave the size to
            // the type itself.
            configuration
                .HasProperty(x => x.clientid).IsNullable()
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // stxt is the only text column here marked IsNotNullable, so a row cannot be stored
            // without it. Its value is capped at 150 characters.
            configuration
                .HasProperty(x => x.stxt).IsNotNullable()
                .HasFieldName("_stxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("stxt")
                .HasLength(150)
                .HasColumnType("nvarchar");

            // ltxt may be null and accepts up to 500 characters, more than three times the stxt
            // limit.
            configuration
                .HasProperty(x => x.ltxt).IsNullable()
                .HasFieldName("_ltxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ltxt")
                .HasLength(500)
                .HasColumnType("nvarchar");

            // countryid is a plain nullable int column in this mapping and carries no database
            // default.
            configuration
                .HasProperty(x => x.countryid).IsNullable()
                .HasFieldName("_countryid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("countryid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // cityid is set up the same way as countryid: a nullable int with default precision
            // and scale.
            configuration
                .HasProperty(x => x.cityid).IsNullable()
                .HasFieldName("_cityid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("cityid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // address has the largest fixed length in this mapping, 1500. Because nvarchar stores
            // Unicode, the limit counts characters rather than bytes.
            configuration
                .HasProperty(x => x.address).IsNullable()
                .HasFieldName("_address")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("address")
                .HasLength(1500)
                .HasColumnType("nvarchar");

            // contactperson is nullable text limited to 50 characters.
            configuration
                .HasProperty(x => x.contactperson).IsNullable()
                .HasFieldName("_contactperson")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("contactperson")
                .HasLength(50)
                .HasColumnType("nvarchar");

            // contactno allows only 25 characters, half the 50 allowed for phone, so values valid
            // for one column may not fit the other.
            configuration
                .HasProperty(x => x.contactno).IsNullable()
                .HasFieldName("_contactno")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("contactno")
                .HasLength(25)
                .HasColumnType("nvarchar");

            // phone is nullable nvarchar(50).
            configuration
                .HasProperty(x => x.phone).IsNullable()
                .HasFieldName("_phone")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("phone")
                .HasLength(50)
                .HasColumnType("nvarchar");

            // email is nullable nvarchar(50). This mapping sets only the length and does not check
            // the format.
            configuration
                .HasProperty(x => x.email).IsNullable()
                .HasFieldName("_email")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("email")
                .HasLength(50)
                .HasColumnType("nvarchar");

            // web is nullable nvarchar(50), with the same limit as email and phone.
            configuration
                .HasProperty(x => x.web).IsNullable()
                .HasFieldName("_web")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("web")
                .HasLength(50)
                .HasColumnType("nvarchar");

            // HasDefaultValue, used on most of the ut columns from here on, marks the column as
            // having a default defined in the database schema. The default value itself is not
            // stated in this mapping.
            configuration
                .HasProperty(x => x.utdoctype).IsNullable()
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */)
                .HasDefaultValue();

            // utsubdoctype is set up the same way as utdoctype: a nullable int that has a database
            // default.
            configuration
                .HasProperty(x => x.utsubdoctype).IsNullable()
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */)
                .HasDefaultValue();

            // utsysgen is a non-nullable bit with a database default, so a stored row holds 0 or 1
            // for it, never null.
            configuration
                .HasProperty(x => x.utsysgen).IsNotNullable()
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */)
                .HasDefaultValue();

            // utblock is another required bit column with a database default, set up the same way
            // as utsysgen.
            configuration
                .HasProperty(x => x.utblock).IsNotNullable()
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */)
                .HasDefaultValue();

            // utispartial completes the three required bit flags. Like the other two, it declares
            // a database default.
            configuration
                .HasProperty(x => x.utispartial).IsNotNullable()
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */)
                .HasDefaultValue();

            // utaddtime is a nullable datetime with a database default, unlike utedittime below,
            // which has none.
            configuration
                .HasProperty(x => x.utaddtime).IsNullable()
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .HasDefaultValue();

            // The ut add columns that hold text use varchar, not nvarchar, so they store
            // non-Unicode text. utadduser is limited to 25 characters.
            configuration
                .HasProperty(x => x.utadduser).IsNullable()
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasLength(25)
                .HasColumnType("varchar")
                .HasDefaultValue();

            // utaddsystem is varchar(25) with a database default.
            configuration
                .HasProperty(x => x.utaddsystem).IsNullable()
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasLength(25)
                .HasColumnType("varchar")
                .HasDefaultValue();

            // utaddip is varchar(25) with a database default.
            configuration
                .HasProperty(x => x.utaddip).IsNullable()
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasLength(25)
                .HasColumnType("varchar")
                .HasDefaultValue();

            // utaddappversion is limited to 10 characters. A longer value does not fit the column.
            configuration
                .HasProperty(x => x.utaddappversion).IsNullable()
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasLength(10)
                .HasColumnType("varchar")
                .HasDefaultValue();

            // utadddbversion has the same 10-character varchar limit and database default as
            // utaddappversion.
            configuration
                .HasProperty(x => x.utadddbversion).IsNullable()
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasLength(10)
                .HasColumnType("varchar")
                .HasDefaultValue();

            // utaddid is bigint, a 64-bit integer, so the mapped property must be able to hold
            // values beyond the int range.
            configuration
                .HasProperty(x => x.utaddid).IsNullable()
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */)
                .HasDefaultValue();

            // utaddsessionid is an int, narrower than the bigint used for utaddid. It also has a
            // database default.
            configuration
                .HasProperty(x => x.utaddsessionid).IsNullable()
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */)
                .HasDefaultValue();

            // utedittime has no HasDefaultValue, unlike utaddtime, so no database default is
            // declared for it.
            configuration
                .HasProperty(x => x.utedittime).IsNullable()
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime");

            // utedituser mirrors utadduser as varchar(25) but declares no database default.
            configuration
                .HasProperty(x => x.utedituser).IsNullable()
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasLength(25)
                .HasColumnType("varchar");

            // uteditsystem is varchar(25) with no default, matching utedituser.
            configuration
                .HasProperty(x => x.uteditsystem).IsNullable()
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasLength(25)
                .HasColumnType("varchar");

            // uteditip is varchar(25) with no default. Its length matches utaddip.
            configuration
                .HasProperty(x => x.uteditip).IsNullable()
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasLength(25)
                .HasColumnType("varchar");

            // uteditappversion carries HasDefaultValue, unlike the edit columns just above. In
            // this respect it matches its add counterpart, utaddappversion.
            configuration
                .HasProperty(x => x.uteditappversion).IsNullable()
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasLength(10)
                .HasColumnType("varchar")
                .HasDefaultValue();

            // uteditdbversion is varchar(10) with a database default, the same as utadddbversion.
            configuration
                .HasProperty(x => x.uteditdbversion).IsNullable()
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasLength(10)
                .HasColumnType("varchar")
                .HasDefaultValue();

            // uteditid is bigint with a database default, the same as utaddid.
            configuration
                .HasProperty(x => x.uteditid).IsNullable()
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */)
                .HasDefaultValue();

            // uteditsessionid is a nullable int with a database default, the same as
            // utaddsessionid.
            configuration
                .HasProperty(x => x.uteditsessionid).IsNullable()
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */)
                .HasDefaultValue();

            // utrecordversion is a required int with a declared database default. In this mapping
            // it is an ordinary column.
            configuration
                .HasProperty(x => x.utrecordversion).IsNotNullable()
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */)
                .HasDefaultValue();

            // In SQL Server, float with no explicit size is the double-precision type, which fits
            // a C# double. longitude may be null.
            configuration
                .HasProperty(x => x.longitude).IsNullable()
                .HasFieldName("_longitude")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("longitude")
                .HasColumnType("float")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // location is nullable free text of up to 500 characters, separate from the numeric
            // longitude and latitude columns around it.
            configuration
                .HasProperty(x => x.location).IsNullable()
                .HasFieldName("_location")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("location")
                .HasLength(500)
                .HasColumnType("nvarchar");

            // latitude uses the same float type as longitude. Each is configured on its own, so
            // either can be null without the other.
            configuration
                .HasProperty(x => x.latitude).IsNullable()
                .HasFieldName("_latitude")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("latitude")
                .HasColumnType("float")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // imageid is a nullable bigint.
            configuration
                .HasProperty(x => x.imageid).IsNullable()
                .HasFieldName("_imageid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("imageid")
                .HasColumnType("bigint")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // Id is the identity. KeyGenerator.Autoinc has the database assign the value when a
            // row is inserted, so a new object gets its real Id only once it is saved. It is not
            // nullable.
            configuration
                .HasProperty(x => x.Id).IsNotNullable().IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // prefix allows at most 4 characters. For example, a five-character value exceeds
            // nvarchar(4).
            configuration
                .HasProperty(x => x.prefix).IsNullable()
                .HasFieldName("_prefix")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("prefix")
                .HasLength(4)
                .HasColumnType("nvarchar");

            // allowprefix is a required bit with a database default, so it holds 0 or 1 and is
            // never null.
            configuration
                .HasProperty(x => x.allowprefix).IsNotNullable()
                .HasFieldName("_allowprefix")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("allowprefix")
                .HasColumnType("bit")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */)
                .HasDefaultValue();

            // lovcampustypeid is a nullable int.
            configuration
                .HasProperty(x => x.lovcampustypeid).IsNullable()
                .HasFieldName("_lovcampustypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lovcampustypeid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // SQL Server datetime covers the years 1753 to 9999, so a value such as
            // DateTime.MinValue cannot be stored in estdate or in the other datetime columns.
            configuration
                .HasProperty(x => x.estdate).IsNullable()
                .HasFieldName("_estdate")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("estdate")
                .HasColumnType("datetime");

            // viceprinciple is a nullable int.
            configuration
                .HasProperty(x => x.viceprinciple).IsNullable()
                .HasFieldName("_viceprinciple")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("viceprinciple")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // principle is a nullable int, set up the same way as viceprinciple.
            configuration
                .HasProperty(x => x.principle).IsNullable()
                .HasFieldName("_principle")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("principle")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // shortname has the same 20-character nvarchar limit as entityno.
            configuration
                .HasProperty(x => x.shortname).IsNullable()
                .HasFieldName("_shortname")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("shortname")
                .HasLength(20)
                .HasColumnType("nvarchar");

            // locationid is bigint, while the other location-related ids such as countryid and
            // cityid are int, so their properties need different numeric types.
            configuration
                .HasProperty(x => x.locationid).IsNullable()
                .HasFieldName("_locationid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("locationid")
                .HasColumnType("bigint")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // campusname has the same 150-character limit as stxt. Unlike stxt, it is nullable.
            configuration
                .HasProperty(x => x.campusname).IsNullable()
                .HasFieldName("_campusname")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("campusname")
                .HasLength(150)
                .HasColumnType("nvarchar");

            // stateid is a nullable int.
            configuration
                .HasProperty(x => x.stateid).IsNullable()
                .HasFieldName("_stateid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("stateid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // regionid is a nullable int.
            configuration
                .HasProperty(x => x.regionid).IsNullable()
                .HasFieldName("_regionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("regionid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // lovorgtypeid is a nullable int.
            configuration
                .HasProperty(x => x.lovorgtypeid).IsNullable()
                .HasFieldName("_lovorgtypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lovorgtypeid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // orgstatusid is a nullable int with no database default, so a new row leaves it null
            // unless a value is set.
            configuration
                .HasProperty(x => x.orgstatusid).IsNullable()
                .HasFieldName("_orgstatusid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("orgstatusid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // registerid is a nullable int.
            configuration
                .HasProperty(x => x.registerid).IsNullable()
                .HasFieldName("_registerid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("registerid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // A length of 0 together with nvarchar(max) sets no fixed size, so slogan has no
            // character cap in this mapping, unlike the sized nvarchar columns.
            configuration
                .HasProperty(x => x.slogan).IsNullable()
                .HasFieldName("_slogan")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("slogan")
                .HasColumnType("nvarchar(max)")
                .HasLength(0);

            // watermarklogo is stored as a bigint, not as image data. It may be null.
            configuration
                .HasProperty(x => x.watermarklogo).IsNullable()
                .HasFieldName("_watermarklogo")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("watermarklogo")
                .HasColumnType("bigint")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // institutiontypeid is a nullable int.
            configuration
                .HasProperty(x => x.institutiontypeid).IsNullable()
                .HasFieldName("_institutiontypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("institutiontypeid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // entitytypeid is a nullable int.
            configuration
                .HasProperty(x => x.entitytypeid).IsNullable()
                .HasFieldName("_entitytypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entitytypeid")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);

            // secretkey follows the same pattern as slogan: nullable nvarchar(max) with length 0,
            // so its text has no fixed character limit.
            configuration
                .HasProperty(x => x.secretkey).IsNullable()
                .HasFieldName("_secretkey")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("secretkey")
                .HasColumnType("nvarchar(max)")
                .HasLength(0);

            // headentity is a nullable int. Any new persistent property needs its own chain here,
            // with a field name and column that match the class and the table.
            configuration
                .HasProperty(x => x.headentity).IsNullable()
                .HasFieldName("_headentity")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("headentity")
                .HasColumnType("int")
                .HasPrecision(0 /* Default is 0 */)
                .HasScale(0 /* Default is 0 */);
        }

        #endregion

    }
}
