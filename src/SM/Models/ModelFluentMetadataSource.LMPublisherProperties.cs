/*
 * Builds the Telerik OpenAccess fluent mapping for the LMPublisher entity, binding each of its
 * properties to a table column. The one method fills in the MappingConfiguration it is given and
 * returns nothing. Each property gets a backing field named with an underscore before the property
 * name, ReadWrite access, a column of the same name, an SQL type, nullability, and a length for
 * text or precision and scale for numbers. Because the method is private, only code in the
 * ModelFluentMetadataSource class can call it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty chain adds one property mapping to the configuration passed in. The
        /// method only handles properties, and properties not listed here get no setup from this
        /// method. Reordering the lines changes nothing visible, because each chain is independent.
        /// </summary>
        private void PrepareLMPublisherPropertyConfigurations(MappingConfiguration<LMPublisher> configuration)
        {
            // id is the only property marked as identity, and it uses KeyGenerator.Autoinc, so the
            // database supplies its value on insert. It is not nullable. As on every int, bigint
            // and bit column here, precision and scale are set to zero.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // code and stxt are nvarchar, which holds Unicode text, and they are capped at 10 and
            // 50 characters. The audit text columns further down use varchar instead.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // clientid, utdoctype and utsubdoctype are nullable ints, so a row may leave them
            // empty.
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // utsysgen, utblock and utispartial are bit columns that are all not nullable, so
            // every stored row must give each of them a value.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // The add group on this line and the seven after it matches the edit group that
            // follows, field for field: a nullable datetime, three varchar(25) texts, two
            // varchar(10) texts, a bigint and an int.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            // utaddappversion and utadddbversion get only 10 characters, against 25 for the user,
            // system and ip columns above them.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid is a bigint, unlike the int session id on the next line. uteditid and
            // uteditsessionid follow the same split.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // The edit group mirrors the add group line for line. A type or length change to one
            // group usually needs the same change in the other to keep them matching.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // Apart from id and the bit flags, utrecordversion is the only numeric column marked
            // not nullable.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // web, phone and email are nullable nvarchar columns with widths of 50, 20 and 50.
            configuration.HasProperty(x => x.web).HasFieldName("_web").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("web").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.phone).HasFieldName("_phone").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("phone").HasColumnType("nvarchar").IsNullable().HasLength(20);
            configuration.HasProperty(x => x.email).HasFieldName("_email").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("email").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.countryid).HasFieldName("_countryid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("countryid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // address has the largest width in the mapping, nvarchar(500).
            configuration.HasProperty(x => x.address).HasFieldName("_address").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("address").HasColumnType("nvarchar").IsNullable().HasLength(500);
            // lovtypeid and entityid close the list as nullable ints with the same settings as
            // countryid above.
            configuration.HasProperty(x => x.lovtypeid).HasFieldName("_lovtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovtypeid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
        }
    }
}
