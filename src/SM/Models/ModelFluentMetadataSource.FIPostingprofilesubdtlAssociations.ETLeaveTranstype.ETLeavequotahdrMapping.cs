/*
 * Maps three entity types onto their tables through the Telerik OpenAccess fluent API. For each
 * type, a class configuration first names the table and the concurrency strategy. Property and
 * association steps then add columns and links to that same configuration object before it is
 * returned. The foreign-key associations tie a child's id column to the parent's Id, and each
 * association names its opposite end.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
	
        private void PrepareFIPostingprofilesubdtlAssociationConfigurations(MappingConfiguration<FIPostingprofilesubdtl> configuration)
        {
            // Links each sub-detail row to its parent through postingprofiledtlid = Id.
            // WithOpposite binds this reference to the parent's FIPostingprofilesubdtls
            // collection, so both ends describe one relationship rather than two.
            configuration.HasAssociation(x => x.FIPostingprofiledtl)
                .WithOpposite(x => x.FIPostingprofilesubdtls)
                .HasFieldName("_FIPostingprofiledtl")
                .ToColumn("postingprofiledtlid")
                .HasConstraint((x, y) => x.postingprofiledtlid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

		
		/// <summary>
		/// Builds in a fixed order: table-level settings first, then columns, then associations,
		/// all applied to one configuration instance.
		/// </summary>
		private MappingConfiguration<ETLeaveTranstype> GetETLeaveTranstypeMappingConfiguration()
        {
            MappingConfiguration<ETLeaveTranstype> mappingConfig = GetETLeaveTranstypeClassConfiguration();
            PrepareETLeaveTranstypePropertyConfigurations(mappingConfig);
            PrepareETLeaveTranstypeAssociationConfigurations(mappingConfig);
            return mappingConfig;
        }

        private MappingConfiguration<ETLeaveTranstype> GetETLeaveTranstypeClassConfiguration()
        {
            var configuration = new MappingConfiguration<ETLeaveTranstype>();
            // The empty anonymous type maps no members here. Every column must be added explicitly
            // in the property step. The Changed strategy detects optimistic conflicts on update
            // using the fields that were modified.
            configuration.MapType(x => new  { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETLeaveTranstype");
            return configuration;
        }
        
        private void PrepareETLeaveTranstypePropertyConfigurations(MappingConfiguration<ETLeaveTranstype> configuration)
        {
			// Autoinc lets the database generate the key, so a new object's Id is only known after
			// insert.
			configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc)
                .HasFieldName("_Id")
                .ToColumn("Id")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .IsNotNullable()
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0);
            // Values are limited to 15 characters, matching the nvarchar length declared here.
            configuration.HasProperty(x => x.code)
                .HasFieldName("_code")
                .ToColumn("code")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(15);
            configuration.HasProperty(x => x.stxt)
                .HasFieldName("_stxt")
                .ToColumn("stxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(200);
            configuration.HasProperty(x => x.symbol)
                .HasFieldName("_symbol")
                .ToColumn("symbol")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .IsNullable()
                .HasColumnType("nvarchar")
                .HasLength(50);
            // The column is non-nullable but marked as having a default value, so the database
            // supplies it when an insert leaves it unset.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock")
                .ToColumn("utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .IsNotNullable()
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .HasDefaultValue();
        }

        private void PrepareETLeaveTranstypeAssociationConfigurations(MappingConfiguration<ETLeaveTranstype> configuration)
        {
            // In this constraint, y is the transtype and x is the quota header, so the header's
            // transtypeid must equal this Id. The same column name in ETLeaveledger backs the
            // second association below.
            configuration.HasAssociation(x => x.ETLeavequotahdrs)
                .WithOpposite(x => x.ETLeaveTranstype)
                .HasFieldName("_ETLeavequotahdrs")
                .ToColumn("transtypeid")
                .HasConstraint((y, x) => x.transtypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETLeaveledgers)
                .WithOpposite(x => x.ETLeaveTranstype)
                .HasFieldName("_ETLeaveledgers")
                .ToColumn("transtypeid")
                .HasConstraint((y, x) => x.transtypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

		/// <summary>
		/// Follows the same three-step order as the transtype mapping above.
		/// </summary>
		private MappingConfiguration<ETLeavequotahdr> GetETLeavequotahdrMappingConfiguration()
        {
            MappingConfiguration<ETLeavequotahdr> mappingConfig = GetETLeavequotahdrClassConfiguration();
            PrepareETLeavequotahdrPropertyConfigurations(mappingConfig);
            PrepareETLeavequotahdrAssociationConfigurations(mappingConfig);
            return mappingConfig;
        }

        private MappingConfiguration<ETLeavequotahdr> GetETLeavequotahdrClassConfiguration()
        {
            var configuration = new MappingConfiguration<ETLeavequotahdr>();
            // Maps to table ETLeavequotahdr, and as above declares no columns at this step.
            configuration.MapType(x => new  { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("ETLeavequotahdr");
            return configuration;
        }
	}
}
