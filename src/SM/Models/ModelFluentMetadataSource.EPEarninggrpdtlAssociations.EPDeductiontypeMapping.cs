/*
 * Describes to Telerik OpenAccess how EPEarninggrpdtl rows link to their lookup, earning-type and
 * header entities, and how EPDeductiontype maps to its table. Each association ties a navigation
 * property to its backing field, the opposite collection, a foreign-key column and a join
 * constraint. EPDeductiontype's configuration is built in a fixed order: class mapping, then
 * properties, then associations.
 */
namespace SM.Models
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource {
		
		#region Class EPEarninggrpdtl Configuration
		
		/// <summary>
		/// The lov and EPEarningtype targets each appear twice, told apart only by column: lov uses
		/// statusid and lov1 uses ratebasisid, while EPEarningtype uses basisearntypeid and
		/// EPEarningtype1 uses earntypeid. Each opposite collection must match its column, or a
		/// navigation would load rows joined on the wrong key.
		/// </summary>
		private void PrepareEPEarninggrpdtlAssociationConfigurations(MappingConfiguration<EPEarninggrpdtl> configuration) {
			configuration.HasAssociation<lov>(((System.Linq.Expressions.Expression<System.Func<EPEarninggrpdtl, lov>>)(x => x.lov))).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov").WithOpposite(x => x.EPEarninggrpdtls).ToColumn("statusid").HasConstraint(((System.Linq.Expressions.Expression<System.Func<EPEarninggrpdtl, lov, bool>>)((x, y) => x.statusid == y.Id)));
			configuration.HasAssociation<lov>(((System.Linq.Expressions.Expression<System.Func<EPEarninggrpdtl, lov>>)(x => x.lov1))).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov1").WithOpposite(x => x.EPEarninggrpdtls1).ToColumn("ratebasisid").HasConstraint(((System.Linq.Expressions.Expression<System.Func<EPEarninggrpdtl, lov, bool>>)((x, y) => x.ratebasisid == y.Id)));
			configuration.HasAssociation<EPEarningtype>(((System.Linq.Expressions.Expression<System.Func<EPEarninggrpdtl, EPEarningtype>>)(x => x.EPEarningtype))).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_EPEarningtype").WithOpposite(x => x.EPEarninggrpdtls).ToColumn("basisearntypeid").HasConstraint(((System.Linq.Expressions.Expression<System.Func<EPEarninggrpdtl, EPEarningtype, bool>>)((x, y) => x.basisearntypeid == y.Id)));
			configuration.HasAssociation<EPEarningtype>(((System.Linq.Expressions.Expression<System.Func<EPEarninggrpdtl, EPEarningtype>>)(x => x.EPEarningtype1))).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_EPEarningtype1").WithOpposite(x => x.EPEarninggrpdtls1).ToColumn("earntypeid").HasConstraint(((System.Linq.Expressions.Expression<System.Func<EPEarninggrpdtl, EPEarningtype, bool>>)((x, y) => x.earntypeid == y.Id)));
			// IsManaged lets the runtime keep the header's EPEarninggrpdtls collection in step
			// when a detail's header is set, unlike the four unmanaged associations above.
			configuration.HasAssociation<EPEarninggrphdr>(((System.Linq.Expressions.Expression<System.Func<EPEarninggrpdtl, EPEarninggrphdr>>)(x => x.EPEarninggrphdr))).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_EPEarninggrphdr").WithOpposite(x => x.EPEarninggrpdtls).ToColumn("earngrpid").IsManaged().HasConstraint(((System.Linq.Expressions.Expression<System.Func<EPEarninggrpdtl, EPEarninggrphdr, bool>>)((x, y) => x.earngrpid == y.Id)));
		}
		#endregion
		
		#region Class EPDeductiontype Configuration
		
		/// <summary>
		/// The class configuration has to exist first, since both preparers add their mappings to
		/// that same object.
		/// </summary>
		private MappingConfiguration<EPDeductiontype> GetEPDeductiontypeMappingConfiguration() {
			MappingConfiguration<EPDeductiontype> mappingConfiguration = this.GetEPDeductiontypeClassConfiguration();
			this.PrepareEPDeductiontypePropertyConfigurations(mappingConfiguration);
			this.PrepareEPDeductiontypeAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}
		
		private MappingConfiguration<EPDeductiontype> GetEPDeductiontypeClassConfiguration() {
			MappingConfiguration<EPDeductiontype> mappingConfiguration = new MappingConfiguration<EPDeductiontype>();
			// The Changed strategy makes an update check only the columns it modifies against
			// their stored values.
			mappingConfiguration.MapType((x => new EPDeductiontype())).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("EPDeductiontype");
			return mappingConfiguration;
		}
		#endregion
	}
}
