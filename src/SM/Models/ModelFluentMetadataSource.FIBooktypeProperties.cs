/*
 * Describes how the FIBooktype entity's properties map to database columns, using Telerik
 * OpenAccess fluent mapping as one part of the partial ModelFluentMetadataSource class. The single
 * method adds one mapping per property to the configuration it receives and returns nothing. Each
 * mapping names the property, the backing field used for persistence, read/write access, the
 * column name, whether the column allows null, and its SQL type, with a length for text columns or
 * precision and scale for numeric and bit columns. Only Id is marked as an identity key, with
 * values generated by auto-increment.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each chained call below changes the configuration object passed in, so the caller must
        /// pass the MappingConfiguration&lt;FIBooktype&gt; it will register. Every mapping is
        /// independent of the others, so their order here does not affect the result.
        /// </summary>
        private void PrepareFIBooktypePropertyConfigurations(MappingConfiguration<FIBooktype> configuration)
        {
            // Binds title to backing field _title and to a nullable nvarchar(50) column. nvarchar
            // holds Unicode text, and a value longer than 50 characters exceeds the declared
            // column size.
            configuration
                .HasProperty(x => x.title)
                .HasFieldName("_title")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("title")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(50);

            // abbreviation is the narrowest text column in this mapping: at nvarchar(3), a
            // three-character value fits and a four-character value exceeds the declared length.
            configuration
                .HasProperty(x => x.abbreviation)
                .HasFieldName("_abbreviation")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("abbreviation")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(3);

            // code follows the same pattern as title, a nullable nvarchar column of 50 characters.
            configuration
                .HasProperty(x => x.code)
                .HasFieldName("_code")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("code")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(50);

            // status maps to a nullable bit column. Precision and scale of 0 are given explicitly,
            // as on every int, bigint and bit column in this method.
            configuration
                .HasProperty(x => x.status)
                .HasFieldName("_status")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("status")
                .IsNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);

            // entityid, clientid, utdoctype, utsubdoctype and lovtypeid all map to nullable int
            // columns, so a row can leave any of them empty.
            configuration
                .HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // clientid is configured exactly like entityid, as a nullable int.
            configuration
                .HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // utdoctype is stored as a nullable int column.
            configuration
                .HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // utsubdoctype is stored as a nullable int column.
            configuration
                .HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // utsysgen, utblock and utispartial are the only bit columns declared not nullable, so
            // each row must carry a value for them. status, by contrast, may be null.
            configuration
                .HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);

            // utblock is a non-nullable bit column, configured like utsysgen.
            configuration
                .HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);

            // utispartial is a non-nullable bit column, configured like utsysgen.
            configuration
                .HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);

            // datetime columns take no length, precision or scale, so the chain ends at the column
            // type.
            configuration
                .HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .IsNullable()
                .HasColumnType("datetime");

            // The utadd text columns are varchar, which is non-Unicode, unlike the nvarchar
            // columns above. User, system and ip allow up to 25 characters.
            configuration
                .HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // utaddsystem is a nullable varchar(25) column.
            configuration
                .HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // utaddip is a nullable varchar(25) column; a value over 25 characters exceeds it.
            configuration
                .HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // The two version columns are shorter, at varchar(10).
            configuration
                .HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);

            // utadddbversion is a nullable varchar(10) column, matching utaddappversion.
            configuration
                .HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);

            // utaddid uses bigint, the widest integer type in this mapping, while the session id
            // next to it stays int.
            configuration
                .HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);

            // utaddsessionid is a nullable int column.
            configuration
                .HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // The utedit mappings mirror the utadd group one for one, with the same types, lengths
            // and nullability, starting here with a nullable datetime.
            configuration
                .HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .IsNullable()
                .HasColumnType("datetime");

            // utedituser is varchar(25), matching utadduser.
            configuration
                .HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // uteditsystem is varchar(25), matching utaddsystem.
            configuration
                .HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // uteditip is varchar(25), matching utaddip.
            configuration
                .HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // uteditappversion is varchar(10), matching utaddappversion.
            configuration
                .HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);

            // uteditdbversion is varchar(10), matching utadddbversion.
            configuration
                .HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);

            // uteditid is a nullable bigint, matching utaddid.
            configuration
                .HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);

            // uteditsessionid is a nullable int, matching utaddsessionid.
            configuration
                .HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // utrecordversion is the only int column besides Id that is declared not nullable.
            configuration
                .HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // IsIdentity(KeyGenerator.Autoinc) makes Id the key, with values generated by
            // auto-increment. Because of this the column is declared not nullable.
            configuration
                .HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // lovtypeid is a nullable int column and is the last mapping added here.
            configuration
                .HasProperty(x => x.lovtypeid)
                .HasFieldName("_lovtypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lovtypeid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
        }
    }
}
