/*
 * Builds Telerik OpenAccess fluent mappings. It links an FOPurpose to its visitor book and call
 * log entries through their purposetypeid column. It also assembles the FOComplainttype mapping
 * from a class configuration that later property and association steps extend.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using SM.Models;

    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
		#region FOPurpose
		
		private void PrepareFOPurposeAssociationConfigurations(
			MappingConfiguration<SM.Models.FOPurpose> configuration)
		{
		
			// Each association is read-write and joins a child row to its purpose when the child's
			// purposetypeid equals the purpose's id; the collection is kept in the named backing
			// field.
			configuration.HasAssociation(x => x.FOVisitorbooks)
				.HasFieldName("_FOVisitorbooks")
				.WithOpposite(x => x.FOPurpose)
				.ToColumn("purposetypeid")
                .HasConstraint((y, x) => x.purposetypeid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.FOCalllogs)
				.HasFieldName("_FOCalllogs")
				.WithOpposite(x => x.FOPurpose)
				.ToColumn("purposetypeid")
                .HasConstraint((y, x) => x.purposetypeid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);		
		}
		
		#endregion
		
		#region FOComplainttype
		
		private MappingConfiguration<SM.Models.FOComplainttype> GetFOComplainttypeMappingConfiguration()
		{
			MappingConfiguration<SM.Models.FOComplainttype> fOComplainttypeMappingConfiguration = this.GetFOComplainttypeClassConfiguration();
			
			// The class configuration must be created first, since both prepare steps add to the
			// same object passed in.
			this.PrepareFOComplainttypePropertyConfigurations(fOComplainttypeMappingConfiguration);
			this.PrepareFOComplainttypeAssociationConfigurations(fOComplainttypeMappingConfiguration);
			
			return fOComplainttypeMappingConfiguration;
		}
		
		#endregion
		
		#region FOComplainttype 
		
        private MappingConfiguration<SM.Models.FOComplainttype> GetFOComplainttypeClassConfiguration()
        {
            MappingConfiguration<SM.Models.FOComplainttype> mappingConfiguration = new MappingConfiguration<SM.Models.FOComplainttype>();

            mappingConfiguration
                .MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("FOComplainttype");



            return mappingConfiguration;
        }
		#endregion
    }
}
