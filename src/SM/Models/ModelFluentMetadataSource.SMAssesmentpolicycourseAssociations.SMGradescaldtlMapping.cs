/*
 * Sets up Telerik OpenAccess fluent mappings for two persistent classes: the associations of
 * SMAssesmentpolicycourse, and the table mapping for SMGradescaldtl.
 * GetSMGradescaldtlMappingConfiguration creates the class configuration, then adds property and
 * association settings to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
    
namespace SM.Models
{
	public partial class ModelFluentMetadataSource: FluentMetadataSource
	{
		#region Class SMAssesmentpolicycourse
		
		/// <summary>
		/// Each association ties a foreign-key column to the target's Id, names its backing field
		/// and allows read-write access.
		/// </summary>
		private void PrepareSMAssesmentpolicycourseAssociationConfigurations(MappingConfiguration<SMAssesmentpolicycourse> configuration)
		{
			// SMAssesmentpolicycourse
			configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMAssesmentpolicycourses).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// Only this association is marked managed; the course association above is not.
			configuration.HasAssociation(x => x.SMAssesmentpolicyhdr).HasFieldName("_SMAssesmentpolicyhdr").WithOpposite(x => x.SMAssesmentpolicycourses).ToColumn("policyid").HasConstraint((x, y) => x.policyid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        #endregion
		
		
		#region Class SMGradescaldtl
		
        private MappingConfiguration<SMGradescaldtl> GetSMGradescaldtlMappingConfiguration()
		{
			// The class configuration must exist before the two Prepare steps, because both add to
			// this same object.
			var result = this.GetSMGradescaldtlClassConfiguration();
			this.PrepareSMGradescaldtlPropertyConfigurations(result);
			this.PrepareSMGradescaldtlAssociationConfigurations(result);
			return result;
		}
		
		private MappingConfiguration<SMGradescaldtl> GetSMGradescaldtlClassConfiguration()
		{
			var result = new MappingConfiguration<SMGradescaldtl>();
            // The empty anonymous type lists no members in this step.
            result.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMGradescaldtl")
            ;
            return result;
		}

        #endregion
    }
}
