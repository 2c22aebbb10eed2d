/*
 * Sets up Telerik OpenAccess fluent mappings for petty-cash records. It links the petty-cash
 * request to a legal entity, an employee header and a collection of spent details, and builds the
 * spent record's table mapping in stages on one configuration object.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region FIPettycashreq

        private void PrepareFIPettycashreqAssociationConfigurations(MappingConfiguration<FIPettycashreq> configuration)
        {
            // WithOpposite pairs this reference with the legal entity's FIPettycashreqs
            // collection, so both form one relation keyed by entityid.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FIPettycashreqs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.FIPettycashreqs).ToColumn("requesterid").HasConstraint((x, y) => x.requesterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FIPettycashspentdtls).HasFieldName("_FIPettycashspentdtls").WithOpposite(x => x.FIPettycashreq).ToColumn("requesterid").HasConstraint((y, x) => x.requesterid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region FIPettycashspent

        private MappingConfiguration<FIPettycashspent> GetFIPettycashspentMappingConfiguration()
        {
            // The class step runs first because it creates the instance that the property and
            // association steps then extend.
            MappingConfiguration<FIPettycashspent> mapping = GetFIPettycashspentClassConfiguration();
            PrepareFIPettycashspentPropertyConfigurations(mapping);
            PrepareFIPettycashspentAssociationConfigurations(mapping);

            return mapping;
        }

        private MappingConfiguration<FIPettycashspent> GetFIPettycashspentClassConfiguration()
        {
            MappingConfiguration<FIPettycashspent> mapping = new MappingConfiguration<FIPettycashspent>();
            // The empty projection maps no members here, so columns come from the property step.
            mapping.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPettycashspent");

            return mapping;
        }

        #endregion
    }
}
