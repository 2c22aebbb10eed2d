using System.Linq.Expressions;
using System.Xml.Serialization;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Relational;

namespace SM.Models
{
    /// <summary>
    /// This is the code-only provider for metadata management for the persistent classes of this assembly.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		#region Associations Configurations
        #region Association ent.emptransfer--hr.OrgLegalentity
        private void PrepareemptransferAssociationConfigurations(MappingConfiguration<emptransfer> configuration)
        {
            // The HasConstraint lambda pairs the foreign key column with the target's Id; ToColumn
            // must name the same column as x.entityid or the association and the scalar property
            // will map different columns.
            configuration.HasAssociation(x => x.OrgLegalentity).WithOpposite(x => x.emptransfers).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_OrgLegalentity");
            configuration.HasAssociation(x => x.EREmployeeinfohdr).WithOpposite(x => x.emptransfers).ToColumn("empid").HasConstraint((x, y) => x.empid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_EREmployeeinfohdr");
            // emptransfer has two associations to lov, so each needs its own navigation property,
            // opposite collection and backing field (_lov and _lov1); sharing one would make the
            // ORM merge the two status links.
            configuration.HasAssociation(x => x.lov).WithOpposite(x => x.emptransfers).ToColumn("approvaltostatus").HasConstraint((x, y) => x.approvaltostatus == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov");
            // The from-status uses lov1 and emptransfers1, the to-status uses lov and
            // emptransfers; swapping the pairs would load each status through the other's column.
            configuration.HasAssociation(x => x.lov1).WithOpposite(x => x.emptransfers1).ToColumn("approvalfrmstatus").HasConstraint((x, y) => x.approvalfrmstatus == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lov1");
        }
        #endregion
		#endregion
		#region Class KuickpaySlab Configuration
        /// <summary>
        /// Defines the mappings between the persistent properties of the KuickpaySlab class and the columns of their data source.
        /// </summary>
        private MappingConfiguration<KuickpaySlab> GetKuickpaySlabMappingConfiguration()
        {
            MappingConfiguration<KuickpaySlab> result = GetKuickpaySlabClassConfiguration();
            PrepareKuickpaySlabPropertyConfigurations(result);
            return result;
        }

        /// <summary>
        /// Defines the mappings between the class KuickpaySlab and it's corresponding data source.
        /// </summary>
        private MappingConfiguration<KuickpaySlab> GetKuickpaySlabClassConfiguration()
        {
			MappingConfiguration<KuickpaySlab> result = new MappingConfiguration<KuickpaySlab>();
			// MapType with an empty anonymous type maps no properties by convention, so only
			// columns declared in PrepareKuickpaySlabPropertyConfigurations are persisted. Changed
			// concurrency compares only the modified columns on update.
			result.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("KuickpaySlab");
            return result;
        }

        #region MappingConfiguration<KuickpaySlab> Members Configurations
        private void PrepareKuickpaySlabPropertyConfigurations(MappingConfiguration<KuickpaySlab> configuration)
        {
            // Autoinc leaves key generation to the database identity column, so a new slab has no
            // usable Id until it is flushed.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Precision 18 and scale 4 allow 14 digits before the point and 4 after, for example
            // 12345678901234.5678; larger amounts will not fit the column.
            configuration.HasProperty(x => x.MinInvoiceAmount).HasFieldName("_MinInvoiceAmount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("MinInvoiceAmount").IsNotNullable().HasColumnType("decimal").HasPrecision(18).HasScale(4);
            configuration.HasProperty(x => x.MaxInvoiceAmount).HasFieldName("_MaxInvoiceAmount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("MaxInvoiceAmount").IsNotNullable().HasColumnType("decimal").HasPrecision(18).HasScale(4);
            configuration.HasProperty(x => x.TransFee).HasFieldName("_TransFee").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("TransFee").IsNotNullable().HasColumnType("decimal").HasPrecision(18).HasScale(4);
        }
        #endregion
		#endregion
		#region Class LANLEBEXEmpdatum Configuration
        /// <summary>
        /// Defines the mappings between the persistent properties of the LANLEBEXEmpdatum class and the columns of their data source.
        /// </summary>
        private MappingConfiguration<LANLEBEXEmpdatum> GetLANLEBEXEmpdatumMappingConfiguration()
        {
            MappingConfiguration<LANLEBEXEmpdatum> result = GetLANLEBEXEmpdatumClassConfiguration();
            PrepareLANLEBEXEmpdatumPropertyConfigurations(result);
            // Property configurations are applied before associations, the same order as for other
            // classes.
            PrepareLANLEBEXEmpdatumAssociationConfigurations(result);
            return result;
        }

        /// <summary>
        /// Defines the mappings between the class LANLEBEXEmpdatum and it's corresponding data source.
        /// </summary>
        private MappingConfiguration<LANLEBEXEmpdatum> GetLANLEBEXEmpdatumClassConfiguration()
        {
			MappingConfiguration<LANLEBEXEmpdatum> result = new MappingConfiguration<LANLEBEXEmpdatum>();
			// The entity LANLEBEXEmpdatum maps to the table LANLEBEXEmpdata; the names differ, so the table
			// name must stay explicit.
			result.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("LANLEBEXEmpdata");
            return result;
        }
        #endregion
    }
}
