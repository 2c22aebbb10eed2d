/*
 * Tells the Telerik OpenAccess fluent mapper how donor discount header rows link to their related
 * records, and how the detail table is mapped. The header method adds one foreign-key association
 * for each reference column, plus the one-to-many link to the detail rows. The detail builder
 * creates a class configuration, runs the property and association steps on that same object, and
 * then returns it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each reference association names the private backing field, the opposite collection on
        /// the referenced type, and the header column that holds the key.
        /// </summary>
        private void PrepareSMDonordiscounthdrAssociationConfigurations(MappingConfiguration<SMDonordiscounthdr> configuration)
        {
            configuration.HasAssociation(x => x.SMStudentinfo).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMDonordiscounthdrs).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id);
            configuration.HasAssociation(x => x.SMAcademicYear).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMDonordiscounthdrs).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id);
            configuration.HasAssociation(x => x.OrgDonor).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgDonor").WithOpposite(x => x.SMDonordiscounthdrs).ToColumn("donorid").HasConstraint((x, y) => x.donorid == y.Id);
            configuration.HasAssociation(x => x.lov).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov").WithOpposite(x => x.SMDonordiscounthdrs).ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id);
            configuration.HasAssociation(x => x.SMFeetype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMFeetype").WithOpposite(x => x.SMDonordiscounthdrs).ToColumn("feetypeid").HasConstraint((x, y) => x.feetypeid == y.id);
            // Here the lambda parameters are swapped: y is the header and x is the detail row,
            // joined on the detail's donordiscountid column.
            configuration.HasAssociation(x => x.SMDonordiscountdtls).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMDonordiscountdtls").WithOpposite(x => x.SMDonordiscounthdr).ToColumn("donordiscountid").HasConstraint((y, x) => x.donordiscountid == y.Id);
        }
        private MappingConfiguration<SMDonordiscountdtl> GetSMDonordiscountdtlMappingConfiguration()
        {
            // The class configuration must exist before the property and association steps can add
            // to it.
            var cfg = GetSMDonordiscountdtlClassConfiguration();
            PrepareSMDonordiscountdtlPropertyConfigurations(cfg);
            PrepareSMDonordiscountdtlAssociationConfigurations(cfg);
            return cfg;
        }

        private MappingConfiguration<SMDonordiscountdtl> GetSMDonordiscountdtlClassConfiguration()
        {
            var cfg = new MappingConfiguration<SMDonordiscountdtl>();
            // Maps the type with an empty anonymous projection, binds it to table
            // SMDonordiscountdtl and selects the Changed optimistic concurrency strategy.
            cfg.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMDonordiscountdtl");
            return cfg;
        }
    }
}
