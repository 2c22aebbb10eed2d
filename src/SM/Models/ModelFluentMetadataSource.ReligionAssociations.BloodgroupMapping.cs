/*
 * Builds Telerik OpenAccess fluent mappings inside the partial ModelFluentMetadataSource class.
 * One method links Religion's collections to their child entities as read-write associations, each
 * with a named backing field, an opposite reference, a foreign-key column and an equality
 * constraint against Religion.Id. For Bloodgroup, the class-level mapping is created first and
 * then handed to the property step, so both steps fill one MappingConfiguration object that is
 * returned to the caller.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{

		// # Define and configure Religion mapping and associations
		private void PrepareReligionAssociationConfigurations(MappingConfiguration<Religion> configuration)
		{

			// Association Religion.SMGuardians[0..*] -> SMGuardian.Religion[0..1] 		
			configuration.HasAssociation(c=>c.SMGuardians).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMGuardians").WithOpposite(c=>c.Religion).ToColumn("religionid").HasConstraint((y,x)=>x.religionid==y.Id);
			
			// Association Religion.EREmployeeinfohdrs[0..*] -> EREmployeeinfohdr.Religion[0..1] 		
			configuration.HasAssociation(c=>c.EREmployeeinfohdrs).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_EREmployeeinfohdrs").WithOpposite(c=>c.Religion).ToColumn("religionid").HasConstraint((y,x)=>x.religionid==y.Id);
			
			// Association Religion.TMDrivers[0..*] -> TMDriver.Religion[0..1] 		
			configuration.HasAssociation(c=>c.TMDrivers).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_TMDrivers").WithOpposite(c=>c.Religion).ToColumn("religionid").HasConstraint((y,x)=>x.religionid==y.Id);
			
			// Association Religion.SMAdmApplications[0..*] -> SMAdmApplication.Religion[0..1] 		
			configuration.HasAssociation(c=>c.SMAdmApplications).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMAdmApplications").WithOpposite(c=>c.Religion).ToColumn("religionid").HasConstraint((y,x)=>x.religionid==y.Id);
			
			// Association Religion.SMStudentpersonals[0..*] -> SMStudentpersonal.Religion[0..1] 		
			configuration.HasAssociation(c=>c.SMStudentpersonals).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_SMStudentpersonals").WithOpposite(c=>c.Religion).ToColumn("religionid").HasConstraint((y,x)=>x.religionid==y.Id);
			
			// Association Religion.FMExpensedtls[0..*] -> FMExpensedtl.Religion[0..1] 		
			configuration.HasAssociation(c=>c.FMExpensedtls).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_FMExpensedtls").WithOpposite(c=>c.Religion).ToColumn("regionid").HasConstraint((y,x)=>x.regionid==y.Id);
			
		}

		
		/// <summary>
		/// Builds the complete Bloodgroup mapping in two steps on a single instance: class settings
		/// first, then properties, with the result returned.
		/// </summary>
		private MappingConfiguration<Bloodgroup> GetBloodgroupMappingConfiguration()
		{
			MappingConfiguration<Bloodgroup> mappingConfiguration = GetBloodgroupClassConfiguration();
			// Adds the property configurations to the same object that already holds the table and
			// concurrency settings.
			PrepareBloodgroupPropertyConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		// # Define and configure Bloodgroup mapping
		private MappingConfiguration<Bloodgroup> GetBloodgroupClassConfiguration()
		{
			MappingConfiguration<Bloodgroup> mappingConfiguration = new MappingConfiguration<Bloodgroup>();
			// The empty anonymous projection lists no properties here, leaving property mapping to
			// the separate preparation step. The Changed strategy checks only the fields being
			// updated against their originally read values.
			mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Bloodgroup");
			return mappingConfiguration;
		}
		
	}
	
}
