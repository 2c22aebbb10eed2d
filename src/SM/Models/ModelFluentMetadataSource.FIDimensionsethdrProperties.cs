/*
 * Maps the properties of the FIDimensionsethdr entity onto database columns through the Telerik
 * OpenAccess fluent mapping API. A single private method takes the entity's MappingConfiguration
 * and fills it property by property. Each property is bound to a backing field, a column name, a
 * SQL type, nullability, a length or precision, and optionally a database-side default. The method
 * returns nothing; its whole effect is on the configuration object passed in. Being private in the
 * partial ModelFluentMetadataSource class, it can be called only from that class.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region FIDimensionsethdr Properties

        /// <summary>
        /// Works on the given configuration in place, and each HasProperty chain adds one
        /// property-to-column mapping. A new property on FIDimensionsethdr therefore gets no
        /// mapping from this method unless a matching chain is added here.
        /// </summary>
        private void PrepareFIDimensionsethdrPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIDimensionsethdr> configuration)
        {
            // Id is the only property marked as identity. KeyGenerator.Autoinc has the database's
            // auto-increment column supply its value, so code does not assign it.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // code, stxt and ltxt are the only nvarchar (Unicode) columns here, and all are
            // nullable. Their declared lengths of 25, 150 and 500 must agree with the table: a
            // 30-character code, for example, exceeds the 25 declared below.
            configuration.HasProperty(x => x.code)
                .HasFieldName("_code")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("code")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(25);
            // The declared length of 150 sits between code's 25 and ltxt's 500. Changing it here
            // without changing the stxt column puts mapping and table out of step.
            configuration.HasProperty(x => x.stxt)
                .HasFieldName("_stxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("stxt")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(150);
            // ltxt has the largest declared length in this mapping, at 500 characters.
            configuration.HasProperty(x => x.ltxt)
                .HasFieldName("_ltxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ltxt")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(500);
            // active is a nullable bit, so its column may hold null as well as true or false. The
            // utsysgen, utblock and utispartial bits further down are not nullable.
            configuration.HasProperty(x => x.active)
                .HasFieldName("_active")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("active")
                .HasColumnType("bit")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            // clientid is a nullable int and, unlike every property from utdoctype on, declares no
            // database default.
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            // From here on, most columns add HasDefaultValue, which marks that the database column
            // has its own default. The only exceptions are utedittime, utedituser, uteditsystem
            // and uteditip.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            // Same shape as utdoctype: a nullable int with a database default.
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            // utsysgen, utblock and utispartial are non-nullable bits that also declare a default,
            // so the column can hold only true or false.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            // Same non-nullable bit with default as utsysgen.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            // Last of the three non-nullable bits with a default.
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            // utaddtime is a nullable datetime with a default, while the matching utedittime below
            // declares none.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
                .HasDefaultValue();
            // The utadd string columns are varchar rather than nvarchar. utadduser, utaddsystem
            // and utaddip allow 25 characters; utaddappversion and utadddbversion allow only 10.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(25);
            // Same 25-character varchar with default as utadduser.
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(25);
            // Same 25-character varchar with default as utadduser.
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(25);
            // Declared length is 10, shorter than the 25 of the user, system and ip columns above.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(10);
            // Also 10 characters, matching utaddappversion.
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(10);
            // utaddid and uteditid are the only bigint columns, wider than the int session columns
            // beside them.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            // A nullable int with a default, paired with the bigint utaddid above.
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            // utedittime, utedituser, uteditsystem and uteditip declare no default, unlike their
            // add counterparts, so this mapping records no database default for them.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();
            // Same 25-character nullable varchar as utadduser, but without the default.
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            // Same as utedituser: 25 characters, nullable, no default.
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            // Last of the edit columns without a default.
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            // Defaults resume at uteditappversion. Its 10-character length, and that of
            // uteditdbversion, matches the add versions.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(10);
            // Mirrors utadddbversion: varchar(10), nullable, with a default.
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasDefaultValue()
                .HasLength(10);
            // Mirrors utaddid: a nullable bigint with a default.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            // Mirrors utaddsessionid: a nullable int with a default.
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            // utrecordversion is the only non-nullable int besides Id. Unlike Id, it takes a
            // database default rather than an identity value.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
        }

        #endregion
    }
}
