using System.Xml.Serialization;
using System.Timers;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
  public partial class ModelFluentMetadataSource : FluentMetadataSource
  {
    #region type 'SMAdmapproval' configuration

    /// <summary>
    /// Maps SMAdmapproval's many-to-one links. Each foreign key column sits on SMAdmapproval and is
    /// compared with the key of the target.
    /// </summary>
    private void PrepareSMAdmapprovalAssociationConfigurations( MappingConfiguration<SMAdmapproval> configuration )
    {
      // SMAdmApplication's key property is lowercase id, unlike the Id used by the other targets,
      // so this constraint must read y.id.
      configuration.HasAssociation(x => x.SMAdmApplication).HasFieldName("_SMAdmApplication").WithOpposite(x => x.SMAdmapprovals).ToColumn( "appid" ).HasConstraint((x, y) => x.appid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMAdmapprovals).ToColumn( "entityid" ).HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMAdmapprovals).ToColumn( "approvalstatusid" ).HasConstraint((x, y) => x.approvalstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMAdmapprovals).ToColumn( "employeeid" ).HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMAdmapprovals).ToColumn( "tocourseid" ).HasConstraint((x, y) => x.tocourseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation(x => x.SMBatch).HasFieldName("_SMBatch").WithOpposite(x => x.SMAdmapprovals).ToColumn( "tobatchid" ).HasConstraint((x, y) => x.tobatchid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
      // OrgLegalentity is referenced twice, through entityid and toentityid. This second pair uses
      // OrgLegalentity1 and SMAdmapprovals1, so each column keeps its own inverse collection.
      configuration.HasAssociation(x => x.OrgLegalentity1).HasFieldName("_OrgLegalentity1").WithOpposite(x => x.SMAdmapprovals1).ToColumn( "toentityid" ).HasConstraint((x, y) => x.toentityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
    }
    #endregion

    #region type 'SMStudentwithdrawal' configuration

    /// <summary>
    /// This follows the same build order as the other types: table mapping, then columns, then
    /// associations, all on one configuration object.
    /// </summary>
    private MappingConfiguration<SMStudentwithdrawal> GetSMStudentwithdrawalMappingConfiguration()
    {
      var configuration = this.GetSMStudentwithdrawalClassConfiguration();
            this.PrepareSMStudentwithdrawalPropertyConfigurations(configuration);
            this.PrepareSMStudentwithdrawalAssociationConfigurations(configuration);
      return configuration;
    }

    private MappingConfiguration<SMStudentwithdrawal> GetSMStudentwithdrawalClassConfiguration()
    {
        
      var configuration = new MappingConfiguration<SMStudentwithdrawal>();
      configuration.MapType(x =>new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStudentwithdrawal");
      return configuration;
    }
    #endregion
  }
}
