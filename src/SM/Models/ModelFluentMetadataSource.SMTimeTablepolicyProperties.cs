/*
 * Describes, through Telerik OpenAccess fluent mapping, how each persisted property of
 * SMTimeTablepolicy is stored. One private method receives the entity's MappingConfiguration and
 * adds one property mapping per statement. Each mapping names the property's backing field and its
 * column, and gives the SQL type and size and whether the column may hold NULL. Many of the
 * mappings also mark that the database supplies a default for the column.
 */
namespace SM.Models {
    using System.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        
        /// <summary>
        /// Each property is accessed through a field named with a leading underscore, so renaming a
        /// backing field in the entity class must be matched in its HasFieldName string; every
        /// column name repeats its property name unchanged.
        /// </summary>
        private void PrepareSMTimeTablepolicyPropertyConfigurations(MappingConfiguration<SMTimeTablepolicy> configuration) {
            // Id is the key: Autoinc takes its value from the database's auto-increment column,
            // and bigint with precision and scale 0 holds whole numbers in the 64-bit range.
            configuration
				.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.IsNotNullable()
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0);
			// standardunit and clientid are plain nullable int columns with no default flag.
			configuration
				.HasProperty(x => x.standardunit)
				.IsNullable()
				.HasFieldName("_standardunit")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("standardunit")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			configuration
				.HasProperty(x => x.clientid)
				.IsNullable()
				.HasFieldName("_clientid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("clientid")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			// HasDefaultValue marks a column as having a database-side default; utdoctype and
			// utsubdoctype pair it with nullability.
			configuration
				.HasProperty(x => x.utdoctype)
				.IsNullable()
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			configuration
				.HasProperty(x => x.utsubdoctype)
				.IsNullable()
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// The bit flags utsysgen, utblock and utispartial are not nullable, so each holds only
			// true or false, and each also carries the default flag.
			configuration
				.HasProperty(x => x.utsysgen)
				.IsNotNullable()
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			configuration
				.HasProperty(x => x.utblock)
				.IsNotNullable()
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			configuration
				.HasProperty(x => x.utispartial)
				.IsNotNullable()
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// utaddtime is a datetime with no precision or scale given; of the two datetime
			// columns, only this one carries the default flag.
			configuration
				.HasProperty(x => x.utaddtime)
				.IsNullable()
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.HasDefaultValue();
			// The add-side varchar limits are 25 characters for user, system and IP, and 10 for
			// app and database version.
			configuration
				.HasProperty(x => x.utadduser)
				.IsNullable()
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
			configuration
				.HasProperty(x => x.utaddsystem)
				.IsNullable()
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
			configuration
				.HasProperty(x => x.utaddip)
				.IsNullable()
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.HasLength(25)
				.HasDefaultValue();
			configuration
				.HasProperty(x => x.utaddappversion)
				.IsNullable()
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			configuration
				.HasProperty(x => x.utadddbversion)
				.IsNullable()
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			// utaddid is bigint like Id, while utaddsessionid is int; both carry the default flag.
			configuration
				.HasProperty(x => x.utaddid)
				.IsNullable()
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			configuration
				.HasProperty(x => x.utaddsessionid)
				.IsNullable()
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// utedittime, utedituser, uteditsystem and uteditip have the same types and lengths as
			// their utadd counterparts but carry no default flag.
			configuration
				.HasProperty(x => x.utedittime)
				.IsNullable()
				.HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.HasColumnType("datetime");
			configuration
				.HasProperty(x => x.utedituser)
				.IsNullable()
				.HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.HasLength(25);
			configuration
				.HasProperty(x => x.uteditsystem)
				.IsNullable()
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.HasLength(25);
			configuration
				.HasProperty(x => x.uteditip)
				.IsNullable()
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.HasLength(25);
			// The remaining edit-side columns, from uteditappversion through uteditsessionid,
			// carry the default flag and match their utadd counterparts in type and length.
			configuration
				.HasProperty(x => x.uteditappversion)
				.IsNullable()
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			configuration
				.HasProperty(x => x.uteditdbversion)
				.IsNullable()
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.HasDefaultValue();
			configuration
				.HasProperty(x => x.uteditid)
				.IsNullable()
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			configuration
				.HasProperty(x => x.uteditsessionid)
				.IsNullable()
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// utrecordversion is a non-nullable int with a database default; like every column
			// here it is mapped ReadWrite, so the application can both read and overwrite it.
			configuration
				.HasProperty(x => x.utrecordversion)
				.IsNotNullable()
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
        }
    }
}
