namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    

	/// <summary>
	/// Fluent mappings implementation of <see cref="FluentMetadataSource" /> class.<br />
	/// This class provides <see cref="MetadataContainer" /> needed to initialize the <see cref="MetadataSource" />.<br />
	/// Build the persistent model using the API. Use a new instance of the <see cref="MappingConfiguration<T>" /> class for each persistent type.<br />
	/// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
            /// <summary>
            /// Links each complaint-type detail row to its lookup value and its parent complaint
            /// type, both as two-way associations read and written through the backing fields named
            /// here.
            /// </summary>
            private void PrepareFOComplainttypeshrddtlAssociationConfigurations(MappingConfiguration<FOComplainttypeshrddtl> configuration)
            {                
				configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
                    .WithOpposite(x => x.FOComplainttypeshrddtls).ToColumn("lovsharedid").HasConstraint((x, y) => x.lovsharedid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
				// Unlike the lookup association, this side is managed, so the parent's
				// FOComplainttypeshrddtls collection is kept in step with companttypeid.
				configuration.HasAssociation(x => x.FOComplainttype).HasFieldName("_FOComplainttype")
                    .WithOpposite(x => x.FOComplainttypeshrddtls).IsManaged().ToColumn("companttypeid").HasConstraint((x, y) => x.companttypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
			}
			
                
		/// <summary>
		/// Class settings come first because the property and association steps fill in the
		/// configuration that this step creates.
		/// </summary>
		private MappingConfiguration<SMInstallmentsubdtl> GetSMInstallmentsubdtlMappingConfiguration()
		{
			MappingConfiguration<SMInstallmentsubdtl> result = this.GetSMInstallmentsubdtlClassConfiguration();
			this.PrepareSMInstallmentsubdtlPropertyConfigurations(result);
			this.PrepareSMInstallmentsubdtlAssociationConfigurations(result);
			return result;
        
		}

		private MappingConfiguration<SMInstallmentsubdtl> GetSMInstallmentsubdtlClassConfiguration()
		{
			MappingConfiguration<SMInstallmentsubdtl> result = new MappingConfiguration<SMInstallmentsubdtl>();
			// The Changed strategy checks only the columns that were modified when it detects a
			// concurrent update.
			result.MapType(x => new SMInstallmentsubdtl()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMInstallmentsubdtl");
			return result;
		}
    }
}
