/*
 * Maps the FIPostingprofilehdr entity's properties onto table columns for Telerik OpenAccess's
 * fluent metadata model, as one piece of the partial ModelFluentMetadataSource class. A single
 * private method receives a MappingConfiguration for that entity and registers one property
 * mapping per column. Each mapping chains the backing field, access kind, column name,
 * nullability, SQL type and size. No state is kept here: what is registered on the passed
 * configuration is what the ORM uses to read and write rows, so a property, field or column added
 * to the entity or table must be mirrored here.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
#pragma warning disable 1591

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Mutates the configuration it is given and returns nothing, so the caller must pass the
        /// same MappingConfiguration instance that is later registered with the model. Every
        /// mapping names a backing field made of an underscore plus the property name, and that
        /// field must exist on the entity. Every mapping also uses ReadWrite access and a column
        /// named exactly like the property.
        /// </summary>
        private void PrepareFIPostingprofilehdrPropertyConfigurations(MappingConfiguration<FIPostingprofilehdr> configuration)
        {
            // Id is the only mapping marked as identity. KeyGenerator.Autoinc leaves the key to
            // the database's auto-increment column rather than to application code. Precision and
            // scale 0 match a plain integer column with no fractional part.
            configuration.HasProperty((x) => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // The int columns from moduleid through utsubdoctype are declared nullable, so a row
            // holding NULL in any of them is legal at the database level and the mapping must be
            // able to carry that absence.
            configuration.HasProperty((x) => x.moduleid)
                .HasFieldName("_moduleid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("moduleid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty((x) => x.doctypeid)
                .HasFieldName("_doctypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("doctypeid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty((x) => x.docsubtypeid)
                .HasFieldName("_docsubtypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("docsubtypeid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty((x) => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty((x) => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty((x) => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // The three bit columns, utsysgen, utblock and utispartial, are non-nullable, so every
            // saved row must carry a definite value for each of them.
            configuration.HasProperty((x) => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
            // Unlike utsysgen and utispartial, utblock is marked with HasDefaultValue, which tells
            // the ORM that the column has a default defined in the database. Keep this flag in
            // step with the actual table schema rather than copying it to the neighbouring bit
            // columns.
            configuration.HasProperty((x) => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
            configuration.HasProperty((x) => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
            // Datetime mappings set no precision, scale or length, because the SQL type alone
            // fixes the storage. Both the add and edit timestamps are nullable.
            configuration.HasProperty((x) => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .IsNullable()
                .HasColumnType("datetime");
            // Varchar lengths are 25 for the user, system and ip columns and 10 for the two
            // version columns, in both the add and edit groups. A string longer than the declared
            // length will not fit the column, so this limit should match the table definition.
            configuration.HasProperty((x) => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty((x) => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty((x) => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty((x) => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);
            configuration.HasProperty((x) => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);
            // utaddid and uteditid are bigint, while the session id columns beside them stay int.
            // For example, 3,000,000,000 exceeds the int maximum of 2,147,483,647, so it fits
            // utaddid but could not be stored in utaddsessionid.
            configuration.HasProperty((x) => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty((x) => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // The edit group mirrors the add group column for column, with the same types, lengths
            // and nullability, so keep the two groups parallel when either one changes.
            configuration.HasProperty((x) => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .IsNullable()
                .HasColumnType("datetime");
            configuration.HasProperty((x) => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty((x) => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty((x) => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(25);
            configuration.HasProperty((x) => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);
            configuration.HasProperty((x) => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .IsNullable()
                .HasColumnType("varchar")
                .HasLength(10);
            configuration.HasProperty((x) => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
            configuration.HasProperty((x) => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // utrecordversion is the last mapping. Unlike the session id columns, it is a
            // non-nullable int, so every stored row must hold an integer here. It is mapped as an
            // ordinary ReadWrite property, and nothing in this method generates or sets its value.
            configuration.HasProperty((x) => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
        }
   }

#pragma warning restore 1591
}
