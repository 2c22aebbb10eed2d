/*
 * Describes to the Telerik OpenAccess fluent mapping API how two entity types map to the database.
 * For SMStudenttransfer it ties each reference to another entity to its foreign-key column and to
 * the inverse collection on that entity. It also maps the two collections that point back at a
 * transfer through requestid. For SMStudentPolicy it builds one mapping configuration in three
 * steps (table and concurrency settings, then properties, then associations), all applied to the
 * same object.
 */
namespace SM.Models
{
    using System.Linq.Expressions;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    using SM.Models;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Each call does four things: it binds a navigation member to its backing field, names the
		/// inverse member on the target type, maps the foreign-key column, and sets the join rule
		/// column == Id. Some target types are referenced more than once (SMSection, SMCourse,
		/// OrgLegalentity, lov). Each of those references pairs with a different inverse collection
		/// (SMStudenttransfers, SMStudenttransfers1, SMStudenttransfers2), so no two references
		/// share an inverse. The last two calls map collection sides. Their lambdas swap the
		/// parameters to (y, x), so x is still the row holding requestid and y is the transfer it
		/// points to.
		/// </summary>
		private void PrepareSMStudenttransferAssociationConfigurations(MappingConfiguration<SMStudenttransfer> configuration)
		{
			// SMStudenttransfer.SMStudenttransfer1
			configuration.HasAssociation(c => c.SMStudenttransfer1).HasFieldName("_SMStudenttransfer1").WithOpposite(p => p.SMStudenttransfers).ToColumn("requestid").HasConstraint((x, y) => x.requestid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.SMStudentinfo
			configuration.HasAssociation(c => c.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(p => p.SMStudenttransfers).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.SMSection
			configuration.HasAssociation(c => c.SMSection).HasFieldName("_SMSection").WithOpposite(p => p.SMStudenttransfers).ToColumn("tosection").HasConstraint((x, y) => x.tosection == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.SMSection1
			configuration.HasAssociation(c => c.SMSection1).HasFieldName("_SMSection1").WithOpposite(p => p.SMStudenttransfers1).ToColumn("fromsectionid").HasConstraint((x, y) => x.fromsectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.SMReasontype
			configuration.HasAssociation(c => c.SMReasontype).HasFieldName("_SMReasontype").WithOpposite(p => p.SMStudenttransfers).ToColumn("reasontypeid").HasConstraint((x, y) => x.reasontypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.SMCourse
			configuration.HasAssociation(c => c.SMCourse).HasFieldName("_SMCourse").WithOpposite(p => p.SMStudenttransfers).ToColumn("tocourse").HasConstraint((x, y) => x.tocourse == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.SMCourse1
			configuration.HasAssociation(c => c.SMCourse1).HasFieldName("_SMCourse1").WithOpposite(p => p.SMStudenttransfers1).ToColumn("fromcourseid").HasConstraint((x, y) => x.fromcourseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.SMAcademicYear
			configuration.HasAssociation(c => c.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(p => p.SMStudenttransfers).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.OrgLegalentity
			configuration.HasAssociation(c => c.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(p => p.SMStudenttransfers).ToColumn("fromschoolid").HasConstraint((x, y) => x.fromschoolid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.OrgLegalentity1
			configuration.HasAssociation(c => c.OrgLegalentity1).HasFieldName("_OrgLegalentity1").WithOpposite(p => p.SMStudenttransfers1).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.OrgLegalentity2
			configuration.HasAssociation(c => c.OrgLegalentity2).HasFieldName("_OrgLegalentity2").WithOpposite(p => p.SMStudenttransfers2).ToColumn("toschool").HasConstraint((x, y) => x.toschool == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.lov
			configuration.HasAssociation(c => c.lov).HasFieldName("_lov").WithOpposite(p => p.SMStudenttransfers).ToColumn("lovstatusid").HasConstraint((x, y) => x.lovstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.lov1
			configuration.HasAssociation(c => c.lov1).HasFieldName("_lov1").WithOpposite(p => p.SMStudenttransfers1).ToColumn("requestby").HasConstraint((x, y) => x.requestby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.lov2
			configuration.HasAssociation(c => c.lov2).HasFieldName("_lov2").WithOpposite(p => p.SMStudenttransfers2).ToColumn("transfertypeid").HasConstraint((x, y) => x.transfertypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.EREmployeeinfohdr
			configuration.HasAssociation(c => c.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(p => p.SMStudenttransfers).ToColumn("approvedby").HasConstraint((x, y) => x.approvedby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.SMStudenttransfers
			configuration.HasAssociation(c => c.SMStudenttransfers).HasFieldName("_SMStudenttransfers").WithOpposite(p => p.SMStudenttransfer1).ToColumn("requestid").HasConstraint((y, x) => x.requestid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMStudenttransfer.SMPromoteStudents
			configuration.HasAssociation(c => c.SMPromoteStudents).HasFieldName("_SMPromoteStudents").WithOpposite(p => p.SMStudenttransfer).ToColumn("requestid").HasConstraint((y, x) => x.requestid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
        
        /// <summary>
        /// Returns the full SMStudentPolicy mapping, built by three helpers that all work on one
        /// shared configuration instance.
        /// </summary>
        private MappingConfiguration<SMStudentPolicy> GetSMStudentPolicyMappingConfiguration()
        {
            // The class-level configuration must exist first, because the property and association
            // steps below add their settings to this same instance rather than creating their own.
            MappingConfiguration<SMStudentPolicy> configuration = GetSMStudentPolicyClassConfiguration();
            // Column mappings are added here, since the empty projection in MapType maps no
            // members by itself.
            PrepareSMStudentPolicyPropertyConfigurations(configuration);
            // Runs after the property step, so association settings are added to a configuration
            // that already holds the table and column mappings.
            PrepareSMStudentPolicyAssociationConfigurations(configuration);
            // The returned object carries the table, concurrency, property and association
            // settings together.
            return configuration;
        }

        private MappingConfiguration<SMStudentPolicy> GetSMStudentPolicyClassConfiguration()
        {
            // A fresh configuration is created on every call, so repeated calls do not share
            // state.
            MappingConfiguration<SMStudentPolicy> configuration = new MappingConfiguration<SMStudentPolicy>();
            // The empty anonymous projection maps no members, which leaves all columns to the
            // property step. The Changed strategy selects optimistic concurrency control, so
            // conflicting updates are handled without row locks, and ToTable fixes the target
            // table name.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStudentPolicy");

            // The configuration returned here has no properties or associations yet, so it is only
            // complete after the two Prepare calls in GetSMStudentPolicyMappingConfiguration.
            return configuration;
        }
    }
}
