/*
 * Maps the PMVendorPaymenthdr entity onto its database table for OpenAccess fluent mapping, one
 * property at a time. The private method takes the MappingConfiguration it is handed and adds
 * settings to it. It returns nothing, so its only effect is on that configuration object. Each
 * HasProperty chain binds a property to a backing field, a column name, a SQL type, a nullability
 * rule and, where needed, a size or precision. Only the id property is marked as a generated key;
 * every other property is a plain column.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata.Fluent;
    using System.Collections.Concurrent;
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Private, so it can only be called from within ModelFluentMetadataSource. The
        /// configuration argument must already be created for PMVendorPaymenthdr; the method adds
        /// mappings and creates nothing.
        /// </summary>
        private void PreparePMVendorPaymenthdrPropertyConfigurations(MappingConfiguration<PMVendorPaymenthdr> configuration)
        {
            // The key is filled by the database through KeyGenerator.Autoinc, so a new object gets
            // its id only once it is inserted. The column is not nullable, which suits a generated
            // key. The field name "_id" tells OpenAccess to read and write the backing field
            // directly rather than going through the property.
            configuration.HasProperty(x => x.id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("id")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // Nullable int, so a header row can exist without a vendorid value. Precision and
            // scale 0 have no effect on an integer column.
            configuration.HasProperty(x => x.vendorid)
                .HasFieldName("_vendorid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("vendorid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // SQL Server datetime stores time in steps of about 1/300 of a second, so a value read
            // back may differ slightly from the one written.
            configuration.HasProperty(x => x.transdate)
                .HasFieldName("_transdate")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("transdate")
                .HasColumnType("datetime")
                .IsNullable();

            // nchar is fixed-length, so a stored value shorter than 15 characters comes back
            // padded with trailing spaces. For example, "AB" is read as "AB" followed by 13
            // spaces. Code that compares codes may need to trim them, and values longer than 15
            // characters do not fit.
            configuration.HasProperty(x => x.code)
                .HasFieldName("_code")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("code")
                .HasColumnType("nchar")
                .IsNullable()
                .HasLength(15);

            // Stored as a plain nullable int, with no relationship configured here. Nothing in
            // this mapping checks which values lovpaymode may hold.
            configuration.HasProperty(x => x.lovpaymode)
                .HasFieldName("_lovpaymode")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("lovpaymode")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // decimal(18,4) holds 18 digits, 4 of them after the point, which leaves at most 14
            // before it. For example, 12345678901234.5678 fits, but 0.12345 has a fifth fractional
            // digit that this column cannot keep.
            configuration.HasProperty(x => x.debit)
                .HasFieldName("_debit")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("debit")
                .HasColumnType("decimal")
                .IsNullable()
                .HasPrecision(18)
                .HasScale(4);

            // Uses the same decimal(18,4) shape as debit, so amounts in either column share the
            // same range and the same four fractional digits.
            configuration.HasProperty(x => x.credit)
                .HasFieldName("_credit")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("credit")
                .HasColumnType("decimal")
                .IsNullable()
                .HasPrecision(18)
                .HasScale(4);

            // Mapped as an ordinary nullable column. This mapping does not derive balance from
            // debit and credit, so whatever value the object holds is the value written.
            configuration.HasProperty(x => x.balance)
                .HasFieldName("_balance")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("balance")
                .HasColumnType("decimal")
                .IsNullable()
                .HasPrecision(18)
                .HasScale(4);

            // Nullable int with no reference mapping, so no foreign-key rule is enforced at this
            // layer.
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

            // utdoctype and the utsubdoctype mapping that follows are both plain nullable ints;
            // this mapping places no rule on their values.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // This bit column and the two that follow (utblock and utispartial) are not nullable.
            // An insert must therefore carry a concrete true or false for each, never NULL.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // The utadd columns form a group, and the utedit columns below repeat the same shape.
            // Each group has a datetime, four varchar text fields of 25 or 10 characters, a bigint
            // and an int.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable();

            // varchar is non-Unicode, unlike the nvarchar columns in this mapping. Text is stored
            // in the column's code page, and it is limited to 25 characters.
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(25);

            // This varchar column allows only 10 characters, fewer than the 25 allowed by the
            // neighbouring text columns.
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            // bigint holds 64-bit values, a wider range than the int columns in this mapping.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // Same datetime mapping as utaddtime, with the same rounding to steps of about 1/300
            // of a second.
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

            // Limited to 10 characters, matching utaddappversion.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .IsNullable()
                .HasLength(10);

            // bigint, like utaddid, so the add and edit groups have matching column types.
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // Not nullable, unlike most columns here, so every insert must supply a
            // utrecordversion value. The mapping does not declare it as a concurrency or version
            // field, so OpenAccess treats it as ordinary data.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // nvarchar(50) is Unicode and variable-length. A chequeno of up to 50 characters is
            // kept as written, without the padding the nchar code column gets.
            configuration.HasProperty(x => x.chequeno)
                .HasFieldName("_chequeno")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("chequeno")
                .HasColumnType("nvarchar")
                .IsNullable()
                .HasLength(50);

            // Nullable datetime, so a payment can be saved without a chequedate.
            configuration.HasProperty(x => x.chequedate)
                .HasFieldName("_chequedate")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("chequedate")
                .HasColumnType("datetime")
                .IsNullable();

            // chequebookid, transtype and ficoaid are all plain nullable ints, with no references
            // configured between them.
            configuration.HasProperty(x => x.chequebookid)
                .HasFieldName("_chequebookid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("chequebookid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.transtype)
                .HasFieldName("_transtype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("transtype")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            configuration.HasProperty(x => x.ficoaid)
                .HasFieldName("_ficoaid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ficoaid")
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // The size comes from the column type string "nvarchar(max)" itself. HasLength(0)
            // gives this column no finite length here, unlike the limits set for the other text
            // columns.
            configuration.HasProperty(x => x.ltxt)
                .HasFieldName("_ltxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ltxt")
                .HasColumnType("nvarchar(max)")
                .IsNullable()
                .HasLength(0);
        }
    }
}
