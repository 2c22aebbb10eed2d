/*
 * Configures Telerik OpenAccess fluent mappings: the foreign-key associations of
 * SMSchedulemeetingsubdtl, and the table mapping for SMFeechallanfinedtl.
 * GetSMFeechallanfinedtlMappingConfiguration builds one MappingConfiguration, and each Prepare
 * step adds to that same object.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using System.Xml.Serialization;


    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    using Newtonsoft.Json;


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Associations


        private void PrepareSMSchedulemeetingsubdtlAssociationConfigurations(MappingConfiguration<SMSchedulemeetingsubdtl> configuration)
		{
			// Each association maps a foreign-key column to the related entity's Id and names the
			// inverse collection. Only this one is IsManaged, so the runtime keeps
			// SMSchedulemeetinghdr.SMSchedulemeetingsubdtls in step when the reference changes.
			configuration.HasAssociation(x => x.SMSchedulemeetinghdr).HasFieldName("_SMSchedulemeetinghdr")
				.WithOpposite(x => x.SMSchedulemeetingsubdtls)
				.ToColumn("scheduleid")
				.IsManaged()
				.HasConstraint((x,y) => x.scheduleid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMSchedulemeetingdtl).HasFieldName("_SMSchedulemeetingdtl")
				.WithOpposite(x => x.SMSchedulemeetingsubdtls)
				.ToColumn("schdtlid")
				.HasConstraint((x,y) => x.schdtlid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
				.WithOpposite(x => x.SMSchedulemeetingsubdtls)
				.ToColumn("statusid")
				.HasConstraint((x,y) => x.statusid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// lov1 uses a separate inverse collection, SMSchedulemeetingsubdtls1, so rows linked
			// through typeid are kept apart from those linked through statusid.
			configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1")
				.WithOpposite(x => x.SMSchedulemeetingsubdtls1)
				.ToColumn("typeid")
				.HasConstraint((x,y) => x.typeid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		#endregion


		#region SMFeechallanfinedtl Mapping


		private MappingConfiguration<SMFeechallanfinedtl> GetSMFeechallanfinedtlMappingConfiguration()
		{
			var mappingConfiguration = this.GetSMFeechallanfinedtlClassConfiguration();
			// The class configuration must exist first, because the property and association steps
			// add to the object it returns.
			this.PrepareSMFeechallanfinedtlPropertyConfigurations(mappingConfiguration);
			this.PrepareSMFeechallanfinedtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		private MappingConfiguration<SMFeechallanfinedtl> GetSMFeechallanfinedtlClassConfiguration()
		{
			MappingConfiguration<SMFeechallanfinedtl> mappingConfiguration = new MappingConfiguration<SMFeechallanfinedtl>();
			#pragma warning disable 162
			// The empty projection maps no members here; columns come from the property
			// configuration step. The table name and the Changed concurrency strategy are set on
			// this type mapping.
			mappingConfiguration.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("SMFeechallanfinedtl");
			return mappingConfiguration;
		}
		#endregion
    }
}
