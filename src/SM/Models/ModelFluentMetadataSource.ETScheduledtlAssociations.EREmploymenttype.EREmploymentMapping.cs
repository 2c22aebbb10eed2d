/*
 * Builds Telerik OpenAccess fluent mapping configurations that link ETScheduledtl rows to their
 * shift and schedule headers and map EREmploymenttype and EREmployment to their tables. For each
 * entity, a Get...MappingConfiguration method first creates the class-level configuration, then
 * passes that same object to the property and association steps before returning it. Each
 * association is declared from one side, and WithOpposite names the matching member on the other
 * side so both ends describe one relationship.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using System.Linq.Expressions;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareETScheduledtlAssociationConfigurations(MappingConfiguration<ETScheduledtl> configuration)
        {
            // The shiftid foreign-key column is stored on the ETScheduledtl table and pairs with
            // the shift header's id. The header's ETScheduledtls collection is the other end of
            // this reference.
            configuration.HasAssociation(x => x.SMShifthdr)
                .ToColumn("shiftid")
                .HasConstraint((x, y) => x.shiftid == y.id)
                .HasFieldName("_SMShifthdr")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .WithOpposite(x => x.ETScheduledtls);
            // This follows the same pattern for scheduleid, but adds IsManaged, which the shift
            // association above does not have.
            configuration.HasAssociation(x => x.ETSchedulehdr)
                .ToColumn("scheduleid")
                .HasConstraint((x, y) => x.scheduleid == y.id)
                .HasFieldName("_ETSchedulehdr")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .WithOpposite(x => x.ETScheduledtls)
                .IsManaged();
        }

        private MappingConfiguration<EREmploymenttype> GetEREmploymenttypeMappingConfiguration()
        {
            MappingConfiguration<EREmploymenttype> configuration = this.GetEREmploymenttypeClassConfiguration();
            this.PrepareEREmploymenttypePropertyConfigurations(configuration);
            this.PrepareEREmploymenttypeAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<EREmploymenttype> GetEREmploymenttypeClassConfiguration()
        {
            MappingConfiguration<EREmploymenttype> result = new MappingConfiguration<EREmploymenttype>();
            // The empty anonymous type maps no members here, so every column comes from the
            // property step. The Changed strategy checks only modified columns for optimistic
            // concurrency on update.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmploymenttype");
            return result;
        }

        private void PrepareEREmploymenttypePropertyConfigurations(MappingConfiguration<EREmploymenttype> configuration)
        {
            // Id is an auto-incremented, non-nullable int key. The text columns below are nullable
            // nvarchar with lengths of 10, 150 and 500.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).ToColumn("Id").HasColumnType("int").WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.code).ToColumn("code").HasColumnType("nvarchar").WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_code").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.stxt).ToColumn("stxt").HasColumnType("nvarchar").WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt").IsNullable().HasLength(150);
            configuration.HasProperty(x => x.ltxt).ToColumn("ltxt").HasColumnType("nvarchar").WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ltxt").IsNullable().HasLength(500);
        }

        private void PrepareEREmploymenttypeAssociationConfigurations(MappingConfiguration<EREmploymenttype> configuration)
        {
            configuration.HasAssociation(x => x.EREmployments)
                .ToColumn("employmenttypeid")
                .HasConstraint((y, x) => x.employmenttypeid == y.Id)
                .HasFieldName("_EREmployments")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .WithOpposite(x => x.EREmploymenttype);
        }
        /// <summary>
        /// This uses the same three-step order as the EREmploymenttype version: class mapping
        /// first, then properties, then associations.
        /// </summary>
        private MappingConfiguration<EREmployment> GetEREmploymentMappingConfiguration()
        {
            MappingConfiguration<EREmployment> configuration = this.GetEREmploymentClassConfiguration();
            this.PrepareEREmploymentPropertyConfigurations(configuration);
            this.PrepareEREmploymentAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<EREmployment> GetEREmploymentClassConfiguration()
        {
            MappingConfiguration<EREmployment> result = new MappingConfiguration<EREmployment>();
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmployment");
            return result;
        }
    }
}
