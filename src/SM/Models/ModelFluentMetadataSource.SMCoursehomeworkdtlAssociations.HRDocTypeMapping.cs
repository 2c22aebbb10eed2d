/*
 * Builds Telerik OpenAccess fluent mappings for two entities. One method links each
 * SMCoursehomeworkdtl to its parent records through foreign-key columns. The other builds the
 * HRDocType mapping in stages: it creates a table-level configuration, then property and
 * association setup fill in that same object.
 */
namespace SM.Models
{
	using global::System;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Transactions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	/// <summary>
	/// Om-metadata source class for Model.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{

		private void PrepareSMCoursehomeworkdtlAssociationConfigurations(MappingConfiguration<SMCoursehomeworkdtl> configuration)
    {
            // Each association names its backing field, the inverse collection on the parent, and
            // the foreign-key column, and it matches that column to the parent's Id.
            configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMCoursehomeworkdtls).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);			
            // Only this header link is marked IsManaged, so OpenAccess keeps both sides of it in
            // step; the other four links are not.
            configuration.HasAssociation(x => x.SMCoursehomeworkhdr).HasFieldName("_SMCoursehomeworkhdr").WithOpposite(x => x.SMCoursehomeworkdtls).ToColumn("transid").HasConstraint((x, y) => x.transid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMCoursehomeworkdtls).ToColumn("validityid").HasConstraint((x, y) => x.validityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMCoursehomeworkdtls1).ToColumn("bindingid").HasConstraint((x, y) => x.bindingid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMCoursehomeworkdtls).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

		private MappingConfiguration<HRDocType> GetHRDocTypeMappingConfiguration()
		{
			// Later steps change this object, so it has to be created first.
			MappingConfiguration<HRDocType> result = this.GetHRDocTypeClassConfiguration();
			this.PrepareHRDocTypePropertyConfigurations(result);
			this.PrepareHRDocTypeAssociationConfigurations(result);
			return result;
		}
	
		private MappingConfiguration<HRDocType> GetHRDocTypeClassConfiguration()
		{
			MappingConfiguration<HRDocType> result = new MappingConfiguration<HRDocType>();
			// The Changed strategy checks only the altered columns when it detects conflicting
			// updates.
			result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("HRDocType");
			return result;
		}

	}
}
