/*
 * Defines part of the Telerik OpenAccess fluent mapping for two entities. For HRMonthlyAttendance
 * it sets up five references to parent records. Each is keyed by a foreign-key column and paired
 * with the parent's HRMonthlyAttendances collection. For SMSchedulemeetinghdr it builds one shared
 * configuration object in a fixed order: class settings, then properties, then associations.
 */
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{    
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
	
		#region Configuration of HRMonthlyAttendance
		
		/// <summary>
		/// Adds associations to a configuration that the caller passes in rather than creating one,
		/// so that configuration must already exist.
		/// </summary>
		private void PrepareHRMonthlyAttendanceAssociationConfigurations(MappingConfiguration<HRMonthlyAttendance> configuration)
		{
            // Every block follows one pattern: the reference is held in the named backing field,
            // joined where the local key column equals the parent's key, and marked ReadOnly. For
            // example, a row with entityid 7 resolves OrgLegalentity to the legal entity whose Id
            // is 7.
            configuration
                .HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.HRMonthlyAttendances)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly); 
            configuration
                .HasAssociation(x => x.ETPayrollregister)
                .HasFieldName("_ETPayrollregister")
                .WithOpposite(x => x.HRMonthlyAttendances)
                .ToColumn("registerid")
                .HasConstraint((x, y) => x.registerid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly); 
            configuration
                .HasAssociation(x => x.ETPayperiodhdr)
                .HasFieldName("_ETPayperiodhdr")
                .WithOpposite(x => x.HRMonthlyAttendances)
                .ToColumn("payperiodid")
                .HasConstraint((x, y) => x.payperiodid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadOnly); 
            configuration
                .HasAssociation(x => x.ETPayperioddtl)
                .HasFieldName("_ETPayperioddtl")
                .WithOpposite(x => x.HRMonthlyAttendances)
                .ToColumn("payperiodtlid")
                .HasConstraint((x, y) => x.payperiodtlid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadOnly); 
            configuration
                .HasAssociation(x => x.EREmployeeinfohdr)
                .HasFieldName("_EREmployeeinfohdr")
                .WithOpposite(x => x.HRMonthlyAttendances)
                .ToColumn("employeeid")
                .HasConstraint((x, y) => x.employeeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadOnly); 
		}

		#endregion

		#region Configuration of SMSchedulemeetinghdr
		
		private MappingConfiguration<SMSchedulemeetinghdr> GetSMSchedulemeetinghdrMappingConfiguration()
		{
		    // The property and association steps change this same object, so it must be created
		    // before they run.
		    MappingConfiguration<SMSchedulemeetinghdr> result = this.GetSMSchedulemeetinghdrClassConfiguration();
            this.PrepareSMSchedulemeetinghdrPropertyConfigurations(result);
            this.PrepareSMSchedulemeetinghdrAssociationConfigurations(result);
			return result;
		}
		
		private MappingConfiguration<SMSchedulemeetinghdr> GetSMSchedulemeetinghdrClassConfiguration()
		{
   			MappingConfiguration<SMSchedulemeetinghdr> configuration = new MappingConfiguration<SMSchedulemeetinghdr>();
            // Under the Changed strategy, updates are checked for conflicts only on the columns
            // this object modified.
            configuration
                .MapType(x => new SMSchedulemeetinghdr())
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMSchedulemeetinghdr"); 
			return configuration;
		}

		#endregion

	}
}
