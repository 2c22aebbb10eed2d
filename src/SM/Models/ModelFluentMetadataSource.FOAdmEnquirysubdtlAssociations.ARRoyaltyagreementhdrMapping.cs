using System.Linq.Expressions;
using Telerik.OpenAccess;
// Telerik.OpenAccess.Metadata.Fluent namespace contains all extension methods used for configuring your model
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using SM;
using SM.Models;
using System.Data.Common;

namespace SM.Models
{
    /// <summary>
    /// ModelFluentMetadataSource class uses Telerik Data Access's Fluent API to configure the mapping between the classes in your domain model and the tables where the data is stored in the database.
    /// You can add or modify configurations using the available fluent API methods.
    /// More information about the methods you can use to configure each class is available in the documentation:
    /// http://docs.telerik.com/data-access/fluent-configuration/backend-configuration 
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareFOAdmEnquirysubdtlAssociationConfigurations(MappingConfiguration<FOAdmEnquirysubdtl> configuration)
		{
			// Each association is ReadOnly: the link is navigable, but writes go through the raw
			// foreign-key columns (subjectid, courseid, admdtlid), not through the navigation
			// properties.
			configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.FOAdmEnquirysubdtls).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.FOAdmEnquirysubdtls).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			// Only this association is marked IsManaged, so the detail's FOAdmEnquirysubdtls
			// collection is kept in sync with this reference in memory; the subject and course
			// sides are not.
			configuration.HasAssociation(x => x.FOAdmEnquirydtl).HasFieldName("_FOAdmEnquirydtl").WithOpposite(x => x.FOAdmEnquirysubdtls).ToColumn("admdtlid").HasConstraint((x, y) => x.admdtlid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadOnly);
		}
		
		private MappingConfiguration<ARRoyaltyagreementhdr> GetARRoyaltyagreementhdrMappingConfiguration()
		{
			// Class configuration must exist before property and association configurations are
			// added to the same mapping.
			var mapping = this.GetARRoyaltyagreementhdrClassConfiguration();
			this.PrepareARRoyaltyagreementhdrPropertyConfigurations(mapping);
			this.PrepareARRoyaltyagreementhdrAssociationConfigurations(mapping);
			return mapping;
		}

		private MappingConfiguration<ARRoyaltyagreementhdr> GetARRoyaltyagreementhdrClassConfiguration()
		{
			var mapping = new MappingConfiguration<ARRoyaltyagreementhdr>();
			// Changed strategy compares only the modified columns against their loaded values on
			// update, so concurrent edits to different columns of the same row do not conflict.
			mapping.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ARRoyaltyagreementhdr");
			return mapping;
		}
    }
}
