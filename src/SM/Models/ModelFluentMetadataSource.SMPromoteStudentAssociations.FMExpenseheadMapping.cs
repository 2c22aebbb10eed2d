/*
 * Maps two entity classes onto database tables through Telerik OpenAccess fluent mapping. For
 * SMPromoteStudent it declares many-to-one links, each tied to a foreign-key column and paired
 * with an inverse collection on the referenced class. For FMExpensehead it builds one
 * configuration object and passes that same object through three steps in turn: table and
 * concurrency settings, then properties, then associations.
 */
using Newtonsoft.Json.Linq;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// Metadata source class for all business classes
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every association below follows one pattern. The navigation property is stored in the
        /// named backing field, and the opposite collection on the referenced entity is linked to
        /// it. The foreign-key column holds the referenced Id, and the constraint lambda states
        /// that join: a row with tosectionid 5 resolves SMSection to the section whose Id is 5.
        /// Each is ReadWrite, so assigning the reference also writes the column.
        /// </summary>
        void PrepareSMPromoteStudentAssociationConfigurations(MappingConfiguration<SMPromoteStudent> configuration)
        {
            // tosectionid and fromsectionid (next) both point at sections. The unnumbered and
            // numbered properties, with their matching opposite collections, keep the two links
            // apart, so swapping the suffixes would swap destination and origin.
            configuration.HasAssociation(x => x.SMSection)
                .HasFieldName("_SMSection")
                .WithOpposite(x => x.SMPromoteStudents)
                .ToColumn("tosectionid")
                .HasConstraint((x, y) => x.tosectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
            configuration.HasAssociation(x => x.SMSection1)
                .HasFieldName("_SMSection1")
                .WithOpposite(x => x.SMPromoteStudents1)
                .ToColumn("fromsectionid")
                .HasConstraint((x, y) => x.fromsectionid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
            configuration.HasAssociation(x => x.SMCourse)
                .HasFieldName("_SMCourse")
                .WithOpposite(x => x.SMPromoteStudents)
                .ToColumn("tocourseid")
                .HasConstraint((x, y) => x.tocourseid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
            configuration.HasAssociation(x => x.SMCourse1)
                .HasFieldName("_SMCourse1")
                .WithOpposite(x => x.SMPromoteStudents1)
                .ToColumn("fromcourseid")
                .HasConstraint((x, y) => x.fromcourseid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
            // promoteyearid and prevacdyearid pair with academic years in the same way, told apart
            // by the numeric suffix.
            configuration.HasAssociation(x => x.SMAcademicYear)
                .HasFieldName("_SMAcademicYear")
                .WithOpposite(x => x.SMPromoteStudents)
                .ToColumn("promoteyearid")
                .HasConstraint((x, y) => x.promoteyearid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
            configuration.HasAssociation(x => x.SMAcademicYear1)
                .HasFieldName("_SMAcademicYear1")
                .WithOpposite(x => x.SMPromoteStudents1)
                .ToColumn("prevacdyearid")
                .HasConstraint((x, y) => x.prevacdyearid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
            configuration.HasAssociation(x => x.OrgLegalentity)
                .HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.SMPromoteStudents)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
            // Three separate links to lov rows go through sessionstatusid, currentresultid and
            // lovtypeid. Each has its own opposite collection: SMPromoteStudents,
            // SMPromoteStudents1 and SMPromoteStudents2.
            configuration.HasAssociation(x => x.lov)
                .HasFieldName("_lov")
                .WithOpposite(x => x.SMPromoteStudents)
                .ToColumn("sessionstatusid")
                .HasConstraint((x, y) => x.sessionstatusid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
            configuration.HasAssociation(x => x.lov1)
                .HasFieldName("_lov1")
                .WithOpposite(x => x.SMPromoteStudents1)
                .ToColumn("currentresultid")
                .HasConstraint((x, y) => x.currentresultid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
            configuration.HasAssociation(x => x.lov2)
                .HasFieldName("_lov2")
                .WithOpposite(x => x.SMPromoteStudents2)
                .ToColumn("lovtypeid")
                .HasConstraint((x, y) => x.lovtypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
            // The transfer request is linked through requestid to the Id of an SMStudenttransfer.
            configuration.HasAssociation(x => x.SMStudenttransfer)
                .HasFieldName("_SMStudenttransfer")
                .WithOpposite(x => x.SMPromoteStudents)
                .ToColumn("requestid")
                .HasConstraint((x, y) => x.requestid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
            // fromentityid is a second legal-entity link, kept apart from entityid by the numbered
            // property and the numbered opposite collection.
            configuration.HasAssociation(x => x.OrgLegalentity1)
                .HasFieldName("_OrgLegalentity1")
                .WithOpposite(x => x.SMPromoteStudents1)
                .ToColumn("fromentityid")
                .HasConstraint((x, y) => x.fromentityid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
;
        }
            


        /// <summary>
        /// The class configuration is created first because the property and association steps only
        /// add to the object it returns.
        /// </summary>
        MappingConfiguration<FMExpensehead> GetFMExpenseheadMappingConfiguration() 
        {
			var configuration = GetFMExpenseheadClassConfiguration();
		    PrepareFMExpenseheadPropertyConfigurations(configuration);
		    PrepareFMExpenseheadAssociationConfigurations(configuration);
		    return configuration;
        }

		MappingConfiguration<FMExpensehead> GetFMExpenseheadClassConfiguration() {
			var configuration = new MappingConfiguration<FMExpensehead>();
			// The empty anonymous projection lists no members here. The Changed strategy checks
			// optimistic concurrency against only the columns an update modifies, rather than
			// against every column.
			configuration.MapType(x => new {})
						 .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
						.ToTable("FMExpensehead");
			return configuration;
		}
	}
}
