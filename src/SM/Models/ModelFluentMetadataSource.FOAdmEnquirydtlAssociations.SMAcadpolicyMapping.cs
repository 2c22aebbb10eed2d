/*
 * Supplies Telerik OpenAccess fluent mapping for two entities: the associations from
 * FOAdmEnquirydtl to its course, gender lookup, parent enquiry, applications and sub-details, and
 * the table and concurrency setup of SMAcadpolicy. The SMAcadpolicy mapping is built on a single
 * configuration object in a fixed order: class mapping, then properties, then associations.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        #region FOAdmEnquirydtl_Mapping
        private void PrepareFOAdmEnquirydtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.FOAdmEnquirydtl> configuration)
        {
            // In these reference associations the lambda's x is this detail row, so its own
            // foreign key column (courseid, genderid, enquiryid) must equal the referenced row's
            // key.
            configuration.HasAssociation(x => x.SMCourse).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_SMCourse").WithOpposite(x => x.FOAdmEnquirydtls).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id);
            configuration.HasAssociation(x => x.lov).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_lov").WithOpposite(x => x.FOAdmEnquirydtls).ToColumn("genderid").HasConstraint((x, y) => x.genderid == y.Id);
            // IsManaged makes OpenAccess keep the parent enquiry's FOAdmEnquirydtls collection in
            // step when this reference is changed.
            configuration.HasAssociation(x => x.FOAdmEnquiry).IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_FOAdmEnquiry").WithOpposite(x => x.FOAdmEnquirydtls).ToColumn("enquiryid").HasConstraint((x, y) => x.enquiryid == y.id);
            // Collection associations swap the lambda parameters, so x here is the child
            // application, whose enquirydtlid column holds this detail's Id.
            configuration.HasAssociation(x => x.SMAdmApplications).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_SMAdmApplications").WithOpposite(x => x.FOAdmEnquirydtl).ToColumn("enquirydtlid").HasConstraint((y, x) => x.enquirydtlid == y.Id);
            // IsDependent ties the sub-details to this detail, so OpenAccess deletes them along
            // with it.
            configuration.HasAssociation(x => x.FOAdmEnquirysubdtls).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_FOAdmEnquirysubdtls").WithOpposite(x => x.FOAdmEnquirydtl).ToColumn("admdtlid").HasConstraint((y, x) => x.admdtlid == y.Id);
        }

        #endregion

        #region SMAcadpolicy_Mapping
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAcadpolicy> GetSMAcadpolicyMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAcadpolicy> configuration = this.GetSMAcadpolicyClassConfiguration();
            // Properties and associations are added to the object that the class step created, so
            // that step must run first.
            this.PrepareSMAcadpolicyPropertyConfigurations(configuration);
            this.PrepareSMAcadpolicyAssociationConfigurations(configuration);
            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAcadpolicy> GetSMAcadpolicyClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAcadpolicy> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMAcadpolicy>();
            // With the Changed strategy, concurrent edits are detected by comparing only the
            // columns an update modifies, without a version column.
            configuration.MapType(x => new SMAcadpolicy()).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAcadpolicy");
            return configuration;
        }
        #endregion
    }
}
