/*
 * Maps the FIBanksetup entity onto its table for the Telerik OpenAccess fluent mapping API. The
 * one method takes the entity's mapping configuration and, for each property, adds a fluent chain
 * giving the backing field, the access kind, the column name, whether nulls are allowed, and the
 * SQL type with its length or precision and scale. Nothing is returned: every call records its
 * mapping on the configuration object it is given. The columns form three groups: descriptive
 * data, paired "add" and "edit" audit columns with matching types, and an auto-incremented integer
 * key.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each property here is mapped through HasFieldName, which names the private field the
        /// runtime reads and writes. Renaming a field in the entity class therefore means changing
        /// the string here too, because the lambda only tracks the property. ReadWrite means the
        /// value is both loaded from and saved to the column.
        /// </summary>
        void PrepareFIBanksetupPropertyConfigurations(MappingConfiguration<FIBanksetup> configuration)
        {
            // Unicode text capped at 50 characters, with NULL allowed, so the entity can hold an
            // empty title as null.
            configuration.HasProperty(x => x.title)
                .HasFieldName("_title")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("title")
                .IsNullable().HasColumnType("nvarchar").HasLength(50);
            // The declared length of 3 allows a code of up to three characters. A four-letter
            // value does not fit the column as it is described here.
            configuration.HasProperty(x => x.abbreviation)
                .HasFieldName("_abbreviation")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("abbreviation")
                .IsNullable().HasColumnType("nvarchar").HasLength(3);
            // A nullable bit, so this flag has three states (true, false and NULL), unlike the
            // non-nullable bit columns further down.
            configuration.HasProperty(x => x.status)
                .HasFieldName("_status")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("status")
                .IsNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // Both id columns are plain nullable ints with no relationship configured in this
            // method. Precision and scale of 0 on an int just mean no numeric qualifiers are
            // applied.
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // These three bit flags are declared IsNotNullable. A row must always supply a value,
            // so the entity's fields need a value on every insert.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // datetime takes no length or precision here. The add-time column and its edit-time
            // counterpart use the same type.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .IsNullable().HasColumnType("datetime");
            // The audit strings use varchar, which is non-Unicode, unlike the nvarchar title and
            // abbreviation. They are capped at 25 characters, while the version columns below are
            // capped at 10.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .IsNullable().HasColumnType("varchar").HasLength(10);
            // bigint gives this id a 64-bit range, while the session id next to it stays a 32-bit
            // int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The edit-audit columns from here down mirror the add-audit columns one for one, with
            // the same types, lengths and nullability. A change to one side should be matched on
            // the other to keep the pairs consistent.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Unlike the other audit values this int cannot be NULL, so every insert must supply a
            // number for it.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // IsIdentity with KeyGenerator.Autoinc makes Id the key and leaves its value to the
            // database on insert, so new objects are not expected to assign it. It is also
            // declared non-nullable.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
