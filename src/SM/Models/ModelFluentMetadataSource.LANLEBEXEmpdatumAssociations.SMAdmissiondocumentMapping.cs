/*
 * Configures OpenAccess fluent mappings for two entities: the employee entity's foreign-key
 * associations to student and application rows, and the class and table mapping for admission
 * documents. The admission document configuration is built by creating the class mapping first,
 * then adding property and association settings to that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using SM.Models;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Parent records link to students and applications through father and mother columns. Each
        /// association keys on the child row's column matching LANLEBEXEmpdatum.Id, so an employee with
        /// no child rows just has empty collections.
        /// </summary>
        private void PrepareLANLEBEXEmpdatumAssociationConfigurations(MappingConfiguration<LANLEBEXEmpdatum> configuration)
        {
            // Foreign Key Associations
        
            configuration.HasAssociation(x => x.SMStudentinfos)
                .HasFieldName("_SMStudentinfos")
            	.WithOpposite(x => x.LANLEBEXEmpdatum)
                .ToColumn("fathercaaempid")
            	.HasConstraint((y, x) => x.fathercaaempid == y.Id)
            	.WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAdmApplications)
                .HasFieldName("_SMAdmApplications")
            	.WithOpposite(x => x.LANLEBEXEmpdatum)
                .ToColumn("mothercaaempid")
            	.HasConstraint((y, x) => x.mothercaaempid == y.Id)
            	.WithDataAccessKind(DataAccessKind.ReadWrite);
            // A second association to the same application type needs its own collection and
            // back-reference pair; this one keys on the father column, while the one above keys on
            // the mother column, so one application can point at two employees.
            configuration.HasAssociation(x => x.SMAdmApplications1)
                .HasFieldName("_SMAdmApplications1")
            	.WithOpposite(x => x.LANLEBEXEmpdatum1)
                .ToColumn("fathercaaempid")
            	.HasConstraint((y, x) => x.fathercaaempid == y.Id)
            	.WithDataAccessKind(DataAccessKind.ReadWrite);
        
        }
        
        #region SMAdmissiondocument Configuration
        
        private MappingConfiguration<SMAdmissiondocument> GetSMAdmissiondocumentMappingConfiguration() 
        {
        	// The type and table must be mapped before the property and association settings are
        	// added to this shared configuration object.
        	MappingConfiguration<SMAdmissiondocument> result = this.GetSMAdmissiondocumentClassConfiguration();
        	this.PrepareSMAdmissiondocumentPropertyConfigurations(result);
        	this.PrepareSMAdmissiondocumentAssociationConfigurations(result);
        	return result;
        }
        
        private MappingConfiguration<SMAdmissiondocument> GetSMAdmissiondocumentClassConfiguration()
        {
        	MappingConfiguration<SMAdmissiondocument> result = new MappingConfiguration<SMAdmissiondocument>();
            // The Changed strategy gives optimistic concurrency, so conflicting updates are
            // detected by the modified column values rather than by a version column.
            result.MapType(x => new SMAdmissiondocument()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAdmissiondocument");
            return result;
        }
        
        #endregion
    }
}
