using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	#pragma warning disable 1591

	public partial class ModelFluentMetadataSource
	{
		#region ETLeavegroupdtl

		/// <summary>
		/// Customize the configuration of the "ETLeavegroupdtl" persistent class
		/// by overriding one or more of the following:
		/// - <see cref="PrepareETLeavegroupdtlPropertyConfigurations"/>
		/// - <see cref="PrepareETLeavegroupdtlAssociationConfigurations"/>
		/// - <see cref="GetETLeavegroupdtlClassConfiguration"/>
		/// </summary>
		partial void CustomizeETLeavegroupdtlClassConfiguration(MappingConfiguration<ETLeavegroupdtl> configuration);

		/// <summary>
		/// Sets the association configurations for the "ETLeavegroupdtl" persistent class.
		/// </summary>
		private void PrepareETLeavegroupdtlAssociationConfigurations(MappingConfiguration<ETLeavegroupdtl> configuration)
		{
			// Many-to-one link to the leave type: the foreign key "leavetypeid" on this row must
			// equal the leave type's "id". Being ReadWrite, setting the navigation through
			// "_ETLeavetype" also updates the key.
			configuration.HasAssociation(x => x.ETLeavetype).WithOpposite(x => x.ETLeavegroupdtls).ToColumn("leavetypeid").HasConstraint((x, y) => x.leavetypeid == y.id).HasFieldName("_ETLeavetype").WithDataAccessKind(DataAccessKind.ReadWrite);

			// Unlike the leave-type link, this one is managed, so the header's ETLeavegroupdtls
			// collection is kept in step when this reference changes. The constraint matches
			// against "Id" with a capital I, unlike the "id" used above.
			configuration.HasAssociation(x => x.ETLeavegrouphdr).IsManaged().WithOpposite(x => x.ETLeavegroupdtls).ToColumn("leavegrpid").HasConstraint((x, y) => x.leavegrpid == y.Id).HasFieldName("_ETLeavegrouphdr").WithDataAccessKind(DataAccessKind.ReadWrite);


			// Runs last so that custom association settings can adjust both links above.
			CustomizeETLeavegroupdtlAssociationConfigurations(configuration);
		}

		/// <summary>
		/// Customize the association configurations of the "ETLeavegroupdtl" persistent class.
		/// </summary>
		partial void CustomizeETLeavegroupdtlAssociationConfigurations(MappingConfiguration<ETLeavegroupdtl> configuration);

		#endregion

		
		#region EREmproaster

		/// <summary>
		/// Returns the mapping configuration for the "EREmproaster" persistent class.
		/// </summary>
		private MappingConfiguration<EREmproaster> GetEREmproasterMappingConfiguration()
		{
			// The order matters: the class configuration creates the table mapping, and the
			// property and association setups add to it. Customization runs last so it sees the
			// full mapping.
			MappingConfiguration<EREmproaster> result = this.GetEREmproasterClassConfiguration();
			this.PrepareEREmproasterPropertyConfigurations(result);
			this.PrepareEREmproasterAssociationConfigurations(result);
			this.CustomizeEREmproasterMappingConfiguration(result);
			return result;
		}

		/// <summary>
		/// Returns the class configuration for the "EREmproaster" persistent class.
		/// </summary>
		private MappingConfiguration<EREmproaster> GetEREmproasterClassConfiguration()
		{
			MappingConfiguration<EREmproaster> result = new MappingConfiguration<EREmproaster>();
			// With the Changed strategy, updates are checked only against the fields that were
			// modified, so concurrent edits to different fields do not conflict.
			result.MapType(x => new  {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmproaster");
			this.CustomizeEREmproasterClassConfiguration(result);
			return result;
		}

		/// <summary>
		/// Customize the class configuration of the "EREmproaster" persistent class.
		/// </summary>
		partial void CustomizeEREmproasterClassConfiguration(MappingConfiguration<EREmproaster> result);

		#endregion

		
	}

	#pragma warning restore 1591
}
