/*
 * Declares the Telerik OpenAccess fluent mapping for loan transaction headers and details as part
 * of the model's metadata source. The header's associations link each foreign key column to a
 * lookup, employee, request, entity, month, register or pay period row, and expose two detail
 * collections. Building the detail mapping starts from a class configuration that later property
 * and association steps fill in on the same object, so that configuration must exist first.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each call below ties a navigation member to its private backing field, its inverse
        /// member on the other type, and the foreign key column on the header table. HasConstraint
        /// then states which foreign key property must equal which target key, and ReadWrite lets
        /// the association be both loaded and persisted.
        /// </summary>
        private void PrepareEPLoantranshdrAssociationConfigurations(MappingConfiguration<SM.Models.EPLoantranshdr> configuration)
        {
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.EPLoantranshdrs1).ToColumn("statusid")
                .HasConstraint((x, y) => x.statusid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.EPLoantranshdrs2).ToColumn("dedtypeid")
                .HasConstraint((x, y) => x.dedtypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.EPLoantranshdrs3).ToColumn("reasontypeid")
                .HasConstraint((x, y) => x.reasontypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov4).HasFieldName("_lov4").WithOpposite(x => x.EPLoantranshdrs4).ToColumn("loannatureid")
                .HasConstraint((x, y) => x.loannatureid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov5).HasFieldName("_lov5").WithOpposite(x => x.EPLoantranshdrs5).ToColumn("loantypeid")
                .HasConstraint((x, y) => x.loantypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov6).HasFieldName("_lov6").WithOpposite(x => x.EPLoantranshdrs6).ToColumn("typeid")
                .HasConstraint((x, y) => x.typeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.EPLoantranshdrs).ToColumn("employeeid")
                .HasConstraint((x, y) => x.employeeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EPLoanrequest).HasFieldName("_EPLoanrequest").WithOpposite(x => x.EPLoantranshdrs).ToColumn("requestid")
                .HasConstraint((x, y) => x.requestid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.EPLoantranshdrs).ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETMonth).HasFieldName("_ETMonth").WithOpposite(x => x.EPLoantranshdrs).ToColumn("recoverymonth")
                .HasConstraint((x, y) => x.recoverymonth == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETPayrollregister).HasFieldName("_ETPayrollregister").WithOpposite(x => x.EPLoantranshdrs).ToColumn("registerid")
                .HasConstraint((x, y) => x.registerid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The target key is written as lowercase id because the pay period types use that
            // member name, and the constraint must name the real member.
            configuration.HasAssociation(x => x.ETPayperiodhdr).HasFieldName("_ETPayperiodhdr").WithOpposite(x => x.EPLoantranshdrs).ToColumn("payperiodid")
                .HasConstraint((x, y) => x.payperiodid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETPayperioddtl).HasFieldName("_ETPayperioddtl").WithOpposite(x => x.EPLoantranshdrs).ToColumn("perioddtlid")
                .HasConstraint((x, y) => x.perioddtlid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // On this collection side the lambda parameters are reversed: y is the header and x is
            // the detail, so loanid is a column of the detail table. IsManaged keeps the
            // collection and each detail's EPLoantranshdr reference in step, and IsDependent
            // deletes the details along with their header.
            configuration.HasAssociation(x => x.EPLoantransdtls).HasFieldName("_EPLoantransdtls").WithOpposite(x => x.EPLoantranshdr).ToColumn("loanid").IsManaged().IsDependent()
                .HasConstraint((y, x) => x.loanid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // This second detail collection links through mergeloanid and is neither managed nor
            // dependent, so deleting the header does not cascade to these rows.
            configuration.HasAssociation(x => x.EPLoantransdtls1).HasFieldName("_EPLoantransdtls1").WithOpposite(x => x.EPLoantranshdr1).ToColumn("mergeloanid")
                .HasConstraint((y, x) => x.mergeloanid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        /// <summary>
        /// The order matters because the property and association steps add to the class
        /// configuration that the first call creates.
        /// </summary>
        private MappingConfiguration<SM.Models.EPLoantransdtl> GetEPLoantransdtlMappingConfiguration()
        {
            var configuration = this.GetEPLoantransdtlClassConfiguration();
            this.PrepareEPLoantransdtlPropertyConfigurations(configuration);
            this.PrepareEPLoantransdtlAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SM.Models.EPLoantransdtl> GetEPLoantransdtlClassConfiguration()
        {
            var configuration = new MappingConfiguration<SM.Models.EPLoantransdtl>();
            // The empty anonymous type maps no members at this point; columns come only from the
            // property configuration step. Under the Changed strategy, an update checks only the
            // modified columns against their original values, so concurrent edits to other columns
            // do not conflict.
            configuration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("EPLoantransdtl");
            return configuration;
        }
    }
}
