/*
 * Builds Telerik OpenAccess fluent mappings that tie entity classes to their database tables,
 * columns and foreign-key associations. Each Get…MappingConfiguration method first creates a
 * class-level configuration that names the table and the concurrency strategy. It then passes that
 * same object to Prepare methods, which add property and association mappings to it before it is
 * returned. ARTranssubdtl gets two associations to parent rows, OrgDuration gets its column
 * mappings, and PSResourcetype is assembled from class, property and association steps.
 */
#pragma warning disable 1591
#pragma warning disable 1574

namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using System.Linq.Expressions;
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        /// <summary>
        /// Links each ARTranssubdtl row to its fee challan header and to its transaction detail.
        /// Each association names the backing field, the collection on the other end, the
        /// foreign-key column, and the constraint that pairs that column with the parent's Id.
        /// </summary>
        private void PrepareARTranssubdtlAssociationConfigurations(MappingConfiguration<ARTranssubdtl> configuration)
        {
            configuration.HasAssociation((ARTranssubdtl x) => x.SMFeechallanhdr)
                .HasFieldName("_SMFeechallanhdr")
                .WithOpposite(a => a.ARTranssubdtls)
                .ToColumn("challanid")
                .HasConstraint((x, y) => x.challanid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the challan association, this one is managed, so OpenAccess keeps the
            // opposite ARTranssubdtls collection in step when either end changes.
            configuration.HasAssociation((ARTranssubdtl x) => x.ARTransdtl)
                .IsManaged()
                .HasFieldName("_ARTransdtl")
                .WithOpposite(a => a.ARTranssubdtls)
                .ToColumn("transdtlid")
                .HasConstraint((x, y) => x.transdtlid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<OrgDuration> GetOrgDurationMappingConfiguration()
        {
            // The class configuration must be created first because the property mappings are
            // added to the object it returns.
            var mappingConfiguration = GetOrgDurationClassConfiguration();
            PrepareOrgDurationPropertyConfigurations(mappingConfiguration);

            return mappingConfiguration;
        }
        
        private MappingConfiguration<OrgDuration> GetOrgDurationClassConfiguration()
        {
            var configuration = new MappingConfiguration<OrgDuration>();

            // The Changed strategy makes updates compare only the modified columns against their
            // original values, rather than checking a version column.
            configuration.MapType(x => new OrgDuration())
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("OrgDuration");
            
            return configuration;
        }
        
        private void PrepareOrgDurationPropertyConfigurations(MappingConfiguration<OrgDuration> configuration)
        {
            // Autoinc leaves key generation to the database identity column, so Id is only known
            // after the row is inserted.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .ToColumn("Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasColumnType("int")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0);

            // Because nchar is fixed length, stored text is padded to 150 characters, and values
            // read back carry trailing spaces.
            configuration.HasProperty(x => x.stxt)
                .HasFieldName("_stxt")
                .ToColumn("stxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasColumnType("nchar")
                .IsNullable()
                .HasLength(150);

            configuration.HasProperty(x => x.value)
                .HasFieldName("_value")
                .ToColumn("value")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasColumnType("int")
                .IsNullable()
                .HasPrecision(0)
                .HasScale(0);

            // HasDefaultValue marks this non-null bit column as having a database default, so an
            // insert can rely on it instead of supplying a value.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .ToColumn("utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();

            configuration.HasProperty(x => x.isdefault)
                .HasFieldName("_isdefault")
                .ToColumn("isdefault")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasColumnType("bit")
                .IsNotNullable()
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
        }

        private MappingConfiguration<PSResourcetype> GetPSResourcetypeMappingConfiguration()
        {
            var mappingConfiguration = GetPSResourcetypeClassConfiguration();
            PreparePSResourcetypePropertyConfigurations(mappingConfiguration);
            // Associations are prepared after properties on the same configuration object, so both
            // sets end up in the returned mapping.
            PreparePSResourcetypeAssociationConfigurations(mappingConfiguration);

            return mappingConfiguration;
        }
        
        private MappingConfiguration<PSResourcetype> GetPSResourcetypeClassConfiguration()
        {
            var configuration = new MappingConfiguration<PSResourcetype>();

            // Uses the same table and concurrency setup as OrgDuration, with PSResourcetype
            // instances created through the parameterless constructor.
            configuration.MapType(x => new PSResourcetype())
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("PSResourcetype");
            
            return configuration;
        }
	}
}
