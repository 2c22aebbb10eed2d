/*
 * Builds Telerik OpenAccess fluent mapping metadata for two entities: the foreign-key associations
 * of SMPTMRegisterdtl, and the full mapping of Questranssubdtl to its table. The Questranssubdtl
 * mapping is assembled in a fixed order: the class configuration is created first, and that same
 * object then goes through property and association preparation.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Collections.Generic;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMPTMRegisterdtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.SMPTMRegisterdtl> configuration)
		{
			// Links each detail row to its header where ptmregid equals the header's id. IsManaged
			// keeps the header's SMPTMRegisterdtls list in step with this reference, and ReadOnly
			// means the association reads the column but does not write it.
			configuration.HasAssociation<SM.Models.SMPTMRegisterhdr>((System.Linq.Expressions.Expression<System.Func<SM.Models.SMPTMRegisterdtl, SM.Models.SMPTMRegisterhdr>>)(x => x.SMPTMRegisterhdr)).HasFieldName("_SMPTMRegisterhdr").WithOpposite((System.Linq.Expressions.Expression<System.Func<SM.Models.SMPTMRegisterhdr, System.Collections.Generic.IList<SM.Models.SMPTMRegisterdtl>>>)(x => x.SMPTMRegisterdtls)).IsManaged().WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("ptmregid").HasConstraint((System.Linq.Expressions.Expression<System.Func<SM.Models.SMPTMRegisterdtl, SM.Models.SMPTMRegisterhdr, bool>>)((x, y) => x.ptmregid == y.id));
			// Follows the same key pattern for the course, matching courseid to Id, but without
			// IsManaged, so the course's list is not kept in step automatically.
			configuration.HasAssociation<SM.Models.SMCourse>((System.Linq.Expressions.Expression<System.Func<SM.Models.SMPTMRegisterdtl, SM.Models.SMCourse>>)(x => x.SMCourse)).HasFieldName("_SMCourse").WithOpposite((System.Linq.Expressions.Expression<System.Func<SM.Models.SMCourse, System.Collections.Generic.IList<SM.Models.SMPTMRegisterdtl>>>)(x => x.SMPTMRegisterdtls)).WithDataAccessKind(DataAccessKind.ReadOnly).ToColumn("courseid").HasConstraint((System.Linq.Expressions.Expression<System.Func<SM.Models.SMPTMRegisterdtl, SM.Models.SMCourse, bool>>)((x, y) => x.courseid == y.Id));
		}
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.Questranssubdtl> GetQuestranssubdtlMappingConfiguration()
		{
			// The class configuration has to exist first, because the two Prepare calls only add
			// to the object it returns.
			var configuration = GetQuestranssubdtlClassConfiguration();
			PrepareQuestranssubdtlPropertyConfigurations(configuration);
			PrepareQuestranssubdtlAssociationConfigurations(configuration);
			return configuration;
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.Questranssubdtl> GetQuestranssubdtlClassConfiguration()
		{
			var configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.Questranssubdtl>();
			// Maps these ten members as columns. The Changed strategy makes an update compare only
			// the modified columns against their loaded values to detect conflicting edits.
			configuration.MapType((System.Linq.Expressions.Expression<System.Func<SM.Models.Questranssubdtl, object>>)(x => new { 
				id = x.id, 
				itemid = x.itemid, 
				factor = x.factor, 
				factor2 = x.factor2, 
				totalquestion = x.totalquestion, 
				question = x.question, 
				depend = x.depend, 
				subitemsid = x.subitemsid, 
				session = x.session, 
				isrepeat = x.isrepeat 
			})).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questranssubdtl");
			
			return configuration;
		}
		
	}
}
