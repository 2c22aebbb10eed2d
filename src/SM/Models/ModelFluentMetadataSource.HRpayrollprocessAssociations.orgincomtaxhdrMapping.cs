/*
 * Configures how Telerik OpenAccess maps two entities to the database. For HRpayrollprocess, it
 * wires each foreign-key column to its related entity and back-collection, plus an owned
 * collection of detail rows. For orgincomtaxhdr, one builder creates a mapping configuration bound
 * to its table, and the property and association steps then add to that same object.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Relational;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every link except the last is a many-to-one reference: the named column on the process
        /// row holds the key of the related row. Setting the reference writes that column, because
        /// access is ReadWrite.
        /// </summary>
        private void PrepareHRpayrollprocessAssociationConfigurations(MappingConfiguration<HRpayrollprocess> configuration)
        {
            configuration.HasAssociation(x => x.OrgLegalentity).HasConstraint((x, y) => x.entityid == y.Id).WithOpposite(x => x.HRpayrollprocesses).ToColumn("entityid").HasFieldName("_OrgLegalentity").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgDesignation).HasConstraint((x, y) => x.desgid == y.Id).WithOpposite(x => x.HRpayrollprocesses).ToColumn("desgid").HasFieldName("_OrgDesignation").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgDepartment).HasConstraint((x, y) => x.deptid == y.Id).WithOpposite(x => x.HRpayrollprocesses).ToColumn("deptid").HasFieldName("_OrgDepartment").WithDataAccessKind(DataAccessKind.ReadWrite);
            // lov, lov1 and lov2 point to the same entity through three different columns, so each
            // needs its own opposite collection to keep the back-references apart.
            configuration.HasAssociation(x => x.lov).HasConstraint((x, y) => x.statusid == y.Id).WithOpposite(x => x.HRpayrollprocesses).ToColumn("statusid").HasFieldName("_lov").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasConstraint((x, y) => x.processtypeid == y.Id).WithOpposite(x => x.HRpayrollprocesses1).ToColumn("processtypeid").HasFieldName("_lov1").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasConstraint((x, y) => x.salarytypeid == y.Id).WithOpposite(x => x.HRpayrollprocesses2).ToColumn("salarytypeid").HasFieldName("_lov2").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETPayrollregister).HasConstraint((x, y) => x.registerid == y.Id).WithOpposite(x => x.HRpayrollprocesses).ToColumn("registerid").HasFieldName("_ETPayrollregister").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasConstraint((x, y) => x.employeeid == y.Id).WithOpposite(x => x.HRpayrollprocesses).ToColumn("employeeid").HasFieldName("_EREmployeeinfohdr").WithDataAccessKind(DataAccessKind.ReadWrite);
            // This constraint and the next compare against a lowercase id, the key name on the pay
            // period types.
            configuration.HasAssociation(x => x.ETPayperiodhdr).HasConstraint((x, y) => x.periodid == y.id).WithOpposite(x => x.HRpayrollprocesses).ToColumn("periodid").HasFieldName("_ETPayperiodhdr").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETPayperioddtl).HasConstraint((x, y) => x.perioddtlid == y.id).WithOpposite(x => x.HRpayrollprocesses).ToColumn("perioddtlid").HasFieldName("_ETPayperioddtl").WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped because the foreign key processid lives on the
            // detail rows. IsManaged keeps both sides of the link in step in memory, and
            // IsDependent makes the details owned by the process so they are removed with it.
            configuration.HasAssociation(x => x.HRpayrollprocessdtls).IsManaged().HasConstraint((y, x) => x.processid == y.Id).WithOpposite(x => x.HRpayrollprocess).ToColumn("processid").IsDependent().HasFieldName("_HRpayrollprocessdtls").WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        /// <summary>
        /// The class configuration has to be created first, because the two Prepare calls only add
        /// to the object it returns.
        /// </summary>
        private MappingConfiguration<orgincomtaxhdr> GetorgincomtaxhdrMappingConfiguration()
        {
            MappingConfiguration<orgincomtaxhdr> mappingConfiguration = this.GetorgincomtaxhdrClassConfiguration();
            this.PrepareorgincomtaxhdrPropertyConfigurations(mappingConfiguration);
            this.PrepareorgincomtaxhdrAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<orgincomtaxhdr> GetorgincomtaxhdrClassConfiguration()
        {
            MappingConfiguration<orgincomtaxhdr> mappingConfiguration = new MappingConfiguration<orgincomtaxhdr>();
            // With the Changed strategy, an update checks only the columns it modifies for
            // concurrent edits, not the whole row.
            mappingConfiguration.MapType(x => new
            {
            }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("orgincomtaxhdr");
            return mappingConfiguration;
        }
    }
}
