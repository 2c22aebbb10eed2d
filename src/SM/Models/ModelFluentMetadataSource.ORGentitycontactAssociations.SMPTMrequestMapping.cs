/*
 * Builds Telerik OpenAccess fluent mappings: the foreign-key associations of ORGentitycontact, and
 * the SMPTMrequest mapping, which is created first and then extended with property and association
 * settings.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareORGentitycontactAssociationConfigurations(MappingConfiguration<ORGentitycontact> configuration)
		{
			// This is a read-only link from entityid to the legal entity's Id; IsManaged has the
			// ORM keep the opposite ORGentitycontacts collection in step, unlike the lov link
			// below.
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ORGentitycontacts).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadOnly);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ORGentitycontacts).ToColumn("cntypid").HasConstraint((x, y) => x.cntypid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
		}
		private MappingConfiguration<SMPTMrequest> GetSMPTMrequestMappingConfiguration()
        {
			// The class configuration must exist first, because both Prepare calls add to this
			// same object.
			MappingConfiguration<SMPTMrequest> mappingConfiguration = GetSMPTMrequestClassConfiguration();
            PrepareSMPTMrequestPropertyConfigurations(mappingConfiguration);
            PrepareSMPTMrequestAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

		private MappingConfiguration<SMPTMrequest> GetSMPTMrequestClassConfiguration()
        {
            MappingConfiguration<SMPTMrequest> mappingConfiguration = new MappingConfiguration<SMPTMrequest>();
            // The empty anonymous type maps no members here; the Changed strategy bases
            // concurrency checks on changed columns.
            mappingConfiguration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMPTMrequest");
            return mappingConfiguration;
        }
	}
}
