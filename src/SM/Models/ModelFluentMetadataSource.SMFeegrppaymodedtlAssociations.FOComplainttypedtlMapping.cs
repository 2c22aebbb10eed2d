/*
 * Supplies Telerik OpenAccess fluent mappings: links from a payment-mode detail to its fee group
 * header and lov row, and the complaint type detail's table setup. The class step creates the
 * configuration object, and the property and association steps then fill it before it is returned.
 */
namespace SM.Models
{
    using System.Linq;
    using System.Linq.Expressions;
    using System.Security.Cryptography;


    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Association configuration
        
        /// <summary>
        /// Creates the association configurations.
        /// </summary>
        
        
        private void PrepareSMFeegrppaymodedtlAssociationConfigurations(MappingConfiguration<SMFeegrppaymodedtl> configuration)
        {
			// Managed, so the runtime keeps the header's SMFeegrppaymodedtls collection in step
			// with this reference; feegrpid must equal the header's Id.
			configuration.HasAssociation(x=>x.SMFeegrphdr).HasFieldName("_SMFeegrphdr").WithOpposite(x=>x.SMFeegrppaymodedtls).ToColumn("feegrpid").HasConstraint((x,y)=>x.feegrpid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
			// Without IsManaged, setting lov does not update the opposite collection in memory.
			configuration.HasAssociation(x=>x.lov).HasFieldName("_lov").WithOpposite(x=>x.SMFeegrppaymodedtls).ToColumn("paymodeid").HasConstraint((x,y)=>x.paymodeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion
        #region Class configuration

		#region Mapping configuration

		private MappingConfiguration<FOComplainttypedtl> GetFOComplainttypedtlMappingConfiguration()
		{
			MappingConfiguration<FOComplainttypedtl> mappingConfiguration = this.GetFOComplainttypedtlClassConfiguration();
			this.PrepareFOComplainttypedtlPropertyConfigurations(mappingConfiguration);
			this.PrepareFOComplainttypedtlAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		private MappingConfiguration<FOComplainttypedtl> GetFOComplainttypedtlClassConfiguration()
		{
			MappingConfiguration<FOComplainttypedtl> mappingConfiguration = new MappingConfiguration<FOComplainttypedtl>();
			// Strategy All checks every column's previous value on update and delete, so any
			// concurrent change to the row causes a conflict.
			mappingConfiguration.MapType(x => new { })
			.WithConcurencyControl(OptimisticConcurrencyControlStrategy.All)
			.ToTable("FOComplainttypedtl");
			return mappingConfiguration;
		}
		#endregion
        #endregion
    }
}
