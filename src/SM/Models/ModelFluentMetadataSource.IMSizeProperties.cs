/*
 * Describes, through Telerik OpenAccess fluent mapping, how each IMSize property is stored: which
 * backing field is read and written, the column name and SQL type, whether nulls are allowed, and
 * any length, precision or default-value setting. One private method of the partial
 * ModelFluentMetadataSource class adds all of these property mappings to the MappingConfiguration
 * it is given, so they take effect only through that object. Every column is named like its
 * property, and every backing field is the property name with a leading underscore.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty call starts its own chain, and those settings apply to that property
        /// alone. An IMSize property left out here gets no column settings from this method. A new
        /// column needs its own chain with the same field, access kind, column, type and
        /// nullability steps.
        /// </summary>
        private void PrepareIMSizePropertyConfigurations(MappingConfiguration<IMSize> configuration)
        {
            // Id is the only property marked as identity, and KeyGenerator.Autoinc has the
            // database supply its value. It is also the only not-null int column here without
            // HasDefaultValue. Precision and scale of 0 follow the pattern used for every int,
            // bigint and bit column in this method.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc)
               .HasFieldName("_Id")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int")
               .IsNotNullable()
               .HasPrecision(0).HasScale(0);

            // code, stxt and ltxt share the same shape: nullable nvarchar with a length of 50.
            // Text longer than 50 characters does not fit these columns.
            configuration.HasProperty(x => x.code)
               .HasFieldName("_code")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar")
               .IsNullable()
               .HasLength(50);

            configuration.HasProperty(x => x.stxt)
               .HasFieldName("_stxt")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar")
               .IsNullable()
               .HasLength(50);

            configuration.HasProperty(x => x.ltxt)
               .HasFieldName("_ltxt")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar")
               .IsNullable()
               .HasLength(50);

            // clientid is a nullable int with no default. The two int columns after it, utdoctype
            // and utsubdoctype, have the same type but add HasDefaultValue.
            configuration.HasProperty(x => x.clientid)
               .HasFieldName("_clientid")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int")
               .IsNullable()
               .HasPrecision(0).HasScale(0);

            configuration.HasProperty(x => x.utdoctype)
               .HasFieldName("_utdoctype")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int")
               .IsNullable()
               .HasPrecision(0).HasScale(0)
               .HasDefaultValue();

            configuration.HasProperty(x => x.utsubdoctype)
               .HasFieldName("_utsubdoctype")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int")
               .IsNullable()
               .HasPrecision(0).HasScale(0)
               .HasDefaultValue();

            // utsysgen, utblock and utispartial are bit columns that are not nullable and are
            // marked with HasDefaultValue. Together with Id and utrecordversion, they are the only
            // not-null columns in this mapping.
            configuration.HasProperty(x => x.utsysgen)
               .HasFieldName("_utsysgen")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit")
               .IsNotNullable()
               .HasPrecision(0).HasScale(0)
               .HasDefaultValue();

            configuration.HasProperty(x => x.utblock)
               .HasFieldName("_utblock")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit")
               .IsNotNullable()
               .HasPrecision(0).HasScale(0)
               .HasDefaultValue();

            configuration.HasProperty(x => x.utispartial)
               .HasFieldName("_utispartial")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit")
               .IsNotNullable()
               .HasPrecision(0).HasScale(0)
               .HasDefaultValue();

            // Every column in the add group, from utaddtime through utaddsessionid, is nullable
            // and marked with HasDefaultValue. Their varchar lengths are 25 for user, system and
            // ip, and 10 for the two version columns.
            configuration.HasProperty(x => x.utaddtime)
               .HasFieldName("_utaddtime")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime")
               .IsNullable()
               .HasDefaultValue();

            // These audit text columns use varchar, which is non-Unicode, unlike the nvarchar
            // columns code, stxt and ltxt.
            configuration.HasProperty(x => x.utadduser)
               .HasFieldName("_utadduser")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar")
               .IsNullable()
               .HasLength(25)
               .HasDefaultValue();

            configuration.HasProperty(x => x.utaddsystem)
               .HasFieldName("_utaddsystem")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar")
               .IsNullable()
               .HasLength(25)
               .HasDefaultValue();

            configuration.HasProperty(x => x.utaddip)
               .HasFieldName("_utaddip")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar")
               .IsNullable()
               .HasLength(25)
               .HasDefaultValue();

            configuration.HasProperty(x => x.utaddappversion)
               .HasFieldName("_utaddappversion")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar")
               .IsNullable()
               .HasLength(10)
               .HasDefaultValue();

            configuration.HasProperty(x => x.utadddbversion)
               .HasFieldName("_utadddbversion")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar")
               .IsNullable()
               .HasLength(10)
               .HasDefaultValue();

            // utaddid and uteditid are the only bigint columns, while the matching session columns
            // stay int.
            configuration.HasProperty(x => x.utaddid)
               .HasFieldName("_utaddid")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint")
               .IsNullable()
               .HasPrecision(0).HasScale(0)
               .HasDefaultValue();

            configuration.HasProperty(x => x.utaddsessionid)
               .HasFieldName("_utaddsessionid")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int")
               .IsNullable()
               .HasPrecision(0).HasScale(0)
               .HasDefaultValue();

            // The edit group does not follow the add group's pattern. utedittime, utedituser,
            // uteditsystem and uteditip have no HasDefaultValue, while uteditappversion,
            // uteditdbversion, uteditid and uteditsessionid do. Keep this split in mind when
            // copying a chain between the two groups.
            configuration.HasProperty(x => x.utedittime)
               .HasFieldName("_utedittime")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime")
               .IsNullable();

            configuration.HasProperty(x => x.utedituser)
               .HasFieldName("_utedituser")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar")
               .IsNullable()
               .HasLength(25);

            configuration.HasProperty(x => x.uteditsystem)
               .HasFieldName("_uteditsystem")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar")
               .IsNullable()
               .HasLength(25);

            configuration.HasProperty(x => x.uteditip)
               .HasFieldName("_uteditip")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar")
               .IsNullable()
               .HasLength(25);

            // The edit version columns match their add counterparts exactly: nullable varchar(10)
            // with a default.
            configuration.HasProperty(x => x.uteditappversion)
               .HasFieldName("_uteditappversion")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar")
               .IsNullable()
               .HasLength(10)
               .HasDefaultValue();

            configuration.HasProperty(x => x.uteditdbversion)
               .HasFieldName("_uteditdbversion")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar")
               .IsNullable()
               .HasLength(10)
               .HasDefaultValue();

            configuration.HasProperty(x => x.uteditid)
               .HasFieldName("_uteditid")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint")
               .IsNullable()
               .HasPrecision(0).HasScale(0)
               .HasDefaultValue();

            configuration.HasProperty(x => x.uteditsessionid)
               .HasFieldName("_uteditsessionid")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int")
               .IsNullable()
               .HasPrecision(0).HasScale(0)
               .HasDefaultValue();

            // utrecordversion is the last mapping the method adds: a not-null int with a default,
            // configured like the other not-null non-key columns.
            configuration.HasProperty(x => x.utrecordversion)
               .HasFieldName("_utrecordversion")
               .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int")
               .IsNotNullable()
               .HasPrecision(0).HasScale(0)
               .HasDefaultValue();

          }
    }
}
