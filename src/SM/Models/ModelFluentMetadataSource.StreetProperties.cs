/*
 * Maps the properties of the Street entity onto database columns through Telerik OpenAccess fluent
 * metadata. The method receives a MappingConfiguration<Street> from its caller and only adds
 * property mappings to it. It returns nothing and keeps no state of its own. Each property is
 * bound to a backing field named with a leading underscore, set to read-write access, and mapped
 * to a column of the same name. Each mapping also fixes the SQL type, the nullability and, where
 * needed, a length or a zero precision and scale. Id is the only property declared as an
 * autoincrement identity.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		 /// <summary>
		 /// The field-name strings must match Street's backing fields, because the mapping is bound
		 /// by those names rather than by the lambdas alone. Street codes are nvarchar(3) and
		 /// street texts are nvarchar(150), and neither may be null. countryid is nullable, while
		 /// stateid, cityid and districtid are required. The bit flags and utrecordversion are
		 /// required and flagged as having a default value. Every "add" audit column also carries a
		 /// default. Among the "edit" columns, only the version, id and session columns do;
		 /// utedittime, utedituser, uteditsystem and uteditip have none.
		 /// </summary>
		 private void PrepareStreetPropertyConfigurations(MappingConfiguration<Street> configuration)
        {
            //streetcode
            configuration.HasProperty(x => x.streetcode)
                .HasFieldName("_streetcode")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("streetcode")
                    .HasColumnType("nvarchar")
                    .IsNotNullable()
                    .HasLength(3);
            //streetstxt
            configuration.HasProperty(x => x.streetstxt)
                .HasFieldName("_streetstxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("streetstxt")
                    .HasColumnType("nvarchar")
                    .IsNotNullable()
                    .HasLength(150);
            //countryid
            configuration.HasProperty(x => x.countryid)
                .HasFieldName("_countryid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("countryid")
                    .HasColumnType("int")
                    .HasPrecision(0).HasScale(0)
                    .IsNullable();
            //stateid
            configuration.HasProperty(x => x.stateid)
                .HasFieldName("_stateid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("stateid")
                    .HasColumnType("int")
                    .HasPrecision(0).HasScale(0)
                    .IsNotNullable();
            //cityid
            configuration.HasProperty(x => x.cityid)
                .HasFieldName("_cityid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("cityid")
                    .HasColumnType("int")
                    .HasPrecision(0).HasScale(0)
                    .IsNotNullable();
            //districtid
            configuration.HasProperty(x => x.districtid)
                .HasFieldName("_districtid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("districtid")
                    .HasColumnType("int")
                    .HasPrecision(0).HasScale(0)
                    .IsNotNullable();
            //utdoctype
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utdoctype")
                    .HasColumnType("int")
                    .HasPrecision(0).HasScale(0)
                    .IsNullable()
                    .HasDefaultValue();
            //utsubdoctype
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsubdoctype")
                    .HasColumnType("int")
                    .HasPrecision(0).HasScale(0)
                    .IsNullable()
                    .HasDefaultValue();
            //utsysgen
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utsysgen")
                    .HasColumnType("bit")
                    .HasPrecision(0).HasScale(0)
                    .IsNotNullable()
                    .HasDefaultValue();
            //utblock
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utblock")
                    .HasColumnType("bit")
                    .HasPrecision(0).HasScale(0)
                    .IsNotNullable()
                    .HasDefaultValue();
            //utispartial
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utispartial")
                    .HasColumnType("bit")
                    .HasPrecision(0).HasScale(0)
                    .IsNotNullable()
                    .HasDefaultValue();
            //utaddtime
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddtime")
                    .HasColumnType("datetime")
                    .IsNullable()
                    .HasDefaultValue();
            //utadduser
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadduser")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25)
                    .HasDefaultValue();
            //utaddsystem
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsystem")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25)
                    .HasDefaultValue();
            //utaddip
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddip")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25)
                    .HasDefaultValue();
            //utaddappversion
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddappversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10)
                    .HasDefaultValue();
            //utadddbversion
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utadddbversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10)
                    .HasDefaultValue();
            //utaddid
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddid")
                    .HasColumnType("bigint")
                    .HasPrecision(0).HasScale(0)
                    .IsNullable()
                    .HasDefaultValue();
            //utaddsessionid
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utaddsessionid")
                    .HasColumnType("int")
                    .HasPrecision(0).HasScale(0)
                    .IsNullable()
                    .HasDefaultValue();
            //utedittime
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedittime")
                    .HasColumnType("datetime")
                    .IsNullable();
            //utedituser
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utedituser")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25);
            //uteditsystem
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsystem")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25);
            //uteditip
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditip")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(25);
            //uteditappversion
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditappversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10)
                    .HasDefaultValue();
            //uteditdbversion
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditdbversion")
                    .HasColumnType("varchar")
                    .IsNullable()
                    .HasLength(10)
                    .HasDefaultValue();
            //uteditid
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditid")
                    .HasColumnType("bigint")
                    .HasPrecision(0).HasScale(0)
                    .IsNullable()
                    .HasDefaultValue();
            //uteditsessionid
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("uteditsessionid")
                    .HasColumnType("int")
                    .HasPrecision(0).HasScale(0)
                    .IsNullable()
                    .HasDefaultValue();
            //utrecordversion
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("utrecordversion")
                    .HasColumnType("int")
                    .HasPrecision(0).HasScale(0)
                    .IsNotNullable()
                    .HasDefaultValue();
            //Id
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("Id")
                    .HasColumnType("int")
                    .HasPrecision(0).HasScale(0)
                    .IsNotNullable();
        }
	}
}
