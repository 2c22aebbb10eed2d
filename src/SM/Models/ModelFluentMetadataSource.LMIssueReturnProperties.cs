/*
 * Tells the Telerik OpenAccess fluent mapping how each property of LMIssueReturn is stored in the
 * database. Each chain ties a property to its underscore-prefixed backing field and to a column
 * with the same name as the property, and sets that column's SQL type, length or precision, and
 * nullability. Every property is mapped with ReadWrite access, so its value is both loaded from
 * and saved to its column. Only the key column is generated by the database; every other value
 * comes from the object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        /// <summary>
        /// Changes the configuration passed in and returns nothing; each HasProperty chain adds one
        /// property-to-column mapping to it. Being private, it can be reached only from code inside
        /// this partial class. The column settings here should match the real table, because the
        /// mapping describes the column rather than creating or checking it.
        /// </summary>
        private void PrepareLMIssueReturnPropertyConfigurations(MappingConfiguration<LMIssueReturn> configuration)
        {
            // The only property marked as an identity: Autoinc leaves the value to the database's
            // auto-increment on insert, so new objects need not set it. It is non-nullable, and
            // precision and scale of 0 give a plain whole number with no decimal places.
            configuration.HasProperty(x => x.id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // nvarchar stores Unicode text; a length of 20 caps the column at 20 characters, so
            // longer values do not fit.
            configuration.HasProperty(x => x.transno)
                .HasFieldName("_transno")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("transno")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(20);

            // Nullable datetime with no length or precision, so a row can be stored with no date
            // set.
            configuration.HasProperty(x => x.transdate)
                .HasFieldName("_transdate")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("transdate")
                .IsNullable()
                .HasColumnType("datetime");

            // A nullable int column; only the column is declared here, with no relationship to
            // another entity.
            configuration.HasProperty(x => x.mediaid)
                .HasFieldName("_mediaid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("mediaid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.memberid)
                .HasFieldName("_memberid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("memberid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // Same nullable int pattern as the columns above; precision and scale of 0 mean whole
            // numbers only.
            configuration.HasProperty(x => x.issueby)
                .HasFieldName("_issueby")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("issueby")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // Unicode text of up to 500 characters; empty and null are both allowed because the
            // column is nullable.
            configuration.HasProperty(x => x.issremarks)
                .HasFieldName("_issremarks")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("issremarks")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(500);

            // Nullable, so a record can be saved before this date has any value.
            configuration.HasProperty(x => x.returndate)
                .HasFieldName("_returndate")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("returndate")
                .IsNullable()
                .HasColumnType("datetime");

            // Mapped like issremarks: Unicode text, at most 500 characters, nullable.
            configuration.HasProperty(x => x.retremarks)
                .HasFieldName("_retremarks")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("retremarks")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(500);

            // Nullable int, mapped the same way as issueby.
            configuration.HasProperty(x => x.receivedby)
                .HasFieldName("_receivedby")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("receivedby")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // Nullable int; the mapping declares no key or link for it.
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // The two utdoctype columns are nullable ints with the same settings.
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

            // bit maps a boolean; IsNotNullable means the column must always hold true or false,
            // never null.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);

            // Another non-nullable bit, so a saved row must always carry a value here.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);

            // The third non-nullable bit column; a new column of this kind would follow the same
            // four settings.
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);

            // Nullable datetime, paired with the text and number columns that follow.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .IsNullable()
                .HasColumnType("datetime");

            // varchar, unlike the nvarchar columns above, stores non-Unicode text; the cap is 25
            // characters.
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

            // Non-Unicode text of at most 25 characters.
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);

            // Shorter than the 25-character columns: varchar with a limit of 10 characters.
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

            // bigint holds 64-bit integers, so the property needs a long-sized type rather than an
            // int; it is nullable.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);

            // Nullable 32-bit int, unlike the bigint just above.
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // The columns from here to uteditsessionid repeat the types, lengths and nullability
            // of the utadd columns one for one.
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

            // varchar with a limit of 25 characters, the same as uteditip below.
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

            // Limited to 10 characters, like utaddappversion.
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

            // bigint and nullable, matching utaddid.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);

            // Nullable int, matching utaddsessionid.
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // Non-nullable int; besides id it is the only int column that cannot be null, and
            // unlike id it is not generated by the database, so every saved row must supply a
            // value.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // Nullable int with no relationship declared in this mapping.
            configuration.HasProperty(x => x.referenceid)
                .HasFieldName("_referenceid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("referenceid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // Last mapped property: a nullable int set up like referenceid.
            configuration.HasProperty(x => x.lovtypeid)
                .HasFieldName("_lovtypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lovtypeid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

        }

    }
}
