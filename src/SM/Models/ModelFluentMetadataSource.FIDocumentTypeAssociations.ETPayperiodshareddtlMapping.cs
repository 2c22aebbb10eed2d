/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entities. For FIDocumentType it
 * declares read-only one-to-many associations to several transaction and asset collections, each
 * joined by matching a key column on the child against the document type's Id. For
 * ETPayperiodshareddtl it builds the class-level table and concurrency settings first, then
 * applies property and association configuration to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
       
         private void PrepareFIDocumentTypeAssociationConfigurations(MappingConfiguration<FIDocumentType> configuration)
        {
			
				// Each association gives its backing field, the inverse navigation property on the
				// child and the child column holding the key; the constraint expresses the join,
				// e.g. a ledger register row with documenttypeid 5 belongs to the document type
				// whose Id is 5.
				configuration.HasAssociation(x => x.FILedgerregisters)  
					.HasFieldName("_FILedgerregisters") 
					.WithOpposite(x => x.FIDocumentType)
					.ToColumn("documenttypeid")
					.HasConstraint((y,x) => x.documenttypeid == y.Id) 
					.WithDataAccessKind(DataAccessKind.ReadOnly);

				configuration.HasAssociation(x => x.FITranshdrs)  
					.HasFieldName("_FITranshdrs") 
					.WithOpposite(x => x.FIDocumentType)
					.ToColumn("documenttypeid")
					.HasConstraint((y,x) => x.documenttypeid == y.Id) 
					.WithDataAccessKind(DataAccessKind.ReadOnly);

				configuration.HasAssociation(x => x.FAAssetacquisitions)  
					.HasFieldName("_FAAssetacquisitions") 
					.WithOpposite(x => x.FIDocumentType)
					.ToColumn("documenttypeid")
					.HasConstraint((y,x) => x.documenttypeid == y.Id) 
					.WithDataAccessKind(DataAccessKind.ReadOnly);

				configuration.HasAssociation(x => x.FADepreciationprocesses)  
					.HasFieldName("_FADepreciationprocesses") 
					.WithOpposite(x => x.FIDocumentType)
					.ToColumn("documenttypeid")
					.HasConstraint((y,x) => x.documenttypeid == y.Id) 
					.WithDataAccessKind(DataAccessKind.ReadOnly);

				// Both AR collections point at the same child type but use different columns:
				// revdoctypeid feeds ARTranshdrs through FIDocumentType, while documenttypeid
				// feeds ARTranshdrs1 through FIDocumentType1, so each keeps its own field name and
				// opposite.
				configuration.HasAssociation(x => x.ARTranshdrs)  
					.HasFieldName("_ARTranshdrs") 
					.WithOpposite(x => x.FIDocumentType)
					.ToColumn("revdoctypeid")
					.HasConstraint((y,x) => x.revdoctypeid == y.Id) 
					.WithDataAccessKind(DataAccessKind.ReadOnly);

				configuration.HasAssociation(x => x.ARTranshdrs1)  
					.HasFieldName("_ARTranshdrs1") 
					.WithOpposite(x => x.FIDocumentType1)
					.ToColumn("documenttypeid")
					.HasConstraint((y,x) => x.documenttypeid == y.Id) 
					.WithDataAccessKind(DataAccessKind.ReadOnly);

				configuration.HasAssociation(x => x.FMExpensehdrs)  
					.HasFieldName("_FMExpensehdrs") 
					.WithOpposite(x => x.FIDocumentType)
					.ToColumn("documenttypeid")
					.HasConstraint((y,x) => x.documenttypeid == y.Id) 
					.WithDataAccessKind(DataAccessKind.ReadOnly);
        }
       
        private MappingConfiguration<ETPayperiodshareddtl> GetETPayperiodshareddtlMappingConfiguration()
        {
			// The class configuration must exist before the property and association steps modify
			// it.
			MappingConfiguration<ETPayperiodshareddtl> configuration = this.GetETPayperiodshareddtlClassConfiguration();
			this.PrepareETPayperiodshareddtlPropertyConfigurations(configuration);
			this.PrepareETPayperiodshareddtlAssociationConfigurations(configuration);
            return configuration ;
        }
		
		private MappingConfiguration<ETPayperiodshareddtl> GetETPayperiodshareddtlClassConfiguration()
		{
            MappingConfiguration<ETPayperiodshareddtl> configuration = new MappingConfiguration<ETPayperiodshareddtl>();
            // The empty anonymous type maps no members here; the Changed strategy checks only
            // modified columns for optimistic concurrency conflicts.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETPayperiodshareddtl");
            return configuration;
		}
		
    }
}
