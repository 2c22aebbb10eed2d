/*
 * Declares the Telerik OpenAccess fluent mappings that tie course outline detail rows to their
 * parent, lookup and child tables, and starts the mapping for the fee challan header table. Each
 * association names the backing field, the opposite navigation property and the foreign-key
 * column, so both ends of a relation share one column. The fee challan header mapping is assembled
 * in steps: first the table and concurrency settings, then properties, then associations, all on
 * one configuration object that is returned to the caller.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        /// <summary>
        /// Adds every association of a course outline detail to the configuration passed in; the
        /// configuration must already map the columns named here, or the constraints have no column
        /// to bind to.
        /// </summary>
        private void PrepareSMCourseoutlinedtlAssociationConfigurations(MappingConfiguration<SMCourseoutlinedtl> configuration)
        {
            // The first lambda parameter is the detail and the second the related header, so
            // outlineid is a column on the detail table that holds the header's Id.
            configuration.HasAssociation(t => t.SMCourseoutlinehdr).HasFieldName("_SMCourseoutlinehdr").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtls).ToColumn("outlineid").HasConstraint((x, y) => x.outlineid == y.Id);
            // Three associations point at lov through separate columns, each with its own opposite
            // collection (SMCourseoutlinedtls, SMCourseoutlinedtls1, SMCourseoutlinedtls2), so a
            // lov row can tell which column linked each detail.
            configuration.HasAssociation(t => t.lov).HasFieldName("_lov").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtls).ToColumn("lovtermtypeid").HasConstraint((x, y) => x.lovtermtypeid == y.Id);
            configuration.HasAssociation(t => t.lov1).HasFieldName("_lov1").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtls1).ToColumn("lovtypeid").HasConstraint((x, y) => x.lovtypeid == y.Id);
            configuration.HasAssociation(t => t.lov2).HasFieldName("_lov2").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtls2).ToColumn("lovtermid").HasConstraint((x, y) => x.lovtermid == y.Id);
            configuration.HasAssociation(t => t.ETMonth).HasFieldName("_ETMonth").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtls).ToColumn("monthid").HasConstraint((x, y) => x.monthid == y.Id);
            // Self-reference: parentid points to another detail, and the mirror on
            // SMCourseoutlinedtls below uses the same column, so details form a parent-child tree.
            configuration.HasAssociation(t => t.SMCourseoutlinedtl1).HasFieldName("_SMCourseoutlinedtl1").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtls).ToColumn("parentid").HasConstraint((x, y) => x.parentid == y.Id);
            configuration.HasAssociation(t => t.SMExamtype).HasFieldName("_SMExamtype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtls).ToColumn("examtypeid").HasConstraint((x, y) => x.examtypeid == y.Id);
            // From here the lambda parameters are swapped, so y is this detail and x the child
            // row; topicdtlid lives on the child table and holds this detail's Id.
            configuration.HasAssociation(t => t.SMLessonplandtls).HasFieldName("_SMLessonplandtls").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtl).ToColumn("topicdtlid").HasConstraint((y, x) => x.topicdtlid == y.Id);
            // Unlike its neighbours, this and the next association set no data access kind, so the
            // library default applies to them.
            configuration.HasAssociation(t => t.SMCourseoutlinesubdtls).HasFieldName("_SMCourseoutlinesubdtls").WithOpposite(p => p.SMCourseoutlinedtl).ToColumn("outlinedtlid").HasConstraint((y, x) => x.outlinedtlid == y.Id);
            configuration.HasAssociation(t => t.SMCoursetopicdtls).HasFieldName("_SMCoursetopicdtls").WithOpposite(p => p.SMCourseoutlinedtl).ToColumn("topicdtlid").HasConstraint((y, x) => x.topicdtlid == y.Id);
            // Child side of the parentid tree; the opposite property is SMCourseoutlinedtl1, which
            // matches the parent association above.
            configuration.HasAssociation(t => t.SMCourseoutlinedtls).HasFieldName("_SMCourseoutlinedtls").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtl1).ToColumn("parentid").HasConstraint((y, x) => x.parentid == y.Id);
            configuration.HasAssociation(t => t.SMTestsyllabusdtls).HasFieldName("_SMTestsyllabusdtls").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtl).ToColumn("topicdtlid").HasConstraint((y, x) => x.topicdtlid == y.Id);
            configuration.HasAssociation(t => t.SMTopicextends).HasFieldName("_SMTopicextends").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtl).ToColumn("topicdtlid").HasConstraint((y, x) => x.topicdtlid == y.Id);
            configuration.HasAssociation(t => t.Questions).HasFieldName("_Questions").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtl).ToColumn("topicdtlid").HasConstraint((y, x) => x.topicdtlid == y.Id);
            configuration.HasAssociation(t => t.SMAssignments).HasFieldName("_SMAssignments").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtl).ToColumn("topicdtlid").HasConstraint((y, x) => x.topicdtlid == y.Id);
            configuration.HasAssociation(t => t.SMSchedulemeetinghdrs).HasFieldName("_SMSchedulemeetinghdrs").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtl).ToColumn("topicdtlid").HasConstraint((y, x) => x.topicdtlid == y.Id);
            configuration.HasAssociation(t => t.Questionnairehdrs).HasFieldName("_Questionnairehdrs").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).WithOpposite(p => p.SMCourseoutlinedtl).ToColumn("topicdtlid").HasConstraint((y, x) => x.topicdtlid == y.Id);
        }

        /// <summary>
        /// The order matters: properties and associations are added to the configuration returned
        /// by the class step, and associations can only constrain columns that the property step
        /// has mapped.
        /// </summary>
        private MappingConfiguration<SMFeechallanhdr> GetSMFeechallanhdrMappingConfiguration()
        {
            var mappingConfiguration = GetSMFeechallanhdrClassConfiguration();
            PrepareSMFeechallanhdrPropertyConfigurations(mappingConfiguration);
            PrepareSMFeechallanhdrAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<SMFeechallanhdr> GetSMFeechallanhdrClassConfiguration()
        {
            var configuration = new MappingConfiguration<SMFeechallanhdr>();
            // The empty anonymous type maps no columns here; the Changed strategy makes optimistic
            // concurrency compare only the columns an update changes.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeechallanhdr");
            return configuration;
        }
    }
}
