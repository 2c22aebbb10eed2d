/*
 * Maps each persistent property of FIFiscalyearhdr to its database column with the Telerik
 * OpenAccess fluent API. The one method takes the entity's MappingConfiguration and calls
 * HasProperty once per property, chaining the backing field, access kind, column name,
 * nullability, SQL type and size. Because the method is private, only code of
 * ModelFluentMetadataSource can call it. It returns nothing and works only by changing the
 * configuration object it is given. Every property is mapped ReadWrite, so the ORM both loads and
 * stores each of these columns.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Metodo per l'implementazione del metodo PrepareFIFiscalyearhdrPropertyConfigurations
        /// </summary>
        /// <param name="configuration">Configurazione di MappingConfiguration</param>
        private void PrepareFIFiscalyearhdrPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FIFiscalyearhdr> configuration)
        {
            // Id is the only identity member mapped here, and KeyGenerator.Autoinc leaves its
            // value to the database's auto-increment, so a new object gets its key when the insert
            // runs rather than from application code. The column is a non-null int, and precision
            // and scale 0 carry no fractional digits.
            configuration.HasProperty(x => x.Id)
                            .IsIdentity(KeyGenerator.Autoinc)
                            .HasFieldName("_Id")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("Id")
                            .IsNotNullable()
                            .HasColumnType("int")
                            .HasPrecision(0) 
                            .HasScale(0);
            // code is a Unicode nvarchar column of at most 10 characters and may be NULL, so an
            // unset value is stored as NULL rather than an empty string.
            configuration.HasProperty(x => x.code)
                            .HasFieldName("_code")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("code")
                            .IsNullable()
                            .HasColumnType("nvarchar")
                            .HasLength(10);
            // stxt uses the same nullable nvarchar shape as code but allows up to 100 characters.
            configuration.HasProperty(x => x.stxt)
                            .HasFieldName("_stxt")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("stxt")
                            .IsNullable()
                            .HasColumnType("nvarchar")
                            .HasLength(100);
            // fiscalcalenderid is mapped as a plain nullable int scalar. This method declares no
            // association for it, so loading a row gives only the number, not a related object.
            configuration.HasProperty(x => x.fiscalcalenderid)
                            .HasFieldName("_fiscalcalenderid")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("fiscalcalenderid")
                            .IsNullable()
                            .HasColumnType("int")
                            .HasPrecision(0) 
                            .HasScale(0);
            // startdate and the following enddate are nullable datetime columns. No rule here ties
            // them to each other, so this mapping accepts an end earlier than the start or either
            // one missing.
            configuration.HasProperty(x => x.startdate)
                            .HasFieldName("_startdate")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("startdate")
                            .IsNullable()
                            .HasColumnType("datetime");
            // enddate uses the same shape as startdate. datetime takes no length, precision or
            // scale, which is why none is chained here.
            configuration.HasProperty(x => x.enddate)
                            .HasFieldName("_enddate")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("enddate")
                            .IsNullable()
                            .HasColumnType("datetime");
            // length is NOT NULL and also calls HasDefaultValue, which marks the column as having
            // a default on the database side. It is the only member in this method with that call.
            configuration.HasProperty(x => x.length)
                            .HasFieldName("_length")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("length")
                            .IsNotNullable()
                            .HasColumnType("int")
                            .HasPrecision(0) 
                            .HasScale(0)
                            .HasDefaultValue();
            // periodunitid, like fiscalcalenderid, is a nullable int with no association declared
            // in this method.
            configuration.HasProperty(x => x.periodunitid)
                            .HasFieldName("_periodunitid")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("periodunitid")
                            .IsNullable()
                            .HasColumnType("int")
                            .HasPrecision(0) 
                            .HasScale(0);
            // clientid is a nullable int scalar mapped the same way as the other id columns above.
            configuration.HasProperty(x => x.clientid)
                            .HasFieldName("_clientid")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("clientid")
                            .IsNullable()
                            .HasColumnType("int")
                            .HasPrecision(0) 
                            .HasScale(0);
            // utdoctype and utsubdoctype are both nullable ints with identical settings.
            configuration.HasProperty(x => x.utdoctype)
                            .HasFieldName("_utdoctype")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utdoctype")
                            .IsNullable()
                            .HasColumnType("int")
                            .HasPrecision(0) 
                            .HasScale(0);
            // utsubdoctype matches utdoctype in type, nullability and precision.
            configuration.HasProperty(x => x.utsubdoctype)
                            .HasFieldName("_utsubdoctype")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utsubdoctype")
                            .IsNullable()
                            .HasColumnType("int")
                            .HasPrecision(0) 
                            .HasScale(0);
            // utsysgen, utblock and utispartial are the three bit columns, and all are NOT NULL,
            // so the database rejects a row where any of them is NULL.
            configuration.HasProperty(x => x.utsysgen)
                            .HasFieldName("_utsysgen")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utsysgen")
                            .IsNotNullable()
                            .HasColumnType("bit")
                            .HasPrecision(0) 
                            .HasScale(0);
            // utblock has the same non-null bit mapping as utsysgen.
            configuration.HasProperty(x => x.utblock)
                            .HasFieldName("_utblock")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utblock")
                            .IsNotNullable()
                            .HasColumnType("bit")
                            .HasPrecision(0) 
                            .HasScale(0);
            // utispartial is the last of the three non-null bit columns.
            configuration.HasProperty(x => x.utispartial)
                            .HasFieldName("_utispartial")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utispartial")
                            .IsNotNullable()
                            .HasColumnType("bit")
                            .HasPrecision(0) 
                            .HasScale(0);
            // The utadd* columns start here. The uteditX columns further down repeat the same set
            // with the same types, lengths and nullability, so a change to one member of a pair
            // usually belongs on its partner as well.
            configuration.HasProperty(x => x.utaddtime)
                            .HasFieldName("_utaddtime")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utaddtime")
                            .IsNullable()
                            .HasColumnType("datetime");
            // utadduser is a non-Unicode varchar limited to 25 characters, unlike the nvarchar
            // code and stxt columns.
            configuration.HasProperty(x => x.utadduser)
                            .HasFieldName("_utadduser")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utadduser")
                            .IsNullable()
                            .HasColumnType("varchar")
                            .HasLength(25);
            // utaddsystem has the same varchar(25) nullable shape as utadduser.
            configuration.HasProperty(x => x.utaddsystem)
                            .HasFieldName("_utaddsystem")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utaddsystem")
                            .IsNullable()
                            .HasColumnType("varchar")
                            .HasLength(25);
            // utaddip is also varchar(25). That limit is enforced only by the column definition,
            // not by any check in this mapping.
            configuration.HasProperty(x => x.utaddip)
                            .HasFieldName("_utaddip")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utaddip")
                            .IsNullable()
                            .HasColumnType("varchar")
                            .HasLength(25);
            // utaddappversion and utadddbversion are the shorter varchar(10) columns of the group.
            configuration.HasProperty(x => x.utaddappversion)
                            .HasFieldName("_utaddappversion")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utaddappversion")
                            .IsNullable()
                            .HasColumnType("varchar")
                            .HasLength(10);
            // utadddbversion matches utaddappversion at varchar(10) and nullable.
            configuration.HasProperty(x => x.utadddbversion)
                            .HasFieldName("_utadddbversion")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utadddbversion")
                            .IsNullable()
                            .HasColumnType("varchar")
                            .HasLength(10);
            // utaddid is the only bigint in the add group, with zero precision and scale like the
            // int columns.
            configuration.HasProperty(x => x.utaddid)
                            .HasFieldName("_utaddid")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utaddid")
                            .IsNullable()
                            .HasColumnType("bigint")
                            .HasPrecision(0) 
                            .HasScale(0);
            // utaddsessionid is a nullable int, unlike the bigint utaddid just above it.
            configuration.HasProperty(x => x.utaddsessionid)
                            .HasFieldName("_utaddsessionid")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utaddsessionid")
                            .IsNullable()
                            .HasColumnType("int")
                            .HasPrecision(0) 
                            .HasScale(0);
            // The edit group starts here and mirrors the add group member for member, beginning
            // with a nullable datetime.
            configuration.HasProperty(x => x.utedittime)
                            .HasFieldName("_utedittime")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utedittime")
                            .IsNullable()
                            .HasColumnType("datetime");
            // utedituser is varchar(25) and nullable, matching utadduser.
            configuration.HasProperty(x => x.utedituser)
                            .HasFieldName("_utedituser")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utedituser")
                            .IsNullable()
                            .HasColumnType("varchar")
                            .HasLength(25);
            // uteditsystem is varchar(25) and nullable, matching utaddsystem.
            configuration.HasProperty(x => x.uteditsystem)
                            .HasFieldName("_uteditsystem")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("uteditsystem")
                            .IsNullable()
                            .HasColumnType("varchar")
                            .HasLength(25);
            // uteditip is varchar(25) and nullable, matching utaddip.
            configuration.HasProperty(x => x.uteditip)
                            .HasFieldName("_uteditip")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("uteditip")
                            .IsNullable()
                            .HasColumnType("varchar")
                            .HasLength(25);
            // uteditappversion is varchar(10) and nullable, matching utaddappversion.
            configuration.HasProperty(x => x.uteditappversion)
                            .HasFieldName("_uteditappversion")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("uteditappversion")
                            .IsNullable()
                            .HasColumnType("varchar")
                            .HasLength(10);
            // uteditdbversion is varchar(10) and nullable, matching utadddbversion.
            configuration.HasProperty(x => x.uteditdbversion)
                            .HasFieldName("_uteditdbversion")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("uteditdbversion")
                            .IsNullable()
                            .HasColumnType("varchar")
                            .HasLength(10);
            // uteditid is a nullable bigint, matching utaddid.
            configuration.HasProperty(x => x.uteditid)
                            .HasFieldName("_uteditid")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("uteditid")
                            .IsNullable()
                            .HasColumnType("bigint")
                            .HasPrecision(0) 
                            .HasScale(0);
            // uteditsessionid is a nullable int, matching utaddsessionid.
            configuration.HasProperty(x => x.uteditsessionid)
                            .HasFieldName("_uteditsessionid")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("uteditsessionid")
                            .IsNullable()
                            .HasColumnType("int")
                            .HasPrecision(0) 
                            .HasScale(0);
            // utrecordversion is a non-null int mapped with the same calls as the other integer
            // columns. Nothing in this method marks it as a version or concurrency member, so here
            // it is handled as an ordinary value that must not be NULL.
            configuration.HasProperty(x => x.utrecordversion)
                            .HasFieldName("_utrecordversion")
                            .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                            .ToColumn("utrecordversion")
                            .IsNotNullable()
                            .HasColumnType("int")
                            .HasPrecision(0) 
                            .HasScale(0);
        }
    }
}
