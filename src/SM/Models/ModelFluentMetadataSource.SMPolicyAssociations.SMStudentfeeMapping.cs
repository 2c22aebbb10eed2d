/*
 * Tells the Telerik OpenAccess fluent mapping how SMPolicy links to its lookup entities and how
 * SMStudentfee maps to its table. The SMPolicy associations tie foreign-key columns on the policy
 * row to Country, City, OrgLegalentity, State and lov, each with a back-reference collection on
 * the target. They also expose the HRAtntypes collection, keyed by the policyid column on those
 * rows. For SMStudentfee, the builder first creates the class-level configuration and then adds
 * property and association settings to that same object before returning it.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace SM.Models {
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        /// <summary>
        /// Each statement follows the same chain. HasAssociation picks the navigation property and
        /// HasFieldName binds it to its backing field. WithOpposite names the inverse collection.
        /// ToColumn and HasConstraint name the foreign key and how it matches the target Id.
        /// WithDataAccessKind ReadWrite lets the link be both loaded and persisted.
        /// </summary>
        private void PrepareSMPolicyAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMPolicy> configuration) {
            // For example, a policy whose defaultctryid is 5 resolves Country to the Country row
            // with Id 5, and that policy is listed in the SMPolicies collection of that country.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, Country>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, Country>>(configuration.HasAssociation<Country>((System.Linq.Expressions.Expression<Func<SMPolicy, Country>>)(x => x.Country)), "_Country").WithOpposite((System.Linq.Expressions.Expression<Func<Country, IList<SMPolicy>>>)(x => x.SMPolicies)).ToColumn("defaultctryid").HasConstraint((System.Linq.Expressions.Expression<Func<SMPolicy, Country, bool>>)((x, y) => x.defaultctryid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, City>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, City>>(configuration.HasAssociation<City>((System.Linq.Expressions.Expression<Func<SMPolicy, City>>)(x => x.City)), "_City").WithOpposite((System.Linq.Expressions.Expression<Func<City, IList<SMPolicy>>>)(x => x.SMPolicies)).ToColumn("defaultcityid").HasConstraint((System.Linq.Expressions.Expression<Func<SMPolicy, City, bool>>)((x, y) => x.defaultcityid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, OrgLegalentity>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, OrgLegalentity>>(configuration.HasAssociation<OrgLegalentity>((System.Linq.Expressions.Expression<Func<SMPolicy, OrgLegalentity>>)(x => x.OrgLegalentity)), "_OrgLegalentity").WithOpposite((System.Linq.Expressions.Expression<Func<OrgLegalentity, IList<SMPolicy>>>)(x => x.SMPolicies)).ToColumn("entityid").HasConstraint((System.Linq.Expressions.Expression<Func<SMPolicy, OrgLegalentity, bool>>)((x, y) => x.entityid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, State>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, State>>(configuration.HasAssociation<State>((System.Linq.Expressions.Expression<Func<SMPolicy, State>>)(x => x.State)), "_State").WithOpposite((System.Linq.Expressions.Expression<Func<State, IList<SMPolicy>>>)(x => x.SMPolicies)).ToColumn("defaultstateid").HasConstraint((System.Linq.Expressions.Expression<Func<SMPolicy, State, bool>>)((x, y) => x.defaultstateid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The column is lovtypeid although the navigation is named lov, so the constraint
            // compares lovtypeid with lov.Id.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, lov>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, lov>>(configuration.HasAssociation<lov>((System.Linq.Expressions.Expression<Func<SMPolicy, lov>>)(x => x.lov)), "_lov").WithOpposite((System.Linq.Expressions.Expression<Func<lov, IList<SMPolicy>>>)(x => x.SMPolicies)).ToColumn("lovtypeid").HasConstraint((System.Linq.Expressions.Expression<Func<SMPolicy, lov, bool>>)((x, y) => x.lovtypeid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The direction is reversed here: one policy has many HRAtntype rows, so the foreign
            // key policyid lives on HRAtntype. In the constraint, the first parameter, named y, is
            // the SMPolicy and x is the HRAtntype. IsManaged has OpenAccess keep the collection
            // and each HRAtntype.SMPolicy reference in step. IsDependent makes the HRAtntype rows
            // owned by the policy, so they are deleted along with it.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, HRAtntype>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsDependent<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, HRAtntype>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsManaged<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, HRAtntype>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMPolicy, HRAtntype>>(configuration.HasAssociation<HRAtntype>((System.Linq.Expressions.Expression<Func<SMPolicy, IList<HRAtntype>>>)(x => x.HRAtntypes)), "_HRAtntypes").WithOpposite((System.Linq.Expressions.Expression<Func<HRAtntype, SMPolicy>>)(x => x.SMPolicy)).ToColumn("policyid").HasConstraint((System.Linq.Expressions.Expression<Func<SMPolicy, HRAtntype, bool>>)((y, x) => x.policyid == y.Id)))), Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        /// <summary>
        /// The three steps share one configuration object. The class configuration must exist
        /// before property and association settings can be attached to it.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMStudentfee> GetSMStudentfeeMappingConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMStudentfee> configuration = GetSMStudentfeeClassConfiguration();
            PrepareSMStudentfeePropertyConfigurations(configuration);
            PrepareSMStudentfeeAssociationConfigurations(configuration);
            return configuration;
        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMStudentfee> GetSMStudentfeeClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMStudentfee> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMStudentfee>();
            // The anonymous type lists the identity members, here only Id. The Changed strategy
            // checks for update conflicts using only the columns that were modified, so concurrent
            // edits to different columns of the same row do not collide. ToTable fixes the table
            // name to SMStudentfee.
            configuration.MapType((System.Linq.Expressions.Expression<Func<SMStudentfee, object>>)(x => new {
                Id = x.Id
            })).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStudentfee");
            return configuration;
        }
    }
}
