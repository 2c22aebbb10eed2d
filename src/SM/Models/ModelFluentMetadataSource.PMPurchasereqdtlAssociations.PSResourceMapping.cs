/*
 * Builds Telerik OpenAccess fluent mappings for two persistent classes. The purchase request
 * detail gets eight many-to-one associations, each tying a navigation property to a private
 * backing field, a foreign key column, a join constraint and the inverse collection on the
 * referenced class. The PSResource mapping is assembled in steps: a class-level configuration
 * naming the table and concurrency mode is created first, then property and association settings
 * are added to that same object before it is returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PreparePMPurchasereqdtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PMPurchasereqdtl> configuration)
        {
            // IsManaged appears only on the header association, so only the header's detail
            // collection is kept in step with this reference when either side changes; the other
            // seven associations are not marked that way.
            configuration.HasAssociation(x => x.PMPurchasereqhdr).HasFieldName("_PMPurchasereqhdr").WithOpposite(x => x.PMPurchasereqdtls).ToColumn("reqid").HasConstraint((x, y) => x.reqid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgWarehouse).HasFieldName("_OrgWarehouse").WithOpposite(x => x.PMPurchasereqdtls).ToColumn("warehouseid").HasConstraint((x, y) => x.warehouseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Orgsite).HasFieldName("_Orgsite").WithOpposite(x => x.PMPurchasereqdtls).ToColumn("siteid").HasConstraint((x, y) => x.siteid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMUnit).HasFieldName("_IMUnit").WithOpposite(x => x.PMPurchasereqdtls).ToColumn("unitid").HasConstraint((x, y) => x.unitid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // A second unit reference, through bunitid, has its own inverse collection
            // PMPurchasereqdtls1, which keeps it apart from the unitid association above.
            configuration.HasAssociation(x => x.IMUnit1).HasFieldName("_IMUnit1").WithOpposite(x => x.PMPurchasereqdtls1).ToColumn("bunitid").HasConstraint((x, y) => x.bunitid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMStyle).HasFieldName("_IMStyle").WithOpposite(x => x.PMPurchasereqdtls).ToColumn("styleid").HasConstraint((x, y) => x.styleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMSize).HasFieldName("_IMSize").WithOpposite(x => x.PMPurchasereqdtls).ToColumn("sizeid").HasConstraint((x, y) => x.sizeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMColor).HasFieldName("_IMColor").WithOpposite(x => x.PMPurchasereqdtls).ToColumn("colorid").HasConstraint((x, y) => x.colorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #region PSResource Metadata Mapping

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PSResource> GetPSResourceMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PSResource> configuration = GetPSResourceClassConfiguration();

            // The class configuration has to exist before these two calls, because both of them
            // add their settings to that instance.
            PreparePSResourcePropertyConfigurations(configuration);

            PreparePSResourceAssociationConfigurations(configuration);

            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PSResource> GetPSResourceClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PSResource> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<PSResource>();
            // The empty anonymous type maps no members at this point, so the columns come from the
            // property step. The Changed strategy makes optimistic concurrency check only modified
            // fields on update.
            configuration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("PSResource");

            return configuration;
        }

        #endregion PSResource Metadata Mapping
    }
}
