/*
 * Maps each persistent member of FOComplainttypedtl to a database column for the Telerik
 * OpenAccess fluent metadata source, as one part of the partial ModelFluentMetadataSource class.
 * The single method receives the entity's MappingConfiguration and registers one property mapping
 * per column through chained fluent calls. Each chain names the backing field the ORM reads and
 * writes, the column, its SQL type and whether it accepts null. Only Id is set up as a key, with
 * database-generated values, and the rest are plain read-write columns. The method changes the
 * configuration it is given and returns nothing, so its effect depends on that same configuration
 * object being used when the model is built.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every HasProperty call adds to the passed configuration; dropping one leaves that member
        /// without the column settings declared here.
        /// </summary>
        private void PrepareFOComplainttypedtlPropertyConfigurations(MappingConfiguration<FOComplainttypedtl> configuration)
        {
            // Id is the only identity member in this method. KeyGenerator.Autoinc leaves the value
            // to the database's auto-increment, so a new object receives its key on insert rather
            // than from code, and it is declared not-null as a key must be. Precision and scale of
            // 0 appear on every int, bigint and bit column in this method and carry no sizing for
            // those types.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // transid and the four int columns after it are all nullable, so a row can be saved
            // without them. The mapping declares them only as plain int columns and adds no
            // relation to another entity for any of them.
            configuration.HasProperty(x => x.transid)
                .HasFieldName("_transid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("transid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.assigneeid)
                .HasFieldName("_assigneeid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("assigneeid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.inchargeid)
                .HasFieldName("_inchargeid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("inchargeid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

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

            // The three bit columns starting here are declared not-null, unlike the int columns
            // above. Every saved row must therefore carry a true or false value for each of them.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // Datetime columns take no precision or scale in these chains. This column and every
            // other utadd column after it are nullable.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable();

            // The user, system and ip columns in both the add and edit groups declare a varchar
            // width of 25, while the appversion and dbversion columns use 10. Values longer than
            // these widths do not fit the declared column.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();

            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();

            // utaddid is the only bigint in the add group, and uteditid is the only bigint in the
            // edit group. Every other integer column in this method is int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // The utedit group repeats the utadd group's types, lengths and nullability column for
            // column: datetime, three varchar(25), two varchar(10), bigint, then int. Changing a
            // width or type on one side leaves the two groups mismatched unless the same change is
            // made to the other.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();

            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();

            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();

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

            // utrecordversion is the last member and, like Id and the three bit columns, is not
            // nullable. This chain only declares it as an int column and does not mark it for
            // concurrency checks or versioning.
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
