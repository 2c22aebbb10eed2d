/*
 * Builds Telerik OpenAccess fluent mappings: two associations for PSResourcetype, and the
 * SMCourseextendpolicy mapping assembled in steps on one configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PreparePSResourcetypeAssociationConfigurations(MappingConfiguration<PSResourcetype> configuration)
        {
			// Each resource type refers to one lov row through its rescatid column, matched
			// against the lov's Id.
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.PSResourcetypes).ToColumn("rescatid").HasConstraint((x, y) => x.rescatid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);;

			// The lambda's parameters are (resource type, resource), so resourcetypeid is read
			// from each PSResource.
			configuration.HasAssociation(x => x.PSResources).HasFieldName("_PSResources").WithOpposite(x => x.PSResourcetype).ToColumn("resourcetypeid").HasConstraint((y, x) => x.resourcetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);;

		}
		private MappingConfiguration<SMCourseextendpolicy> GetSMCourseextendpolicyMappingConfiguration()
        {
            var result = GetSMCourseextendpolicyClassConfiguration();
            // Both Prepare calls add to the object created above, so it must exist first.
            PrepareSMCourseextendpolicyPropertyConfigurations(result);
            PrepareSMCourseextendpolicyAssociationConfigurations(result);
            return result;
        }
		private MappingConfiguration<SMCourseextendpolicy> GetSMCourseextendpolicyClassConfiguration()
		{
			var result = new MappingConfiguration<SMCourseextendpolicy>();
			// With the Changed strategy, updates are checked for conflicts using the fields that
			// were modified.
			result.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCourseextendpolicy");
			return result;
		}
	}
}
