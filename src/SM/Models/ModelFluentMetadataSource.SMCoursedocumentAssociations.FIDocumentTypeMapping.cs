/*
 * Telerik OpenAccess fluent mapping for two model classes. SMCoursedocument gets two read-write
 * foreign-key associations to its document and its course. FIDocumentType's mapping is built in
 * sequence: a class configuration is created, then the property step and the association step run
 * on that same object.
 */
namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region Class SMCoursedocument
		
		/// <summary>
		/// Each association stores its key in a column of this table and matches that column
		/// against the referenced entity's Id.
		/// </summary>
		private void PrepareSMCoursedocumentAssociationConfigurations(MappingConfiguration<SM.Models.SMCoursedocument> configuration)
		{
			//Mapping to a foreign key.
			configuration.HasAssociation(x => x.SMDocument).HasFieldName("_SMDocument").WithOpposite(x => x.SMCoursedocuments).ToColumn(@"docid").HasConstraint((x, y) => x.docid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			//Mapping to a foreign key.
			configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").IsManaged().WithOpposite(x => x.SMCoursedocuments).ToColumn(@"courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		#endregion

		
		#region Class FIDocumentType
		
		/// <summary>
		/// The class configuration has to come first, because the two later steps change the object
		/// it returns.
		/// </summary>
		private MappingConfiguration<SM.Models.FIDocumentType> GetFIDocumentTypeMappingConfiguration()
		{
			MappingConfiguration<SM.Models.FIDocumentType> mappingConfiguration = this.GetFIDocumentTypeClassConfiguration();
			this.PrepareFIDocumentTypePropertyConfigurations(mappingConfiguration);
			PrepareFIDocumentTypeAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		private MappingConfiguration<SM.Models.FIDocumentType> GetFIDocumentTypeClassConfiguration()
		{
			MappingConfiguration<SM.Models.FIDocumentType> mappingConfiguration = new MappingConfiguration<SM.Models.FIDocumentType>();
			// The empty anonymous projection lists no properties, so column mappings come only
			// from the property step.
			mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable(@"FIDocumentType");
			return mappingConfiguration;
		}
		#endregion
	}
}
