/*
 * Tells the Telerik OpenAccess fluent mapping how SMShiftdtl is stored. For each persisted
 * property it names the private backing field, the table column, the SQL type, whether the column
 * allows nulls, and where relevant the length, precision, scale and whether the column has a
 * default. The single method only records settings on the configuration object passed in. The
 * mapping takes effect when the model builds its metadata from that object, so a property left out
 * here is not mapped by this method.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Being private, this is reachable only from inside ModelFluentMetadataSource, which must
        /// pass in the configuration for SMShiftdtl. Every entry follows one chain: the property,
        /// then the field name given as a string, then ReadWrite access so the value is both loaded
        /// and saved, then the column and its SQL details. The field-name strings are not checked
        /// by the compiler. Renaming a backing field in the entity without changing the matching
        /// string here breaks the mapping for that property.
        /// </summary>
        private void PrepareSMShiftdtlPropertyConfigurations(MappingConfiguration<SMShiftdtl> configuration)
        {
            // id is the key column, and KeyGenerator.Autoinc leaves its value to the database on
            // insert rather than to the application. That is why it is the one column here that is
            // both identity and not nullable. Precision 0 and scale 0 on int columns mean no
            // decimal places.
            configuration.HasProperty(x => x.id)
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .HasFieldName("_id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            
            // shiftid and lineindex are plain nullable int columns with no default. A row can
            // therefore be saved with neither value set.
            configuration.HasProperty(x => x.shiftid)
                .HasFieldName("_shiftid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("shiftid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            
            configuration.HasProperty(x => x.lineindex)
                .HasFieldName("_lineindex")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("lineindex")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            
            // stxt is the one nvarchar column in this mapping, holding up to 50 characters. The
            // other text columns are varchar. A longer value would exceed the declared column
            // length.
            configuration.HasProperty(x => x.stxt)
                .HasFieldName("_stxt")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("stxt")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(50);
            
            // starttime and endtime map to datetime columns that accept null and declare no
            // default. Nothing here requires endtime to be later than starttime.
            configuration.HasProperty(x => x.starttime)
                .HasFieldName("_starttime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("starttime")
                .HasColumnType("datetime")
                .IsNullable();
            
            configuration.HasProperty(x => x.endtime)
                .HasFieldName("_endtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("endtime")
                .HasColumnType("datetime")
                .IsNullable();
            
            // utdoctype and utsubdoctype are nullable but flagged with HasDefaultValue. This tells
            // the mapping that the column carries a default value of its own.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            
            // utsysgen and utispartial map to bit columns that are not nullable. HasDefaultValue
            // tells the mapping the column has a default to fall back on.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            
            // The utadd* columns from here through utaddsessionid all declare HasDefaultValue,
            // unlike most of the utedit* group below. The varchar widths differ: 25 for user,
            // system and ip, and 10 for the two version columns.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            
            // utaddid and uteditid are bigint, the widest integer type in this mapping. The
            // session columns next to them stay int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            
            // utedittime, utedituser, uteditsystem and uteditip mirror their utadd* counterparts
            // in type and length but declare no default value.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();
            
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            
            // uteditappversion and uteditdbversion break that pattern and do declare
            // HasDefaultValue, matching the utadd* version columns. They are varchar(10), like
            // those columns.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            
            // utrecordversion is an int column that is not nullable and has a default. Nothing in
            // this mapping marks it as a concurrency token.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasDefaultValue()
                .HasPrecision(0)
                .HasScale(0);
            
            // utblock is the last entry and is a not-nullable bit column. Unlike utsysgen and
            // utispartial, it has no HasDefaultValue. A new row therefore depends on the value the
            // entity itself carries for this column.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);
        }
    }
}
