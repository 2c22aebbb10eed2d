/*
 * Maps the IMColor entity's properties to columns of a relational table through the Telerik
 * OpenAccess fluent API. One private method receives a MappingConfiguration<IMColor> and makes one
 * HasProperty chain per property. Each chain names the column, the backing field, the SQL type,
 * nullability, length or precision and scale, and the data access kind. The columns are an
 * identity key, three short text columns, a client column, a run of ut-prefixed flag, add, edit
 * and version columns, and two short code columns.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every call adds settings to the configuration that is passed in, and the method returns
        /// nothing. Each HasFieldName string must name a field that exists on IMColor, because the
        /// mapper stores the value in that field. If a field is renamed without editing its string
        /// here, the mapping breaks.
        /// </summary>
        private void PrepareIMColorPropertyConfigurations(MappingConfiguration<IMColor> configuration)
        {
            // Id is the key. Autoinc makes the database generate the value on insert, so a new
            // IMColor needs no Id before it is saved. Precision and scale of 0 are set here and on
            // the other int, bigint and bit columns.
            configuration.HasProperty(x => x.Id)
                .ToColumn("Id")
                .HasFieldName("_Id")
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)                
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance)
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // nvarchar holds Unicode text. HasLength(50) caps the column at 50 characters, so a
            // 60-character value would not fit, and IsNullable lets the property stay null. stxt
            // and ltxt below repeat exactly these settings.
            configuration.HasProperty(x => x.code)
                .ToColumn("code")
                .HasFieldName("_code")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(50)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.stxt)
                .ToColumn("stxt")
                .HasFieldName("_stxt")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(50)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.ltxt)
                .ToColumn("ltxt")
                .HasFieldName("_ltxt")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(50)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            // clientid is a nullable int that has no HasDefaultValue mark, unlike the ut-prefixed
            // ints that follow.
            configuration.HasProperty(x => x.clientid)
                .ToColumn("clientid")
                .HasFieldName("_clientid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            // HasDefaultValue marks the column as having a default in the database. utdoctype and
            // utsubdoctype are nullable ints that carry this mark.
            configuration.HasProperty(x => x.utdoctype)
                .ToColumn("utdoctype")
                .HasFieldName("_utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.utsubdoctype)
                .ToColumn("utsubdoctype")
                .HasFieldName("_utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            // utsysgen, utblock and utispartial are bit columns that are not nullable and are
            // marked with a default, so every stored row holds a definite true or false for each
            // of them.
            configuration.HasProperty(x => x.utsysgen)
                .ToColumn("utsysgen")
                .HasFieldName("_utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.utblock)
                .ToColumn("utblock")
                .HasFieldName("_utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.utispartial)
                .ToColumn("utispartial")
                .HasFieldName("_utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            // Every column in the add group, from utaddtime through utaddsessionid, is nullable
            // and marked with a default. The datetime column sets no length, precision or scale.
            configuration.HasProperty(x => x.utaddtime)
                .ToColumn("utaddtime")
                .HasFieldName("_utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
                .HasDefaultValue()
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            // varchar stores non-Unicode text, unlike the nvarchar columns above. A length of 25
            // here and on utaddsystem and utaddip means a 30-character value would not fit.
            configuration.HasProperty(x => x.utadduser)
                .ToColumn("utadduser")
                .HasFieldName("_utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(25)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.utaddsystem)
                .ToColumn("utaddsystem")
                .HasFieldName("_utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(25)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.utaddip)
                .ToColumn("utaddip")
                .HasFieldName("_utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(25)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            // The two version columns in each group are narrower, at 10 characters.
            configuration.HasProperty(x => x.utaddappversion)
                .ToColumn("utaddappversion")
                .HasFieldName("_utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(10)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.utadddbversion)
                .ToColumn("utadddbversion")
                .HasFieldName("_utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(10)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            // bigint holds 64-bit values, which go beyond the int maximum of 2,147,483,647 used by
            // utaddsessionid below.
            configuration.HasProperty(x => x.utaddid)
                .ToColumn("utaddid")
                .HasFieldName("_utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.utaddsessionid)
                .ToColumn("utaddsessionid")
                .HasFieldName("_utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            // The edit group is marked differently from the add group. utedittime, utedituser,
            // uteditsystem and uteditip carry no default mark, while uteditappversion,
            // uteditdbversion, uteditid and uteditsessionid do. Otherwise the types and lengths
            // match their add counterparts.
            configuration.HasProperty(x => x.utedittime)
                .ToColumn("utedittime")
                .HasFieldName("_utedittime")
                .HasColumnType("datetime")
                .IsNullable()
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.utedituser)
                .ToColumn("utedituser")
                .HasFieldName("_utedituser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.uteditsystem)
                .ToColumn("uteditsystem")
                .HasFieldName("_uteditsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.uteditip)
                .ToColumn("uteditip")
                .HasFieldName("_uteditip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.uteditappversion)
                .ToColumn("uteditappversion")
                .HasFieldName("_uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(10)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.uteditdbversion)
                .ToColumn("uteditdbversion")
                .HasFieldName("_uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(10)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.uteditid)
                .ToColumn("uteditid")
                .HasFieldName("_uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.uteditsessionid)
                .ToColumn("uteditsessionid")
                .HasFieldName("_uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            // utrecordversion is the only non-nullable int besides Id. Unlike Id, it is not
            // generated by a key generator; it is marked with a database default instead.
            configuration.HasProperty(x => x.utrecordversion)
                .ToColumn("utrecordversion")
                .HasFieldName("_utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            // rgbcode and colorcode are nullable nvarchar columns with no default mark. A value
            // longer than 20 characters does not fit either column.
            configuration.HasProperty(x => x.rgbcode)
                .ToColumn("rgbcode")
                .HasFieldName("_rgbcode")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(20)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);

            configuration.HasProperty(x => x.colorcode)
                .ToColumn("colorcode")
                .HasFieldName("_colorcode")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(20)
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.HighPerformance);
        }
    }
}
