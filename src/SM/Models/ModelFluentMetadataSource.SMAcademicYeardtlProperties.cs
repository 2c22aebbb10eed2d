/*
 * Declares, through the Telerik OpenAccess fluent API, how each persistent property of
 * SMAcademicYeardtl maps to a database column. A single private method takes the entity's
 * MappingConfiguration and, for each property, sets a backing field, read and write access, a
 * column name, nullability, an SQL type and a precision, scale or length. Being private in a
 * partial class, it can only be called from other parts of ModelFluentMetadataSource, which supply
 * the configuration object. Any value changed here changes the schema the runtime expects, so it
 * must stay in step with the real table.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Private Methods

        /// <summary>
        /// Works only by side effect on the passed configuration: it returns nothing and reads no
        /// other state. Each HasProperty chain stands alone, so their order does not matter, but
        /// each mapped property needs its own chain, and a property with no chain here is not
        /// mapped by this method.
        /// </summary>
        private void PrepareSMAcademicYeardtlPropertyConfigurations(MappingConfiguration<SMAcademicYeardtl> configuration)
        {
            // The lambda is checked by the compiler, but the HasFieldName string is not; renaming
            // the backing field _acadyrid without updating this string breaks the mapping at run
            // time. IsNotNullable means each stored row must carry a value for this column.
            configuration.HasProperty(x => x.acadyrid)
                .HasFieldName("_acadyrid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("acadyrid")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // Id is the only property marked as identity, with KeyGenerator.Autoinc, so its value
            // comes from the key generator on insert rather than from the code. Precision and
            // scale of zero on int columns just record that they hold whole numbers.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // From here on most columns are nullable, so a row may be saved with lineindex, year
            // or monthid left empty.
            configuration.HasProperty(x => x.lineindex)
                .HasFieldName("_lineindex")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lineindex")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.year)
                .HasFieldName("_year")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("year")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.monthid)
                .HasFieldName("_monthid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("monthid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // periodstxt is the only nvarchar column, so it can hold Unicode text, capped at 100
            // characters; every later text column is varchar.
            configuration.HasProperty(x => x.periodstxt)
                .HasFieldName("_periodstxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("periodstxt")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(100);

            // The datetime mappings set no precision, scale or length, unlike the int and text
            // mappings around them. startdate and enddate are each nullable on their own, and
            // nothing here requires one to come before the other.
            configuration.HasProperty(x => x.startdate)
                .HasFieldName("_startdate")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("startdate")
                .IsNullable()
                .HasColumnType("datetime");

            configuration.HasProperty(x => x.enddate)
                .HasFieldName("_enddate")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("enddate")
                .IsNullable()
                .HasColumnType("datetime");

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

            // This and the next two bit columns, utsysgen, utblock and utispartial, are not
            // nullable, so each saved row must give all three a definite value.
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

            // The utadd columns form a group of a datetime, five varchar columns, a bigint and an
            // int. The utedit group starting at utedittime repeats it column for column with the
            // same types and lengths, so a change to one group's layout will usually need the same
            // change in the other.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .IsNullable()
                .HasColumnType("datetime");

            // Lengths cap stored text: 25 characters for this column and the next two, and the
            // same for their three utedit counterparts.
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

            // The two version columns in each group allow only 10 characters, the shortest limit
            // in this mapping.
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

            // utaddid and uteditid are bigint, the widest integer columns here, while the session
            // id column after each stays int.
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

            // utrecordversion ends the list and, like acadyrid, Id and the three bit columns, may
            // not be NULL, so each saved row needs a value for it.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
        }

        #endregion
    }
}
