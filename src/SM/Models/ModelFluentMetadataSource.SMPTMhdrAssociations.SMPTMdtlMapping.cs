/*
 * Builds Telerik OpenAccess fluent mapping metadata for the header type SMPTMhdr and its detail
 * type SMPTMdtl. The header's associations tie each foreign-key column to a related entity's key
 * and to an inverse collection on that entity, and they declare the header-to-detail one-to-many
 * link. The detail mapping is assembled on one MappingConfiguration object: the table and
 * concurrency settings first, then properties, then associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
        private void PrepareSMPTMhdrAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMPTMhdr> configuration)
        {
            // Each reference maps to a backing field, an inverse collection on the related type, a
            // foreign-key column and a join condition, and it can be both read and written.
            configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMPTMhdrs).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMPTMhdrs).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMPTMhdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMPTMhdrs).ToColumn("teacherid").HasConstraint((x, y) => x.teacherid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMPTMrequest).HasFieldName("_SMPTMrequest").WithOpposite(x => x.SMPTMhdrs).ToColumn("requestid").HasConstraint((x, y) => x.requestid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMPTMhdrs).ToColumn("schtypeid").HasConstraint((x, y) => x.schtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.SMPTMhdrs).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMPTMRegisterhdr).HasFieldName("_SMPTMRegisterhdr").WithOpposite(x => x.SMPTMhdrs).ToColumn("registerptmid").HasConstraint((x, y) => x.registerptmid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // lov1 targets the same type as lov, so it uses the separate inverse SMPTMhdrs1 to
            // keep the termid link apart from the schtypeid link.
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMPTMhdrs1).ToColumn("termid").HasConstraint((x, y) => x.termid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMExamtype).HasFieldName("_SMExamtype").WithOpposite(x => x.SMPTMhdrs).ToColumn("examtypeid").HasConstraint((x, y) => x.examtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are swapped here: y is the header and x a detail row, joined
            // on the detail's ptmid column. IsManaged keeps this collection in step with each
            // detail's SMPTMhdr reference, and IsDependent ties the detail rows' lifetime to the
            // header.
            configuration.HasAssociation(x => x.SMPTMdtls).HasFieldName("_SMPTMdtls").WithOpposite(x => x.SMPTMhdr).ToColumn("ptmid").HasConstraint((y, x) => x.ptmid == y.id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMPTMdtl> GetSMPTMdtlMappingConfiguration()
        {
            // The property and association steps add to the object that this call creates.
            var result = GetSMPTMdtlClassConfiguration();
            this.PrepareSMPTMdtlPropertyConfigurations(result);
            this.PrepareSMPTMdtlAssociationConfigurations(result);
            return result;
        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMPTMdtl> GetSMPTMdtlClassConfiguration()
        {
            var result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMPTMdtl>();
            // The empty anonymous type maps no columns here, so the columns come from the property
            // step.
            result.MapType(x => new
            {
            })
            .WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
            .ToTable("SMPTMdtl");
            return result;
        }
    }
}
