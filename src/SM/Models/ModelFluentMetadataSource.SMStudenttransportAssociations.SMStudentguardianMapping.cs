/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. SMStudenttransport gets five
 * read-only associations. Each one links a navigation property to its backing field, a foreign-key
 * column and the inverse SMStudenttransports collection. SMStudentguardian gets a single
 * MappingConfiguration that maps the class to its table, then has property and association
 * settings added to that same object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
{
private void PrepareSMStudenttransportAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMStudenttransport> configuration)
		{
			// Every association compares its local key column with the target's Id; only the
			// student association is also marked managed.
			configuration.HasAssociation(x => x.TMVehicle)
				.HasFieldName("_TMVehicle")
				.WithOpposite(x => x.SMStudenttransports)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly)
				.ToColumn("vehicleid")
				.HasConstraint((x, y) => x.vehicleid == y.Id);
			configuration.HasAssociation(x => x.TMRoute)
				.HasFieldName("_TMRoute")
				.WithOpposite(x => x.SMStudenttransports)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly)
				.ToColumn("routeid")
				.HasConstraint((x, y) => x.routeid == y.Id);
			configuration.HasAssociation(x => x.TMDriver)
				.HasFieldName("_TMDriver")
				.WithOpposite(x => x.SMStudenttransports)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly)
				.ToColumn("driverid")
				.HasConstraint((x, y) => x.driverid == y.Id);
			configuration.HasAssociation(x => x.SMStudentinfo)
				.HasFieldName("_SMStudentinfo")
				.WithOpposite(x => x.SMStudenttransports)
				.IsManaged()
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly)
				.ToColumn("studentid")
				.HasConstraint((x, y) => x.studentid == y.Id);
			configuration.HasAssociation(x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(x => x.SMStudenttransports)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly)
				.ToColumn("lovactivityid")
				.HasConstraint((x, y) => x.lovactivityid == y.Id);
		}
private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMStudentguardian> GetSMStudentguardianMappingConfiguration()
{
// All three steps share cfg: table and concurrency setup first, then properties and associations
// on top.
MappingConfiguration<SMStudentguardian> cfg = GetSMStudentguardianClassConfiguration();
PrepareSMStudentguardianPropertyConfigurations(cfg);
PrepareSMStudentguardianAssociationConfigurations(cfg);
return cfg;
}

private MappingConfiguration<SMStudentguardian> GetSMStudentguardianClassConfiguration()
{
MappingConfiguration<SMStudentguardian> cfg = new MappingConfiguration<SMStudentguardian>();
// The empty anonymous type maps no members here, so the property step supplies them. The Changed
// strategy checks only modified columns for conflicts.
cfg.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStudentguardian");
return cfg;
}
}
}
