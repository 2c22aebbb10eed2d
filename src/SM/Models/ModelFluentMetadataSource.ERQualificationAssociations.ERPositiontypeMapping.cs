/*
 * Declares Telerik OpenAccess fluent mappings for ERQualification's relationships and for
 * ERPositiontype's table and build order. Each association names a backing field, the inverse
 * navigation, the foreign-key column and a join constraint, and is read-write.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Represents the Fluent API metadata.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        #region 

        /// <summary>
        /// The first three associations are references whose key column is on ERQualification, so
        /// the constraint compares x's key with y.Id. The last four are collections. Their
        /// constraint swaps its parameters to (y, x), so x is the child row holding the key.
        /// SMAdmApplications and SMAdmApplications1 reach the same child type through two columns,
        /// mothqualificaionid and fathqualificationid. Each pairs with its own inverse,
        /// ERQualification or ERQualification1, so the two links stay separate.
        /// </summary>
        private void PrepareERQualificationAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ERQualification> configuration) 
        {
		  // ERQualification.OrgLegalentity
		  configuration.HasAssociation(c => c.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(a => a.ERQualifications).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

		  // ERQualification.ERQualificationtype
		  configuration.HasAssociation(c => c.ERQualificationtype).HasFieldName("_ERQualificationtype").WithOpposite(a => a.ERQualifications).ToColumn("quatypeid").HasConstraint((x, y) => x.quatypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

		  // ERQualification.lov
		  configuration.HasAssociation(c => c.lov).HasFieldName("_lov").WithOpposite(a => a.ERQualifications).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

		  // ERQualification.EREmpeducations
		  configuration.HasAssociation(c => c.EREmpeducations).HasFieldName("_EREmpeducations").WithOpposite(a => a.ERQualification).ToColumn("eduid").HasConstraint((y, x) => x.eduid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

		  // ERQualification.SMAcademics
		  configuration.HasAssociation(c => c.SMAcademics).HasFieldName("_SMAcademics").WithOpposite(a => a.ERQualification).ToColumn("qualificationid").HasConstraint((y, x) => x.qualificationid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

		  // ERQualification.SMAdmApplications
		  configuration.HasAssociation(c => c.SMAdmApplications).HasFieldName("_SMAdmApplications").WithOpposite(a => a.ERQualification).ToColumn("mothqualificaionid").HasConstraint((y, x) => x.mothqualificaionid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

		  // ERQualification.SMAdmApplications1
		  configuration.HasAssociation(c => c.SMAdmApplications1).HasFieldName("_SMAdmApplications1").WithOpposite(a => a.ERQualification1).ToColumn("fathqualificationid").HasConstraint((y, x) => x.fathqualificationid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// The order matters because the class step creates the configuration object. The property
        /// and association steps then add to that same instance before it is returned.
        /// </summary>
        private MappingConfiguration<ERPositiontype> GetERPositiontypeMappingConfiguration() {
            MappingConfiguration<ERPositiontype> configuration = this.GetERPositiontypeClassConfiguration();
            this.PrepareERPositiontypePropertyConfigurations(configuration);
            this.PrepareERPositiontypeAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<ERPositiontype> GetERPositiontypeClassConfiguration()
        {
            MappingConfiguration<ERPositiontype> cfg = new MappingConfiguration<ERPositiontype>();
            // The anonymous type lists no members, so no columns are mapped at this point. The
            // Changed strategy limits optimistic concurrency checks to modified fields.
            cfg.MapType(x => new {  }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("ERPositiontype");
            return cfg;
        }

        #endregion 
    }
}
