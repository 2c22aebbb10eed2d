/*
 * Maps the OrgBuilding entity's properties onto table columns through the Telerik OpenAccess
 * fluent metadata API, as one part of the partial ModelFluentMetadataSource class. Its single
 * method takes a MappingConfiguration<OrgBuilding> and adds one chain for each property it names.
 * Each chain binds that property to a backing field and to a column with a type, nullability and
 * size. The configuration object passed in is the only state touched. The method returns nothing,
 * and the chains do not depend on one another, so their order has no effect.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// The caller keeps ownership of configuration, and every rule below is added to it in
        /// place. A null configuration fails with a NullReferenceException at the first HasProperty
        /// call, before any rule is added.
        /// </summary>
        private void PrepareOrgBuildingPropertyConfigurations(MappingConfiguration<OrgBuilding> configuration)
        {
            // Id is the only identity mapped here. With KeyGenerator.Autoinc the database fills
            // its value on insert, so new objects need not set it, and it is not nullable because
            // every row needs a key. HasFieldName ties the mapping to the backing field _Id, so
            // renaming that field means changing this string too; the same holds for every field
            // name below.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                    .IsNotNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0);
            
            // Because code is nvarchar, it keeps Unicode text, capped at 10 characters. An
            // 11-character value does not fit the column. The column is nullable, so a missing
            // code is stored as null.
            configuration.HasProperty(x => x.code)
                .HasFieldName("_code")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("code")
                    .IsNullable()
                    .HasColumnType("nvarchar")
                    .HasLength(10);
            
            // stxt has the same nullable Unicode shape as code but ten times the room: up to 100
            // characters.
            configuration.HasProperty(x => x.stxt)
                .HasFieldName("_stxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("stxt")
                    .IsNullable()
                    .HasColumnType("nvarchar")
                    .HasLength(100);
            
            // This is a nullable int, so a row may lack the value, and a stored value can be at
            // most 2,147,483,647. Every int, bigint and bit column in this method is given
            // precision and scale of 0.
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0);
            
            // clientid has the same type and nullability as entityid.
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0);
            
            // utdoctype and utsubdoctype are also nullable ints, mapped the same way as entityid.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0);
            
            // The three bit columns starting here are not nullable. Each row must hold true or
            // false for them, and a null cannot be written.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                    .IsNotNullable()
                    .HasColumnType("bit")
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                    .IsNotNullable()
                    .HasColumnType("bit")
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                    .IsNotNullable()
                    .HasColumnType("bit")
                    .HasPrecision(0)
                    .HasScale(0);
            
            // SQL Server datetime rounds fractions of a second to steps of .000, .003 or .007. A
            // value read back can therefore differ slightly from the one saved; for example, .001
            // becomes .000.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                    .IsNullable()
                    .HasColumnType("datetime");
            
            // Unlike code and stxt, this column is varchar, which is not Unicode, so characters
            // outside the column's code page may not round-trip. The add text columns that follow
            // use the same pattern: 25 characters for user, system and ip, and 10 for the app and
            // db version strings.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25);
            
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25);
            
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25);
            
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(10);
            
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(10);
            
            // bigint gives a 64-bit range, up to 9,223,372,036,854,775,807. The session id that
            // follows is only int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                    .IsNullable()
                    .HasColumnType("bigint")
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0);
            
            // The edit group repeats the add group column for column, with the same types, lengths
            // and nullability. A change to one group's sizes likely needs the same change in the
            // other to keep the pairs matching.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                    .IsNullable()
                    .HasColumnType("datetime");
            
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25);
            
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25);
            
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(25);
            
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(10);
            
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                    .IsNullable()
                    .HasColumnType("varchar")
                    .HasLength(10);
            
            // Like utaddid, this is bigint, not int, so a value above 2,147,483,647 fits here but
            // not in the session id column below it.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                    .IsNullable()
                    .HasColumnType("bigint")
                    .HasPrecision(0)
                    .HasScale(0);
            
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                    .IsNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0);
            
            // Besides Id, utrecordversion is the only non-nullable int. It has no key generator,
            // so it is written from its field's value like any other column, and every row must
            // hold a value for it.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                    .IsNotNullable()
                    .HasColumnType("int")
                    .HasPrecision(0)
                    .HasScale(0);
        }
    }
}
