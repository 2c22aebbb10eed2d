/*
 * Supplies Telerik OpenAccess fluent mappings for two entities: association rules that tie
 * SMDocumentheading rows to lov lookups and to child rows by key columns, and the table and
 * concurrency setup for SMBookdtl. The SMBookdtl builder creates one configuration object and
 * passes it through property and then association preparation, so every step adds to the same
 * object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareSMDocumentheadingAssociationConfigurations(MappingConfiguration<SMDocumentheading> configuration)
        {
            // Four separate references to lov, each on its own foreign-key column with its own
            // opposite collection, so one heading can point at up to four different lookup rows
            // without the links mixing.
            configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMDocumentheadings).ToColumn("linkactivity").HasConstraint((x, y) => (x.linkactivity == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<lov>(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMDocumentheadings1).ToColumn("lovsharedid").HasConstraint((x, y) => (x.lovsharedid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<lov>(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMDocumentheadings2).ToColumn("lovbasedon").HasConstraint((x, y) => (x.lovbasedon == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<lov>(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.SMDocumentheadings3).ToColumn("lovstatusid").HasConstraint((x, y) => (x.lovstatusid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            // For collections the lambda parameters are swapped: y is the heading and x the child,
            // so the child's headingId is matched to the heading's Id. Unlike the next three, this
            // collection is neither managed nor dependent.
            configuration.HasAssociation<SMAssignment>(x => x.SMAssignments).HasFieldName("_SMAssignments").WithOpposite(x => x.SMDocumentheading).ToColumn("headingId").HasConstraint((y, x) => (x.headingId == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            // IsManaged keeps the collection and the child's back-reference in step; IsDependent
            // deletes the children along with their heading.
            configuration.HasAssociation<SMDocumentheadingdtl>(x => x.SMDocumentheadingdtls).HasFieldName("_SMDocumentheadingdtls").IsManaged().IsDependent().WithOpposite(x => x.SMDocumentheading).ToColumn("headingid").HasConstraint((y, x) => (x.headingid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMDocumentShared>(x => x.SMDocumentShareds).HasFieldName("_SMDocumentShareds").IsManaged().IsDependent().WithOpposite(x => x.SMDocumentheading).ToColumn("headingid").HasConstraint((y, x) => (x.headingid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<SMDochdngsbtype>(x => x.SMDochdngsbtypes).HasFieldName("_SMDochdngsbtypes").IsManaged().IsDependent().WithOpposite(x => x.SMDocumentheading).ToColumn("headingid").HasConstraint((y, x) => (x.headingid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<SMBookdtl> GetSMBookdtlMappingConfiguration()
        {
            MappingConfiguration<SMBookdtl> m = GetSMBookdtlClassConfiguration();
            this.PrepareSMBookdtlPropertyConfigurations(m);
            this.PrepareSMBookdtlAssociationConfigurations(m);
            return m;
        }
        private MappingConfiguration<SMBookdtl> GetSMBookdtlClassConfiguration()
        {
            MappingConfiguration<SMBookdtl> configuration = new MappingConfiguration<SMBookdtl>();
            // The anonymous type is empty, so no members are listed here; the Changed strategy
            // checks only the modified columns on update.
            configuration.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMBookdtl");
            return configuration;
        }

    }
}
