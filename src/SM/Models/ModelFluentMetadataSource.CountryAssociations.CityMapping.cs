/*
 * Registers Country's one-to-many links and assembles the City mapping for Telerik OpenAccess
 * fluent metadata. The association method receives a Country configuration and adds each link to
 * that same object in place. Each link ties a Country collection and its backing field to a
 * foreign key column on the child table and to the navigation property that points back. The City
 * mapping is built as one object that passes through three steps: the class settings are made
 * first, then properties, then associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Associations
        /// <summary>
        /// Every call names the collection property, the private field that holds it ("_" plus the
        /// property name), the child's navigation back to Country, and the child's foreign key
        /// column. ReadWrite lets the ORM both load the collection and write changes to it.
        /// </summary>
        private void PrepareCountryAssociationConfigurations(MappingConfiguration<Country> configuration)
        {
            // The six links before the SMGuardians one use HasConstraint() with no arguments, so
            // the foreign key is the column given in ToColumn.
            configuration.HasAssociation(x => x.Streets).HasFieldName("_Streets").WithOpposite(x => x.Country).ToColumn("countryid").WithDataAccessKind(DataAccessKind.ReadWrite).HasConstraint();
            configuration.HasAssociation(x => x.States).HasFieldName("_States").WithOpposite(x => x.Country).ToColumn("countryid").WithDataAccessKind(DataAccessKind.ReadWrite).HasConstraint();
            configuration.HasAssociation(x => x.OrgLegalentities).HasFieldName("_OrgLegalentities").WithOpposite(x => x.Country).ToColumn("countryid").WithDataAccessKind(DataAccessKind.ReadWrite).HasConstraint();
            configuration.HasAssociation(x => x.Districts).HasFieldName("_Districts").WithOpposite(x => x.Country).ToColumn("countryid").WithDataAccessKind(DataAccessKind.ReadWrite).HasConstraint();
            // This link uses column "ctryid", not "countryid", so changing this call must keep
            // that name to match the Cities table.
            configuration.HasAssociation(x => x.Cities).HasFieldName("_Cities").WithOpposite(x => x.Country).ToColumn("ctryid").WithDataAccessKind(DataAccessKind.ReadWrite).HasConstraint();
            configuration.HasAssociation(x => x.TMRoutes).HasFieldName("_TMRoutes").WithOpposite(x => x.Country).ToColumn("countryid").WithDataAccessKind(DataAccessKind.ReadWrite).HasConstraint();
            // From here on, HasConstraint takes a join lambda in which y is the Country and x is
            // the child row. For example, a guardian with countryid 5 joins the Country whose Id
            // is 5. The lambda's field has to match the ToColumn name.
            configuration.HasAssociation(x => x.SMGuardians).HasFieldName("_SMGuardians").WithOpposite(x => x.Country).ToColumn("countryid").HasConstraint((y, x) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Policies point to Country through "defaultctryid", so this collection holds policies
            // that use the country as their default.
            configuration.HasAssociation(x => x.SMPolicies).HasFieldName("_SMPolicies").WithOpposite(x => x.Country).ToColumn("defaultctryid").HasConstraint((y, x) => x.defaultctryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmpeducations).HasFieldName("_EREmpeducations").WithOpposite(x => x.Country).ToColumn("countryid").HasConstraint((y, x) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmpaddresses).HasFieldName("_EREmpaddresses").WithOpposite(x => x.Country).ToColumn("countryid").HasConstraint((y, x) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // EREmployeeinfohdrs is linked twice. This link pairs nationalityid with the child's
            // Country navigation, and the next pairs birthcountryid with Country1. Each collection
            // must keep its own column and opposite, or the two would load the same rows.
            configuration.HasAssociation(x => x.EREmployeeinfohdrs).HasFieldName("_EREmployeeinfohdrs").WithOpposite(x => x.Country).ToColumn("nationalityid").HasConstraint((y, x) => x.nationalityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdrs1).HasFieldName("_EREmployeeinfohdrs1").WithOpposite(x => x.Country1).ToColumn("birthcountryid").HasConstraint((y, x) => x.birthcountryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.LMAuthors).HasFieldName("_LMAuthors").WithOpposite(x => x.Country).ToColumn("countryid").HasConstraint((y, x) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.LMPublishers).HasFieldName("_LMPublishers").WithOpposite(x => x.Country).ToColumn("countryid").HasConstraint((y, x) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // TMDrivers follows the same two-link pattern: "nationality" goes with Country and
            // "birthcntryid" goes with Country1.
            configuration.HasAssociation(x => x.TMDrivers).HasFieldName("_TMDrivers").WithOpposite(x => x.Country).ToColumn("nationality").HasConstraint((y, x) => x.nationality == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.TMDrivers1).HasFieldName("_TMDrivers1").WithOpposite(x => x.Country1).ToColumn("birthcntryid").HasConstraint((y, x) => x.birthcntryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAdmApplications).HasFieldName("_SMAdmApplications").WithOpposite(x => x.Country).ToColumn("nationality").HasConstraint((y, x) => x.nationality == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMStudentinfos1).HasFieldName("_SMStudentinfos1").WithOpposite(x => x.Country1).ToColumn("countryid").HasConstraint((y, x) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The column and the child field are both spelled "nationilty", and they have to match
            // each other and the database column.
            configuration.HasAssociation(x => x.SMStudentpersonals).HasFieldName("_SMStudentpersonals").WithOpposite(x => x.Country).ToColumn("nationilty").HasConstraint((y, x) => x.nationilty == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgRegions).HasFieldName("_OrgRegions").WithOpposite(x => x.Country).ToColumn("countryid").HasConstraint((y, x) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICurrencies).HasFieldName("_FICurrencies").WithOpposite(x => x.Country).ToColumn("countryid").HasConstraint((y, x) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAdmApplications1).HasFieldName("_SMAdmApplications1").WithOpposite(x => x.Country1).ToColumn("countryid").HasConstraint((y, x) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMItems).HasFieldName("_IMItems").WithOpposite(x => x.Country).ToColumn("originid").HasConstraint((y, x) => x.originid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICurrencyNews).HasFieldName("_FICurrencyNews").WithOpposite(x => x.Country).ToColumn("countryid").HasConstraint((y, x) => x.countryid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMStudentinfos).HasFieldName("_SMStudentinfos").WithOpposite(x => x.Country).ToColumn("shiftid").HasConstraint((y, x) => x.shiftid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.IMItems1).HasFieldName("_IMItems1").WithOpposite(x => x.Country1).ToColumn("originid").HasConstraint((y, x) => x.originid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion



        #region Mapping configurations   
        /// <summary>
        /// Calls must stay in this order. The class-level call creates the configuration object,
        /// and the property and association steps then add to that same object before it is
        /// returned.
        /// </summary>
        private MappingConfiguration<City> GetCityMappingConfiguration()
        {
            MappingConfiguration<City> configuration = GetCityClassConfiguration();
            PrepareCityPropertyConfigurations(configuration);
            PrepareCityAssociationConfigurations(configuration);

            return configuration;
        }
        #endregion


        #region Class configurations
        /// <summary>
        /// Only the table and the concurrency rule are set here. Column mappings are added
        /// afterwards by the property step.
        /// </summary>
        private MappingConfiguration<City> GetCityClassConfiguration()
        {
            MappingConfiguration<City> cityMap = new MappingConfiguration<City>();
            // MapType with an empty anonymous type maps no members at this stage. With the Changed
            // strategy, optimistic concurrency checks only the columns an update modifies, so
            // concurrent edits to different columns of one City row do not conflict.
            cityMap.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("City");
            return cityMap;
        }
        #endregion
    }
}
