/*
 * Builds Telerik OpenAccess fluent mapping metadata for several entity classes. FIPostkey only
 * gets association rules here. FIAcctvalidate, FIAccttype and OrgRegion each get a builder that
 * creates one MappingConfiguration, passes that same instance through its property and association
 * preparers, and returns it. The class step sets the table name and optimistic concurrency, the
 * property step sets columns, types and keys, and the association step links parent Ids to
 * foreign-key columns on child tables.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region FIPostkeyAssociationConfigurations

        /// <summary>
        /// Each call pairs a collection on FIPostkey with the child's FIPostkey reference. The
        /// constraint matches child.postkeyid to the parent's Id, so both ends form one association
        /// stored in the child table's postkeyid column. Reads and writes go through the
        /// underscore-prefixed backing field.
        /// </summary>
        private void PrepareFIPostkeyAssociationConfigurations(MappingConfiguration<FIPostkey> configuration)
        {
            configuration.HasAssociation(x => x.FICOAPostkeys).HasFieldName("_FICOAPostkeys").WithOpposite(x => x.FIPostkey).ToColumn("postkeyid").HasConstraint((y, x) => x.postkeyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOAs).HasFieldName("_FICOAs").WithOpposite(x => x.FIPostkey).ToColumn("postkeyid").HasConstraint((y, x) => x.postkeyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FILedgerpostkeydtls).HasFieldName("_FILedgerpostkeydtls").WithOpposite(x => x.FIPostkey).ToColumn("postkeyid").HasConstraint((y, x) => x.postkeyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FITransdtls).HasFieldName("_FITransdtls").WithOpposite(x => x.FIPostkey).ToColumn("postkeyid").HasConstraint((y, x) => x.postkeyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // This is the only association here marked managed and dependent. Managed means the
            // runtime keeps the collection and each child's FIPostkey reference in step when
            // either side changes. Dependent means deleting an FIPostkey also deletes its
            // FIPostkeydtls rows.
            configuration.HasAssociation(x => x.FIPostkeydtls).HasFieldName("_FIPostkeydtls").WithOpposite(x => x.FIPostkey).ToColumn("postkeyid").HasConstraint((y, x) => x.postkeyid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ARTransdtls).HasFieldName("_ARTransdtls").WithOpposite(x => x.FIPostkey).ToColumn("postkeyid").HasConstraint((y, x) => x.postkeyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FMExpensedtls).HasFieldName("_FMExpensedtls").WithOpposite(x => x.FIPostkey).ToColumn("postkeyid").HasConstraint((y, x) => x.postkeyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FIPostinggrpdtls).HasFieldName("_FIPostinggrpdtls").WithOpposite(x => x.FIPostkey).ToColumn("postkeyid").HasConstraint((y, x) => x.postkeyid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region FIAcctvalidateFluentMapping

        /// <summary>
        /// The class configuration must come first, because the two preparers add to that instance
        /// rather than building their own.
        /// </summary>
        private MappingConfiguration<FIAcctvalidate> GetFIAcctvalidateMappingConfiguration()
        {
            var configuration = GetFIAcctvalidateClassConfiguration();
            PrepareFIAcctvalidatePropertyConfigurations(configuration);
            PrepareFIAcctvalidateAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FIAcctvalidate> GetFIAcctvalidateClassConfiguration()
        {
            var configuration = new MappingConfiguration<FIAcctvalidate>();
            // The empty anonymous type maps no members by itself, so only members added through
            // HasProperty are persisted. With the Changed strategy, an update detects a concurrent
            // edit by checking the previously read values of the columns it changes.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIAcctvalidate");
            return configuration;
        }

        private void PrepareFIAcctvalidatePropertyConfigurations(MappingConfiguration<FIAcctvalidate> configuration)
        {
            // Autoinc leaves the key value to the database on insert, so new objects need no Id
            // assigned in code.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The short text is nullable and holds up to 30 characters, while the long text on the
            // next line holds up to 200.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(30);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").IsNullable().HasColumnType("nvarchar").HasLength(200);
            // utblock cannot be null, and HasDefaultValue marks the column as having a database
            // default that an insert can rely on.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
        }

        private void PrepareFIAcctvalidateAssociationConfigurations(MappingConfiguration<FIAcctvalidate> configuration)
        {
            // Both child tables point back to FIAcctvalidate through a validateid column holding
            // its Id. The second association is built the same way, so an FIAcctvalidate can be
            // reached from fee group headers and from chart-of-account rows.
            configuration.HasAssociation(x => x.SMFeegrphdrs).HasFieldName("_SMFeegrphdrs").WithOpposite(x => x.FIAcctvalidate).ToColumn("validateid").HasConstraint((y, x) => x.validateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOAs).HasFieldName("_FICOAs").WithOpposite(x => x.FIAcctvalidate).ToColumn("validateid").HasConstraint((y, x) => x.validateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region FIAccttypeFluentMapping

        /// <summary>
        /// Follows the same class, properties, associations order as the FIAcctvalidate builder.
        /// </summary>
        private MappingConfiguration<FIAccttype> GetFIAccttypeMappingConfiguration()
        {
            var configuration = GetFIAccttypeClassConfiguration();
            PrepareFIAccttypePropertyConfigurations(configuration);
            PrepareFIAccttypeAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<FIAccttype> GetFIAccttypeClassConfiguration()
        {
            var configuration = new MappingConfiguration<FIAccttype>();
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIAccttype");
            return configuration;
        }

        private void PrepareFIAccttypePropertyConfigurations(MappingConfiguration<FIAccttype> configuration)
        {
            // The FIAccttype columns match FIAcctvalidate's: an autoincrement int key, nullable 30
            // and 200 character texts, and a non-null bit with a database default.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(30);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").IsNullable().HasColumnType("nvarchar").HasLength(200);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
        }

        private void PrepareFIAccttypeAssociationConfigurations(MappingConfiguration<FIAccttype> configuration)
        {
            // FIAccttype has a single child collection, joined on the child's accttypeid column.
            configuration.HasAssociation(x => x.FICOAs).HasFieldName("_FICOAs").WithOpposite(x => x.FIAccttype).ToColumn("accttypeid").HasConstraint((y, x) => x.accttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region OrgRegionFluentMapping

        /// <summary>
        /// The OrgRegion configuration goes through the same three steps in the same order before
        /// it is returned.
        /// </summary>
        private MappingConfiguration<OrgRegion> GetOrgRegionMappingConfiguration()
        {
            var configuration = GetOrgRegionClassConfiguration();
            PrepareOrgRegionPropertyConfigurations(configuration);
            PrepareOrgRegionAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<OrgRegion> GetOrgRegionClassConfiguration()
        {
            var configuration = new MappingConfiguration<OrgRegion>();
            // OrgRegion uses the same Changed concurrency strategy as the other tables in this
            // file.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgRegion");
            return configuration;
        }

        #endregion

    }
}
