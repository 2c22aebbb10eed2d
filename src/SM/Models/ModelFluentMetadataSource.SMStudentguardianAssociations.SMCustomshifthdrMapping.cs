/*
 * Supplies Telerik OpenAccess fluent mappings: it links each student-guardian row to its student
 * and guardian through foreign-key columns, and builds the SMCustomshifthdr mapping by creating a
 * class configuration, then adding property and association settings to that same object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using SM.Models;


namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMStudentguardianAssociationConfigurations(MappingConfiguration<SM.Models.SMStudentguardian> configuration)
        {
			// Many-to-one link stored in the studentid column and matched against the student's
			// Id, with the student's SMStudentguardians collection as the other side.
			configuration.HasAssociation(x=> x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x=> x.SMStudentguardians).ToColumn("studentid").HasConstraint((x,y) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x=> x.SMGuardian).HasFieldName("_SMGuardian").WithOpposite(x=> x.SMStudentguardians).ToColumn("guardianid").HasConstraint((x,y) => x.guardianid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

		private MappingConfiguration<SM.Models.SMCustomshifthdr> GetSMCustomshifthdrMappingConfiguration()
		{
			// The class configuration has to be created first, because the later steps add to it.
			MappingConfiguration<SM.Models.SMCustomshifthdr> configuration = this.GetSMCustomshifthdrClassConfiguration();this.PrepareSMCustomshifthdrPropertyConfigurations(configuration);
			this.PrepareSMCustomshifthdrAssociationConfigurations(configuration);
			return configuration;
		}		
		private MappingConfiguration<SM.Models.SMCustomshifthdr> GetSMCustomshifthdrClassConfiguration()
		{
			MappingConfiguration<SM.Models.SMCustomshifthdr> configuration = new MappingConfiguration<SM.Models.SMCustomshifthdr>();
			// The empty anonymous projection maps no members at this step.
			configuration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMCustomshifthdr");
			return configuration;
		}
	} 
}
