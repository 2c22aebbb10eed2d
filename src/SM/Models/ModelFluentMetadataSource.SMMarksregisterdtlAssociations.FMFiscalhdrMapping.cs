/*
 * Supplies Telerik OpenAccess fluent mapping metadata for two entity classes within a partial
 * metadata source. For SMMarksregisterdtl it declares each association, tying a foreign-key column
 * to the related entity's key and naming the backing field. For FMFiscalhdr it creates the class
 * configuration first, then applies property and association settings to that same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region Class SMMarksregisterdtl
		// Metadata for SMMarksregisterdtl
		private void PrepareSMMarksregisterdtlAssociationConfigurations(MappingConfiguration<SMMarksregisterdtl> configuration)
		{
			configuration.HasAssociation(x => x.SMSubject)
				.WithOpposite(x => x.SMMarksregisterdtls)
				.ToColumn("subjectid")
				.HasConstraint((x,y) => x.subjectid == y.Id)
				.HasFieldName("_SMSubject")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// IsManaged keeps the header's opposite collection in step when this reference changes
			// in memory.
			configuration.HasAssociation(x => x.SMMarksregisterhdr)
				.WithOpposite(x => x.SMMarksregisterdtls)
				.ToColumn("markregisterid")
				.HasConstraint((x,y) => x.markregisterid == y.id)
				.IsManaged()
				.HasFieldName("_SMMarksregisterhdr")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMExamSchedulesubdtl)
				.WithOpposite(x => x.SMMarksregisterdtls)
				.ToColumn("examdtlid")
				.HasConstraint((x,y) => x.examdtlid == y.Id)
				.HasFieldName("_SMExamSchedulesubdtl")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.lov)
				.WithOpposite(x => x.SMMarksregisterdtls)
				.ToColumn("lovassessmenttypeid")
				.HasConstraint((x,y) => x.lovassessmenttypeid == y.Id)
				.HasFieldName("_lov")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// This second association to lov uses its own column and opposite collection, so the
			// two links to the same type stay distinct.
			configuration.HasAssociation(x => x.lov1)
				.WithOpposite(x => x.SMMarksregisterdtls1)
				.ToColumn("resultid")
				.HasConstraint((x,y) => x.resultid == y.Id)
				.HasFieldName("_lov1")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.EREmployeeinfohdr)
				.WithOpposite(x => x.SMMarksregisterdtls)
				.ToColumn("teacherid")
				.HasConstraint((x,y) => x.teacherid == y.Id)
				.HasFieldName("_EREmployeeinfohdr")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// On this collection side the lambda's parameters are swapped, so x is the child row
			// whose markdtlid must equal this row's id. IsDependent makes the children get deleted
			// along with their parent.
			configuration.HasAssociation(x => x.SMMarksregistersubdtls)
				.WithOpposite(x => x.SMMarksregisterdtl)
				.ToColumn("markdtlid")
				.HasConstraint((y,x) => x.markdtlid == y.id)
				.IsManaged()
				.IsDependent()
				.HasFieldName("_SMMarksregistersubdtls")
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		#endregion Class SMMarksregisterdtl

		#region Class FMFiscalhdr
		private MappingConfiguration<FMFiscalhdr> GetFMFiscalhdrMappingConfiguration()
		{
			// The class configuration must exist before the property and association steps can add
			// to it.
			var configuration = GetFMFiscalhdrClassConfiguration();
			PrepareFMFiscalhdrPropertyConfigurations(configuration);
			PrepareFMFiscalhdrAssociationConfigurations(configuration);
			return configuration;
		}
		private MappingConfiguration<FMFiscalhdr> GetFMFiscalhdrClassConfiguration()
		{
			var result = new MappingConfiguration<FMFiscalhdr>();
			// The Changed strategy compares only the modified columns when it updates rows.
			result.MapType(x => new FMFiscalhdr())
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("FMFiscalhdr");
			return result;
		}
		#endregion Class FMFiscalhdr
	}
}
