/*
 * Sets up Telerik OpenAccess fluent mappings that link fee-profile course rows to their header and
 * course by key columns, and builds the vendor payment sub-detail mapping in three ordered steps.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess;
    using SM.Models;
    
    	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{

private void PrepareSMFeeprofcourseAssociationConfigurations(MappingConfiguration<SM.Models.SMFeeprofcourse> configuration)
		{
// Joins feeprofid to the header's id, and IsManaged keeps the header's SMFeeprofcourses collection
// in step with this reference.
configuration.HasAssociation<SMFeeprofhdr>(x=> x.SMFeeprofhdr).HasFieldName("_SMFeeprofhdr")
				.WithOpposite(x=> x.SMFeeprofcourses).ToColumn("feeprofid").HasConstraint((x, y) => x.feeprofid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
			
// The course side is matched on Id rather than id, and it is not managed.
configuration.HasAssociation<SMCourse>(x=> x.SMCourse).HasFieldName("_SMCourse")
				.WithOpposite(x=> x.SMFeeprofcourses).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		private MappingConfiguration<PMVendorPaymentsubdtl> GetPMVendorPaymentsubdtlMappingConfiguration()
		{
			// The table settings are created first, so the property and association steps add to
			// the same configuration.
			MappingConfiguration<PMVendorPaymentsubdtl> result = this.GetPMVendorPaymentsubdtlClassConfiguration();
			this.PreparePMVendorPaymentsubdtlPropertyConfigurations(result);
			this.PreparePMVendorPaymentsubdtlAssociationConfigurations(result);
			return result;
		}
	
		private MappingConfiguration<PMVendorPaymentsubdtl> GetPMVendorPaymentsubdtlClassConfiguration()
		{
			MappingConfiguration<PMVendorPaymentsubdtl> result = new MappingConfiguration<PMVendorPaymentsubdtl>();
			// With the Changed strategy, an update checks only the columns that changed.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("PMVendorPaymentsubdtl");
			return result;
		}
}
}
