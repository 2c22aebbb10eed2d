/*
 * Maps each stored property of SMResponse to a column of the same name, stating for each its SQL
 * type, the backing field named by an underscore plus the property name, read-write access,
 * nullability and a length or precision. Every mapping is added to the one MappingConfiguration
 * passed in, and no mapping depends on another, so their order has no effect. Id, mapped last, is
 * the autoincrement identity key. Renaming a property, field or column means changing the matching
 * strings and lambda together.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    /// <summary>
    /// The telerik Data Access strongly typed metadata source class having all the fluent configurations.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>  
		/// Defines the property mappings of the SMResponse class with the
		/// SMResponse table in MS SQL database </summary>  
		/// <param name="configuration"> Uniform property fluent configurations </param>  
        private void PrepareSMResponsePropertyConfigurations(MappingConfiguration<SMResponse> configuration)
        {
            // Each chain picks the property through the lambda, names its column with ToColumn and
            // its backing field with HasFieldName, and uses ReadWrite so the runtime both loads
            // and saves the value. Here the nvarchar column is capped at 25 characters and may
            // hold null.
            configuration.HasProperty(x => x.responseno)
                                    .HasColumnType("nvarchar")
                                    .ToColumn("responseno")
                                    .HasFieldName("_responseno")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasLength(25);

            // The zero precision and scale are the pattern for every int, bigint and bit mapping
            // in this method, so a new integer or bit column should be declared the same way.
            configuration.HasProperty(x => x.clienid)
                                    .HasColumnType("int")
                                    .ToColumn("clienid")
                                    .HasFieldName("_clienid")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // A datetime mapping carries no length, precision or scale. The date is held in its
            // own nullable column, separate from the time in the next mapping.
            configuration.HasProperty(x => x.responsedate)
                                    .HasColumnType("datetime")
                                    .ToColumn("responsedate")
                                    .HasFieldName("_responsedate")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable();

            // The time is also a full datetime column rather than a time-only type, and, like the
            // date, it may be null.
            configuration.HasProperty(x => x.responsetime)
                                    .HasColumnType("datetime")
                                    .ToColumn("responsetime")
                                    .HasFieldName("_responsetime")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable();

            // complaintid is the first of the six not-nullable columns here, the others being the
            // three bit flags, utrecordversion and Id. It also has no declared default, so every
            // row needs a value for it.
            configuration.HasProperty(x => x.complaintid)
                                    .HasColumnType("bigint")
                                    .ToColumn("complaintid")
                                    .HasFieldName("_complaintid")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNotNullable()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // A bigint column that may be null. It uses the same precision and scale of zero as
            // the other integer mappings.
            configuration.HasProperty(x => x.responseby)
                                    .HasColumnType("bigint")
                                    .ToColumn("responseby")
                                    .HasFieldName("_responseby")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // The length of 0 goes with the nvarchar(max) type, unlike the fixed lengths of 25 and
            // 10 on the other text columns, so no character limit is set for this column in the
            // mapping.
            configuration.HasProperty(x => x.response)
                                    .HasColumnType("nvarchar(max)")
                                    .ToColumn("response")
                                    .HasFieldName("_response")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasLength(0);

            // This int column may be null and has no default declared.
            configuration.HasProperty(x => x.responsetypeid)
                                    .HasColumnType("int")
                                    .ToColumn("responsetypeid")
                                    .HasFieldName("_responsetypeid")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // HasDefaultValue first appears here; it marks the column as having a default value on
            // the database side. utdoctype and the next mapping are the only int columns that are
            // both nullable and given a default without belonging to the add or edit groups.
            configuration.HasProperty(x => x.utdoctype)
                                    .HasColumnType("int")
                                    .ToColumn("utdoctype")
                                    .HasFieldName("_utdoctype")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // This mapping matches the previous one in type, nullability and default, and differs
            // only in its property, field and column names.
            configuration.HasProperty(x => x.utsubdoctype)
                                    .HasColumnType("int")
                                    .ToColumn("utsubdoctype")
                                    .HasFieldName("_utsubdoctype")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // utsysgen begins three bit columns that share one pattern. Each is not nullable and
            // each has a declared default, so a row can be stored without setting the flag.
            configuration.HasProperty(x => x.utsysgen)
                                    .HasColumnType("bit")
                                    .ToColumn("utsysgen")
                                    .HasFieldName("_utsysgen")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNotNullable()
                                    .HasDefaultValue()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // This column follows the same not-nullable, defaulted bit pattern as utsysgen.
            configuration.HasProperty(x => x.utblock)
                                    .HasColumnType("bit")
                                    .ToColumn("utblock")
                                    .HasFieldName("_utblock")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNotNullable()
                                    .HasDefaultValue()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // The third bit column has the same settings as the two before it.
            configuration.HasProperty(x => x.utispartial)
                                    .HasColumnType("bit")
                                    .ToColumn("utispartial")
                                    .HasFieldName("_utispartial")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNotNullable()
                                    .HasDefaultValue()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // This mapping starts the add group, utaddtime through utaddsessionid. Every one of
            // its eight mappings is nullable and declares HasDefaultValue.
            configuration.HasProperty(x => x.utaddtime)
                                    .HasColumnType("datetime")
                                    .ToColumn("utaddtime")
                                    .HasFieldName("_utaddtime")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue();

            // The add and edit user, system and ip columns use varchar, which is non-Unicode,
            // unlike the nvarchar used for responseno. Each of them is limited to 25 characters.
            configuration.HasProperty(x => x.utadduser)
                                    .HasColumnType("varchar")
                                    .ToColumn("utadduser")
                                    .HasFieldName("_utadduser")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasLength(25);

            // utaddsystem has the same varchar type, nullable setting, default and 25-character
            // limit as utadduser.
            configuration.HasProperty(x => x.utaddsystem)
                                    .HasColumnType("varchar")
                                    .ToColumn("utaddsystem")
                                    .HasFieldName("_utaddsystem")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasLength(25);

            // utaddip shares the settings of the two mappings before it, including the
            // 25-character cap.
            configuration.HasProperty(x => x.utaddip)
                                    .HasColumnType("varchar")
                                    .ToColumn("utaddip")
                                    .HasFieldName("_utaddip")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasLength(25);

            // The application and database version columns in both groups are shorter varchar
            // columns, limited to 10 characters instead of 25.
            configuration.HasProperty(x => x.utaddappversion)
                                    .HasColumnType("varchar")
                                    .ToColumn("utaddappversion")
                                    .HasFieldName("_utaddappversion")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasLength(10);

            // utadddbversion matches utaddappversion in type, length, nullability and default.
            configuration.HasProperty(x => x.utadddbversion)
                                    .HasColumnType("varchar")
                                    .ToColumn("utadddbversion")
                                    .HasFieldName("_utadddbversion")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasLength(10);

            // utaddid is a nullable bigint with a default, using the same precision and scale of
            // zero as the other integer columns.
            configuration.HasProperty(x => x.utaddid)
                                    .HasColumnType("bigint")
                                    .ToColumn("utaddid")
                                    .HasFieldName("_utaddid")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // The session columns are int while the id columns are bigint, in both the add and
            // edit groups.
            configuration.HasProperty(x => x.utaddsessionid)
                                    .HasColumnType("int")
                                    .ToColumn("utaddsessionid")
                                    .HasFieldName("_utaddsessionid")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // In the edit group, utedittime, utedituser, uteditsystem and uteditip declare no
            // default, while the four edit mappings from uteditappversion on declare one. This
            // differs from the add group, where all eight mappings have a default.
            configuration.HasProperty(x => x.utedittime)
                                    .HasColumnType("datetime")
                                    .ToColumn("utedittime")
                                    .HasFieldName("_utedittime")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable();

            // utedituser is a nullable varchar of 25 characters with no default.
            configuration.HasProperty(x => x.utedituser)
                                    .HasColumnType("varchar")
                                    .ToColumn("utedituser")
                                    .HasFieldName("_utedituser")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasLength(25);

            // uteditsystem has the same settings as utedituser: nullable varchar, 25 characters,
            // no default.
            configuration.HasProperty(x => x.uteditsystem)
                                    .HasColumnType("varchar")
                                    .ToColumn("uteditsystem")
                                    .HasFieldName("_uteditsystem")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasLength(25);

            // uteditip is the last edit mapping without a default. It is a nullable varchar of 25
            // characters.
            configuration.HasProperty(x => x.uteditip)
                                    .HasColumnType("varchar")
                                    .ToColumn("uteditip")
                                    .HasFieldName("_uteditip")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasLength(25);

            // From here to uteditsessionid each edit mapping declares HasDefaultValue, matching
            // the add columns of the same kind.
            configuration.HasProperty(x => x.uteditappversion)
                                    .HasColumnType("varchar")
                                    .ToColumn("uteditappversion")
                                    .HasFieldName("_uteditappversion")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasLength(10);

            // uteditdbversion matches uteditappversion: a nullable varchar of 10 characters with a
            // default.
            configuration.HasProperty(x => x.uteditdbversion)
                                    .HasColumnType("varchar")
                                    .ToColumn("uteditdbversion")
                                    .HasFieldName("_uteditdbversion")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasLength(10);

            // uteditid is a nullable bigint with a default, declared in the same way as utaddid.
            configuration.HasProperty(x => x.uteditid)
                                    .HasColumnType("bigint")
                                    .ToColumn("uteditid")
                                    .HasFieldName("_uteditid")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // uteditsessionid is a nullable int with a default, declared in the same way as
            // utaddsessionid.
            configuration.HasProperty(x => x.uteditsessionid)
                                    .HasColumnType("int")
                                    .ToColumn("uteditsessionid")
                                    .HasFieldName("_uteditsessionid")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNullable()
                                    .HasDefaultValue()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // utrecordversion is the only int column that is both not nullable and given a
            // default.
            configuration.HasProperty(x => x.utrecordversion)
                                    .HasColumnType("int")
                                    .ToColumn("utrecordversion")
                                    .HasFieldName("_utrecordversion")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsNotNullable()
                                    .HasDefaultValue()
                                    .HasPrecision(0)
                                    .HasScale(0);

            // Only Id has IsIdentity with KeyGenerator.Autoinc, making it the key, with its value
            // generated by the database's autoincrement instead of set by the caller. It is a
            // not-nullable bigint with no declared default.
            configuration.HasProperty(x => x.Id)
                                    .HasColumnType("bigint")
                                    .ToColumn("Id")
                                    .HasFieldName("_Id")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                                    .IsIdentity(KeyGenerator.Autoinc)
                                    .IsNotNullable()
                                    .HasPrecision(0)
                                    .HasScale(0);
        }
    }
}
