/*
 * Builds Telerik OpenAccess fluent mapping metadata for two persistent classes. One method wires
 * the associations of SMExamtypesubdtl to two parent records, each through a foreign-key column
 * and a backing field, with the parent's SMExamtypesubdtls collection as the opposite end. For
 * SMExamtypedtl, one method creates the class-level mapping, and another passes that same
 * configuration object through property and association setup before returning it.
 */
namespace SM.Models {
    /// <summary>
    /// This class stores Fluent API configuration data specific to the 'ModelFluentMetadataSource' metadata source.
    /// </summary>
    public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        private void PrepareSMExamtypesubdtlAssociationConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMExamtypesubdtl> configuration) {
            // Links each SMExamtypesubdtl to its SMExamtypedtl parent: the examtypedtlid column
            // must equal the parent's Id, and the _SMExamtypedtl field holds the reference. Unlike
            // the next association, this one is marked with IsManaged, and both are given
            // ReadWrite access.
            global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions
			.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.SMExamtypesubdtl,SM.Models.SMExamtypedtl>>(
			    global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsManaged<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.SMExamtypesubdtl,SM.Models.SMExamtypedtl>>(
			        global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.SMExamtypesubdtl,SM.Models.SMExamtypedtl>>(configuration.HasAssociation<SMExamtypedtl>((x=>x.SMExamtypedtl)), @"_SMExamtypedtl"	).WithOpposite((x=>x.SMExamtypesubdtls)).ToColumn(@"examtypedtlid").HasConstraint((x,y)=>x.examtypedtlid == y.Id)), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);

            // Same shape for the SMAssessmentareahdr parent: the assessmentareaid column must
            // match the parent's Id, the _SMAssessmentareahdr field holds the reference, and
            // SMExamtypesubdtls is the opposite end, but IsManaged is not applied.
            global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions
			.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.SMExamtypesubdtl,SM.Models.SMAssessmentareahdr>>(
			    global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.SMExamtypesubdtl,SM.Models.SMAssessmentareahdr>>(configuration.HasAssociation<SMAssessmentareahdr>((x=>x.SMAssessmentareahdr)), @"_SMAssessmentareahdr"	).WithOpposite((x=>x.SMExamtypesubdtls)).ToColumn(@"assessmentareaid").HasConstraint((x,y)=>x.assessmentareaid == y.Id), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMExamtypedtl> GetSMExamtypedtlMappingConfiguration() {
            // The class configuration is created first because the two following calls add to that
            // same instance, so the returned object carries the table, property and association
            // settings together.
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMExamtypedtl> result = this.GetSMExamtypedtlClassConfiguration();
            this.PrepareSMExamtypedtlPropertyConfigurations(result);
            this.PrepareSMExamtypedtlAssociationConfigurations(result);
            return result;
        }

        private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMExamtypedtl> GetSMExamtypedtlClassConfiguration() {
            global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMExamtypedtl> result = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMExamtypedtl>();
            // The factory lambda gives OpenAccess a way to create instances, WithConcurencyControl
            // selects the Changed optimistic concurrency strategy, and ToTable binds the class to
            // the SMExamtypedtl table.
            result
			.MapType(x=> new SM.Models.SMExamtypedtl())
			.WithConcurencyControl( global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable(@"SMExamtypedtl");
            return result;
        }
    }
}
