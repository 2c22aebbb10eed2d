/*
 * Sets up Telerik OpenAccess fluent mappings. It links a holiday-calendar detail entity to its
 * holiday type, calendar header and pay-period detail, each through a foreign-key column with a
 * matching inverse collection. It also builds the SMAssignmentMark mapping by creating the class
 * configuration first and then passing that same object to the property and association steps.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareETCalholidaydtlAssociationConfigurations(MappingConfiguration<ETCalholidaydtl> configuration)
        {
            configuration.HasAssociation<ETHolidaytype>(x => x.ETHolidaytype)
                .WithOpposite(x => x.ETCalholidaydtls)
            .ToColumn("holidaytypeid")
            .HasConstraint((x,y) => x.holidaytypeid == y.Id)
            .HasFieldName("_ETHolidaytype")
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Only this association is marked managed, so OpenAccess keeps the header's detail
            // collection in step with each detail's header reference.
            configuration.HasAssociation<ETCalholidayhdr>(x => x.ETCalholidayhdr)
                .WithOpposite(x => x.ETCalholidaydtls)
            .ToColumn("calholidayid")
            .HasConstraint((x,y) => x.calholidayid == y.id)
            .HasFieldName("_ETCalholidayhdr")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .IsManaged();

            configuration.HasAssociation<ETPayperioddtl>(x => x.ETPayperioddtl)
                .WithOpposite(x => x.ETCalholidaydtls)
            .ToColumn("payperioddtlid")
            .HasConstraint((x,y) => x.payperioddtlid == y.id)
            .HasFieldName("_ETPayperioddtl")
            .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMAssignmentMark> GetSMAssignmentMarkMappingConfiguration()
        {
            var configuration = this.GetSMAssignmentMarkClassConfiguration();
            // Properties are configured before associations, both on the object made by the class
            // step.
            this.PrepareSMAssignmentMarkPropertyConfigurations(configuration);
            this.PrepareSMAssignmentMarkAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<SMAssignmentMark> GetSMAssignmentMarkClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMAssignmentMark>();
            // The empty anonymous type maps no members here, leaving every column to the property
            // configuration step.
            configuration.MapType(x => new { })
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMAssignmentMarks");
            return configuration;
        }
    }
}
