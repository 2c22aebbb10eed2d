/*
 * Tells Telerik OpenAccess how each property of FICurrencyprofilehdr is stored: which private
 * backing field the runtime reads and writes, which column it maps to, the SQL column type, and
 * whether NULL is allowed. Numeric and bit columns also get precision and scale, varchar columns
 * get a length, and datetime columns get neither. The one method takes a MappingConfiguration for
 * that entity and adds one chained HasProperty rule per property. Because the class is partial and
 * the method private, only members of ModelFluentMetadataSource can apply these rules to a
 * configuration.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Returns nothing and works only by changing the configuration passed in. Each call adds
        /// rules for 26 properties: the key, five nullable int reference columns, three bit flags,
        /// two matching groups of add and edit columns, and a record version.
        /// </summary>
        private void PrepareFICurrencyprofilehdrPropertyConfigurations(MappingConfiguration<FICurrencyprofilehdr> configuration)
        {
            // Id is the only property marked as identity, and KeyGenerator.Autoinc has the
            // database generate its value on insert. HasFieldName points the runtime at the field
            // "_Id" rather than the property, and ReadWrite lets that field be both loaded and
            // saved. Every other chain below follows the same field-name and access pattern.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
            // The int columns exchangetypeid, entityid, clientid, utdoctype and utsubdoctype may
            // hold NULL. Precision 0 and scale 0 are given for every int, bigint and bit column
            // here.
            configuration.HasProperty(x => x.exchangetypeid)
                .HasFieldName("_exchangetypeid")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("exchangetypeid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("entityid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("clientid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
            // Unlike the three reference columns above, utdoctype and utsubdoctype begin the
            // ut-prefixed columns, which take up the rest of the mapping.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
            // utsysgen, utblock and utispartial are the only bit columns, and all three are not
            // nullable, so every stored row must carry a value for each flag.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
            // The two datetime columns, utaddtime and utedittime, are nullable and set no
            // precision, scale or length.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.IsNullable();
            // The varchar lengths follow one rule in both groups: user, system and ip columns hold
            // up to 25 characters, and the app and db version columns hold up to 10.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
            // This column and the next one are limited to 10 characters, not 25.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
            // utaddid and uteditid are the only bigint columns, so they hold 64-bit values while
            // the session ids beside them are plain int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
            // The edit group repeats the add group column for column, with the same order, types,
            // nullability and lengths, so a change to one group usually needs the same change in
            // the other.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.HasColumnType("datetime")
				.IsNullable();
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
            // uteditid matches utaddid above: a nullable bigint.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
            // utrecordversion is the last mapping and, after Id, the only not-nullable int, so
            // every row must store a number here. The closing brace of the method sits at the end
            // of this chain.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
				.WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);}
    }
}
