/*
 * Maps the EPEarninggrphdr entity's properties onto database columns for the OpenAccess fluent
 * mapping. Each property is bound to a same-named column through its underscore-prefixed backing
 * field and given a SQL type, nullability and size. The class is partial, so this file adds only
 * one private method to ModelFluentMetadataSource. That method changes nothing by itself. It only
 * records settings on the configuration object it is handed, so it has effect only when code
 * inside the class calls it and then uses that configuration.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata.Fluent;
    using SM.Models;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every chain below follows the same pattern: select the property with a lambda, name the
        /// backing field the runtime reads and writes, allow both reads and writes, then fix the
        /// column name, SQL type, nullability and, where given, length or precision. A property
        /// added to EPEarninggrphdr needs a matching chain here before it is mapped to a column.
        /// </summary>
        private void PrepareEPEarninggrphdrPropertyConfigurations(MappingConfiguration<EPEarninggrphdr> configuration)
        {
            // Id is the only member marked as identity, so it serves as the key. Autoinc leaves
            // the value to the database, which fills it on insert. A new object therefore has no
            // meaningful Id until it has been stored.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // The nvarchar columns hold Unicode text. The length of 10 is the declared column
            // size, so a code longer than 10 characters does not fit the column.
            configuration.HasProperty(x => x.code)
                .HasFieldName("_code")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("code")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(10);

            // stxt uses the same nvarchar pattern as code, with room for up to 100 characters.
            configuration.HasProperty(x => x.stxt)
                .HasFieldName("_stxt")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("stxt")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(100);

            // This is a nullable int, so the property must be able to hold null; a non-nullable
            // int property could not represent a null column value. Precision 0 and scale 0
            // declare no decimal digits, matching a whole-number type.
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // utdoctype and utsubdoctype repeat the nullable int pattern used for clientid.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // Unlike the ints above, the bit columns are declared not nullable, so every stored
            // row must carry a true or false value here.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // utblock follows the same non-nullable bit rule as utsysgen.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // utispartial is the last of the three non-nullable bit columns.
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // The datetime columns carry no length, precision or scale settings, and they may be
            // null.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable();

            // This column and the other varchar columns hold non-Unicode text, unlike code and
            // stxt. Their declared sizes are either 25 or 10.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // utaddsystem has the same 25-character nullable varchar shape as utadduser.
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // utaddip also uses the 25-character limit.
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // The two version columns in the utadd group are narrower, at 10 characters each.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            // bigint gives a wider range than the int columns, so the mapped property needs a
            // 64-bit nullable integer type.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // utaddsessionid is a plain nullable int, unlike the bigint utaddid just above it.
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // This begins the utedit group of columns. It repeats the utadd group one for one:
            // datetime, three 25-character varchars, two 10-character varchars, a bigint and an
            // int.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();

            // utedituser has the same 25-character limit as utadduser.
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // uteditappversion has the same 10-character limit as utaddappversion.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            // uteditid, like utaddid, is the only bigint in its group.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // utrecordversion is the only int column declared not nullable, so every stored row
            // must have a number here. That number is plain data; nothing in this mapping marks it
            // as a concurrency or version column.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);
        }
    }
}
