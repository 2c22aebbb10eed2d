/*
 * Configures Telerik OpenAccess fluent mappings: it links OrgDesignation to seven child
 * collections through their foreign-key columns, and builds the OrgCaste mapping by creating a
 * class configuration for the OrgCaste table that the property and association steps then add to
 * before it is returned.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using SM;
using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Mapping Configurations

        private void PrepareOrgDesignationAssociationConfigurations(MappingConfiguration<OrgDesignation> configuration)
        {
            // Each association names the backing field, the child's inverse navigation, its
            // foreign-key column and a constraint joining that column to the designation's Id, so
            // a child row with desgid 5 appears in the collection of the OrgDesignation whose Id
            // is 5.
            configuration.HasAssociation(x => x.EREmpPositions).HasFieldName("_EREmpPositions").WithOpposite(x => x.OrgDesignation).ToColumn("desgid").HasConstraint((y, x) => x.desgid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdrs).HasFieldName("_EREmployeeinfohdrs").WithOpposite(x => x.OrgDesignation).ToColumn("designationid").HasConstraint((y, x) => x.designationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMExamapprovals).HasFieldName("_SMExamapprovals").WithOpposite(x => x.OrgDesignation).ToColumn("designationid").HasConstraint((y, x) => x.designationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMApprovallogs).HasFieldName("_SMApprovallogs").WithOpposite(x => x.OrgDesignation).ToColumn("designationid").HasConstraint((y, x) => x.designationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Column spellings differ between child tables (desgid, designationid, desigid), so
            // take each name from its table, not from a neighbouring line.
            configuration.HasAssociation(x => x.FMExpensedtls).HasFieldName("_FMExpensedtls").WithOpposite(x => x.OrgDesignation).ToColumn("desigid").HasConstraint((y, x) => x.desigid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.HRdailyattendances).HasFieldName("_HRdailyattendances").WithOpposite(x => x.OrgDesignation).ToColumn("designationid").HasConstraint((y, x) => x.designationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.HRpayrollprocesses).HasFieldName("_HRpayrollprocesses").WithOpposite(x => x.OrgDesignation).ToColumn("desgid").HasConstraint((y, x) => x.desgid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region Mapping Configurations

        private MappingConfiguration<OrgCaste> GetOrgCasteMappingConfiguration()
        {
            // The class configuration comes first because the two Prepare calls only add to the
            // object it creates.
            MappingConfiguration<OrgCaste> configuration = GetOrgCasteClassConfiguration();
            PrepareOrgCastePropertyConfigurations(configuration);
            PrepareOrgCasteAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<OrgCaste> GetOrgCasteClassConfiguration()
        {
            MappingConfiguration<OrgCaste> mappingConfiguration = new MappingConfiguration<OrgCaste>();
            // Changed concurrency checks the original values of modified columns on update, so a
            // concurrent change makes the update fail instead of being overwritten.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgCaste");
            return mappingConfiguration;
        }

        #endregion
    }
}
