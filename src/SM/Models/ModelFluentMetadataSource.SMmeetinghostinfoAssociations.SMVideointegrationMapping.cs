/*
 * Sets up Telerik OpenAccess fluent mappings: links meeting host info to lov and employee header
 * rows, and maps the video integration class to its table.
 * GetSMVideointegrationMappingConfiguration creates the class configuration first, then passes
 * that same object to the property and association steps before returning it.
 */
namespace SM.Models
{
	#region using statements
	
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

	#endregion

	#pragma warning disable 1591
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	
	{
		private void PrepareSMmeetinghostinfoAssociationConfigurations(MappingConfiguration<SMmeetinghostinfo> configuration)
		{
			// The lovtypeid column joins to lov.Id, and WithOpposite ties this to the
			// SMmeetinghostinfos collection on lov, so both sides form one relationship.
			configuration.HasAssociation<lov>(
				x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(
				x => x.SMmeetinghostinfos)
				.ToColumn("lovtypeid")
				.HasConstraint((x, y) => x.lovtypeid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			configuration.HasAssociation<EREmployeeinfohdr>(
				x => x.EREmployeeinfohdr)
				.HasFieldName("_EREmployeeinfohdr")
				.WithOpposite(
				x => x.SMmeetinghostinfos)
				.ToColumn("employeeid")
				.HasConstraint((x, y) => x.employeeid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		private MappingConfiguration<SMVideointegration> GetSMVideointegrationMappingConfiguration()
		{
		     var mappingConfiguration = this.GetSMVideointegrationClassConfiguration();
		     // Both prepare steps change the configuration created on the line above, so that call
		     // must run first.
		     this.PrepareSMVideointegrationPropertyConfigurations(mappingConfiguration);
		     this.PrepareSMVideointegrationAssociationConfigurations(mappingConfiguration);
		     return mappingConfiguration;
		}


		private MappingConfiguration<SMVideointegration> GetSMVideointegrationClassConfiguration()
		{
		     var mappingConfiguration = new MappingConfiguration<SMVideointegration> ();
		     // The empty projection maps no members at this step. With the Changed strategy, an
		     // update checks only the columns that were modified.
		     mappingConfiguration.MapType(x => new { })
		     .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
		    .ToTable("SMVideointegration");

		     return mappingConfiguration;
		}

	}
	#pragma warning restore 1591
}
