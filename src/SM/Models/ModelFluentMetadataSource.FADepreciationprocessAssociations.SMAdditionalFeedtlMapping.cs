/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. For FADepreciationprocess, each
 * reference to another entity goes through a foreign-key column that is compared with the target's
 * Id. It also maps a dependent collection of detail rows that point back through
 * depreciationprocessid. For SMAdditionalFeedtl, the table mapping is built first, and then
 * property and association settings are added to that same configuration object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        //associations
		private void PrepareFADepreciationprocessAssociationConfigurations(MappingConfiguration<FADepreciationprocess> configuration)
        {


			// Each reference line pairs the navigation property with its backing field and with
			// the inverse collection on the target. It also names the column whose value must
			// equal the target's Id. lov and lov1 are separate references held in different
			// columns.
			configuration.HasAssociation(x=> x.lov).HasFieldName("_lov").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(x => x.FADepreciationprocesses).ToColumn("assettypeid").HasConstraint((x,y) => x.assettypeid == y.Id); 
			configuration.HasAssociation(x=> x.lov1).HasFieldName("_lov1").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(x => x.FADepreciationprocesses1).ToColumn("postingtypeid").HasConstraint((x,y) => x.postingtypeid == y.Id); 
			configuration.HasAssociation(x=> x.FILedgerregister).HasFieldName("_FILedgerregister").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(x => x.FADepreciationprocesses).ToColumn("ledgerregisterid").HasConstraint((x,y) => x.ledgerregisterid == y.Id); 
			configuration.HasAssociation(x=> x.FIDocumentType).HasFieldName("_FIDocumentType").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(x => x.FADepreciationprocesses).ToColumn("documenttypeid").HasConstraint((x,y) => x.documenttypeid == y.Id); 
			configuration.HasAssociation(x=> x.FADepreciationbook).HasFieldName("_FADepreciationbook").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(x => x.FADepreciationprocesses).ToColumn("depreciationbookid").HasConstraint((x,y) => x.depreciationbookid == y.Id); 
			configuration.HasAssociation(x=> x.FAAssetmaster).HasFieldName("_FAAssetmaster").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(x => x.FADepreciationprocesses).ToColumn("assetno").HasConstraint((x,y) => x.assetno == y.Id); 
			configuration.HasAssociation(x=> x.FAAssetgrouphdr).HasFieldName("_FAAssetgrouphdr").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(x => x.FADepreciationprocesses).ToColumn("assetgroupid").HasConstraint((x,y) => x.assetgroupid == y.Id); 
			configuration.HasAssociation(x=> x.FAAssetclass).HasFieldName("_FAAssetclass").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(x => x.FADepreciationprocesses).ToColumn("assetclassid").HasConstraint((x,y) => x.assetclassid == y.Id);
            // The lambda parameters are swapped here: y is the process and x is the detail row, so
            // the rule reads detail.depreciationprocessid == process.Id. IsManaged keeps both ends
            // in step when either side changes, and IsDependent removes the details together with
            // their process.
            configuration.HasAssociation(x => x.FADepreciationprocessdtls).HasFieldName("_FADepreciationprocessdtls").IsManaged().IsDependent().WithOpposite(x => x.FADepreciationprocess).ToColumn("depreciationprocessid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasConstraint((y,x) => x.depreciationprocessid == y.Id);  

        }

		private MappingConfiguration<SMAdditionalFeedtl> GetSMAdditionalFeedtlMappingConfiguration()
        {
            // The class configuration has to exist before the property and association steps run,
            // because both of them modify this instance.
            var cfg = GetSMAdditionalFeedtlClassConfiguration();
            PrepareSMAdditionalFeedtlPropertyConfigurations(cfg);
            PrepareSMAdditionalFeedtlAssociationConfigurations(cfg);
            return cfg;
        }

        private MappingConfiguration<SMAdditionalFeedtl> GetSMAdditionalFeedtlClassConfiguration()
        {
            var cfg = new MappingConfiguration<SMAdditionalFeedtl>();
            // The empty projection lists no members at this point. With Changed concurrency, only
            // the columns that were altered are compared when an update is checked.
            cfg.MapType((x) => new {
            }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMAdditionalFeedtl");
            return cfg;
        }

    }
}
