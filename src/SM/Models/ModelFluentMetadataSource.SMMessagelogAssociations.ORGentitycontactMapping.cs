/*
 * Builds part of the fluent OpenAccess mapping for two entities. Message log rows get seven
 * read-only associations, each tied to a foreign-key column on the log and paired with an
 * SMMessagelogs collection on the related entity. The entity-contact mapping is built by creating
 * the class-level configuration first. That same object then passes through property setup and
 * association setup, and the configuration they have both filled in is returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using SM.Models;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

		/// <summary>
		/// Each association names its backing field, the opposite collection, the log column
		/// holding the key and the join constraint, and is marked ReadOnly so the link is loaded
		/// but not persisted from this side.
		/// </summary>
		private void PrepareSMMessagelogAssociationConfigurations(MappingConfiguration<global::SM.Models.SMMessagelog> configuration)
		{
		   configuration.HasAssociation(x => x.TMDriver)
			.HasFieldName("_TMDriver")
			.WithOpposite(x => x.SMMessagelogs)
			.ToColumn("driverid")
			.HasConstraint((x,y)=> x.driverid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);

            // SMMessagelog.SMSection.Link
		   configuration.HasAssociation(x => x.SMSection)
			.HasFieldName("_SMSection")
			.WithOpposite(x => x.SMMessagelogs)
			.ToColumn("sectionid")
			.HasConstraint((x,y)=> x.sectionid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);

            // SMMessagelog.SMMessage.Link
		   configuration.HasAssociation(x => x.SMMessage)
			.HasFieldName("_SMMessage")
			.WithOpposite(x => x.SMMessagelogs)
			.ToColumn("msgid")
			.HasConstraint((x,y)=> x.msgid == y.id).IsManaged()
			.WithDataAccessKind(DataAccessKind.ReadOnly);

            // SMMessagelog.SMGuardian.Link
		   configuration.HasAssociation(x => x.SMGuardian)
			.HasFieldName("_SMGuardian")
			.WithOpposite(x => x.SMMessagelogs)
			.ToColumn("parentid")
			.HasConstraint((x,y)=> x.parentid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);

            // SMMessagelog.SMCourse.Link
		   configuration.HasAssociation(x => x.SMCourse)
			.HasFieldName("_SMCourse")
			.WithOpposite(x => x.SMMessagelogs)
			.ToColumn("classid")
			.HasConstraint((x,y)=> x.classid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);

            // SMMessagelog.EREmployeeinfohdr.Link
		   configuration.HasAssociation(x => x.EREmployeeinfohdr)
			.HasFieldName("_EREmployeeinfohdr")
			.WithOpposite(x => x.SMMessagelogs)
			.ToColumn("teacherid")
			.HasConstraint((x,y)=> x.teacherid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);

            // SMMessagelog.SMStudentinfo.Link
		   configuration.HasAssociation(x => x.SMStudentinfo)
			.HasFieldName("_SMStudentinfo")
			.WithOpposite(x => x.SMMessagelogs)
			.ToColumn("studentid")
			.HasConstraint((x,y)=> x.studentid == y.Id)
			.WithDataAccessKind(DataAccessKind.ReadOnly);

		}
		private MappingConfiguration<global::SM.Models.ORGentitycontact> GetORGentitycontactMappingConfiguration()
		{
		   // The class configuration must exist before the property and association steps, which
		   // both add to this one object.
		   var configuration = this.GetORGentitycontactClassConfiguration();
		   this.PrepareORGentitycontactPropertyConfigurations(configuration);
		   this.PrepareORGentitycontactAssociationConfigurations(configuration);

		   return configuration;
		}
		private MappingConfiguration<global::SM.Models.ORGentitycontact> GetORGentitycontactClassConfiguration()
		{
		   var configuration = new MappingConfiguration<global::SM.Models.ORGentitycontact>();
		   // With the Changed strategy, optimistic concurrency checks compare only the columns
		   // altered in an update.
		   configuration.MapType(x => new ORGentitycontact()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)  .ToTable("ORGentitycontact");
            
		   return configuration;
		}
    }
}
