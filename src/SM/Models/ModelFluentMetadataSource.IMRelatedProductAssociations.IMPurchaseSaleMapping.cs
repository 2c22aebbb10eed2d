/*
 * Telerik OpenAccess fluent mapping, part of the partial ModelFluentMetadataSource, that links
 * IMRelatedProduct's associations to their foreign-key columns and builds the IMPurchaseSale
 * mapping. The IMPurchaseSale mapping is built in stages on one MappingConfiguration object: first
 * the table and concurrency setup, then its properties, then its associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Xml.Serialization;
using System.Linq.Expressions; 





namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region ModelFluentMetadataSource

		 
 
		#region IMRelatedProduct
		private void PrepareIMRelatedProductAssociationConfigurations(MappingConfiguration<IMRelatedProduct> configuration)
		{
			// IMRelatedProduct.lov ==> lov.IMRelatedProduct
			var associationIMRelatedProductlov = configuration.HasAssociation(a=>a.lov).HasFieldName("_lov").WithOpposite(a => a.IMRelatedProducts).ToColumn("relationid").HasConstraint((a, a1) => a.relationid == a1.Id);
			associationIMRelatedProductlov.WithDataAccessKind(DataAccessKind.ReadWrite);
 
			// IMRelatedProduct.lov1 ==> lov.IMRelatedProduct1
			var associationIMRelatedProductlov1 = configuration.HasAssociation(a=>a.lov1).HasFieldName("_lov1").WithOpposite(a => a.IMRelatedProducts1).ToColumn("priorityid").HasConstraint((a, a1) => a.priorityid == a1.Id);
			associationIMRelatedProductlov1.WithDataAccessKind(DataAccessKind.ReadWrite);
 
			// IMRelatedProduct.IMUnit ==> IMUnit.IMRelatedProduct
			var associationIMRelatedProductIMUnit = configuration.HasAssociation(a=>a.IMUnit).HasFieldName("_IMUnit").WithOpposite(a => a.IMRelatedProducts).ToColumn("unitid").HasConstraint((a, a1) => a.unitid == a1.Id);
			associationIMRelatedProductIMUnit.WithDataAccessKind(DataAccessKind.ReadWrite);
 
			// IMRelatedProduct.IMItem ==> IMItem.IMRelatedProduct
			var associationIMRelatedProductIMItem = configuration.HasAssociation(a=>a.IMItem).HasFieldName("_IMItem").WithOpposite(a => a.IMRelatedProducts).ToColumn("relateditemid").HasConstraint((a, a1) => a.relateditemid == a1.Id);
			associationIMRelatedProductIMItem.WithDataAccessKind(DataAccessKind.ReadWrite);
 
			// IMRelatedProduct.IMItem1 ==> IMItem.IMRelatedProduct1
			var associationIMRelatedProductIMItem1 = configuration.HasAssociation(a=>a.IMItem1).HasFieldName("_IMItem1").WithOpposite(a => a.IMRelatedProducts1).ToColumn("itemid").HasConstraint((a, a1) => a.itemid == a1.Id).IsManaged();
			associationIMRelatedProductIMItem1.WithDataAccessKind(DataAccessKind.ReadWrite);
 
			// IMRelatedProduct.IMItems ==> IMItem.IMRelatedProduct  
			var associationIMRelatedProductIMItems = configuration.HasAssociation(a=>a.IMItems).HasFieldName("_IMItems").WithOpposite(a => a.IMRelatedProduct).ToColumn("relateditmid").HasConstraint((a1, a) => a.relateditmid == a1.Id);
			associationIMRelatedProductIMItems.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		#endregion
 
		#region IMPurchaseSale
		private MappingConfiguration<IMPurchaseSale> GetIMPurchaseSaleMappingConfiguration()
		{
			var IMPurchaseSaleConfiguration = GetIMPurchaseSaleClassConfiguration();
			// The property and association steps add to the configuration that the class step
			// created, so the class step has to run first.
			PrepareIMPurchaseSalePropertyConfigurations(IMPurchaseSaleConfiguration);
			PrepareIMPurchaseSaleAssociationConfigurations(IMPurchaseSaleConfiguration);
			return IMPurchaseSaleConfiguration;
		}
		private MappingConfiguration<IMPurchaseSale> GetIMPurchaseSaleClassConfiguration()
		{
			var IMPurchaseSaleConfiguration = new MappingConfiguration<IMPurchaseSale>();
			// The anonymous type lists no members. Changed concurrency checks only the modified
			// columns when updating.
			IMPurchaseSaleConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("IMPurchaseSales");
			return IMPurchaseSaleConfiguration;
		}
		#endregion
		#endregion
	}
}
