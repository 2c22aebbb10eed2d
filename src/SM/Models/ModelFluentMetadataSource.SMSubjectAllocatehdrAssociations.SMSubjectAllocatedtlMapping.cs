/*
 * Builds Telerik OpenAccess fluent mapping metadata for subject-allocation header and detail
 * records, as part of a partial metadata source class. The header is linked by foreign-key columns
 * to its section, course, batch and legal entity, and to its detail rows through allocateid. The
 * detail mapping starts from a class-level configuration naming the table, then gets property and
 * association settings applied to that same object before it is returned.
 */
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;
namespace SM.Models{ 
	using System.Data.Common;
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region HelperMethods
		
		private void PrepareSMSubjectAllocatehdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSubjectAllocatehdr> configuration)
		{
			// Each of the first four associations is many-to-one: the named header column holds
			// the key, the constraint pairs it with the referenced row's Id, and WithOpposite adds
			// the header to that row's SMSubjectAllocatehdrs collection.
			configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMSubjectAllocatehdrs).ToColumn("sectionid")
				.HasConstraint((x,y) => x.sectionid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMSubjectAllocatehdrs).ToColumn("courseid")
				.HasConstraint((x,y) => x.courseid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.SMBatch).HasFieldName("_SMBatch").WithOpposite(x => x.SMSubjectAllocatehdrs).ToColumn("batchid")
				.HasConstraint((x,y) => x.batchid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMSubjectAllocatehdrs).ToColumn("entityid")
				.HasConstraint((x,y) => x.entityid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// The lambda parameters are swapped here, so x is the detail and y the header: each
			// detail's allocateid matches the header's lowercase id. IsDependent ties detail rows
			// to the header on delete, and IsManaged keeps the collection and each back-reference
			// in step.
			configuration.HasAssociation(x => x.SMSubjectAllocatedtls).HasFieldName("_SMSubjectAllocatedtls").WithOpposite(x => x.SMSubjectAllocatehdr).ToColumn("allocateid")
				.HasConstraint((y,x) => x.allocateid == y.id).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSubjectAllocatedtl> GetSMSubjectAllocatedtlMappingConfiguration()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSubjectAllocatedtl> mappingConfiguration0 = GetSMSubjectAllocatedtlClassConfiguration();
			PrepareSMSubjectAllocatedtlPropertyConfigurations(mappingConfiguration0);
			PrepareSMSubjectAllocatedtlAssociationConfigurations(mappingConfiguration0);
			return mappingConfiguration0;
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSubjectAllocatedtl> GetSMSubjectAllocatedtlClassConfiguration()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSubjectAllocatedtl> mappingConfiguration0 = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSubjectAllocatedtl>();
			// The Changed strategy checks only modified columns on update; the empty anonymous
			// type maps no members at this step.
			mappingConfiguration0.MapType(x => new{}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSubjectAllocatedtl");
			return mappingConfiguration0;
		}
		
		#endregion
	}
	#pragma warning restore 1591
}
