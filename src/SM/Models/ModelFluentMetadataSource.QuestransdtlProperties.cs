/*
 * Maps the Questransdtl entity onto its database table through the Telerik OpenAccess fluent
 * mapping API, as one part of the partial ModelFluentMetadataSource class. A single private method
 * receives the entity's MappingConfiguration. It chains one HasProperty declaration per persisted
 * member, giving the backing field, column name, SQL type, nullability, size and whether the
 * column declares a default. Nothing is returned: every result builds up in the configuration
 * object passed in.
 */
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Changes the given configuration in place and returns nothing, so these mappings take
        /// effect only through whatever holds that same configuration object. Each chain binds a
        /// column to the private field named in HasFieldName, such as _Id, rather than to the
        /// property. Renaming a field in the entity without changing its string here leaves the
        /// mapping pointing at a field that is not there.
        /// </summary>
        private void PrepareQuestransdtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Questransdtl> configuration)
        {
            // Primary key: IsIdentity with KeyGenerator.Autoinc has the database's auto-increment
            // produce Id, and it is the only column declared as an identity here. It is a bigint
            // that cannot be null, and precision and scale of 0 keep it to whole numbers up to
            // 9,223,372,036,854,775,807.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .HasColumnType("bigint")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // transid has the same bigint width as Id, but it is nullable, so a row can be stored
            // with no value here. It declares no default.
            configuration.HasProperty(x => x.transid)
                .HasFieldName("_transid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("transid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // lineindex and questionid are 32-bit int columns, nullable and without a default.
            // Their range tops out at 2,147,483,647, which is narrower than the bigint columns.
            configuration.HasProperty(x => x.lineindex)
                .HasFieldName("_lineindex")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("lineindex")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.questionid)
                .HasFieldName("_questionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("questionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // points is the only float column. It is one of the few non-key columns that cannot be
            // null, and HasDefaultValue declares that the column carries a default on the database
            // side.
            configuration.HasProperty(x => x.points)
                .HasFieldName("_points")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("points")
                .HasColumnType("float")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utdoctype and utsubdoctype are nullable ints like lineindex and questionid, but
            // unlike those two they also declare a default.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utsysgen, utblock and utispartial are SQL bit columns. None can be null and each
            // declares a default, so every stored row holds 0 or 1 in each.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // Every column in the utadd group is nullable and declares a default: time, user,
            // system, ip, app version, db version, id and session id. The datetime mappings skip
            // HasPrecision and HasScale, which appear only on the numeric columns.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
                .HasDefaultValue();

            // Varchar lengths are character limits. User, system and ip allow 25 characters and
            // the two version columns allow 10, so a 12-character version string is longer than
            // its declared column.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();

            // utaddid uses the bigint width of Id and utaddsessionid is an int. Both are nullable
            // and both declare a default.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // The utedit group matches utadd in types and lengths. However, utedittime,
            // utedituser, uteditsystem and uteditip declare no default, while uteditappversion and
            // the three columns after it do.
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

            // uteditappversion and uteditdbversion keep the 10-character limit of their utadd
            // counterparts and, unlike the edit columns above them, declare a default.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();

            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();

            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utrecordversion closes the list as an int that cannot be null and declares a
            // default, so every stored row has a value here. Like every other column in this
            // method, it is mapped ReadWrite with no extra setting in its chain.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
        }
    }
}
