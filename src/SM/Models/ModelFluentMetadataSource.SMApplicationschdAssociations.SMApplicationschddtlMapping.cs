/*
 * Describes, through the Telerik OpenAccess fluent mapping, how SMApplicationschd links to its
 * parent records and its detail rows, and starts the mapping for the SMApplicationschddtl detail
 * class. GetSMApplicationschddtlMappingConfiguration creates the class configuration first, then
 * passes that same object to the property step and then to the association step, so all three
 * steps fill one shared configuration.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{

	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        /// <summary>
        /// Registers five associations on the given configuration: four many-to-one parent links
        /// and one one-to-many detail collection.
        /// </summary>
        private void PrepareSMApplicationschdAssociationConfigurations(MappingConfiguration<SMApplicationschd> configuration)
        {
            // The parent reference is stored in the field "_SMAdmApplication" and joined through
            // the foreign key column appid, which matches SMAdmApplication.id. WithOpposite names
            // SMAdmApplication.SMApplicationschds as the other end of the same relationship.
            FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(
                FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation((Expression<Func<SMApplicationschd, SMAdmApplication>>)(x => x.SMAdmApplication)), "_SMAdmApplication").WithOpposite((Expression<Func<SMAdmApplication, IList<SMApplicationschd>>>)(x => x.SMApplicationschds)).ToColumn("appid").HasConstraint((Expression<Func<SMApplicationschd, SMAdmApplication, bool>>)((x, y) => (x.appid == y.id))), 
                DataAccessKind.ReadWrite);

            // This follows the parent pattern above: the entityid column matches
            // OrgLegalentity.Id.
            FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(
                FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation((Expression<Func<SMApplicationschd, OrgLegalentity>>)(x => x.OrgLegalentity)), "_OrgLegalentity").WithOpposite((Expression<Func<OrgLegalentity, IList<SMApplicationschd>>>)(x => x.SMApplicationschds)).ToColumn("entityid").HasConstraint((Expression<Func<SMApplicationschd, OrgLegalentity, bool>>)((x, y) => (x.entityid == y.Id))), 
                DataAccessKind.ReadWrite);

            // The ttypeid column matches lov.Id.
            FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(
                FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation((Expression<Func<SMApplicationschd, lov>>)(x => x.lov)), "_lov").WithOpposite((Expression<Func<lov, IList<SMApplicationschd>>>)(x => x.SMApplicationschds)).ToColumn("ttypeid").HasConstraint((Expression<Func<SMApplicationschd, lov, bool>>)((x, y) => (x.ttypeid == y.Id))), 
                DataAccessKind.ReadWrite);

            // The employeeid column matches EREmployeeinfohdr.Id.
            FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(
                FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation((Expression<Func<SMApplicationschd, EREmployeeinfohdr>>)(x => x.EREmployeeinfohdr)), "_EREmployeeinfohdr").WithOpposite((Expression<Func<EREmployeeinfohdr, IList<SMApplicationschd>>>)(x => x.SMApplicationschds)).ToColumn("employeeid").HasConstraint((Expression<Func<SMApplicationschd, EREmployeeinfohdr, bool>>)((x, y) => (x.employeeid == y.Id))), 
                DataAccessKind.ReadWrite);

            // Here the constraint runs the other way, y.schdid == x.Id, so the schdid key column
            // lives on the detail table. IsManaged keeps the collection and each detail's back
            // reference in step, and IsDependent ties the details' lifetime to this parent.
            FluentDataAccessKindConfigurationExtensions.WithDataAccessKind(
                FluentCommonNavigationConfigurationExtensions.IsDependent(
                    FluentCommonNavigationConfigurationExtensions.IsManaged(
                        FluentCommonConfigurationExtensions.HasFieldName(configuration.HasAssociation((Expression<Func<SMApplicationschd, IList<SMApplicationschddtl>>>)(x => x.SMApplicationschddtls)), "_SMApplicationschddtls").WithOpposite((Expression<Func<SMApplicationschddtl, SMApplicationschd>>)(x => x.SMApplicationschd)).ToColumn("schdid").HasConstraint((Expression<Func<SMApplicationschd, SMApplicationschddtl, bool>>)((x, y) => (y.schdid == x.Id))))), 
                DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// The class configuration must exist before the property and association steps, because
        /// both of them change it.
        /// </summary>
        private MappingConfiguration<SMApplicationschddtl> GetSMApplicationschddtlMappingConfiguration()
        {
            MappingConfiguration<SMApplicationschddtl> classConfig = GetSMApplicationschddtlClassConfiguration();
            PrepareSMApplicationschddtlPropertyConfigurations(classConfig);
            PrepareSMApplicationschddtlAssociationConfigurations(classConfig);
            return classConfig;
        }

        private MappingConfiguration<SMApplicationschddtl> GetSMApplicationschddtlClassConfiguration()
        {
            MappingConfiguration<SMApplicationschddtl> classConfig = new MappingConfiguration<SMApplicationschddtl>();
            // The empty anonymous type maps no members here, so the property step has to add the
            // columns. With the Changed strategy, the optimistic concurrency check compares only
            // the columns that were modified.
            classConfig.MapType((Expression<Func<SMApplicationschddtl, object>>)(x => new {  }))
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMApplicationschddtl");
            return classConfig;
        }

	}
}
