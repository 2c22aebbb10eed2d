/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entity types, as part of a partial
 * class whose other parts supply the remaining members it calls. One method registers every
 * navigation association of the State entity on a configuration object it receives, covering one
 * many-to-one link to Country and eight one-to-many links to child entities. A second pair of
 * methods builds the SMFeetype mapping: a fresh class-level configuration is created first, then
 * handed, as the same object, to a property step and an association step, and finally returned to
 * the caller. Nothing is shared between calls except the configuration object passed along, so the
 * steps only add to it.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		/// <summary>
		/// Adds all of State's association mappings to the given configuration, one statement per
		/// navigation property, each mapped with ReadWrite access so the association can be both
		/// loaded and saved.
		/// </summary>
		private void PrepareStateAssociationConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.State> configuration)
		{
			// Maps State.Country as the many-to-one side. The chain picks the navigation property,
			// binds it to the backing field "_Country", pairs it with Country.States so both ends
			// share one foreign key, and stores that key in the "countryid" column of State's own
			// table. HasConstraint is called here with no expression, unlike the later
			// associations, which pass an explicit key match.
			global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.Country>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.HasConstraint<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.Country>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.Country>>(configuration.HasAssociation<global::SM.Models.Country>((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::SM.Models.Country>>)(x => x.Country)), "_Country").WithOpposite((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.Country, global::System.Collections.Generic.IList<global::SM.Models.State>>>)(x => x.States)).ToColumn("countryid")), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// One-to-many from State to Street through Street.State. The "stateid" column lives on
			// the Street side, since that is the many end. The backing field is "_Streets".
			global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.Street>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.HasConstraint<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.Street>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.Street>>(configuration.HasAssociation<global::SM.Models.Street>((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::System.Collections.Generic.IList<global::SM.Models.Street>>>)(x => x.Streets)), "_Streets").WithOpposite((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.Street, global::SM.Models.State>>)(x => x.State)).ToColumn("stateid")), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// Same one-to-many pattern for District, keyed by District's "stateid" column and
			// stored in "_Districts".
			global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.District>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.HasConstraint<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.District>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.District>>(configuration.HasAssociation<global::SM.Models.District>((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::System.Collections.Generic.IList<global::SM.Models.District>>>)(x => x.Districts)), "_Districts").WithOpposite((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.District, global::SM.Models.State>>)(x => x.State)).ToColumn("stateid")), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// Same one-to-many pattern for City, keyed by City's "stateid" column and stored in
			// "_Cities".
			global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.City>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.HasConstraint<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.City>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.City>>(configuration.HasAssociation<global::SM.Models.City>((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::System.Collections.Generic.IList<global::SM.Models.City>>>)(x => x.Cities)), "_Cities").WithOpposite((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.City, global::SM.Models.State>>)(x => x.State)).ToColumn("stateid")), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// From here on, HasConstraint receives an expression pairing a State (y) with a child
			// (x). The child's scalar stateid must equal the State's Id, so an EREmpaddress with
			// stateid 5 belongs to the State whose Id is 5. This ties the navigation to the scalar
			// key property as well as to the column.
			global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.EREmpaddress>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.EREmpaddress>>(configuration.HasAssociation<global::SM.Models.EREmpaddress>((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::System.Collections.Generic.IList<global::SM.Models.EREmpaddress>>>)(x => x.EREmpaddresses)), "_EREmpaddresses").WithOpposite((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.EREmpaddress, global::SM.Models.State>>)(x => x.State)).ToColumn("stateid").HasConstraint((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::SM.Models.EREmpaddress, bool>>)((y, x) => x.stateid == y.Id)), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// Student info rows join to State by their stateid property equal to State.Id, with
			// the collection kept in "_SMStudentinfos".
			global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.SMStudentinfo>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.SMStudentinfo>>(configuration.HasAssociation<global::SM.Models.SMStudentinfo>((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::System.Collections.Generic.IList<global::SM.Models.SMStudentinfo>>>)(x => x.SMStudentinfos)), "_SMStudentinfos").WithOpposite((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.SMStudentinfo, global::SM.Models.State>>)(x => x.State)).ToColumn("stateid").HasConstraint((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::SM.Models.SMStudentinfo, bool>>)((y, x) => x.stateid == y.Id)), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// Legal entity rows join to State by their stateid property equal to State.Id, with
			// the collection kept in "_OrgLegalentities".
			global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.OrgLegalentity>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.OrgLegalentity>>(configuration.HasAssociation<global::SM.Models.OrgLegalentity>((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::System.Collections.Generic.IList<global::SM.Models.OrgLegalentity>>>)(x => x.OrgLegalentities)), "_OrgLegalentities").WithOpposite((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.OrgLegalentity, global::SM.Models.State>>)(x => x.State)).ToColumn("stateid").HasConstraint((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::SM.Models.OrgLegalentity, bool>>)((y, x) => x.stateid == y.Id)), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// Admission application rows join to State by their stateid property equal to
			// State.Id, with the collection kept in "_SMAdmApplications".
			global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.SMAdmApplication>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.SMAdmApplication>>(configuration.HasAssociation<global::SM.Models.SMAdmApplication>((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::System.Collections.Generic.IList<global::SM.Models.SMAdmApplication>>>)(x => x.SMAdmApplications)), "_SMAdmApplications").WithOpposite((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.SMAdmApplication, global::SM.Models.State>>)(x => x.State)).ToColumn("stateid").HasConstraint((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::SM.Models.SMAdmApplication, bool>>)((y, x) => x.stateid == y.Id)), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// Unlike the other children, SMPolicy uses the "defaultstateid" column and property
			// rather than stateid. A policy with defaultstateid 7 therefore appears in the
			// SMPolicies of the State whose Id is 7, and renaming that column would require
			// changing both the ToColumn name and the constraint expression.
			global::Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.SMPolicy>>(global::Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<global::Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<global::SM.Models.State, global::SM.Models.SMPolicy>>(configuration.HasAssociation<global::SM.Models.SMPolicy>((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::System.Collections.Generic.IList<global::SM.Models.SMPolicy>>>)(x => x.SMPolicies)), "_SMPolicies").WithOpposite((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.SMPolicy, global::SM.Models.State>>)(x => x.State)).ToColumn("defaultstateid").HasConstraint((global::System.Linq.Expressions.Expression<global::System.Func<global::SM.Models.State, global::SM.Models.SMPolicy, bool>>)((y, x) => x.defaultstateid == y.Id)), global::Telerik.OpenAccess.DataAccessKind.ReadWrite);		
		}
		/// <summary>
		/// Returns the complete SMFeetype mapping by composing the class-level, property and
		/// association steps on a single configuration object.
		/// </summary>
		private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMFeetype> GetSMFeetypeMappingConfiguration()
		{
			// The class-level configuration must exist before the other steps run, because each of
			// them adds its settings to this object rather than creating its own.
			global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMFeetype> configuration = this.GetSMFeetypeClassConfiguration();
			
			// Property settings are applied to the same instance before associations are added.
			this.PrepareSMFeetypePropertyConfigurations(configuration);
			// Association settings are added last. Both preparation calls return nothing, so all
			// of their work reaches the caller only through this shared object.
			this.PrepareSMFeetypeAssociationConfigurations(configuration);
		
			// The returned object carries the table, concurrency, property and association
			// settings together.
			return configuration;
		}
	
		/// <summary>
		/// Creates the type-level part of the SMFeetype mapping: the table name and the concurrency
		/// mode, with no members mapped at this stage.
		/// </summary>
		private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMFeetype> GetSMFeetypeClassConfiguration()
		{
			// A new configuration is created on every call, so repeated calls do not share state.
			var configuration = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMFeetype>();
	        // The empty anonymous projection maps no properties through this call. Columns are
	        // supplied afterwards by the property preparation step. The Changed strategy selects
	        // optimistic concurrency based on the fields an update modifies, and ToTable binds the
	        // entity to the "SMFeetype" table.
	        configuration.MapType(x => new { })
				.WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("SMFeetype");
		    // The caller receives the configuration only partly built and is expected to add
		    // property and association settings before using it.
		    return configuration;
		}
	}
}
