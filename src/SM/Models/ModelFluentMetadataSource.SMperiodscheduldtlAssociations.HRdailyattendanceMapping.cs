/*
 * Builds Telerik OpenAccess fluent mappings: the SMperiodscheduldtl associations to its header and
 * to lov, and the table mapping for HRdailyattendance. The HRdailyattendance configuration is
 * created once and then filled in by the property and association steps.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models 
{  
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource  
	{   



		private void PrepareSMperiodscheduldtlAssociationConfigurations(MappingConfiguration<SMperiodscheduldtl> configuration ) 
		{
			// Joins each detail row to its header where periodschid equals the header's Id; unlike
			// the lov link, it is marked managed.
			configuration.HasAssociation(x => x.SMperiodschedulhdr).HasFieldName("_SMperiodschedulhdr").WithOpposite(x => x.SMperiodscheduldtls).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged().ToColumn("periodschid").HasConstraint((x, y) => (x.periodschid == y.Id));

			// Joins to lov where dayid equals lov.Id, paired with lov's SMperiodscheduldtls
			// collection.
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMperiodscheduldtls).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dayid").HasConstraint((x, y) => (x.dayid == y.Id));

		}


		      private MappingConfiguration<HRdailyattendance> GetHRdailyattendanceMappingConfiguration() 
              {
			    MappingConfiguration<HRdailyattendance> mappingConfiguration = GetHRdailyattendanceClassConfiguration();
			 
        
        
                PrepareHRdailyattendancePropertyConfigurations(mappingConfiguration);
                PrepareHRdailyattendanceAssociationConfigurations(mappingConfiguration);
                return mappingConfiguration;
				}
              private MappingConfiguration<HRdailyattendance> GetHRdailyattendanceClassConfiguration() 
              {
                Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<HRdailyattendance> result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<HRdailyattendance>();
		// Maps to table HRdailyattendance, using the Changed optimistic concurrency strategy.
		result.MapType(x => new 
		{

		}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("HRdailyattendance");

				return result;

            }

    }
}
