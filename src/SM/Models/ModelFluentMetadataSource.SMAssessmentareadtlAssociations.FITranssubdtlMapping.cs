/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entities: the foreign-key associations
 * of SMAssessmentareadtl, and the table mapping of FITranssubdtl. The FITranssubdtl entry point
 * creates one MappingConfiguration and passes it through the class, property and association steps
 * in turn, each adding to the same object.
 */
#pragma warning disable 1591

namespace SM.Models {
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;




	/// <summary>
	/// Class describing the Fluent API Metadata.
	/// </summary>
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {

	
		/// <summary>
		/// Links each detail row to its subject type, matching column subjecttypeid to
		/// SMSubjecttype.id, and to its header, matching assessmentareaid to
		/// SMAssessmentareahdr.Id. Both links are reachable back through the opposite
		/// SMAssessmentareadtls collections, but only the header link is marked managed.
		/// </summary>
		private void PrepareSMAssessmentareadtlAssociationConfigurations (Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMAssessmentareadtl> configuration)
		{
			((Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMAssessmentareadtl,SMSubjecttype>)((Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMAssessmentareadtl,SMSubjecttype>)configuration.HasAssociation<SMSubjecttype>((x => x.SMSubjecttype))
			.HasFieldName("_SMSubjecttype")
			.WithOpposite((x => x.SMAssessmentareadtls))
			.ToColumn("subjecttypeid"))
			.HasConstraint<SMSubjecttype>(((x, y) => x
			.subjecttypeid == y.id)))
			.WithDataAccessKind(DataAccessKind.ReadWrite)
;
			((Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMAssessmentareadtl,SMAssessmentareahdr>)((Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMAssessmentareadtl,SMAssessmentareahdr>)((Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMAssessmentareadtl,SMAssessmentareahdr>)configuration.HasAssociation<SMAssessmentareahdr>((x => x.SMAssessmentareahdr))
			.HasFieldName("_SMAssessmentareahdr")
			.IsManaged())
			.WithOpposite((x => x.SMAssessmentareadtls))
			.ToColumn("assessmentareaid"))
			.HasConstraint<SMAssessmentareahdr>(((x, y) => x
			.assessmentareaid == y.Id)))
			.WithDataAccessKind(DataAccessKind.ReadWrite)
;		}

		

		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FITranssubdtl> GetFITranssubdtlMappingConfiguration ()
		{
			// The class configuration must come first, because the two later steps add to the
			// object it returns.
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FITranssubdtl> configuration = this.GetFITranssubdtlClassConfiguration();
			this.PrepareFITranssubdtlPropertyConfigurations(configuration);
			this.PrepareFITranssubdtlAssociationConfigurations(configuration);
			return configuration;
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FITranssubdtl> GetFITranssubdtlClassConfiguration ()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FITranssubdtl> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<FITranssubdtl>();
			// The empty projection maps no members at this stage, and the Changed strategy bases
			// concurrency checks only on changed fields when an update is written.
			configuration.MapType((x => new {} )).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FITranssubdtl");
			return configuration;
		}
	}
}
