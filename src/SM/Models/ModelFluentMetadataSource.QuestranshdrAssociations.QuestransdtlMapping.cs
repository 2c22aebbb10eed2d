/*
 * Sets up Telerik OpenAccess fluent mapping for how Questranshdr rows link to other entities, and
 * starts the mapping of Questransdtl. The association method turns each foreign key column of
 * Questranshdr into a navigable reference paired with an inverse collection on the other entity.
 * It then declares the two collections whose rows point back at a Questranshdr.
 * GetQuestransdtlMappingConfiguration builds the Questransdtl mapping in a fixed order on one
 * configuration object: table and concurrency settings first, then properties, then associations.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
        
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each many-to-one link names its column, the key equality, the backing field the runtime
        /// reads and writes, and the inverse collection. Three links go to lov and are told apart
        /// only by column and inverse: statustypeid with Questranshdrs, qcatid with Questranshdrs1,
        /// and assessmenttypeid with Questranshdrs2.
        /// </summary>
        private void PrepareQuestranshdrAssociationConfigurations(MappingConfiguration<Questranshdr> configuration)
        {
            configuration.HasAssociation(x => x.SMStudentinfo)
                .WithOpposite(x => x.Questranshdrs)
                .ToColumn("studentid")
                .HasConstraint((x, y) => x.studentid == y.Id).HasFieldName("_SMStudentinfo")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Questionnairehdr)
                .WithOpposite(x => x.Questranshdrs)
                .ToColumn("questionnaireid")
                .HasConstraint((x, y) => x.questionnaireid == y.Id).HasFieldName("_Questionnairehdr")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity)
                .WithOpposite(x => x.Questranshdrs)
                .ToColumn("entityid")
                .HasConstraint((x, y) => x.entityid == y.Id).HasFieldName("_OrgLegalentity")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov)
                .WithOpposite(x => x.Questranshdrs)
                .ToColumn("statustypeid")
                .HasConstraint((x, y) => x.statustypeid == y.Id).HasFieldName("_lov")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr)
                .WithOpposite(x => x.Questranshdrs)
                .ToColumn("employeeid")
                .HasConstraint((x, y) => x.employeeid == y.Id).HasFieldName("_EREmployeeinfohdr")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1)
                .WithOpposite(x => x.Questranshdrs1)
                .ToColumn("qcatid")
                .HasConstraint((x, y) => x.qcatid == y.Id).HasFieldName("_lov1")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMGuardian)
                .WithOpposite(x => x.Questranshdrs)
                .ToColumn("guardianid")
                .HasConstraint((x, y) => x.guardianid == y.Id).HasFieldName("_SMGuardian")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMApplicationschddtl)
                .WithOpposite(x => x.Questranshdrs)
                .ToColumn("schddtlid")
                .HasConstraint((x, y) => x.schddtlid == y.Id).HasFieldName("_SMApplicationschddtl")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2)
                .WithOpposite(x => x.Questranshdrs2)
                .ToColumn("assessmenttypeid")
                .HasConstraint((x, y) => x.assessmenttypeid == y.Id).HasFieldName("_lov2")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The lambda parameters are reversed here: the first is the header and the second the
            // detail, so the constraint reads detail.transid equals header Id. IsManaged keeps
            // this collection in step with each detail's Questranshdr reference, and IsDependent
            // ties the details' lifetime to their header.
            configuration.HasAssociation(x => x.Questransdtls)
                .WithOpposite(x => x.Questranshdr)
                .ToColumn("transid")
                .HasConstraint((y, x) => x.transid == y.Id).HasFieldName("_Questransdtls")
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Uses the same reversed parameter order, keyed on qtransid. This mapping does not
            // mark the collection managed or dependent, so the runtime is not asked to sync these
            // rows or remove them with the header.
            configuration.HasAssociation(x => x.SMApplicationschddtls)
                .WithOpposite(x => x.Questranshdr)
                .ToColumn("qtransid")
                .HasConstraint((y, x) => x.qtransid == y.Id).HasFieldName("_SMApplicationschddtls")
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<Questransdtl> GetQuestransdtlMappingConfiguration()
        {
            var result = this.GetQuestransdtlClassConfiguration();
            // Properties are prepared before associations, both on the object from
            // GetQuestransdtlClassConfiguration, so the returned configuration carries all three
            // parts.
            this.PrepareQuestransdtlPropertyConfigurations(result);
            this.PrepareQuestransdtlAssociationConfigurations(result);
            return result;
        }
        
        private MappingConfiguration<Questransdtl> GetQuestransdtlClassConfiguration()
        {
            MappingConfiguration<Questransdtl> config = new MappingConfiguration<Questransdtl>();
            // The empty anonymous projection maps no members at this step and leaves them to the
            // later property step. Changed concurrency makes updates check only the columns that
            // changed. The entity is stored in the Questransdtl table.
            config.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Questransdtl");
            return config;
        }
    }
}
