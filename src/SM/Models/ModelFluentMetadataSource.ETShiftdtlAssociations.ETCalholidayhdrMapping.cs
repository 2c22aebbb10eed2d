/*
 * Sets up Telerik OpenAccess fluent mappings for two types. ETShiftdtl gets links to its lookup
 * day, its shift header and three child collections. ETCalholidayhdr's mapping is built by
 * creating the class configuration, then adding property and association settings to that same
 * object.
 */
#pragma warning disable 1591

namespace SM.Models 
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	

	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region ETShiftdtl
		private void PrepareETShiftdtlAssociationConfigurations(MappingConfiguration<ETShiftdtl> configuration)
		{
			// Each association names its backing field, the opposite member, the foreign-key
			// column and the join constraint. The first lambda parameter is ETShiftdtl; for
			// collections it is named y, so x is the child row holding shiftdtlid.
			configuration
			.HasAssociation(x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(x => x.ETShiftdtls).ToColumn("dayid")
				.HasConstraint((x,y) => x.dayid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsManaged makes the ORM keep both ends of this link in step when either side
			// changes.
			configuration
			.HasAssociation(x => x.ETShifthdr)
				.HasFieldName("_ETShifthdr")
				.WithOpposite(x => x.ETShiftdtls).ToColumn("shiftid")
				.HasConstraint((x,y) => x.shiftid == y.Id)
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsDependent deletes sub-detail rows along with their ETShiftdtl; the two attendance
			// collections below carry neither flag.
			configuration
			.HasAssociation(x => x.ETShiftsubdtls)
				.HasFieldName("_ETShiftsubdtls")
				.WithOpposite(x => x.ETShiftdtl).ToColumn("shiftdtlid")
				.HasConstraint((y,x) => x.shiftdtlid == y.Id)
				.IsManaged()
				.IsDependent()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration
			.HasAssociation(x => x.HRAtnintouts)
				.HasFieldName("_HRAtnintouts")
				.WithOpposite(x => x.ETShiftdtl).ToColumn("shiftdtlid")
				.HasConstraint((y,x) => x.shiftdtlid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration
			.HasAssociation(x => x.HRdailyattendances)
				.HasFieldName("_HRdailyattendances")
				.WithOpposite(x => x.ETShiftdtl).ToColumn("shiftdtlid")
				.HasConstraint((y,x) => x.shiftdtlid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		#endregion

		private MappingConfiguration<ETCalholidayhdr> GetETCalholidayhdrMappingConfiguration()
		{
			var configuration = this.GetETCalholidayhdrClassConfiguration();
			this.PrepareETCalholidayhdrPropertyConfigurations(configuration);
			this.PrepareETCalholidayhdrAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<ETCalholidayhdr> GetETCalholidayhdrClassConfiguration()
		{
			MappingConfiguration<ETCalholidayhdr> configuration = new MappingConfiguration<ETCalholidayhdr>();
			// The empty anonymous type maps no columns here, since properties are added
			// afterwards. The Changed strategy checks only modified columns for concurrency on
			// update.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETCalholidayhdr");
			return configuration;
		}
	}
}
#pragma warning restore 1591
