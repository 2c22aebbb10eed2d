/*
 * Sets up part of the fluent OpenAccess mapping for request headers and their detail lines. Header
 * associations tie each header, through its own foreign-key columns, to referenced entities and to
 * its details. The detail mapping is built as one configuration object that the class, property
 * and association steps fill in turn.
 */
namespace SM.Models
{
   using Telerik.OpenAccess;
   using Telerik.OpenAccess.Metadata.Fluent;

   public partial class ModelFluentMetadataSource : FluentMetadataSource
   {
       private void PrepareFIPCRequesthdrAssociationConfigurations(MappingConfiguration<FIPCRequesthdr> configuration)
        {
            // Each reference association keeps the foreign key in a header column and names the
            // inverse collection on the referenced type, so both sides describe one relationship.
            configuration.HasAssociation(x=>x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x=>x.FIPCRequesthdrs).ToColumn("entityid").HasConstraint((x,y)=> x.entityid == y.Id);
            configuration.HasAssociation(x=>x.lov).HasFieldName("_lov").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x=>x.FIPCRequesthdrs).ToColumn("requesttypeid").HasConstraint((x,y)=> x.requesttypeid == y.Id);
            // This second link to lov stays distinct from the requesttypeid one through its own
            // column, periorityid, and its own inverse collection, FIPCRequesthdrs1.
            configuration.HasAssociation(x=>x.lov1).HasFieldName("_lov1").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x=>x.FIPCRequesthdrs1).ToColumn("periorityid").HasConstraint((x,y)=> x.periorityid == y.Id);
            configuration.HasAssociation(x=>x.FIExchtype).HasFieldName("_FIExchtype").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x=>x.FIPCRequesthdrs).ToColumn("exchtypeid").HasConstraint((x,y)=> x.exchtypeid == y.Id);
            configuration.HasAssociation(x=>x.FICurrency).HasFieldName("_FICurrency").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x=>x.FIPCRequesthdrs).ToColumn("currencyid").HasConstraint((x,y)=> x.currencyid == y.Id);
            configuration.HasAssociation(x=>x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x=>x.FIPCRequesthdrs).ToColumn("empid").HasConstraint((x,y)=> x.empid == y.Id);
            // IsManaged keeps this collection and each detail's FIPCRequesthdr in step, and
            // IsDependent deletes details along with their header. The lambda parameters are
            // swapped here, so x is the detail and y the header.
            configuration.HasAssociation(x=>x.FIPCRequestdtls).HasFieldName("_FIPCRequestdtls").IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite).WithOpposite(x=>x.FIPCRequesthdr).ToColumn("reqid").HasConstraint((y,x)=> x.reqid == y.Id);
        }

        private MappingConfiguration<FIPCRequestdtl> GetFIPCRequestdtlMappingConfiguration()
        {
            // The class configuration must be created first because the two prepare steps add to
            // the object it returns.
            MappingConfiguration<FIPCRequestdtl> configuration = GetFIPCRequestdtlClassConfiguration();
            this.PrepareFIPCRequestdtlPropertyConfigurations(configuration);
            this.PrepareFIPCRequestdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FIPCRequestdtl> GetFIPCRequestdtlClassConfiguration()
        {
            MappingConfiguration<FIPCRequestdtl> configuration = new MappingConfiguration<FIPCRequestdtl>();
            // The empty projection maps no members here, since properties are set in the separate
            // property step. With the Changed strategy, an update checks only the modified columns
            // against their loaded values.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPCRequestdtl");
            return configuration;
        }

   }
}
