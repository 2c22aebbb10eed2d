#pragma warning disable 1591
#pragma warning disable 162

namespace SM.Models {
	
	
	/// <summary>
	/// Represents the Fluent API configurations for all persistent classes in the model.
	/// </summary>
	public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        /// <summary>
        /// Only adds settings to the configuration passed in and returns nothing. Each HasProperty
        /// chain is separate, so reordering the entries changes no mapping, but renaming a
        /// property, its backing field or its column must be done in both the class and here.
        /// </summary>
        private void PrepareFIPostinggrphdrPropertyConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostinggrphdr> configuration) {
            // The key is marked as an identity with KeyGenerator.Autoinc, so the database supplies
            // Id on insert rather than the object. That is also why the column must be
            // non-nullable. Precision and scale of 0 are given for every int, bit and bigint
            // column in this method.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // As nvarchar(5), the column stores Unicode text of at most five characters. For
            // example, "ABCDE" fits and "ABCDEF" does not. NULL is allowed.
            configuration.HasProperty(x => x.code)
                .IsNullable()
                .HasFieldName("_code")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("code")
                .HasColumnType("nvarchar")
                .HasLength(5);

            // nvarchar(200), nullable. The length is a fifth of ltxt's 1000, so text moved from
            // ltxt into stxt may not fit.
            configuration.HasProperty(x => x.stxt)
                .IsNullable()
                .HasFieldName("_stxt")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("stxt")
                .HasColumnType("nvarchar")
                .HasLength(200);

            // nvarchar(1000), nullable. This is the widest text column in the mapping.
            configuration.HasProperty(x => x.ltxt)
                .IsNullable()
                .HasFieldName("_ltxt")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("ltxt")
                .HasColumnType("nvarchar")
                .HasLength(1000);

            // Nullable int, so a row can be stored with no clientid value.
            configuration.HasProperty(x => x.clientid)
                .IsNullable()
                .HasFieldName("_clientid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // Nullable int with the same settings as clientid.
            configuration.HasProperty(x => x.entityid)
                .IsNullable()
                .HasFieldName("_entityid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // Nullable int. Its sibling utsubdoctype is mapped the same way, and nothing here ties
            // the two values together.
            configuration.HasProperty(x => x.utdoctype)
                .IsNullable()
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.utsubdoctype)
                .IsNullable()
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // utsysgen, utblock and utispartial are the only bit columns, and all three are
            // non-nullable. An insert or update that leaves them NULL would break the column rule.
            configuration.HasProperty(x => x.utsysgen)
                .IsNotNullable()
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.utblock)
                .IsNotNullable()
                .HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);

            // Non-nullable bit, like utsysgen and utblock above.
            configuration.HasProperty(x => x.utispartial)
                .IsNotNullable()
                .HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);

            // Mapped as SQL datetime with no length or precision options. Its counterpart
            // utedittime is mapped the same way.
            configuration.HasProperty(x => x.utaddtime)
                .IsNullable()
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime");

            // Unlike code, stxt and ltxt, the user, system and IP audit columns are varchar, which
            // is non-Unicode, with a limit of 25 characters.
            configuration.HasProperty(x => x.utadduser)
                .IsNullable()
                .HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .HasLength(25);

            configuration.HasProperty(x => x.utaddsystem)
                .IsNullable()
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .HasLength(25);

            configuration.HasProperty(x => x.utaddip)
                .IsNullable()
                .HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .HasLength(25);

            // The two version columns of the add group are varchar(10). For example, a value such
            // as "1.2.3.4567" uses exactly ten characters.
            configuration.HasProperty(x => x.utaddappversion)
                .IsNullable()
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .HasLength(10);

            configuration.HasProperty(x => x.utadddbversion)
                .IsNullable()
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .HasLength(10);

            // The only bigint columns are utaddid and uteditid. The session columns beside them
            // are int.
            configuration.HasProperty(x => x.utaddid)
                .IsNullable()
                .HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);

            // Nullable int. Its counterpart in the edit group, uteditsessionid, is mapped the same
            // way.
            configuration.HasProperty(x => x.utaddsessionid)
                .IsNullable()
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // The edit group from here to uteditsessionid repeats the add group column for column,
            // with the same types, lengths and nullability. A change to one group's sizes should
            // usually be mirrored in the other.
            configuration.HasProperty(x => x.utedittime)
                .IsNullable()
                .HasFieldName("_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime");

            // varchar(25), nullable, matching utadduser.
            configuration.HasProperty(x => x.utedituser)
                .IsNullable()
                .HasFieldName("_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .HasLength(25);

            configuration.HasProperty(x => x.uteditsystem)
                .IsNullable()
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .HasLength(25);

            configuration.HasProperty(x => x.uteditip)
                .IsNullable()
                .HasFieldName("_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .HasLength(25);

            // varchar(10), nullable, matching utaddappversion.
            configuration.HasProperty(x => x.uteditappversion)
                .IsNullable()
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .HasLength(10);

            configuration.HasProperty(x => x.uteditdbversion)
                .IsNullable()
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .HasLength(10);

            // bigint, nullable, matching utaddid.
            configuration.HasProperty(x => x.uteditid)
                .IsNullable()
                .HasFieldName("_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.uteditsessionid)
                .IsNullable()
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // Non-nullable int. It is the only non-nullable column of the audit set, so every
            // stored row must carry a value here.
            configuration.HasProperty(x => x.utrecordversion)
                .IsNotNullable()
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
        }
	}
}
#pragma warning restore 1591
#pragma warning restore 162
