/*
 * Maps each persisted property of SMSPolicydtl to a database column through the Telerik OpenAccess
 * fluent API, as one piece of the partial ModelFluentMetadataSource class. A single private method
 * takes the entity's MappingConfiguration and, for each property, names its backing field, column,
 * SQL type, nullability, precision or length, and whether the column has a database default. Each
 * chain stands alone, so their order carries no meaning. Every setting still has to agree with the
 * real table and with the CLR type of the property it describes.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Only property mappings are configured here; no table name, associations or extra keys
        /// are set. Being private, it runs only when another member of this partial class passes it
        /// the configuration for SMSPolicydtl. Id is the only property marked as identity, and
        /// KeyGenerator.Autoinc leaves its value to the database's auto-increment column, so a new
        /// object gets its key only once it is inserted.
        /// </summary>
        private void PrepareSMSPolicydtlPropertyConfigurations(MappingConfiguration<SMSPolicydtl> configuration)
        {
            // Properties
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // This is the nullable int pattern used by most integer columns below, with precision
            // and scale 0. Each HasFieldName string must match an actual field on SMSPolicydtl,
            // because the mapping works through that named field (here _smspolicyid). With
            // DataAccessKind.ReadWrite, the field is both loaded and saved.
            configuration.HasProperty(x => x.smspolicyid)
                .HasFieldName("_smspolicyid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("smspolicyid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // The property name and the ToColumn string are the same word here, but they are
            // separate settings. Renaming the property changes only the lambda, and the column
            // string changes only if the table column itself is renamed.
            configuration.HasProperty(x => x.tmptypeid)
                .HasFieldName("_tmptypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("tmptypeid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // The tmplateid spelling is used as it stands in the property, field and column names.
            // All three must keep matching the entity and the table exactly.
            configuration.HasProperty(x => x.tmplateid)
                .HasFieldName("_tmplateid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("tmplateid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // This is the first bit column. Every bit column in this method is IsNotNullable and
            // flagged with HasDefaultValue, so the table supplies a value when none is written.
            configuration.HasProperty(x => x.autosend)
                .HasFieldName("_autosend")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("autosend")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // utdoctype and utsubdoctype are nullable yet still carry HasDefaultValue. By
            // contrast, doctypeid and docsubtypeid further down declare no default.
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

            // This follows the same not-null, defaulted bit pattern as autosend.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // This is another not-null bit with a database default. Making it nullable here would
            // require the column and the property type to change with it.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // This is the last of the bit flags before the audit columns, with the same settings
            // as utblock.
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // Datetime columns take no precision or scale calls. utaddtime is flagged with a
            // default, while utedittime further down is not.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
                .HasDefaultValue();

            // varchar columns declare a length instead of precision: 25 for the user, system and
            // ip columns, and 10 for the app and db version columns. Nothing in this method
            // shortens a value longer than the declared width, for example a 30-character user
            // name.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();

            // This has the same 25-character nullable varchar with a default as utadduser.
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();

            // This is a 25-character varchar, so a longer text value does not fit the declared
            // width.
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25)
                .HasDefaultValue();

            // The version columns are narrower at 10 characters, both on the add side and on the
            // edit side.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();

            // This matches utaddappversion: nullable, length 10, defaulted.
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();

            // utaddid and uteditid are the only bigint columns. Their properties therefore need a
            // 64-bit type, because an int cannot hold values above 2,147,483,647.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // The session id columns are plain int even though the neighbouring id columns are
            // bigint.
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // From utedittime through uteditip, the edit columns carry no HasDefaultValue, unlike
            // their add-side counterparts. The edit version, id and session id columns that follow
            // do have one.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();

            // This is a 25-character nullable varchar with no default flag.
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // It has the same settings as utedituser.
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // This is the last edit column without a default flag.
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // The default flag starts again here, matching uteditdbversion, uteditid and
            // uteditsessionid below.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();

            // This is a nullable, defaulted 10-character varchar, like its add-side twin.
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10)
                .HasDefaultValue();

            // This is bigint, like utaddid, so the property must be a 64-bit integer.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // This is an int session id with a default, mirroring utaddsessionid.
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // Besides Id, utrecordversion is the only int column marked IsNotNullable, and it has
            // a database default. Nothing in this method marks it as a concurrency field, so it is
            // mapped as an ordinary column.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            // From lineindex through lovsentto, the columns are plain nullable ints with no
            // default flag.
            configuration.HasProperty(x => x.lineindex)
                .HasFieldName("_lineindex")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lineindex")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // This is a nullable int with precision and scale 0 and no default.
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // Unlike utdoctype, this column declares no database default.
            configuration.HasProperty(x => x.doctypeid)
                .HasFieldName("_doctypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("doctypeid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // This mirrors doctypeid and has no default, unlike utsubdoctype.
            configuration.HasProperty(x => x.docsubtypeid)
                .HasFieldName("_docsubtypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("docsubtypeid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // sentto and lovsentto share identical int settings and differ only in field and
            // column names.
            configuration.HasProperty(x => x.sentto)
                .HasFieldName("_sentto")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("sentto")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // This is the last nullable int before the closing bit column.
            configuration.HasProperty(x => x.lovsentto)
                .HasFieldName("_lovsentto")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lovsentto")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // savenotification closes the list with the not-null, defaulted bit pattern. Any new
            // column needs its own HasProperty chain here, with settings that match the table.
            configuration.HasProperty(x => x.savenotification)
                .HasFieldName("_savenotification")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("savenotification")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
        }
    }
}
