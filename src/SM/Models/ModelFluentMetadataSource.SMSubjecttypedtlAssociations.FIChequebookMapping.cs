/*
 * Fluent ORM mappings that link each SMSubjecttypedtl row to its parent subject type and language,
 * and map FIChequebook to its table. The chequebook mapping is built in stages on one
 * MappingConfiguration instance.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMSubjecttypedtlAssociationConfigurations(MappingConfiguration<SMSubjecttypedtl> configuration)
		{
			// The foreign key subjecttypeid matches the parent's id, and WithOpposite ties this
			// reference to the parent's SMSubjecttypedtls collection so both sides form one
			// relationship.
			configuration.HasAssociation(x=>x.SMSubjecttype)

                .HasFieldName("_SMSubjecttype")
                .WithOpposite(x=>x.SMSubjecttypedtls)
                .ToColumn("subjecttypeid")
                .HasConstraint((x,y) => x.subjecttypeid == y.id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

			// Same pattern for language, but the target key here is Id, not id.
			configuration.HasAssociation(x=>x.OrgLanguage)

                .HasFieldName("_OrgLanguage")
                .WithOpposite(x=>x.SMSubjecttypedtls)
                .ToColumn("languageid")
                .HasConstraint((x,y) => x.languageid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		
		private MappingConfiguration<FIChequebook> GetFIChequebookMappingConfiguration()
        {
            // Class-level settings come first because the next two calls extend this same
            // instance.
            MappingConfiguration<FIChequebook> mappingConfig = GetFIChequebookClassConfiguration();
            PrepareFIChequebookPropertyConfigurations(mappingConfig);
            PrepareFIChequebookAssociationConfigurations(mappingConfig);
            return mappingConfig;
        }

        private MappingConfiguration<FIChequebook> GetFIChequebookClassConfiguration()
        {
            var mappingConfig = new MappingConfiguration<FIChequebook>();
            // The Changed strategy checks only modified columns for conflicts when an update is
            // written.
            mappingConfig.MapType(x => new {})
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("FIChequebook");
            return mappingConfig;
        }
	}
}
