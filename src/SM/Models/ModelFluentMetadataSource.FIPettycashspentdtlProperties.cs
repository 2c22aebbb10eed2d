/*
 * Uses Telerik OpenAccess's fluent mapping API to describe how each property of the
 * FIPettycashspentdtl entity is stored as a column in a relational table. It is one part of the
 * partial class ModelFluentMetadataSource, which derives from FluentMetadataSource. A single
 * private method receives the entity's MappingConfiguration. For each property in turn, it chains
 * calls that bind the property to a backing field named with a leading underscore, a column with
 * the same name as the property, a nullability rule and an SQL type. The method only changes the
 * configuration object it is given and returns nothing, so it has to run on that configuration
 * before the mapping is used.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Id is the only identity column, and KeyGenerator.Autoinc makes the database assign its
        /// values. Five columns are not nullable: Id, utsysgen, utblock, utispartial and
        /// utrecordversion; every other column is nullable. Int, bigint and bit columns get
        /// precision and scale 0, datetime columns get neither, and nvarchar columns get a length.
        /// The add-audit strings use length 100 and the edit-audit strings use 50, so a
        /// 70-character value fits utadduser but not utedituser. Each HasFieldName string must
        /// match a real field in the entity class, because read and write access go through that
        /// field.
        /// </summary>
        private void PrepareFIPettycashspentdtlPropertyConfigurations(MappingConfiguration<FIPettycashspentdtl> configuration)
        {
            // FIPettycashspentdtl.Id
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("Id")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.pettyspentid
            configuration.HasProperty(x => x.pettyspentid)
                .HasFieldName("_pettyspentid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("pettyspentid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.ficoaid
            configuration.HasProperty(x => x.ficoaid)
                .HasFieldName("_ficoaid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("ficoaid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.cashused
            configuration.HasProperty(x => x.cashused)
                .HasFieldName("_cashused")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("cashused")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.date
            configuration.HasProperty(x => x.date)
                .HasFieldName("_date")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("date")
                .IsNullable()
                .HasColumnType("datetime");
                
            // FIPettycashspentdtl.posttojv
            configuration.HasProperty(x => x.posttojv)
                .HasFieldName("_posttojv")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("posttojv")
                .IsNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.utdoctype
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.utsubdoctype
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.utsysgen
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.utblock
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.utispartial
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.utaddtime
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                .IsNullable()
                .HasColumnType("datetime");
                
            // FIPettycashspentdtl.utadduser
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(100);
                
            // FIPettycashspentdtl.utaddsystem
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(100);
                
            // FIPettycashspentdtl.utaddip
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(100);
                
            // FIPettycashspentdtl.utaddappversion
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(100);
                
            // FIPettycashspentdtl.utadddbversion
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(100);
                
            // FIPettycashspentdtl.utaddid
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.utaddsessionid
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.utedittime
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                .IsNullable()
                .HasColumnType("datetime");
                
            // FIPettycashspentdtl.utedituser
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(50);
                
            // FIPettycashspentdtl.uteditsystem
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(50);
                
            // FIPettycashspentdtl.uteditip
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(50);
                
            // FIPettycashspentdtl.uteditappversion
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(50);
                
            // FIPettycashspentdtl.uteditdbversion
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(50);
                
            // FIPettycashspentdtl.uteditid
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                .IsNullable()
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.uteditsessionid
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.utrecordversion
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.entityid
            configuration.HasProperty(x => x.entityid)
                .HasFieldName("_entityid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("entityid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
                
            // FIPettycashspentdtl.clientid
            configuration.HasProperty(x => x.clientid)
                .HasFieldName("_clientid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("clientid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);

            // FIPettycashspentdtl.requesterid
            configuration.HasProperty(x => x.requesterid)
                .HasFieldName("_requesterid")
                .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
                .ToColumn("requesterid")
                .IsNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
        }
    }
}
