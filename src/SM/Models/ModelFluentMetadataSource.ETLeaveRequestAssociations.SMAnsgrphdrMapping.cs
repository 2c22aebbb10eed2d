/*
 * Configures how Telerik OpenAccess maps entity references to database columns for a partial
 * fluent metadata source. One method declares the ETLeaveRequest associations, each tied to a
 * foreign-key column, a join condition and a backing field. The SMAnsgrphdr methods build that
 * entity's mapping in three stages: the class configuration first, then properties, then
 * associations, all applied to one shared configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq;
using System.Linq.Expressions;

namespace SM.Models
{
  public partial class ModelFluentMetadataSource: FluentMetadataSource
  {
    /// <summary>
    /// Each association names the navigation property, the inverse property on the other entity,
    /// the foreign-key column on the request row, and the key equality used for joins, then binds
    /// it to a private field with read-write access.
    /// </summary>
    private void PrepareETLeaveRequestAssociationConfigurations(MappingConfiguration<ETLeaveRequest> configuration)
    {
      NavigationPropertyConfiguration<ETLeaveRequest, OrgLegalentity> OrgLegalentityAssociation = configuration.HasAssociation(x => x.OrgLegalentity).WithOpposite(x => x.ETLeaveRequests).ToColumn(@"entityid").HasConstraint((x, y) => x.entityid == y.Id);
      OrgLegalentityAssociation.HasFieldName("_OrgLegalentity");
		OrgLegalentityAssociation.WithDataAccessKind(DataAccessKind.ReadWrite);
      NavigationPropertyConfiguration<ETLeaveRequest, ETLeavetype> ETLeavetypeAssociation = configuration.HasAssociation(x => x.ETLeavetype).WithOpposite(x => x.ETLeaveRequests).ToColumn(@"leavetypeid").HasConstraint((x, y) => x.leavetypeid == y.id);
      ETLeavetypeAssociation.HasFieldName("_ETLeavetype");
		ETLeavetypeAssociation.WithDataAccessKind(DataAccessKind.ReadWrite);
      // The lov entity is referenced twice, through statusid and leaveunitid. Each reference pairs
      // with its own inverse collection (ETLeaveRequests and ETLeaveRequests1) so the two
      // relations stay separate.
      NavigationPropertyConfiguration<ETLeaveRequest, lov> lovAssociation = configuration.HasAssociation(x => x.lov).WithOpposite(x => x.ETLeaveRequests).ToColumn(@"statusid").HasConstraint((x, y) => x.statusid == y.Id);
      lovAssociation.HasFieldName("_lov");
		lovAssociation.WithDataAccessKind(DataAccessKind.ReadWrite);
      NavigationPropertyConfiguration<ETLeaveRequest, lov> lov1Association = configuration.HasAssociation(x => x.lov1).WithOpposite(x => x.ETLeaveRequests1).ToColumn(@"leaveunitid").HasConstraint((x, y) => x.leaveunitid == y.Id);
      lov1Association.HasFieldName("_lov1");
		lov1Association.WithDataAccessKind(DataAccessKind.ReadWrite);
      NavigationPropertyConfiguration<ETLeaveRequest, EREmployeeinfohdr> EREmployeeinfohdrAssociation = configuration.HasAssociation(x => x.EREmployeeinfohdr).WithOpposite(x => x.ETLeaveRequests).ToColumn(@"employeeid").HasConstraint((x, y) => x.employeeid == y.Id);
      EREmployeeinfohdrAssociation.HasFieldName("_EREmployeeinfohdr");
		EREmployeeinfohdrAssociation.WithDataAccessKind(DataAccessKind.ReadWrite);
      // This is a second reference to EREmployeeinfohdr, through approvedbyid, kept apart from the
      // employeeid one by the inverse collection ETLeaveRequests1.
      NavigationPropertyConfiguration<ETLeaveRequest, EREmployeeinfohdr> EREmployeeinfohdr1Association = configuration.HasAssociation(x => x.EREmployeeinfohdr1).WithOpposite(x => x.ETLeaveRequests1).ToColumn(@"approvedbyid").HasConstraint((x, y) => x.approvedbyid == y.Id);
      EREmployeeinfohdr1Association.HasFieldName("_EREmployeeinfohdr1");
		EREmployeeinfohdr1Association.WithDataAccessKind(DataAccessKind.ReadWrite);
      // This is the one-to-many side: the requestid column lives on ETLeavetran rows. The lambda
      // parameters are therefore swapped, so y is the request and x is the child transaction.
      NavigationPropertyConfiguration<ETLeaveRequest, ETLeavetran> ETLeaveRequestPersistentCollection = configuration.HasAssociation(x => x.ETLeavetrans).WithOpposite(x => x.ETLeaveRequest).ToColumn(@"requestid").HasConstraint((y, x) => x.requestid == y.Id);
      ETLeaveRequestPersistentCollection.HasFieldName("_ETLeavetrans");
		ETLeaveRequestPersistentCollection.WithDataAccessKind(DataAccessKind.ReadWrite);
    }
    
    /// <summary>
    /// The class configuration must exist before the property and association steps, which only add
    /// to it.
    /// </summary>
    private MappingConfiguration<SMAnsgrphdr> GetSMAnsgrphdrMappingConfiguration()
    {
      MappingConfiguration<SMAnsgrphdr> configuration = GetSMAnsgrphdrClassConfiguration();
      this.PrepareSMAnsgrphdrPropertyConfigurations(configuration);
      this.PrepareSMAnsgrphdrAssociationConfigurations(configuration);
      return configuration; 
    } 
    
    private MappingConfiguration<SMAnsgrphdr> GetSMAnsgrphdrClassConfiguration()
    {
      MappingConfiguration<SMAnsgrphdr> fluentMappingSMAnsgrphdr = new MappingConfiguration<SMAnsgrphdr>();
      // With the All strategy, updates compare every column's prior value to detect concurrent
      // changes.
      fluentMappingSMAnsgrphdr.MapType(x => new {  }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("SMAnsgrphdr");
      return fluentMappingSMAnsgrphdr; 
    }
  }
}
