/*
 * Builds Telerik OpenAccess fluent mappings: it links each Answergrphdr to its OrgLegalentity, and
 * it assembles the mapping that stores HRMonthlyAttendance in the HRMonthlyAttendance table. The
 * attendance mapping is created first, and then property and association settings are applied to
 * that same configuration object.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource 
    {
        
        private void PrepareAnswergrphdrAssociationConfigurations(MappingConfiguration<Answergrphdr> configuration)
        {
            // The entityid column must equal OrgLegalentity.Id. The opposite end is the legal
            // entity's Answergrphdrs collection, and the reference is held in the _OrgLegalentity
            // field.
            configuration.HasAssociation(x => x.OrgLegalentity)
                .WithOpposite(y => y.Answergrphdrs)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_OrgLegalentity");
        }
        
        private MappingConfiguration<HRMonthlyAttendance> GetHRMonthlyAttendanceMappingConfiguration()
        {
            // The class configuration has to exist before the next two steps, which both modify
            // this map.
            MappingConfiguration<HRMonthlyAttendance> map = this.GetHRMonthlyAttendanceClassConfiguration();
            this.PrepareHRMonthlyAttendancePropertyConfigurations(map);
            this.PrepareHRMonthlyAttendanceAssociationConfigurations(map);
            return map;
        }
        
        private MappingConfiguration<HRMonthlyAttendance> GetHRMonthlyAttendanceClassConfiguration()
        {
            MappingConfiguration<HRMonthlyAttendance> mapping = new MappingConfiguration<HRMonthlyAttendance>();
            // The empty anonymous type maps no members at this step. The Changed strategy uses the
            // changed columns for optimistic concurrency checks.
            mapping
                .MapType(x => new { })
                .ToTable("HRMonthlyAttendance")
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed);
            return mapping;
        }
    }
}
