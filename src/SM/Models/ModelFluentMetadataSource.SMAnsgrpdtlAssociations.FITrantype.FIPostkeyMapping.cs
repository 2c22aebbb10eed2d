/*
 * Builds Telerik OpenAccess fluent mappings that tie entity classes to database tables, columns
 * and foreign-key associations. Each Get…MappingConfiguration method first creates the class
 * configuration, which sets the table and the concurrency strategy. It then passes that same
 * object through the property and association steps and returns it. Each association names its
 * backing field, its foreign-key column and a constraint that matches that column to the other
 * side's Id, and uses WithOpposite to pair it with the inverse navigation property. Warning 1591,
 * for missing XML doc comments, is disabled for the file and restored at its end.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using System;
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		
	    private void PrepareSMAnsgrpdtlAssociationConfigurations(MappingConfiguration<SMAnsgrpdtl> configuration)
	    {
	        // Only this association is marked IsManaged, so OpenAccess keeps the inverse
	        // SMAnsgrpdtls collection in step when either end changes; the OrgLanguage link below
	        // is not managed.
	        configuration.HasAssociation(x => x.SMAnsgrphdr).HasFieldName("_SMAnsgrphdr").WithOpposite(x => x.SMAnsgrpdtls).ToColumn("ansgrpid").HasConstraint((x, y) => x.ansgrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).IsManaged();
	        configuration.HasAssociation(x => x.OrgLanguage).HasFieldName("_OrgLanguage").WithOpposite(x => x.SMAnsgrpdtls).ToColumn("languageid").HasConstraint((x, y) => x.languageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
	    }

        private MappingConfiguration<FITrantype> GetFITrantypeMappingConfiguration()
        {
            // The class configuration must come first because it creates the object that the next
            // two calls add to.
            MappingConfiguration<FITrantype> mappingConfiguration = this.GetFITrantypeClassConfiguration();
            this.PrepareFITrantypePropertyConfigurations(mappingConfiguration);
            this.PrepareFITrantypeAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<FITrantype> GetFITrantypeClassConfiguration()
        {
            MappingConfiguration<FITrantype> result = new MappingConfiguration<FITrantype>();
            // The empty anonymous type maps no members at this stage; columns are added by the
            // property step, and the Changed strategy checks only modified fields for conflicts on
            // update.
            result.MapType((Expression<Func<FITrantype, object>>)(x => new
            {
            })).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FITrantype");
            return result;
        }

        private void PrepareFITrantypePropertyConfigurations(MappingConfiguration<FITrantype> configuration)
        {
            // Id is an autoincrement identity, so the database assigns it on insert.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(30);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").IsNullable().HasColumnType("nvarchar").HasLength(200);
            // utblock is a non-null bit backed by a database default, so an insert need not supply
            // it.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
        }

        private void PrepareFITrantypeAssociationConfigurations(MappingConfiguration<FITrantype> configuration)
        {
            // The constraint parameters are reversed here: y is the FITrantype and x the
            // FIAcctnature whose transtypeid must equal y.Id.
            configuration.HasAssociation(x => x.FIAcctnatures).HasFieldName("_FIAcctnatures").WithOpposite(x => x.FITrantype).ToColumn("transtypeid").HasConstraint((y, x) => x.transtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // FICOA points at FITrantype through three separate columns (drcrreq, drcrprop,
            // balcontrol). Each is mapped as its own collection (FICOAs, FICOAs1, FICOAs2) with a
            // distinct inverse property.
            configuration.HasAssociation(x => x.FICOAs).HasFieldName("_FICOAs").WithOpposite(x => x.FITrantype).ToColumn("drcrreq").HasConstraint((y, x) => x.drcrreq == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOAs1).HasFieldName("_FICOAs1").WithOpposite(x => x.FITrantype1).ToColumn("drcrprop").HasConstraint((y, x) => x.drcrprop == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOAs2).HasFieldName("_FICOAs2").WithOpposite(x => x.FITrantype2).ToColumn("balcontrol").HasConstraint((y, x) => x.balcontrol == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // FITransdtl and FMExpensedtl are different child types that each use a column named
            // dcind to reference FITrantype.
            configuration.HasAssociation(x => x.FITransdtls).HasFieldName("_FITransdtls").WithOpposite(x => x.FITrantype).ToColumn("dcind").HasConstraint((y, x) => x.dcind == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FMExpensedtls).HasFieldName("_FMExpensedtls").WithOpposite(x => x.FITrantype).ToColumn("dcind").HasConstraint((y, x) => x.dcind == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        
        private MappingConfiguration<FIPostkey> GetFIPostkeyMappingConfiguration()
        {
            MappingConfiguration<FIPostkey> mappingConfiguration = this.GetFIPostkeyClassConfiguration();
            this.PrepareFIPostkeyPropertyConfigurations(mappingConfiguration);
            this.PrepareFIPostkeyAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<FIPostkey> GetFIPostkeyClassConfiguration()
        {
            MappingConfiguration<FIPostkey> result = new MappingConfiguration<FIPostkey>();
            // FIPostkey gets the same table mapping and Changed concurrency as FITrantype.
            result.MapType((Expression<Func<FIPostkey, object>>)(x => new
            {
            })).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPostkey");
            return result;
        }
    }
}
#pragma warning restore 1591
