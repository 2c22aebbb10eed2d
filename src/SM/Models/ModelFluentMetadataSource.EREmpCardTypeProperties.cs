/*
 * Describes to Telerik OpenAccess how the EREmpCardType entity is stored: each property is tied to
 * a private backing field and to a table column with its SQL type, nullability and size. A single
 * private method on the partial ModelFluentMetadataSource applies these settings one property at a
 * time to the MappingConfiguration it is given. Nothing is stored or returned by the method
 * itself; its effect lives entirely in the configuration object, so it must run on that object
 * before the mapping it builds is used.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models 
{ 
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Entity Configurations

        /// <summary>
        /// Adds property mappings to the configuration passed in and returns nothing, so the caller
        /// owns that configuration. Each statement chains calls on one property: the field name
        /// sets which member OpenAccess reads and writes, and ToColumn and the column settings
        /// describe the database side.
        /// </summary>
        private void PrepareEREmpCardTypePropertyConfigurations(MappingConfiguration<EREmpCardType> configuration)
        {
			// The key is generated by the database through KeyGenerator.Autoinc, so a new entity
			// has no Id until it is saved. The "_Id" field must exist on the entity under exactly
			// that name, or the mapping cannot bind.
			configuration
				.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
				
			// The three text columns are nullable nvarchar of increasing size (10, 100, 500), so
			// code, stxt and ltxt accept Unicode and null; text longer than its length does not
			// fit the column.
			configuration
				.HasProperty(x => x.code)
				.HasFieldName("_code")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("code")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(10);

			configuration
				.HasProperty(x => x.stxt)
				.HasFieldName("_stxt")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("stxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(100);

			configuration
				.HasProperty(x => x.ltxt)
				.HasFieldName("_ltxt")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("ltxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(500);

			// Nullable int columns map to nullable properties, so an absent clientid or document
			// type is stored as NULL rather than 0.
			configuration
				.HasProperty(x => x.clientid)
				.HasFieldName("_clientid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("clientid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration
				.HasProperty(x => x.utdoctype)
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration
				.HasProperty(x => x.utsubdoctype)
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// This and the next two flags are non-nullable bit columns marked HasDefaultValue,
			// which tells OpenAccess the column has a database default; the property still cannot
			// hold null.
			configuration
				.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			configuration
				.HasProperty(x => x.utblock)
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			configuration
				.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();

			// The add timestamp is a nullable datetime with no default declared here, so it stays
			// NULL unless the code sets it.
			configuration
				.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.IsNullable();

			// The audit text columns are varchar, not nvarchar, so they hold non-Unicode text:
			// user, system and ip take up to 25 characters, the version columns up to 10.
			configuration
				.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration
				.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration
				.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration
				.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			configuration
				.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			// utaddid is bigint while the session id below is int, so the two properties need
			// 64-bit and 32-bit types respectively.
			configuration
				.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration
				.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// The edit columns mirror the add columns one for one, with the same types, lengths
			// and nullability, so a change to one group usually needs the same change to the
			// other.
			configuration
				.HasProperty(x => x.utedittime)
				.HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.HasColumnType("datetime")
				.IsNullable();

			configuration
				.HasProperty(x => x.utedituser)
				.HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration
				.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration
				.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);

			configuration
				.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			configuration
				.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);

			configuration
				.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			configuration
				.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);

			// The record version is the only int column here that is both non-nullable and marked
			// HasDefaultValue, so an insert relies on the database default for it.
			configuration
				.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
}
        #endregion
    }
}
