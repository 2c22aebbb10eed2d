/*
 * Builds Telerik OpenAccess fluent mappings for the marks register header's associations and for
 * the detail entity's table. The header method links each foreign-key column to its related
 * entity, naming the backing field and the opposite collection, all with read-write access. The
 * detail mapping is built in order: class configuration, then properties, then associations, all
 * applied to one MappingConfiguration object, which is returned.
 */
namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

    public  partial class ModelFluentMetadataSource 
    {
        /// <summary>
        /// Each association below matches a foreign-key column on the header to the related
        /// entity's Id through its constraint lambda.
        /// </summary>
        private void PrepareSMMarksregisterhdrAssociationConfigurations(MappingConfiguration<SMMarksregisterhdr> configuration)
        {

            configuration.HasAssociation(x => x.SMSection)
			.HasFieldName("_SMSection")
				
			.WithOpposite(x => x.SMMarksregisterhdrs)
				
				.ToColumn("sectionid")
				.HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
					
            configuration.HasAssociation(x => x.SMExamSchedulehdr)
			.HasFieldName("_SMExamSchedulehdr")
				
			.WithOpposite(x => x.SMMarksregisterhdrs)
				
				.ToColumn("examschdid")
				.HasConstraint((x, y) => x.examschdid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
					
            configuration.HasAssociation(x => x.SMCourse)
			.HasFieldName("_SMCourse")
				
			.WithOpposite(x => x.SMMarksregisterhdrs)
				
				.ToColumn("courseid")
				.HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
					
            configuration.HasAssociation(x => x.SMAcademicYear)
			.HasFieldName("_SMAcademicYear")
				
			.WithOpposite(x => x.SMMarksregisterhdrs)
				
				.ToColumn("acdyearid")
				.HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);


			configuration.HasAssociation(x => x.OrgLegalentity)
			.HasFieldName("_OrgLegalentity")

			.WithOpposite(x => x.SMMarksregisterhdrs)

			.ToColumn("entityid")
			.HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.lov)
			.HasFieldName("_lov")

			.WithOpposite(x => x.SMMarksregisterhdrs)

			.ToColumn("resultid")
			.HasConstraint((x, y) => x.resultid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation(x => x.SMAssesmentpolicyhdr)
			.HasFieldName("_SMAssesmentpolicyhdr")

			.WithOpposite(x => x.SMMarksregisterhdrs)

			.ToColumn("policyid")
			.HasConstraint((x, y) => x.policyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// Uses the opposite collection SMMarksregisterhdrs1, not the SMMarksregisterhdrs
			// already used by lov on resultid, so the two links stay separate.
			configuration.HasAssociation(x => x.lov1)
			.HasFieldName("_lov1")

			.WithOpposite(x => x.SMMarksregisterhdrs1)

			.ToColumn("publishstatusid")
			.HasConstraint((x, y) => x.publishstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);

			// The constraint lambda takes (y, x), so x is the detail row and y the header. The
			// detail's markregisterid is matched to the header's lowercase id. IsManaged keeps
			// both ends of the link in step, and IsDependent marks the details as owned by the
			// header.
			configuration.HasAssociation(x => x.SMMarksregisterdtls)
				.HasFieldName("_SMMarksregisterdtls")

				.WithOpposite(x => x.SMMarksregisterhdr)

				.ToColumn("markregisterid")
				.HasConstraint((y, x) => x.markregisterid == y.id)
				.IsManaged()
				.IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        /// <summary>
        /// The class configuration must run first because it creates the object that the property
        /// and association steps then extend.
        /// </summary>
        private MappingConfiguration<SMMarksregisterdtl> GetSMMarksregisterdtlMappingConfiguration()
		{
			MappingConfiguration<SMMarksregisterdtl> mappingConfiguration = GetSMMarksregisterdtlClassConfiguration();
			PrepareSMMarksregisterdtlPropertyConfigurations(mappingConfiguration);
			PrepareSMMarksregisterdtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		private MappingConfiguration<SMMarksregisterdtl> GetSMMarksregisterdtlClassConfiguration()
		{
			MappingConfiguration<SMMarksregisterdtl> mappingConfiguration = new MappingConfiguration<SMMarksregisterdtl>();
            // The empty anonymous type maps no members here; properties are added in the next
            // step. The Changed strategy checks only modified columns for concurrency conflicts on
            // update.
            mappingConfiguration.MapType(x => new {})
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("SMMarksregisterdtl");
			return mappingConfiguration;
		}
    }
}
