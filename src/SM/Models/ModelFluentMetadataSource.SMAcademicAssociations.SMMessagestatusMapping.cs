/*
 * Builds Telerik OpenAccess fluent mappings: one method wires the four references from SMAcademic
 * to its related entities, and the others create the SMMessagestatus mapping. That mapping is made
 * in a fixed order: a class-level configuration first, then property and association settings
 * applied to that same object, which is then returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
    		/// <summary>
    		/// Each reference is tied to its backing field and foreign-key column, and given the
    		/// SMAcademics collection on the other side as its inverse, with read-write access.
    		/// </summary>
    		private void PrepareSMAcademicAssociationConfigurations(MappingConfiguration<SMAcademic> configuration)
		{
            // SMAcademic.SMStudentinfo
			configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x => x.SMAcademics).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // SMAcademic.ERQualificationtype
			configuration.HasAssociation(x => x.ERQualificationtype).HasFieldName("_ERQualificationtype").WithOpposite(x => x.SMAcademics).ToColumn("qualificationtypeid").HasConstraint((x, y) => x.qualificationtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // SMAcademic.ERQualification
			configuration.HasAssociation(x => x.ERQualification).HasFieldName("_ERQualification").WithOpposite(x => x.SMAcademics).ToColumn("qualificationid").HasConstraint((x, y) => x.qualificationid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            
            // SMAcademic.EREmployeeinfohdr
			configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMAcademics).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
    private MappingConfiguration<SMMessagestatus> GetSMMessagestatusMappingConfiguration()
		{
			// The property and association steps below both change this one instance, so it must
			// exist before they run.
			MappingConfiguration<SMMessagestatus> configMessagestatus = GetSMMessagestatusClassConfiguration();
			
			// properties
			PrepareSMMessagestatusPropertyConfigurations(configMessagestatus);
			
			// associations
			PrepareSMMessagestatusAssociationConfigurations(configMessagestatus);
			return configMessagestatus;	
		}
    	
		private MappingConfiguration<SMMessagestatus> GetSMMessagestatusClassConfiguration()
		{
			MappingConfiguration<SMMessagestatus> configMessagestatus = new MappingConfiguration<SMMessagestatus>();
			// The empty anonymous type maps no members here, because properties are added
			// separately; updates use optimistic concurrency based on changed fields.
			configMessagestatus.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMMessagestatus");
			return configMessagestatus;
		}
	}
}
