/*
 * Declares, in the shared fluent metadata source, how ARCustomer links to its related entities and
 * how IMItemSubGroup is mapped to its table. Each association ties a navigation member to its
 * backing field, its inverse member and a foreign-key column. IMItemSubGroup's configuration is
 * built in a fixed order: class and table first, then properties, then associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region classMapping
        /// <summary>
        /// Two references point from the customer to its type and group. Six collections hold child
        /// rows that point back through their own custid column.
        /// </summary>
        private void PrepareARCustomerAssociationConfigurations(MappingConfiguration<ARCustomer> configuration)
        {
            // Many-to-one: the customer's customertypeid must equal the type's Id, and the type's
            // ARCustomers collection is the inverse side.
            configuration.HasAssociation(p=>p.ARCustomertype).HasFieldName("_ARCustomertype")
                .WithOpposite(p=>p.ARCustomers)
                .ToColumn("customertypeid")
                .HasConstraint((p,a)=> p.customertypeid == a.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(p=>p.ARCustomergrp).HasFieldName("_ARCustomergrp")
                .WithOpposite(p=>p.ARCustomers)
                .ToColumn("customergrpid")
                .HasConstraint((p,a)=> p.customergrpid == a.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Here the lambda's first parameter is the customer and the second is the child, so
            // the constraint compares child.custid with customer.Id.
            configuration.HasAssociation(p=>p.AREntitycustomers).HasFieldName("_AREntitycustomers")
                .WithOpposite(p=>p.ARCustomer)
                .ToColumn("custid")
                .HasConstraint((a,p)=> p.custid == a.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(p=>p.ARRoyaltyagreementhdrs).HasFieldName("_ARRoyaltyagreementhdrs")
                .WithOpposite(p=>p.ARCustomer)
                .ToColumn("custid")
                .HasConstraint((a,p)=> p.custid == a.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(p=>p.SMFeechallanhdrs).HasFieldName("_SMFeechallanhdrs")
                .WithOpposite(p=>p.ARCustomer)
                .ToColumn("custid")
                .HasConstraint((a,p)=> p.custid == a.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(p=>p.ARTranshdrs).HasFieldName("_ARTranshdrs")
                .WithOpposite(p=>p.ARCustomer)
                .ToColumn("custid")
                .HasConstraint((a,p)=> p.custid == a.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(p=>p.FMExpensedtls).HasFieldName("_FMExpensedtls")
                .WithOpposite(p=>p.ARCustomer)
                .ToColumn("custid")
                .HasConstraint((a,p)=> p.custid == a.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(p=>p.ARRoyaltygrphdrs).HasFieldName("_ARRoyaltygrphdrs")
                .WithOpposite(p=>p.ARCustomer)
                .ToColumn("custid")
                .HasConstraint((a,p)=> p.custid == a.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        /// <summary>
        /// Property and association setup both work on the one configuration that the class step
        /// creates, so that step must run first.
        /// </summary>
        private MappingConfiguration<IMItemSubGroup> GetIMItemSubGroupMappingConfiguration()
        {
            MappingConfiguration<IMItemSubGroup> configuration = GetIMItemSubGroupClassConfiguration();
            this.PrepareIMItemSubGroupPropertyConfigurations(configuration);
            this.PrepareIMItemSubGroupAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<IMItemSubGroup> GetIMItemSubGroupClassConfiguration()
        {
            MappingConfiguration<IMItemSubGroup> configuration = new MappingConfiguration<IMItemSubGroup>();
            // The empty anonymous type maps no members here, so columns come only from the
            // property step. The Changed strategy puts only modified fields into the optimistic
            // concurrency check.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMItemSubGroup");
            return configuration;
        }
    }
	#endregion
}
