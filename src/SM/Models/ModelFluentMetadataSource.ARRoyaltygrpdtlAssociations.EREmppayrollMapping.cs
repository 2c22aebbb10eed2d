/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. For ARRoyaltygrpdtl it declares
 * links to lookup entities, its parent header and its child sub-details. For EREmppayroll it
 * builds the class-level table mapping. Property and association steps are then applied to that
 * same configuration object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

        /// <summary>
        /// Each association names its backing field, the matching collection on the other entity,
        /// the foreign-key column in this entity's table, and the join constraint that ties the
        /// column to the other entity's key.
        /// </summary>
        private void PrepareARRoyaltygrpdtlAssociationConfigurations(MappingConfiguration<ARRoyaltygrpdtl> configuration)
        {
            configuration
                .HasAssociation(x => x.SMFeetype)
                    .HasFieldName(@"_SMFeetype")
                    .WithOpposite(x=>x.ARRoyaltygrpdtls)
                    .ToColumn("feetypeid")
                    .HasConstraint((x, y) => x.feetypeid == y.id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                ;

            configuration
                .HasAssociation(x => x.IMUnit)
                    .HasFieldName(@"_IMUnit")
                    .WithOpposite(x=>x.ARRoyaltygrpdtls)
                    .ToColumn("unitid")
                    .HasConstraint((x, y) => x.unitid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                ;

            // IsManaged asks the runtime to keep both ends of this detail-to-header link in step
            // when either side changes.
            configuration
                .HasAssociation(x => x.ARRoyaltygrphdr)
                    .IsManaged()
                    .HasFieldName(@"_ARRoyaltygrphdr")
                    .WithOpposite(x=>x.ARRoyaltygrpdtls)
                    .ToColumn("royaltyid")
                    .HasConstraint((x, y) => x.royaltyid ==  y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                ;

            configuration
                .HasAssociation(x => x.SMCourse)
                    .HasFieldName(@"_SMCourse")
                    .WithOpposite(x=>x.ARRoyaltygrpdtls)
                    .ToColumn("courseid")
                    .HasConstraint((x, y) => x.courseid ==  y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                ;

            configuration
                .HasAssociation(x => x.lov)
                    .HasFieldName(@"_lov")
                    .WithOpposite(x=>x.ARRoyaltygrpdtls)
                    .ToColumn("coursecatid")
                    .HasConstraint((x, y) => x.coursecatid ==  y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                ;

            // Here the key sits on the child table, so the lambda's second argument is the
            // sub-detail. IsDependent makes sub-details owned by this detail, so they are removed
            // along with it.
            configuration
                .HasAssociation(x => x.ARRoyaltygrpsubdtls)
                    .IsManaged()
                    .IsDependent()
                    .HasFieldName(@"_ARRoyaltygrpsubdtls")
                    .WithOpposite(x=> x.ARRoyaltygrpdtl)
                    .ToColumn("royaltydtlid")
                    .HasConstraint((y, x) => x.royaltydtlid == y.Id)
                    .WithDataAccessKind(DataAccessKind.ReadWrite)
                ;
        }
        private MappingConfiguration<EREmppayroll> GetEREmppayrollMappingConfiguration()
        {
            // The class configuration must exist first, because the two Prepare calls add property
            // and association mappings onto it.
            var configuration = this.GetEREmppayrollClassConfiguration();
            this.PrepareEREmppayrollPropertyConfigurations(configuration);
            this.PrepareEREmppayrollAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration
			<EREmppayroll>
			GetEREmppayrollClassConfiguration()
        {
            var configuration = new MappingConfiguration<EREmppayroll>();
            // The empty anonymous type maps no members here, since members come from the property
            // step. The Changed strategy checks only modified columns for concurrency conflicts on
            // update.
            configuration
                .MapType(x => new { })
				.ToTable(@"EREmppayroll")
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                ;
            return configuration;
        }
    }
}
