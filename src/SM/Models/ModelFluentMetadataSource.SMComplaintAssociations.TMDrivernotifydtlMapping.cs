/*
 * Builds part of the Telerik OpenAccess fluent mapping for the SM model. It links each SMComplaint
 * navigation property to its related entity and produces the class mapping for TMDrivernotifydtl.
 * Each association names the navigation, the inverse collection on the other side, the foreign-key
 * column and the backing field. The TMDrivernotifydtl mapping is created first and then given its
 * property and association settings before it is handed back.
 */
namespace SM.Models
{
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        /// <summary>
        /// Prepares the association mappings for the SMComplaint class.
        /// </summary>
        private void PrepareSMComplaintAssociationConfigurations(MappingConfiguration<SMComplaint> configuration)
        {
            // Links a complaint to its legal entity through the entityid column, and is the only
            // association here whose constraint has no key-pair expression.
            configuration.HasAssociation(x => x.OrgLegalentity)
                                    .WithOpposite(x => x.SMComplaints)
                                    .HasConstraint()
                                    .ToColumn("entityid")
                                    .HasFieldName("_OrgLegalentity")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Each lov navigation has its own inverse collection (SMComplaints to SMComplaints3).
            // This keeps the statusid, agcomplainerid, complainanttypeid and complainerid keys as
            // four separate relations.
            configuration.HasAssociation(x => x.lov)
                                    .WithOpposite(x => x.SMComplaints)
                                    .HasConstraint((x, y) => x.statusid == y.Id)
                                    .ToColumn("statusid")
                                    .HasFieldName("_lov")
                                    .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2)
                        .WithOpposite(x => x.SMComplaints2)
                        .HasConstraint((x, y) => x.complainanttypeid == y.Id)
                        .ToColumn("complainanttypeid")
                        .HasFieldName("_lov2")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The constraint compares with a lowercase id member on FOComplainttype, while the
            // other constraints here use Id.
            configuration.HasAssociation(x => x.FOComplainttype)
                        .WithOpposite(x => x.SMComplaints)
                        .HasConstraint((x, y) => x.complainttypeid == y.id)
                        .ToColumn("complainttypeid")
                        .HasFieldName("_FOComplainttype")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The assigned column drives this employee link and inchargeid drives the second one
            // below. The numbered names EREmployeeinfohdr1 and SMComplaints1 keep the two
            // relations apart.
            configuration.HasAssociation(x => x.EREmployeeinfohdr)
                        .WithOpposite(x => x.SMComplaints)
                        .HasConstraint((x, y) => x.assigned == y.Id)
                        .ToColumn("assigned")
                        .HasFieldName("_EREmployeeinfohdr")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1)
                        .WithOpposite(x => x.SMComplaints1)
                        .HasConstraint((x, y) => x.agcomplainerid == y.Id)
                        .ToColumn("agcomplainerid")
                        .HasFieldName("_lov1")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov3)
                        .WithOpposite(x => x.SMComplaints3)
                        .HasConstraint((x, y) => x.complainerid == y.Id)
                        .ToColumn("complainerid")
                        .HasFieldName("_lov3")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);
            // HasFieldName must match a backing field that exists in SMComplaint. ReadWrite access
            // lets the association be both loaded and stored through that field.
            configuration.HasAssociation(x => x.SMStudentinfo)
                        .WithOpposite(x => x.SMComplaints)
                        .HasConstraint((x, y) => x.studentid == y.Id)
                        .ToColumn("studentid")
                        .HasFieldName("_SMStudentinfo")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr1)
                        .WithOpposite(x => x.SMComplaints1)
                        .HasConstraint((x, y) => x.inchargeid == y.Id)
                        .ToColumn("inchargeid")
                        .HasFieldName("_EREmployeeinfohdr1")
                        .WithDataAccessKind(DataAccessKind.ReadWrite);

        }
        /// <summary>
        /// Maps the TMDrivernotifydtl model class to the OpenAccess MetaClass.
        /// </summary>
        private MappingConfiguration<TMDrivernotifydtl> GetTMDrivernotifydtlMappingConfiguration()
		{
			// The class configuration has to exist first, because the property and association
			// steps below add to this same instance.
			var configuration = this.GetTMDrivernotifydtlClassConfiguration();
			this.PrepareTMDrivernotifydtlPropertyConfigurations(configuration);
			this.PrepareTMDrivernotifydtlAssociationConfigurations(configuration);
			return configuration;
		}
        /// <summary>
        /// Prepares the class mapping for the TMDrivernotifydtl class.
        /// </summary>
        private MappingConfiguration<TMDrivernotifydtl> GetTMDrivernotifydtlClassConfiguration()
		{
			var mapping = new MappingConfiguration<TMDrivernotifydtl>(); 
			// The empty anonymous type maps no members in this call. Changed concurrency checks
			// only modified columns on update, and ToTable stores the class in TMDrivernotifydtl.
			mapping.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("TMDrivernotifydtl");
			// The mapping is returned carrying only its table and concurrency settings, so callers
			// add properties and associations afterwards.
			return mapping;
		}

    }
}
