/*
 * Telerik OpenAccess fluent metadata is built here for two mapped classes: the ETLeavequotahdr
 * associations and the full mapping of ETLeavequotadtl. The header has five single-valued
 * references, each stored in its own foreign-key column on the header row. It also has two
 * collections whose foreign keys live on the child rows. ETLeavequotadtl is mapped by creating a
 * MappingConfiguration for its table and passing that same object through property and association
 * preparation before it is returned. The header and detail halves describe the same relationship,
 * since the header's transid collection names ETLeavequotadtl.ETLeavequotahdr as its opposite.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {

        
        /// <summary>
        /// Adds every association of ETLeavequotahdr to the configuration it is given and returns
        /// nothing, so the caller must already own that configuration. Each chain names the
        /// navigation member, its backing field, the opposite member on the other class, the column
        /// holding the key and the join condition, and marks it ReadWrite so the navigation is both
        /// loaded and persisted.
        /// </summary>
        private void PrepareETLeavequotahdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.ETLeavequotahdr> configuration)
        {
            // The payregisterid column on the header points at ETPayrollregister.Id. The opposite
            // ETLeavequotahdrs list on the payroll register shows all headers that share that
            // register.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETPayrollregister>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETPayrollregister>>(configuration.HasAssociation<SM.Models.ETPayrollregister>((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETPayrollregister>>)(x => x.ETPayrollregister)), "_ETPayrollregister").WithOpposite((System.Linq.Expressions.Expression<System.Func<SM.Models.ETPayrollregister, System.Collections.Generic.IList<SM.Models.ETLeavequotahdr>>>)(x => x.ETLeavequotahdrs)).ToColumn("payregisterid").HasConstraint((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETPayrollregister, bool>>)((x, y) => x.payregisterid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Same many-to-one pattern through payperiodid, but the constraint compares against
            // the lowercase id property on ETPayperiodhdr, so both names must match the model
            // exactly.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETPayperiodhdr>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETPayperiodhdr>>(configuration.HasAssociation<SM.Models.ETPayperiodhdr>((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETPayperiodhdr>>)(x => x.ETPayperiodhdr)), "_ETPayperiodhdr").WithOpposite((System.Linq.Expressions.Expression<System.Func<SM.Models.ETPayperiodhdr, System.Collections.Generic.IList<SM.Models.ETLeavequotahdr>>>)(x => x.ETLeavequotahdrs)).ToColumn("payperiodid").HasConstraint((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETPayperiodhdr, bool>>)((x, y) => x.payperiodid == y.id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The leave type reference uses the column spelled leavetypid and ETLeavetype.id, as
            // written.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeavetype>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeavetype>>(configuration.HasAssociation<SM.Models.ETLeavetype>((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETLeavetype>>)(x => x.ETLeavetype)), "_ETLeavetype").WithOpposite((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavetype, System.Collections.Generic.IList<SM.Models.ETLeavequotahdr>>>)(x => x.ETLeavequotahdrs)).ToColumn("leavetypid").HasConstraint((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETLeavetype, bool>>)((x, y) => x.leavetypid == y.id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The transaction type reference joins transtypeid to ETLeaveTranstype.Id.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeaveTranstype>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeaveTranstype>>(configuration.HasAssociation<SM.Models.ETLeaveTranstype>((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETLeaveTranstype>>)(x => x.ETLeaveTranstype)), "_ETLeaveTranstype").WithOpposite((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeaveTranstype, System.Collections.Generic.IList<SM.Models.ETLeavequotahdr>>>)(x => x.ETLeavequotahdrs)).ToColumn("transtypeid").HasConstraint((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETLeaveTranstype, bool>>)((x, y) => x.transtypeid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // The leave group reference joins leavegrpid to ETLeavegrouphdr.Id.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeavegrouphdr>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeavegrouphdr>>(configuration.HasAssociation<SM.Models.ETLeavegrouphdr>((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETLeavegrouphdr>>)(x => x.ETLeavegrouphdr)), "_ETLeavegrouphdr").WithOpposite((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavegrouphdr, System.Collections.Generic.IList<SM.Models.ETLeavequotahdr>>>)(x => x.ETLeavequotahdrs)).ToColumn("leavegrpid").HasConstraint((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETLeavegrouphdr, bool>>)((x, y) => x.leavegrpid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // One-to-many from header to details. The key transid sits on the detail row, so the
            // constraint names the header y and the detail x to compare x.transid with y.Id.
            // IsManaged lets OpenAccess keep the header's list and each detail's back reference in
            // step. IsDependent makes the details owned by the header, so they are removed
            // together with it.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeavequotadtl>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsDependent<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeavequotadtl>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsManaged<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeavequotadtl>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeavequotadtl>>(configuration.HasAssociation<SM.Models.ETLeavequotadtl>((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, System.Collections.Generic.IList<SM.Models.ETLeavequotadtl>>>)(x => x.ETLeavequotadtls)), "_ETLeavequotadtls").WithOpposite((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotadtl, SM.Models.ETLeavequotahdr>>)(x => x.ETLeavequotahdr)).ToColumn("transid").HasConstraint((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETLeavequotadtl, bool>>)((y, x) => x.transid == y.Id)))), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // One-to-many to ledger rows through reftransid. Unlike the detail collection, this
            // one is neither managed nor dependent, so ledger rows are not deleted along with the
            // header and the list is not kept in step automatically.
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeaveledger>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SM.Models.ETLeavequotahdr, SM.Models.ETLeaveledger>>(configuration.HasAssociation<SM.Models.ETLeaveledger>((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, System.Collections.Generic.IList<SM.Models.ETLeaveledger>>>)(x => x.ETLeaveledgers)), "_ETLeaveledgers").WithOpposite((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeaveledger, SM.Models.ETLeavequotahdr>>)(x => x.ETLeavequotahdr)).ToColumn("reftransid").HasConstraint((System.Linq.Expressions.Expression<System.Func<SM.Models.ETLeavequotahdr, SM.Models.ETLeaveledger, bool>>)((y, x) => x.reftransid == y.Id)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        /// <summary>
        /// Produces the complete ETLeavequotadtl mapping in three steps. The class step creates the
        /// object, and the property and association steps then add to that same instance.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.ETLeavequotadtl> GetETLeavequotadtlMappingConfiguration()
        {
            // Creating the class configuration first is required, because the next two calls only
            // add to an existing MappingConfiguration.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.ETLeavequotadtl> result = this.GetETLeavequotadtlClassConfiguration();
            this.PrepareETLeavequotadtlPropertyConfigurations(result);
            // Associations are prepared after properties, so columns such as transid are already
            // mapped when the relationship to the header is declared.
            this.PrepareETLeavequotadtlAssociationConfigurations(result);
            return result;
        }
        /// <summary>
        /// Creates the base mapping for ETLeavequotadtl, covering how instances are created, which
        /// concurrency check applies and which table is used.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.ETLeavequotadtl> GetETLeavequotadtlClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.ETLeavequotadtl> mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.ETLeavequotadtl>();
            // result and mappingConfiguration refer to the same object, so the one returned below
            // carries the settings applied through result.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.ETLeavequotadtl> result = mappingConfiguration;
            // The parameter named x becomes the single argument of the factory lambda built next.
            System.Linq.Expressions.ParameterExpression parameter = System.Linq.Expressions.Expression.Parameter(typeof(SM.Models.ETLeavequotadtl), "x");
            // Builds the expression x => new ETLeavequotadtl() from the public parameterless
            // constructor. If that constructor were removed, GetConstructor would return null and
            // Expression.New would throw while building the metadata.
            // OptimisticConcurrencyControlStrategy.Changed checks only the changed columns on
            // update, and rows map to the ETLeavequotadtl table.
            result.MapType(System.Linq.Expressions.Expression.Lambda<System.Func<SM.Models.ETLeavequotadtl, object>>(System.Linq.Expressions.Expression.New(typeof(SM.Models.ETLeavequotadtl).GetConstructor(System.Type.EmptyTypes)), new System.Linq.Expressions.ParameterExpression[]
			{
				parameter
			})).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("ETLeavequotadtl");
            // Returns the configuration with its type, concurrency and table settings. Properties
            // and associations are added afterwards by the caller.
            return mappingConfiguration;
        }
        
       
    }
}
