/*
 * Sets up Telerik OpenAccess fluent mappings. APVendorgrp is linked two ways, read-write, to its
 * legal entity through column entityid and to its vendors through column vendgrpid. The APVendor
 * configuration is built in steps: class mapping first, then property and association settings.
 */
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareAPVendorgrpAssociationConfigurations(MappingConfiguration<APVendorgrp> configuration)
        {
            configuration.HasAssociation((APVendorgrp x)=> x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x=>x.APVendorgrps).ToColumn("entityid").HasConstraint((x, entityid) => x.entityid == entityid.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The constraint matches each vendor's vendgrpid to the group's Id, so one group holds
            // many APVendors.
            configuration.HasAssociation((APVendorgrp x) => x.APVendors).HasFieldName("_APVendors").WithOpposite(x => x.APVendorgrp).ToColumn("vendgrpid").HasConstraint((x, vendgrpid) => vendgrpid.vendgrpid == x.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<APVendor> GetAPVendorMappingConfiguration()
        {
            // The property and association steps both receive this instance, so it must be created
            // first.
            MappingConfiguration<APVendor> configuration = this.GetAPVendorClassConfiguration();
            this.PrepareAPVendorPropertyConfigurations(configuration);
            this.PrepareAPVendorAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<APVendor> GetAPVendorClassConfiguration()
        {
            MappingConfiguration<APVendor> configuration = new MappingConfiguration<APVendor>();
            // The empty projection maps no members itself; concurrency strategy All checks every
            // column on update.
            configuration.MapType(x => new
            {                
            }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.All).ToTable("APVendor");
            return configuration;
        }
    }
}
