/*
 * Builds Telerik OpenAccess fluent mappings: it links EREmpBank to its bank group and employee
 * header, and assembles the EREmpaddress mapping in three steps on one shared configuration
 * object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using System.Linq.Expressions;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
         private void PrepareEREmpBankAssociationConfigurations(MappingConfiguration<EREmpBank> configuration)
        {
            // Both associations store the foreign key in a column on EREmpBank and join it to the
            // parent's Id, and WithOpposite pairs each one with the parent's EREmpBanks
            // collection.
            configuration.HasAssociation(x => x.FMBankgrp).HasFieldName("_FMBankgrp").WithOpposite(x => x.EREmpBanks).ToColumn("bankgrpid").HasConstraint((x, y) => x.bankgrpid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.EREmpBanks).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<EREmpaddress> GetEREmpaddressMappingConfiguration()
        {
            // The class configuration must be created first, because the property and association
            // steps add to this same object instead of building their own.
            MappingConfiguration<EREmpaddress> result = GetEREmpaddressClassConfiguration();
            PrepareEREmpaddressPropertyConfigurations(result);
            PrepareEREmpaddressAssociationConfigurations(result);
            return result;
        }
        private MappingConfiguration<EREmpaddress> GetEREmpaddressClassConfiguration()
        {
            MappingConfiguration<EREmpaddress> result = new MappingConfiguration<EREmpaddress>();
            // The anonymous type is empty, so this step maps no members itself.
            result.MapType(x => new
            {
            }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("EREmpaddress");
            return result;
        }
    }
}
