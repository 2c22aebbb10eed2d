/*
 * Builds Telerik OpenAccess fluent mappings for two entities: the child collections of
 * FOComplainttype, and the FOCalllog class. FOCalllog's configuration is created first and then
 * passed through the property and association steps before it is returned.
 */
namespace SM.Models {
	using System.Linq.Expressions;
	using Newtonsoft.Json;
	using System.Dynamic;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;
	
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
    private void PrepareFOComplainttypeAssociationConfigurations(MappingConfiguration<FOComplainttype> configuration)
      {
      // Each child row points back to FOComplainttype through a column that must equal the
      // parent's id. SMComplaints and SPRTComplaints both use complainttypeid.
      configuration.HasAssociation(x => x.SMComplaints).HasFieldName("_SMComplaints")       .WithOpposite(x => x.FOComplainttype).ToColumn("complainttypeid")       .HasConstraint((y, x) => x.complainttypeid == y.id)      .WithDataAccessKind(DataAccessKind.ReadOnly);
      // IsManaged keeps both ends of the relation in step in memory. IsDependent ties the child
      // rows' lifetime to the parent's.
      configuration.HasAssociation(x => x.FOComplainttypedtls).HasFieldName("_FOComplainttypedtls")       .WithOpposite(x => x.FOComplainttype).ToColumn("transid")       .HasConstraint((y, x) => x.transid == y.id)      .IsManaged().IsDependent()      .WithDataAccessKind(DataAccessKind.ReadOnly);
      configuration.HasAssociation(x => x.FOComplainttypeshrddtls).HasFieldName("_FOComplainttypeshrddtls")       .WithOpposite(x => x.FOComplainttype).ToColumn("companttypeid")       .HasConstraint((y, x) => x.companttypeid == y.id)      .IsManaged().IsDependent()      .WithDataAccessKind(DataAccessKind.ReadOnly);
      configuration.HasAssociation(x => x.SPRTComplaints).HasFieldName("_SPRTComplaints")       .WithOpposite(x => x.FOComplainttype).ToColumn("complainttypeid")       .HasConstraint((y, x) => x.complainttypeid == y.id)      .WithDataAccessKind(DataAccessKind.ReadOnly);
     }
    

    /// <summary>
    /// The class configuration must exist first, because the two Prepare steps add their settings
    /// to that same object.
    /// </summary>
    private MappingConfiguration<FOCalllog> GetFOCalllogMappingConfiguration()
      {
      var configuration = GetFOCalllogClassConfiguration();
      PrepareFOCalllogPropertyConfigurations(configuration);
      PrepareFOCalllogAssociationConfigurations(configuration);
      return configuration;
     }
    
    private MappingConfiguration<FOCalllog> GetFOCalllogClassConfiguration()
      {
      var cfg = new MappingConfiguration<FOCalllog>();
      // With the Changed strategy, an update checks only the columns that were modified for
      // conflicting writes.
      cfg.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FOCalllog");
      return cfg;
      }
    
    }
}
