/*
 * Maps the SMSection entity's persisted properties onto database columns through the Telerik
 * OpenAccess fluent API. The single method takes the entity's MappingConfiguration and registers
 * 28 properties on it. Each chain follows the same order: property, backing field name, access
 * kind, column name, SQL type, nullability, then length, precision, scale and default settings.
 * Nothing is returned, so the mapping only takes effect through the configuration object passed
 * in. The properties fall into descriptive text and keys, integer type codes, bit flags, and two
 * parallel sets of audit columns prefixed utadd and utedit.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each block binds a property to its private backing field by a string name. The lambda is
        /// checked by the compiler, but the field name is not, so every string must match the field
        /// declared on SMSection exactly. ReadWrite lets the runtime both load and store each
        /// mapped value.
        /// </summary>
        private void PrepareSMSectionPropertyConfigurations(MappingConfiguration<SMSection> configuration)
        {
            // stxt is one of six non-nullable columns; the others are utsysgen, utblock,
            // utispartial, utrecordversion and Id. Unlike the flags, it has no default mark, so
            // the mapping gives the database nothing to fall back on for it. nvarchar(50) stores
            // Unicode text of up to 50 characters.
            configuration
                    .HasProperty(x => x.stxt)
                    .HasFieldName("_stxt")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("stxt")
                    .HasColumnType("nvarchar")
                    .IsNotNullable()
                    .HasLength(50)
                    ;

            // ltxt is the wider, optional text: nvarchar(150), three times the length of stxt, and
            // nullable.
            configuration
                    .HasProperty(x => x.ltxt)
                    .HasFieldName("_ltxt")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("ltxt")
                    .HasColumnType("nvarchar")
                    .IsNullable()
                    .HasLength(150)
                    ;

            // clientid is a nullable int with no default mark, so a row stored without a value
            // keeps null here.
            configuration
                    .HasProperty(x => x.clientid)
                    .HasFieldName("_clientid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("clientid")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    ;

            // HasDefaultValue marks the column as having a database default, so its value may be
            // supplied by the database on insert. utdoctype and utsubdoctype are both nullable
            // ints mapped this way.
            configuration
                    .HasProperty(x => x.utdoctype)
                    .HasFieldName("_utdoctype")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utdoctype")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;

            configuration
                    .HasProperty(x => x.utsubdoctype)
                    .HasFieldName("_utsubdoctype")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utsubdoctype")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;

            // utsysgen, utblock and utispartial are bit columns, each non-nullable and carrying a
            // default mark. None of them can be stored as null.
            configuration
                    .HasProperty(x => x.utsysgen)
                    .HasFieldName("_utsysgen")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utsysgen")
                    .HasColumnType("bit")
                    .IsNotNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;

            configuration
                    .HasProperty(x => x.utblock)
                    .HasFieldName("_utblock")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utblock")
                    .HasColumnType("bit")
                    .IsNotNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;

            configuration
                    .HasProperty(x => x.utispartial)
                    .HasFieldName("_utispartial")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utispartial")
                    .HasColumnType("bit")
                    .IsNotNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;

            // The utadd group runs from here to utaddsessionid: time, user, system, ip, app
            // version, db version, id and session id. Every one of them is nullable and carries a
            // default mark.
            configuration
                    .HasProperty(x => x.utaddtime)
                    .HasFieldName("_utaddtime")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddtime")
                    .HasColumnType("datetime")
                    .IsNullable()
                    .HasDefaultValue()
                    ;

            // The audit strings use varchar rather than nvarchar, so they hold non-Unicode text.
            // User, system and ip get 25 characters, while the two version columns get 10.
            configuration
                    .HasProperty(x => x.utadduser)
                    .HasFieldName("_utadduser")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utadduser")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25)
                    .HasDefaultValue()
                    ;

            configuration
                    .HasProperty(x => x.utaddsystem)
                    .HasFieldName("_utaddsystem")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddsystem")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25)
                    .HasDefaultValue()
                    ;

            configuration
                    .HasProperty(x => x.utaddip)
                    .HasFieldName("_utaddip")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddip")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25)
                    .HasDefaultValue()
                    ;

            configuration
                    .HasProperty(x => x.utaddappversion)
                    .HasFieldName("_utaddappversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddappversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10)
                    .HasDefaultValue()
                    ;

            configuration
                    .HasProperty(x => x.utadddbversion)
                    .HasFieldName("_utadddbversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utadddbversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10)
                    .HasDefaultValue()
                    ;

            // utaddid is bigint, one of only two 64-bit columns here, the other being uteditid.
            // utaddsessionid just below stays a 32-bit int.
            configuration
                    .HasProperty(x => x.utaddid)
                    .HasFieldName("_utaddid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddid")
                    .HasColumnType("bigint")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;

            configuration
                    .HasProperty(x => x.utaddsessionid)
                    .HasFieldName("_utaddsessionid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utaddsessionid")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;

            // utedittime, utedituser, uteditsystem and uteditip mirror their utadd counterparts in
            // type, length and nullability. They carry no default mark, so the mapping leaves them
            // null unless a value is set.
            configuration
                    .HasProperty(x => x.utedittime)
                    .HasFieldName("_utedittime")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utedittime")
                    .HasColumnType("datetime")
                    .IsNullable()
                    ;

            configuration
                    .HasProperty(x => x.utedituser)
                    .HasFieldName("_utedituser")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utedituser")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25)
                    ;

            configuration
                    .HasProperty(x => x.uteditsystem)
                    .HasFieldName("_uteditsystem")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditsystem")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25)
                    ;

            configuration
                    .HasProperty(x => x.uteditip)
                    .HasFieldName("_uteditip")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditip")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25)
                    ;

            // From uteditappversion through uteditsessionid, the edit columns match the add group
            // again, default mark included.
            configuration
                    .HasProperty(x => x.uteditappversion)
                    .HasFieldName("_uteditappversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditappversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10)
                    .HasDefaultValue()
                    ;

            configuration
                    .HasProperty(x => x.uteditdbversion)
                    .HasFieldName("_uteditdbversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditdbversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10)
                    .HasDefaultValue()
                    ;

            configuration
                    .HasProperty(x => x.uteditid)
                    .HasFieldName("_uteditid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditid")
                    .HasColumnType("bigint")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;

            configuration
                    .HasProperty(x => x.uteditsessionid)
                    .HasFieldName("_uteditsessionid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("uteditsessionid")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;

            // utrecordversion is a non-nullable int with a default mark, so every row holds a
            // number here even when the application never assigns one.
            configuration
                    .HasProperty(x => x.utrecordversion)
                    .HasFieldName("_utrecordversion")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("utrecordversion")
                    .HasColumnType("int")
                    .IsNotNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    .HasDefaultValue()
                    ;

            // Id is the only property given IsIdentity. KeyGenerator.Autoinc leaves the value to
            // the database's auto-increment column, so a new SMSection's Id is known only after
            // the insert. Like a key, it is non-nullable.
            configuration
                    .HasProperty(x => x.Id)
                    .IsIdentity(KeyGenerator.Autoinc)
                    .HasFieldName("_Id")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("Id")
                    .HasColumnType("int")
                    .IsNotNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    ;

            // code is an optional nvarchar of up to 10 characters. It is the same length as the
            // version columns but stores Unicode text.
            configuration
                    .HasProperty(x => x.code)
                    .HasFieldName("_code")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("code")
                    .HasColumnType("nvarchar")
                    .IsNullable()
                    .HasLength(10)
                    ;

            // entityid closes the list as a nullable int with no default mark, mapped the same way
            // as clientid.
            configuration
                    .HasProperty(x => x.entityid)
                    .HasFieldName("_entityid")
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                    .ToColumn("entityid")
                    .HasColumnType("int")
                    .IsNullable()
                    .HasPrecision(0)
                    .HasScale(0)
                    ;

        }
    }
}
