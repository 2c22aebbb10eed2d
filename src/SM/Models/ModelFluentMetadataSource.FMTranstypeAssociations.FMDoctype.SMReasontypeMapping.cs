/*
 * Sets up Telerik OpenAccess fluent mappings for FMTranstype relationships and for the FMDoctype
 * and SMReasontype entities. For each entity, the Get…MappingConfiguration method creates one
 * MappingConfiguration with the table and concurrency settings. The Prepare… methods then add
 * column and relationship rules to that same object, which is returned to the caller.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareFMTranstypeAssociationConfigurations(MappingConfiguration<FMTranstype> configuration)
        {
            // Many-to-one link from FMTranstype to OrgLegalentity, joined where the entityid
            // column equals the legal entity's Id. WithOpposite pairs it with the FMTranstypes
            // collection, so both ends describe one relationship.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FMTranstypes).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // One-to-many link to detail rows through their transtypeid column. In the (y, x)
            // constraint, y is the FMTranstype and x is a detail row. IsManaged keeps both ends in
            // sync in memory. IsDependent makes deleting a transtype also delete its details.
            configuration.HasAssociation(x => x.FMTranstypedtls).HasFieldName("_FMTranstypedtls").WithOpposite(x => x.FMTranstype).ToColumn("transtypeid").HasConstraint((y, x) => x.transtypeid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<FMDoctype> GetFMDoctypeMappingConfiguration()
        {
            // The class-level configuration has to be created first, because the two Prepare calls
            // add their rules to this instance.
            MappingConfiguration<FMDoctype> configuration = GetFMDoctypeClassConfiguration();
            PrepareFMDoctypePropertyConfigurations(configuration);
            PrepareFMDoctypeAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<FMDoctype> GetFMDoctypeClassConfiguration()
        {
            MappingConfiguration<FMDoctype> mappingConfiguration = new MappingConfiguration<FMDoctype>();
            // With the Changed strategy, an update checks only the modified columns against their
            // originally read values.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FMDoctype");
			return mappingConfiguration;
        }

        private void PrepareFMDoctypePropertyConfigurations(MappingConfiguration<FMDoctype> configuration)
        {
            // Autoinc lets the database assign Id on insert.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").IsNotNullable().HasColumnType("nvarchar").HasLength(5);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").IsNotNullable().HasColumnType("nvarchar").HasLength(150);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").IsNullable().HasColumnType("nvarchar").HasLength(500);
            // HasDefaultValue marks this non-nullable flag as having a database-side default.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
        }
        private void PrepareFMDoctypeAssociationConfigurations(MappingConfiguration<FMDoctype> configuration)
        {
            // Unlike the transtype side, this link is neither managed nor dependent, so deleting a
            // doctype does not cascade to detail rows.
            configuration.HasAssociation(x => x.FMTranstypedtls).HasFieldName("_FMTranstypedtls").WithOpposite(x => x.FMDoctype).ToColumn("doctypeid").HasConstraint((y, x) => x.doctypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
		private MappingConfiguration<SMReasontype> GetSMReasontypeMappingConfiguration()
        {
            MappingConfiguration<SMReasontype> configuration = GetSMReasontypeClassConfiguration();
            PrepareSMReasontypePropertyConfigurations(configuration);
            PrepareSMReasontypeAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<SMReasontype> GetSMReasontypeClassConfiguration()
        {
            MappingConfiguration<SMReasontype> mappingConfiguration = new MappingConfiguration<SMReasontype>();
            // Same table and concurrency pattern as FMDoctype.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMReasontype");
			return mappingConfiguration;
        }
    }
}
