/*
 * Sets up Telerik OpenAccess fluent mappings: two read-only associations from Smssetting, and the
 * Applicationactivity class mapping on its table. The Applicationactivity mapping is built first,
 * then its property and association setup is applied to that same object.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;

    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        #region Association Configurations

        private void PrepareSmssettingAssociationConfigurations(MappingConfiguration<Smssetting> configuration)
        {
			// Links each Smssetting to its Smstemplate through the _Smstemplate field, joining
			// templateid to Smstemplate.Id, with read-only data access.
			configuration.HasAssociation(x => x.Smstemplate)
                .HasFieldName("_Smstemplate")
                .WithOpposite(x => x.Smssettings)
			    .ToColumn("templateid")
			    .HasConstraint((x, y) => x.templateid == y.Id)
			    .WithDataAccessKind(DataAccessKind.ReadOnly);

			// Links Applicationactivity the same way, joining appactivityid to
			// Applicationactivity.Id.
			configuration.HasAssociation(x => x.Applicationactivity)
                .HasFieldName("_Applicationactivity")
                .WithOpposite(x => x.Smssettings)
			    .ToColumn("appactivityid")
			    .HasConstraint((x, y) => x.appactivityid == y.Id)
			    .WithDataAccessKind(DataAccessKind.ReadOnly);
        }
        #endregion
Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Applicationactivity> GetApplicationactivityMappingConfiguration()
		{
			var result = this.GetApplicationactivityClassConfiguration();
			this.PrepareApplicationactivityPropertyConfigurations(result);
			// Both setup calls change the configuration object returned by the class-level step.
			this.PrepareApplicationactivityAssociationConfigurations(result);
			return result;
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Applicationactivity> GetApplicationactivityClassConfiguration()
		{
			var result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<Applicationactivity>();
			// The empty anonymous type maps no properties here. Optimistic concurrency checks only
			// changed columns.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable(@"Applicationactivity");
			return result;
		}
	}
}
#pragma warning restore 1591
