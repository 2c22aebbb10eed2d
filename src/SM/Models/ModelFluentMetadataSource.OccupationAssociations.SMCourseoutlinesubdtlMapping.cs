/*
 * Sets up Telerik OpenAccess fluent mappings. Occupation gets four read-only associations to
 * student-info and admission-application records, keyed on mother and father occupation columns.
 * The SMCourseoutlinesubdtl mapping creates its class configuration first, then adds property and
 * association settings to that same object.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareOccupationAssociationConfigurations(MappingConfiguration<Occupation> configuration)
		{
			// Each line pairs a collection with its opposite reference, a column on the other
			// table and a join constraint; mother and father columns need separate collections
			// because both refer to Occupation rows.
			configuration.HasAssociation(x=> x.SMStudentinfos).HasFieldName("_SMStudentinfos").WithOpposite(x=>x.Occupation).ToColumn("motheroccupationid").HasConstraint((y,x) => x.motheroccupationid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x=> x.SMStudentinfos1).HasFieldName("_SMStudentinfos1").WithOpposite(x=>x.Occupation1).ToColumn("fatheroccupationid").HasConstraint((y,x) => x.fatheroccupationid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x=> x.SMAdmApplications).HasFieldName("_SMAdmApplications").WithOpposite(x=>x.Occupation).ToColumn("mothoccupationid").HasConstraint((y,x) => x.mothoccupationid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x=> x.SMAdmApplications1).HasFieldName("_SMAdmApplications1").WithOpposite(x=>x.Occupation1).ToColumn("fathoccupationid").HasConstraint((y,x) => x.fathoccupationid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
		}
		
		private MappingConfiguration<SMCourseoutlinesubdtl> GetSMCourseoutlinesubdtlMappingConfiguration()
		{
			// Both prepare calls change this object, so it has to exist before they run.
			var configuration = GetSMCourseoutlinesubdtlClassConfiguration();
			PrepareSMCourseoutlinesubdtlPropertyConfigurations(configuration);
			PrepareSMCourseoutlinesubdtlAssociationConfigurations(configuration);
			return configuration;
		}
		
		private MappingConfiguration<SMCourseoutlinesubdtl> GetSMCourseoutlinesubdtlClassConfiguration()
		{
			var result = new MappingConfiguration<SMCourseoutlinesubdtl>();
			// MapType with an empty projection lists no members here; Version makes the optimistic
			// concurrency checks use a version value.
			result.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Version).ToTable("SMCourseoutlinesubdtl");
			return result;
		}
    }
}
