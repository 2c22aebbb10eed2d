/*
 * Maps each property of ETHolidaytype to its database column for the Telerik OpenAccess fluent
 * model, one HasProperty chain per property. Each chain ties the property to a backing field,
 * names the column, gives its SQL type, nullability and size, and says whether the column carries
 * a database default. The properties fall into an identity key, the holiday type's own text and
 * colour columns, entity and client ids, and a block of "ut" columns for add and edit tracking.
 * Since the class is partial, this method supplies only the property mappings and has to be given
 * the configuration object to fill.
 */
using System.IO.Compression;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
   public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Class ETHolidaytype
        /// <summary>
        /// Adds every scalar column mapping to the given configuration in place and returns
        /// nothing, so the caller must call it on the same MappingConfiguration it later hands to
        /// the model. A property with no chain here gets no column mapping from this method, and
        /// each column name must match the database exactly.
        /// </summary>
        private void PrepareETHolidaytypePropertyConfigurations(MappingConfiguration<ETHolidaytype> configuration)
        {
            // Id is the only key. KeyGenerator.Autoinc means the database assigns the value on
            // insert, so new objects should not set it themselves. HasFieldName points the mapping
            // at the backing field "_Id" instead of the property, and every chain below follows
            // the same pattern of an underscore plus the column name.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);
            // nvarchar stores Unicode text, and its length counts characters, so a code of up to
            // 10 characters fits. Like the other text columns, it is nullable, so an object with
            // no code set saves as NULL and not as an empty string.
            configuration.HasProperty(x => x.code)
                .HasFieldName("_code")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("code")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(10);
            // The short and long texts differ only in size: 150 characters for stxt and 500 for
            // ltxt. Values longer than these lengths do not fit the declared column.
            configuration.HasProperty(x => x.stxt)
                .HasFieldName("_stxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("stxt")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(150);
            configuration.HasProperty(x => x.ltxt)
                .HasFieldName("_ltxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ltxt")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(500);
            // The colour code is free text of up to 30 characters. Nothing in this mapping checks
            // its format.
            configuration.HasProperty(x => x.colorcode)
                .HasFieldName("_colorcode")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("colorcode")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(30);
            // The entity and client ids are plain nullable int columns, so these properties can
            // hold NULL when read back. Precision and scale of 0 are set here just as they are on
            // every integer and bit column in this method.
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);
            // HasDefaultValue marks utdoctype and utsubdoctype as columns that carry a database
            // default, unlike entityid and clientid above, which have none.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // The bit flags utsysgen and utispartial are NOT NULL but carry defaults, so the
            // database can fill them when they are not supplied. This is what separates them from
            // utblock at the end of the method.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // The add-tracking block from utaddtime to utaddsessionid is all nullable with
            // database defaults. The add time and the session id are the only members of that
            // block that are not varchar(25), varchar(10) or bigint.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
                .HasDefaultValue();
            // The user, system and IP columns are varchar and not nvarchar, so they hold
            // non-Unicode text of up to 25 characters each.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            // utaddid is bigint, so it needs a 64-bit property. The session id below is a 32-bit
            // int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // The edit time, user, system and IP columns have no HasDefaultValue, unlike their
            // add-side counterparts. Their values come only from what the object holds when it is
            // saved.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);
            // From the app version onward, the edit-side columns do carry defaults again,
            // mirroring the add side: varchar(10) for the versions, bigint for the id and int for
            // the session.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // utrecordversion is a NOT NULL int with a database default. This mapping gives it no
            // special role, so it is saved like any other column.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            // utblock is NOT NULL with no default, unlike the other bit flags. The value held in
            // the object is always written, so for a bool property an unset flag saves as false.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);
        }
        #endregion
   }
}
