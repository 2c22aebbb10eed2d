/*
 * Sets up Telerik OpenAccess fluent mappings. One method links FMBankhdr to related entities
 * through foreign-key columns, including two collections of rows whose bankid points back at a
 * bank header. The other builds the SMAcademic mapping by creating a class configuration, then
 * adding property and association settings to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
{
	
	private void PrepareFMBankhdrAssociationConfigurations(MappingConfiguration<FMBankhdr> configuration)
	{
		#region OrgLegalentity
		// Each reference is many-to-one: the named column on FMBankhdr holds the related row's Id,
		// and the opposite collection lists the headers that point at that row.
		configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity")
			.WithOpposite(x => x.FMBankhdrs)
			.ToColumn("entityid")
			.HasConstraint((x, y) => x.entityid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
		#endregion
		
		#region lov
		configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
			.WithOpposite(x => x.FMBankhdrs)
			.ToColumn("banktypeid")
			.HasConstraint((x, y) => x.banktypeid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
		#endregion
		
		#region lov
		configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1")
			.WithOpposite(x => x.FMBankhdrs1)
			.ToColumn("acctstatusid")
			.HasConstraint((x, y) => x.acctstatusid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
		#endregion
		
		#region FMBankgrp
		configuration.HasAssociation(x => x.FMBankgrp).HasFieldName("_FMBankgrp")
			.WithOpposite(x => x.FMBankhdrs)
			.ToColumn("bankgrpid")
			.HasConstraint((x, y) => x.bankgrpid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
		#endregion
		
		#region FICOA
		configuration.HasAssociation(x => x.FICOA).HasFieldName("_FICOA")
			.WithOpposite(x => x.FMBankhdrs)
			.ToColumn("glacctid")
			.HasConstraint((x, y) => x.glacctid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
		#endregion
		
		#region SMFeecollectionhdr
		// For collections the lambda parameters are swapped, (y, x), so the constraint reads
		// child.bankid == header.Id; bankid lives on the child table.
		configuration.HasAssociation(x => x.SMFeecollectionhdrs).HasFieldName("_SMFeecollectionhdrs")
			.WithOpposite(x => x.FMBankhdr)
			.ToColumn("bankid")
			.HasConstraint((y, x) => x.bankid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
		#endregion
		
		#region ARTranshdr
		configuration.HasAssociation(x => x.ARTranshdrs).HasFieldName("_ARTranshdrs")
			.WithOpposite(x => x.FMBankhdr)
			.ToColumn("bankid")
			.HasConstraint((y, x) => x.bankid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadWrite);
		#endregion
		
	}
	
	private MappingConfiguration<SMAcademic> GetSMAcademicMappingConfiguration()
	{
		// This call must come first, because both Prepare calls add to the object it returns.
		MappingConfiguration<SMAcademic> configuration = GetSMAcademicClassConfiguration();
		PrepareSMAcademicPropertyConfigurations(configuration);
		PrepareSMAcademicAssociationConfigurations(configuration);
		return configuration;
	}
	
	private MappingConfiguration<SMAcademic> GetSMAcademicClassConfiguration()
	{
		MappingConfiguration<SMAcademic> result = new MappingConfiguration<SMAcademic>();
// With Changed concurrency control, an update checks only the columns it modified, so a
// conflicting concurrent edit to those columns is detected.
result.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAcademic");
		return result;
	}
}
}
