/*
 * Declares, through the Telerik OpenAccess fluent mapping API, how each persistent member of
 * LMMember is stored: the backing field the runtime reads and writes, the column name, the SQL
 * column type, nullability and, for strings, a maximum length.
 * PrepareLMMemberPropertyConfigurations receives a MappingConfiguration for LMMember and registers
 * one chained property configuration per member on it. It returns nothing, so its whole effect is
 * what it records in that configuration object. As a partial of ModelFluentMetadataSource, it
 * belongs to the same class as the rest of the model's mapping code.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty call opens a chain for one member. HasFieldName gives, as a string, the
        /// backing field that ReadWrite access uses to get and set values, so renaming a field
        /// without changing its string breaks that member's mapping. The generic argument to
        /// IsNullable or IsNotNullable sets the configuration type for the rest of the chain.
        /// StringPropertyConfiguration is followed by HasLength, and PrimitivePropertyConfiguration
        /// by HasPrecision and HasScale.
        /// </summary>
        private void PrepareLMMemberPropertyConfigurations(MappingConfiguration<LMMember> configuration)
        {
            // KeyGenerator.Autoinc makes the database assign id on insert. id is one of five
            // not-nullable members, with the three bit columns and utrecordversion; every other
            // member accepts null.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc)
            .HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("id").HasColumnType("int")
            .IsNotNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            // code is the only nvarchar column, so it stores Unicode text, unlike the varchar
            // columns below. It is capped at 15 characters.
            configuration.HasProperty(x => x.code)
            .HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("code").HasColumnType("nvarchar")
            .IsNullable<StringPropertyConfiguration>()
            .HasLength(15);
            // DateTime members end their chain at IsNullable, with no length, precision or scale
            // set, unlike the string and numeric members.
            configuration.HasProperty(x => x.memshipdate)
            .HasFieldName("_memshipdate").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("memshipdate").HasColumnType("datetime")
            .IsNullable<DateTimePropertyConfiguration>();
            // memshiptype through utsubdoctype are nullable int columns. Every int, bigint and bit
            // member here sets precision and scale to zero.
            configuration.HasProperty(x => x.memshiptype)
            .HasFieldName("_memshiptype").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("memshiptype").HasColumnType("int")
            .IsNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.referenceid)
            .HasFieldName("_referenceid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("referenceid").HasColumnType("int")
            .IsNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.status)
            .HasFieldName("_status").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("status").HasColumnType("int")
            .IsNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid)
            .HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("entityid").HasColumnType("int")
            .IsNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid)
            .HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("clientid").HasColumnType("int")
            .IsNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype)
            .HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utdoctype").HasColumnType("int")
            .IsNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype)
            .HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utsubdoctype").HasColumnType("int")
            .IsNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are bit columns marked not nullable, so each row
            // must carry a value for all three and a null cannot be written.
            configuration.HasProperty(x => x.utsysgen)
            .HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utsysgen").HasColumnType("bit")
            .IsNotNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock)
            .HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utblock").HasColumnType("bit")
            .IsNotNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial)
            .HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utispartial").HasColumnType("bit")
            .IsNotNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            // The utadd members form a group of a datetime, three varchar(25) columns, two
            // varchar(10) columns, a bigint and an int. The utedit group below repeats these types
            // and lengths member for member.
            configuration.HasProperty(x => x.utaddtime)
            .HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddtime").HasColumnType("datetime")
            .IsNullable<DateTimePropertyConfiguration>();
            // Non-Unicode varchar with a limit of 25, shared by utadduser, utaddsystem, utaddip
            // and their utedit counterparts.
            configuration.HasProperty(x => x.utadduser)
            .HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utadduser").HasColumnType("varchar")
            .IsNullable<StringPropertyConfiguration>()
            .HasLength(25);
            configuration.HasProperty(x => x.utaddsystem)
            .HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddsystem").HasColumnType("varchar")
            .IsNullable<StringPropertyConfiguration>()
            .HasLength(25);
            configuration.HasProperty(x => x.utaddip)
            .HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddip").HasColumnType("varchar")
            .IsNullable<StringPropertyConfiguration>()
            .HasLength(25);
            // utaddappversion and utadddbversion, like their utedit counterparts, allow only 10
            // characters, the shortest limit in this mapping.
            configuration.HasProperty(x => x.utaddappversion)
            .HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddappversion").HasColumnType("varchar")
            .IsNullable<StringPropertyConfiguration>()
            .HasLength(10);
            configuration.HasProperty(x => x.utadddbversion)
            .HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utadddbversion").HasColumnType("varchar")
            .IsNullable<StringPropertyConfiguration>()
            .HasLength(10);
            // utaddid and uteditid are the only bigint columns here, while the session ids next to
            // them stay int.
            configuration.HasProperty(x => x.utaddid)
            .HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddid").HasColumnType("bigint")
            .IsNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid)
            .HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utaddsessionid").HasColumnType("int")
            .IsNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            // The utedit group has the same types, lengths and nullability as the utadd group
            // above, so a change to one group's column shapes leaves the two groups different
            // unless the other is changed too.
            configuration.HasProperty(x => x.utedittime)
            .HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utedittime").HasColumnType("datetime")
            .IsNullable<DateTimePropertyConfiguration>();
            configuration.HasProperty(x => x.utedituser)
            .HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utedituser").HasColumnType("varchar")
            .IsNullable<StringPropertyConfiguration>()
            .HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
            .HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditsystem").HasColumnType("varchar")
            .IsNullable<StringPropertyConfiguration>()
            .HasLength(25);
            configuration.HasProperty(x => x.uteditip)
            .HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditip").HasColumnType("varchar")
            .IsNullable<StringPropertyConfiguration>()
            .HasLength(25);
            configuration.HasProperty(x => x.uteditappversion)
            .HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditappversion").HasColumnType("varchar")
            .IsNullable<StringPropertyConfiguration>()
            .HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion)
            .HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditdbversion").HasColumnType("varchar")
            .IsNullable<StringPropertyConfiguration>()
            .HasLength(10);
            configuration.HasProperty(x => x.uteditid)
            .HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditid").HasColumnType("bigint")
            .IsNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid)
            .HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("uteditsessionid").HasColumnType("int")
            .IsNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
            // utrecordversion is the only not-nullable int apart from the identity, and it has no
            // key generator, so every insert must supply a value for it.
            configuration.HasProperty(x => x.utrecordversion)
            .HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite)
            .ToColumn("utrecordversion").HasColumnType("int")
            .IsNotNullable<PrimitivePropertyConfiguration>()
            .HasPrecision(0).HasScale(0);
        }
    }
}
