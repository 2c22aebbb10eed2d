/*
 * Sets up Telerik OpenAccess fluent mappings for posting group headers and their details. The
 * header gets three associations: its legal entity through entityid, and two child collections,
 * link rows and detail rows, each matched through postinggrpid to the header's Id. The detail
 * mapping is built in a fixed order: table settings, then properties, then associations, all on
 * one configuration object.
 */
namespace SM.Models {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Linq.Expressions;
    using System.Data.Common;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using System.Xml.Serialization;

    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        private void PrepareFIPostinggrphdrAssociationConfigurations(MappingConfiguration<FIPostinggrphdr> configuration) {
            // Many-to-one side. WithOpposite makes the legal entity's header list the other end of
            // this same association.
            configuration.HasAssociation<OrgLegalentity>((Expression<System.Func<FIPostinggrphdr, OrgLegalentity>>)(x => x.OrgLegalentity)).HasFieldName("_OrgLegalentity").WithOpposite((Expression<System.Func<OrgLegalentity, IList<FIPostinggrphdr>>>)(x => x.FIPostinggrphdrs)).ToColumn("entityid").HasConstraint((Expression<System.Func<FIPostinggrphdr, OrgLegalentity, bool>>)((x, y) => x.entityid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            // In these constraints the first lambda parameter, y, is the header and x is the child
            // row. IsManaged keeps both ends in step in memory, and IsDependent ties the child
            // rows' lifetime to the header.
            configuration.HasAssociation<FIPostinggrplinkdtl>((Expression<System.Func<FIPostinggrphdr, IList<FIPostinggrplinkdtl>>>)(x => x.FIPostinggrplinkdtls)).HasFieldName("_FIPostinggrplinkdtls").WithOpposite((Expression<System.Func<FIPostinggrplinkdtl, FIPostinggrphdr>>)(x => x.FIPostinggrphdr)).ToColumn("postinggrpid").HasConstraint((Expression<System.Func<FIPostinggrphdr, FIPostinggrplinkdtl, bool>>)((y, x) => x.postinggrpid == y.Id)).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<FIPostinggrpdtl>((Expression<System.Func<FIPostinggrphdr, IList<FIPostinggrpdtl>>>)(x => x.FIPostinggrpdtls)).HasFieldName("_FIPostinggrpdtls").WithOpposite((Expression<System.Func<FIPostinggrpdtl, FIPostinggrphdr>>)(x => x.FIPostinggrphdr)).ToColumn("postinggrpid").HasConstraint((Expression<System.Func<FIPostinggrphdr, FIPostinggrpdtl, bool>>)((y, x) => x.postinggrpid == y.Id)).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        
        private MappingConfiguration<FIPostinggrpdtl> GetFIPostinggrpdtlMappingConfiguration() {

            // The later steps add to the type mapping created here, so this call must come first.
            var config = GetFIPostinggrpdtlClassConfiguration();
            PrepareFIPostinggrpdtlPropertyConfigurations(config);
            PrepareFIPostinggrpdtlAssociationConfigurations(config);
            return config;
        }

        private MappingConfiguration<FIPostinggrpdtl> GetFIPostinggrpdtlClassConfiguration()
        {
            MappingConfiguration<FIPostinggrpdtl> configuration = new MappingConfiguration<FIPostinggrpdtl>();
            // The empty anonymous type maps no properties at this step. With Changed concurrency,
            // updates compare only the modified columns.
            configuration.MapType((Expression<Func<FIPostinggrpdtl, object>>)(x => new { })).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIPostinggrpdtl");
            return configuration;
        }
    }
}
