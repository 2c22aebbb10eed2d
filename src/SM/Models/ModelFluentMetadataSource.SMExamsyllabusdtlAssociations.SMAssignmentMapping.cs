/*
 * Sets up Telerik OpenAccess fluent mapping for two entities: the two parent associations of
 * SMExamsyllabusdtl, and the table mapping of SMAssignment. GetSMAssignmentMappingConfiguration
 * builds one configuration object, then adds its property and association setup before returning
 * it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource:Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
        private void PrepareSMExamsyllabusdtlAssociationConfigurations(MappingConfiguration<SMExamsyllabusdtl> configuration)
        {
            // Joins syllabusid to the parent's Id; unlike the next association, this one is marked
            // managed, so both ends of the relation are kept in step.
            configuration.HasAssociation(x => x.SMExamsyllabu).WithOpposite(x=>x.SMExamsyllabusdtls).ToColumn("syllabusid").HasConstraint((x,y)=>x.syllabusid==y.Id).IsManaged().HasFieldName("_SMExamsyllabu").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMLessonplandtl).WithOpposite(x=>x.SMExamsyllabusdtls).ToColumn("topicdtlid").HasConstraint((x,y)=>x.topicdtlid==y.Id).HasFieldName("_SMLessonplandtl").WithDataAccessKind(DataAccessKind.ReadWrite);            
        }
        MappingConfiguration<SMAssignment> GetSMAssignmentMappingConfiguration()
        {
            MappingConfiguration<SMAssignment> classConfiguration = GetSMAssignmentClassConfiguration();
            PrepareSMAssignmentPropertyConfigurations(classConfiguration);
            PrepareSMAssignmentAssociationConfigurations(classConfiguration);
            return classConfiguration;
        }
        MappingConfiguration<SMAssignment> GetSMAssignmentClassConfiguration()
        {
            MappingConfiguration<SMAssignment> classConfiguration = new MappingConfiguration<SMAssignment>();
            // The empty anonymous projection maps no members here, and the Changed strategy makes
            // updates check only the columns that were modified.
            classConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAssignment");
            return classConfiguration;
        }
	}
}
