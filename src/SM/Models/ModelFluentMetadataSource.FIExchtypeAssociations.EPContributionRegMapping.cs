/*
 * Defines Telerik OpenAccess fluent mapping for two entities as part of the partial
 * ModelFluentMetadataSource class. For FIExchtype, it declares its one-to-many links to child
 * entities, each matched by a foreign-key column on the child. For EPContributionReg, it builds
 * the mapping in two steps: first a class-level configuration, then property configuration added
 * to that same object.
 */
using System.Xml.Serialization;

using ESS.ServiceCommon;

namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
         
		/// <summary>
		/// Each child collection is stored in the named backing field and paired with the child's
		/// navigation property back to FIExchtype. The constraint matches child.column ==
		/// FIExchtype.Id. ReadOnly access means the ORM loads these collections but does not
		/// persist changes made through them.
		/// </summary>
		private void PrepareFIExchtypeAssociationConfigurations(MappingConfiguration<FIExchtype> configuration) {
			configuration.HasAssociation(x => x.FICurrencyprofilehdrs).HasFieldName("_FICurrencyprofilehdrs").WithOpposite(x => x.FIExchtype).ToColumn("exchangetypeid").HasConstraint((y,x) => x.exchangetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);		
			configuration.HasAssociation(x => x.FILedgerregisters).HasFieldName("_FILedgerregisters").WithOpposite(x => x.FIExchtype).ToColumn("exchangetypeid").HasConstraint((y,x) => x.exchangetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);		
			// FILedgerhdr refers to FIExchtype twice, so it gets two collections. This one goes
			// through budgtexchtypeid, and the next line goes through exchtypeid with the opposite
			// FIExchtype1; the column alone tells them apart.
			configuration.HasAssociation(x => x.FILedgerhdrs).HasFieldName("_FILedgerhdrs").WithOpposite(x => x.FIExchtype).ToColumn("budgtexchtypeid").HasConstraint((y,x) => x.budgtexchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);		
			configuration.HasAssociation(x => x.FILedgerhdrs1).HasFieldName("_FILedgerhdrs1").WithOpposite(x => x.FIExchtype1).ToColumn("exchtypeid").HasConstraint((y,x) => x.exchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);		
			configuration.HasAssociation(x => x.FITranshdrs).HasFieldName("_FITranshdrs").WithOpposite(x => x.FIExchtype).ToColumn("exchtypeid").HasConstraint((y,x) => x.exchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);		
			configuration.HasAssociation(x => x.FITransdtls).HasFieldName("_FITransdtls").WithOpposite(x => x.FIExchtype).ToColumn("exchtypeid").HasConstraint((y,x) => x.exchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);		
			configuration.HasAssociation(x => x.FAAssetacquisitions).HasFieldName("_FAAssetacquisitions").WithOpposite(x => x.FIExchtype).ToColumn("exchtypeid").HasConstraint((y,x) => x.exchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);		
			configuration.HasAssociation(x => x.ARTranshdrs).HasFieldName("_ARTranshdrs").WithOpposite(x => x.FIExchtype).ToColumn("exchtypeid").HasConstraint((y,x) => x.exchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);		
			// FIPolicyhdr links by its defexchtypeid column instead of exchtypeid.
			configuration.HasAssociation(x => x.FIPolicyhdrs).HasFieldName("_FIPolicyhdrs").WithOpposite(x => x.FIExchtype).ToColumn("defexchtypeid").HasConstraint((y,x) => x.defexchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);		
			configuration.HasAssociation(x => x.FMExpensehdrs).HasFieldName("_FMExpensehdrs").WithOpposite(x => x.FIExchtype).ToColumn("exchtypeid").HasConstraint((y,x) => x.exchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);		
			configuration.HasAssociation(x => x.FIPCRequesthdrs).HasFieldName("_FIPCRequesthdrs").WithOpposite(x => x.FIExchtype).ToColumn("exchtypeid").HasConstraint((y,x) => x.exchtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);		
		}
		/// <summary>
		/// The class configuration must exist first because the property step adds to that same
		/// instance before it is returned.
		/// </summary>
		private MappingConfiguration<EPContributionReg> GetEPContributionRegMappingConfiguration() {
			MappingConfiguration<EPContributionReg> configuration = GetEPContributionRegClassConfiguration();
		
			PrepareEPContributionRegPropertyConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<EPContributionReg> GetEPContributionRegClassConfiguration() {
			MappingConfiguration<EPContributionReg> configuration = new MappingConfiguration<EPContributionReg>();
			// The anonymous type lists no members, so this call maps no properties itself.
			// Optimistic concurrency uses the Changed strategy, and rows go to the
			// EPContributionReg table.
			configuration.MapType(x => new {  })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("EPContributionReg");
			return configuration;
		}
		
		
		
	}
}
