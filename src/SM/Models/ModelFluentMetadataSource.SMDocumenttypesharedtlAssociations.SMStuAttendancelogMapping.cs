/*
 * Builds Telerik OpenAccess fluent mappings: it wires SMDocumenttypesharedtl's two foreign-key
 * associations, and assembles the SMStuAttendancelog mapping by creating its class configuration,
 * then passing that same object through property and association preparers.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;



namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Both associations are bidirectional through SMDocumenttypesharedtls and use backing
		/// fields; only the document-type one is managed, so OpenAccess keeps its opposite
		/// collection in sync.
		/// </summary>
		private void PrepareSMDocumenttypesharedtlAssociationConfigurations(MappingConfiguration<SMDocumenttypesharedtl> configuration)
		{
			// SMDocumenttypesharedtl.SMDocumentType
			configuration.HasAssociation(x => x.SMDocumentType)
				.HasFieldName("_SMDocumentType")
				.WithOpposite(x => x.SMDocumenttypesharedtls)
				.ToColumn("documenttypeid")
				.HasConstraint((x, y) => x.documenttypeid == y.Id)
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite);

			// SMDocumenttypesharedtl.lov
			configuration.HasAssociation(x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(x => x.SMDocumenttypesharedtls)
				.ToColumn("lovempcatid")
				.HasConstraint((x, y) => x.lovempcatid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}

		MappingConfiguration<SMStuAttendancelog> GetSMStuAttendancelogMappingConfiguration()
		{
			var configuration = this.GetSMStuAttendancelogClassConfiguration();
			this.PrepareSMStuAttendancelogPropertyConfigurations(configuration);
			this.PrepareSMStuAttendancelogAssociationConfigurations(configuration);
			return configuration;
		}
		
		MappingConfiguration<SMStuAttendancelog> GetSMStuAttendancelogClassConfiguration()
		{
			var configuration = new MappingConfiguration<SMStuAttendancelog>();
			// The empty anonymous projection maps no members here; the Changed strategy checks
			// only modified columns on update to detect conflicting writes.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMStuAttendancelog");
			return configuration;
	 	}
	}
}
