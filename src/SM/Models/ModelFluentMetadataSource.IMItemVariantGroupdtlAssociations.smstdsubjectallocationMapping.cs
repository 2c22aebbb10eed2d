/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entity types. The detail associations
 * link each IMItemVariantGroupdtl to a lov and to an IMItemVariantGrouphdr through foreign-key
 * columns, with navigation from both ends. For smstdsubjectallocation, a class configuration is
 * created first, then handed to property and association steps that fill it in before it is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		private void PrepareIMItemVariantGroupdtlAssociationConfigurations(MappingConfiguration<IMItemVariantGroupdtl> configuration)
		{
			System.Linq.Expressions.Expression<System.Func<IMItemVariantGroupdtl, lov>> tolovExpression = 
			IMItemVariantGroupdtl => IMItemVariantGroupdtl.lov;
			System.Linq.Expressions.Expression<System.Func<lov, System.Collections.Generic.IList<IMItemVariantGroupdtl>>> inverselovExpression = lov =>lov.IMItemVariantGroupdtls;
			// The constraint pairs the detail's dimensiontypeid with the lov key, matching the
			// column given to ToColumn; a detail row with dimensiontypeid 7 resolves to the lov
			// whose Id is 7.
			System.Linq.Expressions.Expression<System.Func<IMItemVariantGroupdtl, lov, bool>> loVandgrouping = (IMItemVariantGroupdtl, lov) => IMItemVariantGroupdtl.dimensiontypeid == lov.Id;
			configuration.HasAssociation<lov>(tolovExpression)
			  .HasFieldName("_lov")
			  .WithOpposite(inverselovExpression)
			  .ToColumn("dimensiontypeid")
			  .HasConstraint(loVandgrouping)
			 .WithDataAccessKind(DataAccessKind.ReadWrite)
			 ;

			System.Linq.Expressions.Expression<System.Func<IMItemVariantGroupdtl, IMItemVariantGrouphdr>> toIMItemVariantGrouphdrExpression = 
				IMItemVariantGroupdtl => IMItemVariantGroupdtl.IMItemVariantGrouphdr;
			System.Linq.Expressions.Expression<System.Func<IMItemVariantGrouphdr, System.Collections.Generic.IList<IMItemVariantGroupdtl>>> inverseIMItemVariantGrouphdrExpression = IMItemVariantGrouphdr =>IMItemVariantGrouphdr.IMItemVariantGroupdtls;
			System.Linq.Expressions.Expression<System.Func<IMItemVariantGroupdtl, IMItemVariantGrouphdr, bool>> grouphdrIMItemVariantGroupdtl = (IMItemVariantGroupdtl, IMItemVariantGrouphdr) => IMItemVariantGroupdtl.variantgroupid == IMItemVariantGrouphdr.Id;
			// Unlike the lov link, this association is marked managed, so the runtime keeps the
			// header's IMItemVariantGroupdtls list and each detail's header reference consistent
			// when either side changes.
			configuration.HasAssociation<IMItemVariantGrouphdr>(toIMItemVariantGrouphdrExpression)
			  .HasFieldName("_IMItemVariantGrouphdr")
			  .WithOpposite(inverseIMItemVariantGrouphdrExpression)
			  .ToColumn("variantgroupid")
			  .HasConstraint(grouphdrIMItemVariantGroupdtl)
			 .IsManaged()
			 .WithDataAccessKind(DataAccessKind.ReadWrite)
			 ;
		}

		

		private MappingConfiguration<smstdsubjectallocation> GetsmstdsubjectallocationMappingConfiguration()
		{
			
			var configuration = this.GetsmstdsubjectallocationClassConfiguration();
			
			// property configurations
			this.PreparesmstdsubjectallocationPropertyConfigurations(configuration);
			
			// association configurations
			this.PreparesmstdsubjectallocationAssociationConfigurations(configuration);
			
			return configuration;
		}
		
		private MappingConfiguration<smstdsubjectallocation> GetsmstdsubjectallocationClassConfiguration()
		{
			var configuration = new MappingConfiguration<smstdsubjectallocation>();
			configuration.MapType((x) => new
			{
			})
			.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
			.ToTable("smstdsubjectallocation");
			return configuration;
		}
	}
}
