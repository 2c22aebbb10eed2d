/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. For SMPeriodhdr, it declares
 * read-write links to three parent rows and to three child collections, each joined on a named
 * foreign-key column. For TMPersonlocation, the mapping is built in steps: a class configuration
 * bound to its table is created first, then property and association settings are applied to that
 * same object before it is returned.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata.Fluent;
    
    /// <summary>
    /// Represents the container of all mapping configurations providing a fluent API for configuring your model and its mappings.
    /// </summary>
    public  partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        #region Associations

        /// <summary>
        /// Configures the SMPeriodhdr class associations.
        /// </summary>
        private void PrepareSMPeriodhdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMPeriodhdr> configuration)
        {
            // (SMPeriodhdr) x ---> [entityid] y (OrgLegalentity) 
            configuration.HasAssociation(x => x.OrgLegalentity).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMPeriodhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id);
            // (SMPeriodhdr) x ---> [acdyearid] y (SMAcademicYear) 
            configuration.HasAssociation(x => x.SMAcademicYear).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMPeriodhdrs).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id);
            // (SMPeriodhdr) x ---> [lovshareid] y (EmployeeLookup) 
            configuration.HasAssociation(x => x.lov).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_lov").WithOpposite(x => x.SMPeriodhdrs).ToColumn("lovshareid").HasConstraint((x, y) => x.lovshareid == y.Id);

            // Maps the header's SMStudentfees collection to fee rows whose periodid column holds
            // the header's Id. In the constraint lambda the first parameter is the header and the
            // second the fee, the reverse of the single-valued links above.
            configuration.HasAssociation(x => x.SMStudentfees).
                        WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
                        HasFieldName("_SMStudentfees").
                        WithOpposite(x => x.SMPeriodhdr).
                        ToColumn("periodid").
                        HasConstraint((y, x) => x.periodid == y.Id);

            // (SMPeriodhdr) x <--- [periodid] y (SMPerioddtl) 
            configuration.
                    HasAssociation(x => x.SMPerioddtls).
                        WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
                        HasFieldName("_SMPerioddtls").
                        WithOpposite(x => x.SMPeriodhdr).
                        ToColumn("periodid").IsDependent().IsManaged().
                        HasConstraint((y, x) => x.periodid == y.Id);

            // Fee profile headers point back through a column named feeperiodid, not periodid.
            // Unlike SMPerioddtls, neither this collection nor SMStudentfees is marked IsDependent
            // or IsManaged.
            configuration.HasAssociation(x => x.SMFeeprofhdrs).
                        WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).
                        HasFieldName("_SMFeeprofhdrs").
                        WithOpposite(x => x.SMPeriodhdr).
                        ToColumn("feeperiodid").
                        HasConstraint((y, x) => x.feeperiodid == y.Id);
        }

        #endregion

        /// <summary>
        /// Creates and configures the TMPersonlocation class mapping.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.TMPersonlocation> GetTMPersonlocationMappingConfiguration()
        {
            // Starts from the class-level configuration so the next two calls add to one shared
            // object.
            var configuration = this.GetTMPersonlocationClassConfiguration();
            // Properties are prepared before associations, each working on the configuration
            // created above.
            this.PrepareTMPersonlocationPropertyConfigurations(configuration);
            this.PrepareTMPersonlocationAssociationConfigurations(configuration);
            return configuration;
        }
        /// <summary>
        /// Creates and configures the TMPersonlocation class.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.TMPersonlocation> GetTMPersonlocationClassConfiguration()
        {
            // Creates a new configuration on each call, so no state is shared between callers.
            var configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.TMPersonlocation>();
            // The empty anonymous type maps no members at this step. Changed concurrency control
            // has updates check the fields being modified for conflicts, and the entity is bound
            // to the TMPersonlocation table.
            configuration.
                    MapType(x => new { }).
                        WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).
                        ToTable("TMPersonlocation");
            return configuration;
        }
    }
}
