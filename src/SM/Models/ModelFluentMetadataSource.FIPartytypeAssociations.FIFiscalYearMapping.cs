/*
 * Sets up the fluent mapping for the FIPartytype associations and the FIFiscalYear entity. The
 * fiscal-year mapping object is built in one method, then passed to the property and association
 * steps.
 */
using Telerik.OpenAccess.Metadata.Fluent;

  
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareFIPartytypeAssociationConfigurations(MappingConfiguration<FIPartytype> configuration)
		{
			// Read-only link: the lovtypeid column holds the Id of the related lov, whose
			// FIPartytypes collection is the other side.
			configuration.HasAssociation(x => x.lov).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly).HasFieldName("_lov").WithOpposite(x => x.FIPartytypes).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id);
			// The lambda's first parameter is the party type and its second a FICOA_News row, so
			// the child's partytypeid is matched to the party type's Id.
			configuration.HasAssociation(x => x.FICOA_News).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadOnly).HasFieldName("_FICOA_News").WithOpposite(x => x.FIPartytype).ToColumn("partytypeid").HasConstraint((y, x) => x.partytypeid == y.Id);
		}
		  #region FIFiscalYear

  		/// <summary>
  		/// The class step must run first, because it creates the object that both later steps
  		/// change.
  		/// </summary>
  		private MappingConfiguration<FIFiscalYear> GetFIFiscalYearMappingConfiguration()
		{
  			var mappingConfiguration = this.GetFIFiscalYearClassConfiguration();
			this.PrepareFIFiscalYearPropertyConfigurations(mappingConfiguration);
			this.PrepareFIFiscalYearAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		private MappingConfiguration<FIFiscalYear> GetFIFiscalYearClassConfiguration()
		{
			var fIFiscalYearMapping = new MappingConfiguration<FIFiscalYear>();
			// The empty anonymous type maps no members here, so all columns come from the property
			// step. The Changed strategy checks only the changed columns for concurrent updates.
			fIFiscalYearMapping.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("FIFiscalYear");
			return fIFiscalYearMapping;
		}
 		#endregion
	}
}
