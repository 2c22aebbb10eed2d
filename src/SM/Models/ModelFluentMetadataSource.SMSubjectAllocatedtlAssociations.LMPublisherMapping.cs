/*
 * Builds the fluent OpenAccess mapping for two entities. SMSubjectAllocatedtl's foreign-key
 * columns are tied to their parent entities. LMPublisher's mapping is created at table level
 * first, then property and association settings are added to that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {


        private void PrepareSMSubjectAllocatedtlAssociationConfigurations(MappingConfiguration<SMSubjectAllocatedtl> configuration)
        {
            // Only this association is marked managed, so the runtime keeps the header's
            // SMSubjectAllocatedtls collection in step with this reference; the other associations
            // here are not.
            configuration.HasAssociation(x => x.SMSubjectAllocatehdr).HasFieldName("_SMSubjectAllocatehdr").WithOpposite(x => x.SMSubjectAllocatedtls).ToColumn("allocateid").HasConstraint((x, y) => x.allocateid == y.id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMSubjectAllocatedtls).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // These three employee links use different columns (teacherid, cordinatorid,
            // inchargeid), each paired with its own opposite collection, so every link resolves
            // independently.
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMSubjectAllocatedtls).ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr1).HasFieldName("_EREmployeeinfohdr1").WithOpposite(x => x.SMSubjectAllocatedtls1).ToColumn("cordinatorid").HasConstraint((x, y) => x.cordinatorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr2).HasFieldName("_EREmployeeinfohdr2").WithOpposite(x => x.SMSubjectAllocatedtls2).ToColumn("inchargeid").HasConstraint((x, y) => x.inchargeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<LMPublisher> GetLMPublisherMappingConfiguration()
        {
            // The class configuration comes first because the next two steps change this same
            // instance.
            MappingConfiguration<LMPublisher> result = GetLMPublisherClassConfiguration();
            PrepareLMPublisherPropertyConfigurations(result);
            PrepareLMPublisherAssociationConfigurations(result);
            return result;
        }

        private MappingConfiguration<LMPublisher> GetLMPublisherClassConfiguration()
        {
            MappingConfiguration<LMPublisher> result = new MappingConfiguration<LMPublisher>();
            // The empty projection maps no members here; the Changed strategy checks only modified
            // columns for concurrency conflicts.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("LMPublisher");
            return result;
        }
    }
}
