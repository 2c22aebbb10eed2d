/*
 * Defines part of the Telerik OpenAccess fluent mapping: how FITransdtl rows link to their related
 * entities, and how SMExamtypesubdtl maps to its table. Each association names a navigation
 * property, its backing field, the inverse collection on the other entity, a foreign-key column
 * and the key equality that joins the two. The SMExamtypesubdtl mapping is built in steps on one
 * MappingConfiguration object, which is then returned. Warning 1591, missing XML documentation, is
 * silenced for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace SM.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        
        /// <summary>
        /// All entries but the last are many-to-one: the named FITransdtl column holds the Id of
        /// the referenced row, and the inverse FITransdtls collection on that entity lists every
        /// detail row pointing at it.
        /// </summary>
        private void PrepareFITransdtlAssociationConfigurations(MappingConfiguration<FITransdtl> configuration) {
            configuration.HasAssociation(x => x.OrgDepartment).HasFieldName("_OrgDepartment").WithOpposite(x => x.FITransdtls).ToColumn("depid").HasConstraint((x, y) => x.depid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FITrantype).HasFieldName("_FITrantype").WithOpposite(x => x.FITransdtls).ToColumn("dcind").HasConstraint((x, y) => x.dcind == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Only this reference and the subdetail collection are marked IsManaged, so OpenAccess
            // keeps both ends in step: adding a detail to a header's FITransdtls also sets that
            // detail's FITranshdr, and the reverse.
            configuration.HasAssociation(x => x.FITranshdr).HasFieldName("_FITranshdr").WithOpposite(x => x.FITransdtls).ToColumn("transid").HasConstraint((x, y) => x.transid == y.Id).IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FIPostkey).HasFieldName("_FIPostkey").WithOpposite(x => x.FITransdtls).ToColumn("postkeyid").HasConstraint((x, y) => x.postkeyid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FIExchtype).HasFieldName("_FIExchtype").WithOpposite(x => x.FITransdtls).ToColumn("exchtypeid").HasConstraint((x, y) => x.exchtypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICurrency).HasFieldName("_FICurrency").WithOpposite(x => x.FITransdtls).ToColumn("currencyid").HasConstraint((x, y) => x.currencyid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICOA).HasFieldName("_FICOA").WithOpposite(x => x.FITransdtls).ToColumn("glacctid").HasConstraint((x, y) => x.glacctid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FICharthdr).HasFieldName("_FICharthdr").WithOpposite(x => x.FITransdtls).ToColumn("chartid").HasConstraint((x, y) => x.chartid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.FITransdtls).ToColumn("empid").HasConstraint((x, y) => x.empid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo").WithOpposite(x => x.FITransdtls).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.FITransdtls).ToColumn("csectionid").HasConstraint((x, y) => x.csectionid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.FITransdtls).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.FITransdtls).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.FITransdtls).ToColumn("coursecatid").HasConstraint((x, y) => x.coursecatid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // This one is one-to-many, so the lambda parameters are swapped: x is the subdetail
            // and y this detail, meaning each subdetail's transdtlid equals this row's Id.
            // IsDependent makes the subdetails owned by their detail, so deleting a detail also
            // deletes its subdetails.
            configuration.HasAssociation(x => x.FITranssubdtls).HasFieldName("_FITranssubdtls").WithOpposite(x => x.FITransdtl).ToColumn("transdtlid").HasConstraint((y, x) => x.transdtlid == y.Id).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        
        /// <summary>
        /// The class configuration must come first because it creates the object that the property
        /// and association steps then extend.
        /// </summary>
        private MappingConfiguration<SMExamtypesubdtl> GetSMExamtypesubdtlMappingConfiguration() {
            MappingConfiguration<SMExamtypesubdtl> configuration = this.GetSMExamtypesubdtlClassConfiguration();
            this.PrepareSMExamtypesubdtlPropertyConfigurations(configuration);
            this.PrepareSMExamtypesubdtlAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<SMExamtypesubdtl> GetSMExamtypesubdtlClassConfiguration() {
            MappingConfiguration<SMExamtypesubdtl> configuration = new MappingConfiguration<SMExamtypesubdtl>();
            // Id is the identity key, given through an anonymous type. With the Changed strategy,
            // an update checks for concurrent edits only on the columns this object changed, and a
            // conflict makes the update fail.
            configuration.MapType((SMExamtypesubdtl x) => new { Id = x.Id }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMExamtypesubdtl");
            return configuration;
        }
    }
}
#pragma warning restore 1591
