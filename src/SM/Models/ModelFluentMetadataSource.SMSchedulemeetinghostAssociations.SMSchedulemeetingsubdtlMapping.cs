/*
 * Maps schedule meeting hosts and schedule meeting sub-details with Telerik OpenAccess fluent
 * mapping. Each host gets three foreign-key references: subject, meeting header and employee. The
 * sub-detail mapping is built in three passes, table and concurrency first, then properties, then
 * associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        private void PrepareSMSchedulemeetinghostAssociationConfigurations(MappingConfiguration<SMSchedulemeetinghost> configuration) {
            // The reference is held in the named field and stored in subjectid, which must match
            // the subject's Id.
            configuration.HasAssociation(x => x.SMSubject)
                .HasFieldName("_SMSubject")
                .WithOpposite(x => x.SMSchedulemeetinghosts)
                .ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Only this association is managed, so the runtime keeps the header's host collection
            // in step when this reference changes.
            configuration.HasAssociation(x => x.SMSchedulemeetinghdr)
                .HasFieldName("_SMSchedulemeetinghdr")
                .WithOpposite(x => x.SMSchedulemeetinghosts)
                .ToColumn("meetingid").HasConstraint((x, y) => x.meetingid == y.Id).IsManaged()
                    .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.EREmployeeinfohdr)
                .HasFieldName("_EREmployeeinfohdr")
                .WithOpposite(x => x.SMSchedulemeetinghosts)
                .ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMSchedulemeetingsubdtl> GetSMSchedulemeetingsubdtlMappingConfiguration()
        {
            // This step creates the object, so it must run first; the later steps add to it.
            var configuration = GetSMSchedulemeetingsubdtlClassConfiguration();

            PrepareSMSchedulemeetingsubdtlPropertyConfigurations(configuration);

            PrepareSMSchedulemeetingsubdtlAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<SMSchedulemeetingsubdtl> GetSMSchedulemeetingsubdtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMSchedulemeetingsubdtl>();

            // The empty anonymous type maps no properties here. Optimistic concurrency checks only
            // the changed columns on update.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSchedulemeetingsubdtl");
            return configuration;
        }

	}
}
