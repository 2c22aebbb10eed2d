/*
 * Maps every persisted property of the FMExpensehdr entity to a database column through the
 * Telerik OpenAccess fluent mapping API, as one part of the partial ModelFluentMetadataSource
 * class. Each property gets one HasProperty chain, and each chain sets three things. It names the
 * backing field as the property name with a leading underscore, which is the field the mapper
 * reads and writes. It grants read-write access and names the column the same as the property. It
 * fixes the SQL type, along with length for strings, precision and scale for numbers, and
 * nullability. Renaming a property or its backing field means editing the matching string here,
 * since these names are not checked at compile time.
 */
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Configures the mapping of FMExpensehdr's properties onto the configuration it is given
        /// and returns nothing. Only id is a key, filled by auto-increment, so inserts leave it to
        /// the database. Only id, utsysgen, utblock, utispartial and utrecordversion are declared
        /// not nullable; every other column accepts null. Only iscleared and exchrate call
        /// HasDefaultValue. Text columns are nvarchar for transno (25), reference (50) and ltxt
        /// (500) but varchar for the audit user, system, IP and version fields. Datetime columns
        /// set no precision or scale, while int, bigint, bit and float set both to 0.
        /// </summary>
        private void PrepareFMExpensehdrPropertyConfigurations(MappingConfiguration<FMExpensehdr> configuration)
        {
            /*
             * Id Property
             */
            configuration.HasProperty(x => x.id)
                .IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
                .HasFieldName("_id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("id")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();

            /*
             * transno Property
             */
            configuration.HasProperty(x => x.transno)
                .HasFieldName("_transno")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("transno")
                .HasColumnType("nvarchar")
                .HasLength(25)
                .IsNullable();

            /*
             * transdate Property
             */
            configuration.HasProperty(x => x.transdate)
                .HasFieldName("_transdate")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("transdate")
                .HasColumnType("datetime")
                .IsNullable();

            /*
             * postdate Property
             */
            configuration.HasProperty(x => x.postdate)
                .HasFieldName("_postdate")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("postdate")
                .HasColumnType("datetime")
                .IsNullable();

            /*
             * costcenterid Property
             */
            configuration.HasProperty(x => x.costcenterid)
                .HasFieldName("_costcenterid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("costcenterid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * depid Property
             */
            configuration.HasProperty(x => x.depid)
                .HasFieldName("_depid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("depid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * employeeid Property
             */
            configuration.HasProperty(x => x.employeeid)
                .HasFieldName("_employeeid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("employeeid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * reference Property
             */
            configuration.HasProperty(x => x.reference)
                .HasFieldName("_reference")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("reference")
                .HasColumnType("nvarchar")
                .HasLength(50)
                .IsNullable();

            /*
             * ltxt Property
             */
            configuration.HasProperty(x => x.ltxt)
                .HasFieldName("_ltxt")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("ltxt")
                .HasColumnType("nvarchar")
                .HasLength(500)
                .IsNullable();

            /*
             * fiscalyear Property
             */
            configuration.HasProperty(x => x.fiscalyear)
                .HasFieldName("_fiscalyear")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("fiscalyear")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * fiscalperiod Property
             */
            configuration.HasProperty(x => x.fiscalperiod)
                .HasFieldName("_fiscalperiod")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("fiscalperiod")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * clientid Property
             */
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * entityid Property
             */
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * utdoctype Property
             */
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * utsubdoctype Property
             */
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * utsysgen Property
             */
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();

            /*
             * utblock Property
             */
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();

            /*
             * utispartial Property
             */
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();

            /*
             * utaddtime Property
             */
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable();

            /*
             * utadduser Property
             */
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            /*
             * utaddsystem Property
             */
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            /*
             * utaddip Property
             */
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            /*
             * utaddappversion Property
             */
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();

            /*
             * utadddbversion Property
             */
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();

            /*
             * utaddid Property
             */
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * utaddsessionid Property
             */
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * utedittime Property
             */
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();

            /*
             * utedituser Property
             */
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            /*
             * uteditsystem Property
             */
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            /*
             * uteditip Property
             */
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            /*
             * uteditappversion Property
             */
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();

            /*
             * uteditdbversion Property
             */
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable();

            /*
             * uteditid Property
             */
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * uteditsessionid Property
             */
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * utrecordversion Property
             */
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();

            /*
             * revtransid Property
             */
            configuration.HasProperty(x => x.revtransid)
                .HasFieldName("_revtransid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("revtransid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * revdoctypeid Property
             */
            configuration.HasProperty(x => x.revdoctypeid)
                .HasFieldName("_revdoctypeid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("revdoctypeid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * revdatetime Property
             */
            configuration.HasProperty(x => x.revdatetime)
                .HasFieldName("_revdatetime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("revdatetime")
                .HasColumnType("datetime")
                .IsNullable();

            /*
             * postingtypeid Property
             */
            configuration.HasProperty(x => x.postingtypeid)
                .HasFieldName("_postingtypeid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("postingtypeid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * ledgerregisterid Property
             */
            configuration.HasProperty(x => x.ledgerregisterid)
                .HasFieldName("_ledgerregisterid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("ledgerregisterid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * iscleared Property
             */
            configuration.HasProperty(x => x.iscleared)
                .HasFieldName("_iscleared")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("iscleared")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasDefaultValue();

            /*
             * fiscalyearid Property
             */
            configuration.HasProperty(x => x.fiscalyearid)
                .HasFieldName("_fiscalyearid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("fiscalyearid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * fiscalperiodid Property
             */
            configuration.HasProperty(x => x.fiscalperiodid)
                .HasFieldName("_fiscalperiodid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("fiscalperiodid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * exchtypeid Property
             */
            configuration.HasProperty(x => x.exchtypeid)
                .HasFieldName("_exchtypeid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("exchtypeid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * exchrate Property
             */
            configuration.HasProperty(x => x.exchrate)
                .HasFieldName("_exchrate")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("exchrate")
                .HasColumnType("float")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasDefaultValue();

            /*
             * exchdate Property
             */
            configuration.HasProperty(x => x.exchdate)
                .HasFieldName("_exchdate")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("exchdate")
                .HasColumnType("datetime")
                .IsNullable();

            /*
             * documenttypeid Property
             */
            configuration.HasProperty(x => x.documenttypeid)
                .HasFieldName("_documenttypeid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("documenttypeid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * currencyid Property
             */
            configuration.HasProperty(x => x.currencyid)
                .HasFieldName("_currencyid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("currencyid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            /*
             * cleareddate Property
             */
            configuration.HasProperty(x => x.cleareddate)
                .HasFieldName("_cleareddate")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("cleareddate")
                .HasColumnType("datetime")
                .IsNullable();
        }
    }
}
