/*
 * Maps the persistent properties of FIPostkey to database columns through the Telerik OpenAccess
 * fluent mapping API. The single method receives a MappingConfiguration<FIPostkey> and, for each
 * property, chains the backing field name, read-write access, column name, nullability, SQL type
 * and either a length or a precision and scale. Only Id is marked as an identity, and every
 * property except Id is flagged with HasDefaultValue. The string literals must match both the
 * field names declared on FIPostkey and the table's column names, so renaming either side means
 * changing the matching literal here.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Runs each HasProperty chain in turn against the same configuration object, so its only
        /// effect is the property mappings it adds to it; it returns nothing and reads no other
        /// state.
        /// </summary>
        private void PrepareFIPostkeyPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIPostkey> configuration)
        {
            // Id is the key: KeyGenerator.Autoinc leaves the value to the database's
            // auto-increment, so a new object gets its Id when it is inserted. It is the only
            // property here without HasDefaultValue, and HasFieldName ties it to a field that must
            // be named exactly _Id.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .HasFieldName(@"_Id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"Id")
                .IsNotNullable()
                .HasColumnType(@"int")
                .HasPrecision(0)
                .HasScale(0);
            // code is a Unicode nvarchar column limited to 5 characters that may not be NULL, so a
            // longer value does not fit the declared column.
            configuration.HasProperty(x => x.code)
                .HasFieldName(@"_code")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"code")
                .IsNotNullable()
                .HasColumnType(@"nvarchar")
                .HasLength(5)
                .HasDefaultValue();
            // stxt and ltxt have the same shape: non-null nvarchar of 200 characters each.
            configuration.HasProperty(x => x.stxt)
                .HasFieldName(@"_stxt")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"stxt")
                .IsNotNullable()
                .HasColumnType(@"nvarchar")
                .HasLength(200)
                .HasDefaultValue();
            // HasDefaultValue is called with no argument, so no default value is given in this
            // code; the call only flags the column as having one.
            configuration.HasProperty(x => x.ltxt)
                .HasFieldName(@"_ltxt")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"ltxt")
                .IsNotNullable()
                .HasColumnType(@"nvarchar")
                .HasLength(200)
                .HasDefaultValue();
            // utblock, utsysgen and utispartial are all non-null bit columns, each given precision
            // and scale 0 like the int columns.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName(@"_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utblock")
                .IsNotNullable()
                .HasColumnType(@"bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName(@"_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utsysgen")
                .IsNotNullable()
                .HasColumnType(@"bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // utsubdoctype is one of the nullable int columns, so the mapped property has to be
            // able to carry NULL, unlike non-null ints such as utrecordversion.
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName(@"_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utsubdoctype")
                .IsNullable()
                .HasColumnType(@"int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // utrecordversion is mapped as a plain non-null int; nothing in this chain marks it as
            // a concurrency or version column.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName(@"_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utrecordversion")
                .IsNotNullable()
                .HasColumnType(@"int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName(@"_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utispartial")
                .IsNotNullable()
                .HasColumnType(@"bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // The uted columns from here mirror the utadd columns further down: user, system and
            // ip are varchar(25), session id is a nullable int, id is a nullable bigint, time is a
            // nullable datetime and the two version columns are varchar(10). A change to one
            // column of a pair usually needs the same change to its partner.
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName(@"_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utedituser")
                .IsNotNullable()
                .HasColumnType(@"varchar")
                .HasLength(25)
                .HasDefaultValue();
            // utedittime is a nullable datetime with no length, precision or scale set, since
            // those settings are only applied to the string and numeric columns.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName(@"_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utedittime")
                .IsNullable()
                .HasColumnType(@"datetime")
                .HasDefaultValue();
            // The uted string columns use varchar rather than the nvarchar of code, stxt and ltxt,
            // so they are declared as non-Unicode text.
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName(@"_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"uteditsystem")
                .IsNotNullable()
                .HasColumnType(@"varchar")
                .HasLength(25)
                .HasDefaultValue();
            // uteditsessionid is a nullable int, matching utaddsessionid below.
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName(@"_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"uteditsessionid")
                .IsNullable()
                .HasColumnType(@"int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName(@"_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"uteditip")
                .IsNotNullable()
                .HasColumnType(@"varchar")
                .HasLength(25)
                .HasDefaultValue();
            // uteditid is bigint, the only 64-bit column type apart from utaddid; precision and
            // scale stay 0 as with the other integers.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName(@"_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"uteditid")
                .IsNullable()
                .HasColumnType(@"bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // Both version columns in each group are varchar capped at 10 characters and may not
            // be NULL.
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName(@"_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"uteditdbversion")
                .IsNotNullable()
                .HasColumnType(@"varchar")
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName(@"_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"uteditappversion")
                .IsNotNullable()
                .HasColumnType(@"varchar")
                .HasLength(10)
                .HasDefaultValue();
            // utdoctype is a nullable int, the same shape as utsubdoctype.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName(@"_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utdoctype")
                .IsNullable()
                .HasColumnType(@"int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // The utadd group starts here and repeats the uted shapes column for column.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName(@"_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utadduser")
                .IsNotNullable()
                .HasColumnType(@"varchar")
                .HasLength(25)
                .HasDefaultValue();
            // utaddtime, like utedittime, is a nullable datetime with only its type and default
            // flag set.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName(@"_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utaddtime")
                .IsNullable()
                .HasColumnType(@"datetime")
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName(@"_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utaddsystem")
                .IsNotNullable()
                .HasColumnType(@"varchar")
                .HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName(@"_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utaddsessionid")
                .IsNullable()
                .HasColumnType(@"int")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName(@"_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utaddip")
                .IsNotNullable()
                .HasColumnType(@"varchar")
                .HasLength(25)
                .HasDefaultValue();
            // utaddid is the nullable bigint partner of uteditid.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName(@"_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utaddid")
                .IsNullable()
                .HasColumnType(@"bigint")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName(@"_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utadddbversion")
                .IsNotNullable()
                .HasColumnType(@"varchar")
                .HasLength(10)
                .HasDefaultValue();
            // utaddappversion is the last mapping; a new column needs its own HasProperty chain in
            // this method with matching field and column names.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName(@"_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn(@"utaddappversion")
                .IsNotNullable()
                .HasColumnType(@"varchar")
                .HasLength(10)
                .HasDefaultValue();
        }
    }
}
