/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. SMPTMdtl rows link through
 * foreign-key columns to a student, a header and three lov rows. The FOPostaldispatch mapping is
 * built by creating a class configuration and then handing it to a property step and an
 * association step.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMPTMdtlAssociationConfigurations(MappingConfiguration<SMPTMdtl> configuration)
        {
            // Each association ties a navigation property to its backing field, joins a
            // foreign-key column to the target's key, and names the inverse collection on the
            // target.
            configuration.HasAssociation<SMStudentinfo>(x => x.SMStudentinfo)
                .HasFieldName("_SMStudentinfo")
                .HasConstraint((x, y) => x.studentid == y.Id).WithOpposite(x => x.SMPTMdtls).ToColumn("studentid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            // Only this association is marked IsManaged; the other four leave it off.
            configuration.HasAssociation<SMPTMhdr>(x => x.SMPTMhdr)
                .HasFieldName("_SMPTMhdr")
                .HasConstraint((x, y) => x.ptmid == y.id).WithOpposite(x => x.SMPTMdtls).ToColumn("ptmid").IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation<lov>(x => x.lov)
                .HasFieldName("_lov")
                .HasConstraint((x, y) => x.statusid == y.Id).WithOpposite(x => x.SMPTMdtls).ToColumn("statusid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            // lov is targeted three times. Each link uses its own column and its own inverse
            // collection, so the three do not overlap on the lov side.
            configuration.HasAssociation<lov>(x => x.lov1)
                .HasFieldName("_lov1")
                .HasConstraint((x, y) => x.lovfeedbackid == y.Id).WithOpposite(x => x.SMPTMdtls1).ToColumn("lovfeedbackid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation<lov>(x => x.lov2)
                .HasFieldName("_lov2")
                .HasConstraint((x, y) => x.lovattendbyid == y.Id).WithOpposite(x => x.SMPTMdtls2).ToColumn("lovattendbyid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<FOPostaldispatch> GetFOPostaldispatchMappingConfiguration()
        {
            // The class configuration must exist first, because the two later steps add settings
            // to that same object.
            var configuration = GetFOPostaldispatchClassConfiguration();
            PrepareFOPostaldispatchPropertyConfigurations(configuration);
            PrepareFOPostaldispatchAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FOPostaldispatch> GetFOPostaldispatchClassConfiguration()
        {
            var configuration = new MappingConfiguration<FOPostaldispatch>();
            // The empty anonymous type maps no members at this step. The Changed strategy checks
            // only modified columns for optimistic concurrency on update.
            configuration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("FOPostaldispatch");
            return configuration;
        }
    }
}
