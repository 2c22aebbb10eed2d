/*
 * Sets up Telerik OpenAccess fluent mappings for two persistent classes. For HRdailyattendance, it
 * links each navigation property to its backing field, its opposite collection and a foreign-key
 * column, and marks every such link ReadOnly. For Answergrphdr, it builds the mapping in fixed
 * steps: the class-level table and concurrency setup first, then property and association
 * configuration applied to that same instance.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
#region Additional code

/// <summary>
/// Every association follows the same pattern: the navigation property, the private field behind
/// it, the inverse member on the other entity, the foreign-key column, and an equality constraint
/// joining that column to the target's Id.
/// </summary>
private void PrepareHRdailyattendanceAssociationConfigurations(MappingConfiguration<HRdailyattendance> configuration) 
{
 configuration.HasAssociation(x => x.OrgLegalentity)
			.HasFieldName("_OrgLegalentity")
 .WithOpposite(x => x.HRdailyattendances )
 .ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly) ;
configuration.HasAssociation(x => x.lov)
			.HasFieldName("_lov")
 .WithOpposite(x => x.HRdailyattendances )
 .ToColumn("statusid").HasConstraint((x, y) => x.statusid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly) ;
// lov1 pairs with HRdailyattendances1 rather than HRdailyattendances, so this dayid link stays
// separate from the statusid link above.
configuration.HasAssociation(x => x.lov1)
			.HasFieldName("_lov1")
 .WithOpposite(x => x.HRdailyattendances1 )
 .ToColumn("dayid").HasConstraint((x, y) => x.dayid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly) ;
configuration.HasAssociation(x => x.ETShifthdr)
			.HasFieldName("_ETShifthdr")
 .WithOpposite(x => x.HRdailyattendances )
 .ToColumn("shiftid").HasConstraint((x, y) => x.shiftid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly) ;
configuration.HasAssociation(x => x.ETShiftdtl)
			.HasFieldName("_ETShiftdtl")
 .WithOpposite(x => x.HRdailyattendances )
 .ToColumn("shiftdtlid").HasConstraint((x, y) => x.shiftdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly) ;
configuration.HasAssociation(x => x.EREmployeeinfohdr)
			.HasFieldName("_EREmployeeinfohdr")
 .WithOpposite(x => x.HRdailyattendances )
 .ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly) ;
configuration.HasAssociation(x => x.OrgDesignation)
			.HasFieldName("_OrgDesignation")
 .WithOpposite(x => x.HRdailyattendances )
 .ToColumn("designationid").HasConstraint((x, y) => x.designationid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly) ;
configuration.HasAssociation(x => x.OrgDepartment)
			.HasFieldName("_OrgDepartment")
 .WithOpposite(x => x.HRdailyattendances )
 .ToColumn("depid").HasConstraint((x, y) => x.depid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly) ;
// This one runs the other way. The lambda parameters are swapped to (y, x) because posttransid
// sits on the HRAtnintouts rows and points back to this attendance record's Id. The result is a
// collection, not a single reference.
configuration.HasAssociation(x => x.HRAtnintouts)
			.HasFieldName("_HRAtnintouts")
 .WithOpposite(x => x.HRdailyattendance )
 .ToColumn("posttransid").HasConstraint((y, x) => x.posttransid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly) ;
}

#endregion

        #region Solution configurations

        /// <summary>
        /// GetAnswergrphdrMappingConfiguration method prepares the mapping configurations for the persistent class Answergrphdr.
        /// <returns> A MappingConfiguration instance.</returns>
        /// </summary>
        private MappingConfiguration<Answergrphdr> GetAnswergrphdrMappingConfiguration() {
            // The class configuration must be created first, because the two Prepare calls add
            // their settings to the instance it returns.
            MappingConfiguration<Answergrphdr> mappingConfiguration = GetAnswergrphdrClassConfiguration();
            PrepareAnswergrphdrPropertyConfigurations(mappingConfiguration);
            PrepareAnswergrphdrAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        /// <summary>
        /// GetAnswergrphdrClassConfiguration method prepares the class configuration for the Answergrphdr persistent class.
        /// <returns>The ClassConfiguration instance that defines the Answergrphdr mappings.</returns>
        /// </summary>
        private MappingConfiguration<Answergrphdr> GetAnswergrphdrClassConfiguration() {
            var configuration = new MappingConfiguration<Answergrphdr>();

            // Uses the Changed optimistic concurrency strategy and stores the class in the
            // Answergrphdr table.
            configuration.MapType(x => new { })
             .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
             .ToTable("Answergrphdr");
            return configuration;
        }
        #endregion

    }
}
