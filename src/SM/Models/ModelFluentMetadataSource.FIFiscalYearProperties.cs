/*
 * Declares how the FIFiscalYear entity's properties map to database columns for the Telerik
 * OpenAccess fluent mapping source. For each property, a lambda selects the member, and the chain
 * then sets the column name, the backing field the ORM reads and writes, the SQL type and length,
 * and whether NULL is allowed. All rules are applied to the MappingConfiguration passed in. The
 * method returns nothing and only changes that configuration. Each column name matches its
 * property name, and each backing field is that name with a leading underscore.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds one property mapping per member to the given configuration, thirty in all, so its
        /// only effect is the state it leaves in configuration. Being private, it can be called
        /// only by members of ModelFluentMetadataSource. Every mapping uses
        /// DataAccessKind.ReadWrite, so each field is both loaded from and written to its column.
        /// Each field name is hard-coded as a string, so renaming a field in FIFiscalYear means
        /// changing the matching HasFieldName argument here.
        /// </summary>
        private void PrepareFIFiscalYearPropertyConfigurations(
             MappingConfiguration<SM.Models.FIFiscalYear> configuration)
        {
            // code and title are Unicode nvarchar columns capped at 50 characters. IsNullable lets
            // either be stored as NULL, so readers of these properties must allow for a missing
            // value.
            configuration.HasProperty(x => x.code)
                        .IsNullable()
                        .ToColumn("code")
                        .HasFieldName("_code")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.title)
                        .IsNullable()
                        .ToColumn("title")
                        .HasFieldName("_title")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("nvarchar").HasLength(50);
            // status is stored as bit, so it holds 0 or 1, or NULL since it is nullable. The zero
            // scale and precision are set on the bit, int and bigint columns here, but not on the
            // string or datetime columns.
            configuration.HasProperty(x => x.status).HasScale(0).HasPrecision(0)
                        .IsNullable()
                        .ToColumn("status")
                        .HasFieldName("_status")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("bit");
            // clientid, entityid, utdoctype and utsubdoctype are nullable int columns. This
            // mapping declares them as plain values and sets no relationship to other entities.
            configuration.HasProperty(x => x.clientid).HasScale(0).HasPrecision(0)
                        .IsNullable()
                        .ToColumn("clientid")
                        .HasFieldName("_clientid")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("int");
            configuration.HasProperty(x => x.entityid).HasScale(0).HasPrecision(0)
                        .IsNullable()
                        .ToColumn("entityid")
                        .HasFieldName("_entityid")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("int");
            configuration.HasProperty(x => x.utdoctype).HasScale(0).HasPrecision(0)
                        .IsNullable()
                        .ToColumn("utdoctype")
                        .HasFieldName("_utdoctype")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("int");
            configuration.HasProperty(x => x.utsubdoctype).HasScale(0).HasPrecision(0)
                        .IsNullable()
                        .ToColumn("utsubdoctype")
                        .HasFieldName("_utsubdoctype")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("int");
            // utsysgen, utblock and utispartial are bit columns marked IsNotNullable, unlike
            // status above. A row must therefore carry 0 or 1 in each of them, never NULL.
            configuration.HasProperty(x => x.utsysgen).HasScale(0).HasPrecision(0)
                        .IsNotNullable()
                        .ToColumn("utsysgen")
                        .HasFieldName("_utsysgen")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("bit");
            configuration.HasProperty(x => x.utblock).HasScale(0).HasPrecision(0)
                        .IsNotNullable()
                        .ToColumn("utblock")
                        .HasFieldName("_utblock")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("bit");
            configuration.HasProperty(x => x.utispartial).HasScale(0).HasPrecision(0)
                        .IsNotNullable()
                        .ToColumn("utispartial")
                        .HasFieldName("_utispartial")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("bit");
            // The creation audit group starts here. It has a nullable datetime, then varchar
            // fields of length 25 for user, system and IP, and of length 10 for the app and db
            // version strings. varchar is not Unicode, unlike the nvarchar used for code and
            // title. A version string of 11 characters, for example, exceeds the declared length
            // of 10.
            configuration.HasProperty(x => x.utaddtime)
                        .IsNullable()
                        .ToColumn("utaddtime")
                        .HasFieldName("_utaddtime")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("datetime");
            configuration.HasProperty(x => x.utadduser)
                        .IsNullable()
                        .ToColumn("utadduser")
                        .HasFieldName("_utadduser")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem)
                        .IsNullable()
                        .ToColumn("utaddsystem")
                        .HasFieldName("_utaddsystem")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip)
                        .IsNullable()
                        .ToColumn("utaddip")
                        .HasFieldName("_utaddip")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion)
                        .IsNullable()
                        .ToColumn("utaddappversion")
                        .HasFieldName("_utaddappversion")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion)
                        .IsNullable()
                        .ToColumn("utadddbversion")
                        .HasFieldName("_utadddbversion")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("varchar").HasLength(10);
            // utaddid is mapped as bigint, a wider integer than the int used for utaddsessionid
            // next to it. uteditid in the edit group follows the same pattern.
            configuration.HasProperty(x => x.utaddid).HasScale(0).HasPrecision(0)
                        .IsNullable()
                        .ToColumn("utaddid")
                        .HasFieldName("_utaddid")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("bigint");
            configuration.HasProperty(x => x.utaddsessionid).HasScale(0).HasPrecision(0)
                        .IsNullable()
                        .ToColumn("utaddsessionid")
                        .HasFieldName("_utaddsessionid")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("int");
            // The edit audit columns repeat the add columns one for one, with the same types,
            // lengths and nullability: datetime, three varchar(25), two varchar(10), a bigint and
            // an int.
            configuration.HasProperty(x => x.utedittime)
                        .IsNullable()
                        .ToColumn("utedittime")
                        .HasFieldName("_utedittime")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser)
                        .IsNullable()
                        .ToColumn("utedituser")
                        .HasFieldName("_utedituser")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem)
                        .IsNullable()
                        .ToColumn("uteditsystem")
                        .HasFieldName("_uteditsystem")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip)
                        .IsNullable()
                        .ToColumn("uteditip")
                        .HasFieldName("_uteditip")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion)
                        .IsNullable()
                        .ToColumn("uteditappversion")
                        .HasFieldName("_uteditappversion")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion)
                        .IsNullable()
                        .ToColumn("uteditdbversion")
                        .HasFieldName("_uteditdbversion")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasScale(0).HasPrecision(0)
                        .IsNullable()
                        .ToColumn("uteditid")
                        .HasFieldName("_uteditid")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("bigint");
            configuration.HasProperty(x => x.uteditsessionid).HasScale(0).HasPrecision(0)
                        .IsNullable()
                        .ToColumn("uteditsessionid")
                        .HasFieldName("_uteditsessionid")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("int");
            // utrecordversion is a non-nullable int. This mapping only declares the column and
            // attaches no concurrency or versioning setting to it.
            configuration.HasProperty(x => x.utrecordversion).HasScale(0).HasPrecision(0)
                        .IsNotNullable()
                        .ToColumn("utrecordversion")
                        .HasFieldName("_utrecordversion")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("int");
            // startdate and enddate are the only properties with HasDefaultValue, which marks the
            // column as having a default value on the database side. Nothing in this mapping
            // requires startdate to come before enddate, and both may be NULL.
            configuration.HasProperty(x => x.startdate)
                        .IsNullable()
                        .ToColumn("startdate")
                        .HasFieldName("_startdate")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("datetime")
                        .HasDefaultValue();
            configuration.HasProperty(x => x.enddate)
                        .IsNullable()
                        .ToColumn("enddate")
                        .HasFieldName("_enddate")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("datetime")
                        .HasDefaultValue();
            // Id is the key. IsIdentity(KeyGenerator.Autoinc) makes it the identity, with values
            // produced by auto-increment, so a new FIFiscalYear gets its Id when it is inserted
            // rather than from code. It is one of five non-nullable columns, with utsysgen,
            // utblock, utispartial and utrecordversion.
            configuration.HasProperty(x => x.Id).HasScale(0).HasPrecision(0)
                        .IsNotNullable()
                        .IsIdentity(KeyGenerator.Autoinc)
                        .ToColumn("Id")
                        .HasFieldName("_Id")
                        .WithDataAccessKind(DataAccessKind.ReadWrite)
                        .HasColumnType("int");
        }

    }
}
