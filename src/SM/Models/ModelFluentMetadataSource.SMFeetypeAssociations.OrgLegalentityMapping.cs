/*
 * Part of a Telerik OpenAccess fluent metadata source that maps fee types and legal entities to
 * database tables. One method declares every relationship of SMFeetype: references it holds
 * through its own foreign-key columns, and collections whose rows point back at it. The other two
 * methods build the OrgLegalentity mapping by creating a class-level configuration and then
 * filling that same object with property and association settings. Each association is paired with
 * its inverse property through WithOpposite, so the two sides of a relationship are declared as
 * one link.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using System.ComponentModel.DataAnnotations;


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each call names the backing field the runtime writes to and the column that joins the
        /// two tables, and grants read-write access to the association.
        /// </summary>
        private void PrepareSMFeetypeAssociationConfigurations(MappingConfiguration<SMFeetype> configuration)
        {
            // These first five associations are many-to-one: SMFeetype carries the key column, and
            // HasConstraint compares that column with the referenced object's Id. For example, a
            // fee type whose entityid is 7 resolves OrgLegalentity to the row with Id 7.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMFeetypes).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // lov, lov1 and lov2 all use the same lambda shape, each through a different column.
            // Each is kept apart by its own inverse collection, SMFeetypes, SMFeetypes1 or
            // SMFeetypes2, so the three links do not merge into one.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMFeetypes).ToColumn("feecatid").HasConstraint((x, y) => x.feecatid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMFeetypes1).ToColumn("baseonid").HasConstraint((x, y) => x.baseonid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMFeetypes2).ToColumn("sharewithid").HasConstraint((x, y) => x.sharewithid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOA_New).HasFieldName("_FICOA_New").WithOpposite(x => x.SMFeetypes).ToColumn("ficoaid").HasConstraint((x, y) => x.ficoaid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // From here on the associations are one-to-many collections. The constraint's
            // parameters are reversed as (y, x), so x is the child row and y is this fee type. A
            // child belongs to the collection when its feetypeid equals this fee type's id.
            configuration.HasAssociation(x => x.SMFeeprofdtls).HasFieldName("_SMFeeprofdtls").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeegrpdtls).HasFieldName("_SMFeegrpdtls").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // This collection joins on the child's feeid column rather than feetypeid. A rename of
            // either column must keep its ToColumn string and its constraint in step.
            configuration.HasAssociation(x => x.SMFeechallandtls).HasFieldName("_SMFeechallandtls").WithOpposite(x => x.SMFeetype).ToColumn("feeid").HasConstraint((y, x) => x.feeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeediscountdtls).HasFieldName("_SMFeediscountdtls").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeechallandiscounts).HasFieldName("_SMFeechallandiscounts").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAdditionalFeedtls).HasFieldName("_SMAdditionalFeedtls").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMStudentcocfees).HasFieldName("_SMStudentcocfees").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ARRoyaltygrpdtls).HasFieldName("_ARRoyaltygrpdtls").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeeprofsubdtls).HasFieldName("_SMFeeprofsubdtls").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeechallansubdtls).HasFieldName("_SMFeechallansubdtls").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ARRoyatygrpconddtls).HasFieldName("_ARRoyatygrpconddtls").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMPeriodaddfeedtls).HasFieldName("_SMPeriodaddfeedtls").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMFeeprofaddfeedtls).HasFieldName("_SMFeeprofaddfeedtls").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // As with SMFeechallandtls, these donor discount details join on feeid, while the
            // donor discount headers below use feetypeid.
            configuration.HasAssociation(x => x.SMDonordiscountdtls).HasFieldName("_SMDonordiscountdtls").WithOpposite(x => x.SMFeetype).ToColumn("feeid").HasConstraint((y, x) => x.feeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMDonordiscounthdrs).HasFieldName("_SMDonordiscounthdrs").WithOpposite(x => x.SMFeetype).ToColumn("feetypeid").HasConstraint((y, x) => x.feetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        /// <summary>
        /// The class configuration must be created first, because the property and association
        /// steps both change that same object before it is returned.
        /// </summary>
        private MappingConfiguration<OrgLegalentity> GetOrgLegalentityMappingConfiguration()
        {
            MappingConfiguration<OrgLegalentity> mappingConfiguration = this.GetOrgLegalentityClassConfiguration();
            this.PrepareOrgLegalentityPropertyConfigurations(mappingConfiguration);
            this.PrepareOrgLegalentityAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<OrgLegalentity> GetOrgLegalentityClassConfiguration()
        {
            MappingConfiguration<OrgLegalentity> mappingConfiguration = new MappingConfiguration<OrgLegalentity>();
             // The anonymous type is empty, so this call maps no members itself. Changed
             // concurrency control compares only the modified columns when an update checks for
             // conflicting edits, and ToTable binds the class to the OrgLegalentity table.
             mappingConfiguration.MapType( x => new {
    }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgLegalentity");
            return mappingConfiguration;
        }
    }
}
