/*
 * Describes, through the Telerik OpenAccess fluent mapping API, how each persistent property of
 * FOVisitorbook is stored in its database table. One private method takes the entity's
 * MappingConfiguration and registers the properties one after another. Each registration names the
 * backing field, the column, the SQL type, whether the column allows null, and its size. Each
 * registration is a separate chain of calls on the same configuration object passed in by the
 * caller. Field names are always the property name with a leading underscore, and column names
 * always equal the property name.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    /// <summary>
    /// Defines the metadata mapping of the persistent classes to the database schema.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Being private, this method can only be called from inside ModelFluentMetadataSource. It
        /// returns nothing and does its work purely by adding settings to the configuration it
        /// receives. Of the columns it maps, six are not nullable: id, entityid, utsysgen, utblock,
        /// utispartial and utrecordversion. All the others accept null.
        /// </summary>
        private void PrepareFOVisitorbookPropertyConfigurations(MappingConfiguration<FOVisitorbook> configuration)
        {
            // id is the only identity column. KeyGenerator.Autoinc leaves the key value to the
            // database's auto-increment rather than to code. The column is also declared not
            // nullable, as a key must be.
            configuration
                .HasProperty(x => x.id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("id")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // WithDataAccessKind ReadWrite, used for every property here, means the value is both
            // loaded from and written back to its column. HasFieldName ties the mapping to the
            // backing field _visitno by its name as a string, so renaming that field means
            // changing this string with it.
            configuration
                .HasProperty(x => x.visitno)
                .HasFieldName("_visitno")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("visitno")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(15);

            // For datetime columns only the type and nullability are given. No length, precision
            // or scale is set.
            configuration
                .HasProperty(x => x.visitdate)
                .HasFieldName("_visitdate")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("visitdate")
                .HasColumnType("datetime")
                .IsNullable();

            // Precision and scale are set to 0 on every int column. A scale of 0 matches a
            // whole-number type with no digits after the decimal point.
            configuration
                .HasProperty(x => x.purposetypeid)
                .HasFieldName("_purposetypeid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("purposetypeid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // nvarchar stores Unicode text, and HasLength caps it at 50 characters. A longer value
            // does not fit the column and has to be shortened before saving.
            configuration
                .HasProperty(x => x.name)
                .HasFieldName("_name")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("name")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(50);

            // idcardno allows 20 characters, more than the 15 given to visitno, cellno and
            // phoneno.
            configuration
                .HasProperty(x => x.idcardno)
                .HasFieldName("_idcardno")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("idcardno")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(20);

            configuration
                .HasProperty(x => x.cellno)
                .HasFieldName("_cellno")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("cellno")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(15);

            configuration
                .HasProperty(x => x.phoneno)
                .HasFieldName("_phoneno")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("phoneno")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(15);

            // noofperson is a nullable int column, so a stored count of zero and an absent count
            // are different values in the table.
            configuration
                .HasProperty(x => x.noofperson)
                .HasFieldName("_noofperson")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("noofperson")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // The name intitme is kept exactly as spelled in the property, the _intitme field and
            // the column. Changing the spelling in only one of the three places would make them
            // disagree.
            configuration
                .HasProperty(x => x.intitme)
                .HasFieldName("_intitme")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("intitme")
                .HasColumnType("datetime")
                .IsNullable();

            // outtime is a nullable datetime, like visitdate and intitme.
            configuration
                .HasProperty(x => x.outtime)
                .HasFieldName("_outtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("outtime")
                .HasColumnType("datetime")
                .IsNullable();

            configuration
                .HasProperty(x => x.email)
                .HasFieldName("_email")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("email")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(100);

            // note is the widest text column at 1500 characters. At two bytes per nvarchar
            // character, a full value takes 3000 bytes.
            configuration
                .HasProperty(x => x.note)
                .HasFieldName("_note")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("note")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(1500);

            // Apart from id and utrecordversion, entityid is the only int column declared not
            // nullable, so every saved row must carry a value for it.
            configuration
                .HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration
                .HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // utdoctype and utsubdoctype are mapped the same way, as nullable int columns.
            configuration
                .HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration
                .HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // bit columns hold 0 or 1. utsysgen, utblock and utispartial are all not nullable, so
            // each row stores an explicit value for all three. They also get precision and scale
            // 0, like the int columns.
            configuration
                .HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration
                .HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration
                .HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // From here on, the ut-prefixed columns form two parallel groups, utadd and utedit.
            // Matching members of the two groups have the same types and lengths: one datetime,
            // three varchar(25), two varchar(10), one bigint and one int.
            configuration
                .HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable();

            // Unlike the nvarchar columns above, the text columns in both groups use varchar,
            // which is non-Unicode. Characters outside the column's code page may not be stored as
            // given.
            configuration
                .HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            configuration
                .HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            configuration
                .HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // utaddappversion and utadddbversion allow only 10 characters, fewer than the 25 of
            // the other varchar columns in this group.
            configuration
                .HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            configuration
                .HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            // utaddid is mapped as bigint, the only 64-bit column in the add group. utaddsessionid
            // next to it stays int.
            configuration
                .HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration
                .HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // The utedit group starts here and mirrors the utadd group column for column.
            configuration
                .HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();

            configuration
                .HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            configuration
                .HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            configuration
                .HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            configuration
                .HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            configuration
                .HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            // uteditid matches utaddid as a nullable bigint.
            configuration
                .HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration
                .HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // utrecordversion ends the mapping as a not-nullable int, unlike the nullable int
            // columns of the two groups above, so each saved row needs a value for it.
            configuration
                .HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

        }
    }
}
