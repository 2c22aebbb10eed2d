/*
 * Maps the persistent class PMCreditnote onto database columns through the Telerik OpenAccess
 * fluent API, as one part of the partial ModelFluentMetadataSource. The single method takes the
 * class's mapping configuration and, for every property, names the private backing field, grants
 * read-write access, names the column and fixes its SQL type, nullability, length and whether the
 * database supplies a default. Only the Id property is marked as an identity key.
 */
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Adds column mappings to the configuration object passed in and returns nothing. Every
        /// property and field name here is a string or lambda that must match the PMCreditnote
        /// class exactly, so renaming a member or its backing field without editing this method
        /// breaks the mapping.
        /// </summary>
        private void PreparePMCreditnotePropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMCreditnote> configuration)
        {
            // Id is the primary key, a non-nullable bigint filled by the database's
            // auto-increment, so a new credit note needs no Id before it is saved.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNotNullable();
            // The salesreturnId reference is stored as a nullable bigint, while buyerId below is a
            // nullable int.
            configuration.HasProperty(x => x.salesreturnId)
                .HasFieldName("_salesreturnId")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("salesreturnId").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.buyerId)
                .HasFieldName("_buyerId")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("buyerId").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // The amount is mapped to a SQL float column, so it is held as a binary floating-point
            // value rather than as a fixed-scale decimal.
            configuration.HasProperty(x => x.amount)
                .HasFieldName("_amount")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("amount").HasColumnType("float").HasPrecision(0).HasScale(0).IsNullable();
            // The datetime columns here set no precision or scale, unlike the integer and bit
            // columns.
            configuration.HasProperty(x => x.date)
                .HasFieldName("_date")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("date").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // HasDefaultValue declares that the database itself holds a default for this column,
            // in addition to the column being nullable.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable()
                .HasDefaultValue();
            // The three bit flags utsysgen, utblock and utispartial are non-nullable but rely on a
            // database default, so a row always ends up with a value for them.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable()
                .HasDefaultValue();
            // The "utadd" group of columns describes the insert: a time, a user, a system, an IP
            // address, application and database versions, an id and a session id, and each of them
            // declares a database default.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable()
                .HasDefaultValue();
            // The varchar columns for user, system and IP address are limited to 25 characters,
            // while the version columns below are limited to 10.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable()
                .HasDefaultValue();
            // The "utedit" columns mirror the add group, but the time, user, system and IP columns
            // here have no database default. Only the edit version, id and session columns below
            // declare one.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable()
                .HasDefaultValue();
            // utrecordversion is a non-nullable int with a database default, so a stored row has a
            // value for it even when the object never set one.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable()
                .HasDefaultValue();
            // creditnoteno is the only nvarchar column in this mapping, so it holds Unicode text
            // of up to 50 characters, while the other text columns are single-byte varchar.
            configuration.HasProperty(x => x.creditnoteno)
                .HasFieldName("_creditnoteno")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("creditnoteno").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // Iscashedout is a bit column like the ut flags, but it is nullable and declares no
            // default, so it can stay null in the database.
            configuration.HasProperty(x => x.Iscashedout)
                .HasFieldName("_Iscashedout")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Iscashedout").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNullable();
        }
    }
}
