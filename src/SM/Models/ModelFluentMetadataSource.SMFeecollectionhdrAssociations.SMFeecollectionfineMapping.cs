/*
 * Declares, through OpenAccess fluent mapping, how fee collection header rows link to their
 * related entities and how fine rows map to their table. The association method receives a header
 * configuration created elsewhere in this partial class and adds every reference and child
 * collection to it. The fine mapping is built in a fixed order: a class configuration naming the
 * table, then property settings, then associations, all added to one configuration object that is
 * returned to the caller.
 */
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using _System = System;
using _Enumerable = System.Linq.Enumerable;
namespace SM.Models {
    /// <summary>
    /// ModelFluentMetadataSource is a basic FluentMetadataSource implementation generated from SM_ORM by the OpenAccess ORM Visual Studio integration and meant to be used with a OpenAccessContext by passing it in the MetadataSource property of the MetadataContainer attribute.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Associations
        /// <summary>
        /// Each call names a navigation property, its inverse on the other entity, the foreign key
        /// column and the join condition. HasFieldName gives the backing field the ORM reads and
        /// writes.
        /// </summary>
        private void PrepareSMFeecollectionhdrAssociationConfigurations(MappingConfiguration<SMFeecollectionhdr> configuration) {
            // Reference side of a many-to-one link: the header's acdyearid column must match an
            // academic year's Id, and that year lists the header in its SMFeecollectionhdrs
            // collection.
            configuration.HasAssociation(x => x.SMAcademicYear).WithOpposite((System.Linq.Expressions.Expression<System.Func<SMAcademicYear, IList<SMFeecollectionhdr>>>)(x => x.SMFeecollectionhdrs)).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).HasFieldName("_SMAcademicYear").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).WithOpposite((System.Linq.Expressions.Expression<System.Func<OrgLegalentity, IList<SMFeecollectionhdr>>>)(x => x.SMFeecollectionhdrs)).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).HasFieldName("_OrgLegalentity").WithDataAccessKind(DataAccessKind.ReadWrite);
            // Three associations reach lov, through adjtypeid here, transtypeid and lovpaymode.
            // Each has its own inverse collection (SMFeecollectionhdrs, SMFeecollectionhdrs1 and
            // SMFeecollectionhdrs2), so the three links are kept apart.
            configuration.HasAssociation(x => x.lov).WithOpposite((System.Linq.Expressions.Expression<System.Func<lov, IList<SMFeecollectionhdr>>>)(x => x.SMFeecollectionhdrs)).ToColumn("adjtypeid").HasConstraint((x, y) => x.adjtypeid == y.Id).HasFieldName("_lov").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMStudentinfo).WithOpposite((System.Linq.Expressions.Expression<System.Func<SMStudentinfo, IList<SMFeecollectionhdr>>>)(x => x.SMFeecollectionhdrs)).ToColumn("studentid").HasConstraint((x, y) => x.studentid == y.Id).HasFieldName("_SMStudentinfo").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).WithOpposite((System.Linq.Expressions.Expression<System.Func<lov, IList<SMFeecollectionhdr>>>)(x => x.SMFeecollectionhdrs1)).ToColumn("transtypeid").HasConstraint((x, y) => x.transtypeid == y.Id).HasFieldName("_lov1").WithDataAccessKind(DataAccessKind.ReadWrite);
            // Self-reference: advcolid holds the Id of another header. This is the single-header
            // side of the link that the SMFeecollectionhdrs mapping below declares from the
            // collection side. Both use the same column, so if either is changed, the other must
            // change with it.
            configuration.HasAssociation(x => x.SMFeecollectionhdr1).WithOpposite((System.Linq.Expressions.Expression<System.Func<SMFeecollectionhdr, IList<SMFeecollectionhdr>>>)(x => x.SMFeecollectionhdrs)).ToColumn("advcolid").HasConstraint((x, y) => x.advcolid == y.Id).HasFieldName("_SMFeecollectionhdr1").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).WithOpposite((System.Linq.Expressions.Expression<System.Func<lov, IList<SMFeecollectionhdr>>>)(x => x.SMFeecollectionhdrs2)).ToColumn("lovpaymode").HasConstraint((x, y) => x.lovpaymode == y.Id).HasFieldName("_lov2").WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the other joins, this one compares against the lowercase id key member of
            // SMAdmApplication.
            configuration.HasAssociation(x => x.SMAdmApplication).WithOpposite((System.Linq.Expressions.Expression<System.Func<SMAdmApplication, IList<SMFeecollectionhdr>>>)(x => x.SMFeecollectionhdrs)).ToColumn("appid").HasConstraint((x, y) => x.appid == y.id).HasFieldName("_SMAdmApplication").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FMBankhdr).WithOpposite((System.Linq.Expressions.Expression<System.Func<FMBankhdr, IList<SMFeecollectionhdr>>>)(x => x.SMFeecollectionhdrs)).ToColumn("bankid").HasConstraint((x, y) => x.bankid == y.Id).HasFieldName("_FMBankhdr").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.PaymentVendor).WithOpposite((System.Linq.Expressions.Expression<System.Func<PaymentVendor, IList<SMFeecollectionhdr>>>)(x => x.SMFeecollectionhdrs)).ToColumn("pvendorid").HasConstraint((x, y) => x.pvendorid == y.Id).HasFieldName("_PaymentVendor").WithDataAccessKind(DataAccessKind.ReadWrite);
            // Collection side of a one-to-many link: each fine row's collectionid points to this
            // header's Id, and the fine's SMFeecollectionhdr property is the inverse. IsManaged
            // keeps both ends in step when the list changes. IsDependent ties the fines' lifetime
            // to the header.
            configuration.HasAssociation((System.Linq.Expressions.Expression<System.Func<SMFeecollectionhdr, IList<SMFeecollectionfine>>>)(x => x.SMFeecollectionfines)).ToColumn("collectionid").HasConstraint((y, x) => x.collectionid == y.Id).WithOpposite((System.Linq.Expressions.Expression<System.Func<SMFeecollectionfine, SMFeecollectionhdr>>)(x => x.SMFeecollectionhdr)).HasFieldName("_SMFeecollectionfines").IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            // The discount table also uses a column named collectionid. It is a separate table, so
            // this does not clash with the fine mapping above.
            configuration.HasAssociation((System.Linq.Expressions.Expression<System.Func<SMFeecollectionhdr, IList<SMFeecollectiondiscount>>>)(x => x.SMFeecollectiondiscounts)).ToColumn("collectionid").HasConstraint((y, x) => x.collectionid == y.Id).WithOpposite((System.Linq.Expressions.Expression<System.Func<SMFeecollectiondiscount, SMFeecollectionhdr>>)(x => x.SMFeecollectionhdr)).HasFieldName("_SMFeecollectiondiscounts").IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Detail rows join through transid rather than collectionid, and they are managed and
            // dependent like fines and discounts.
            configuration.HasAssociation((System.Linq.Expressions.Expression<System.Func<SMFeecollectionhdr, IList<SMFeecollectiondtl>>>)(x => x.SMFeecollectiondtls)).ToColumn("transid").HasConstraint((y, x) => x.transid == y.Id).WithOpposite((System.Linq.Expressions.Expression<System.Func<SMFeecollectiondtl, SMFeecollectionhdr>>)(x => x.SMFeecollectionhdr)).HasFieldName("_SMFeecollectiondtls").IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Unlike the child tables above, this self-referencing collection is neither managed
            // nor dependent. Headers that reference another header are therefore not tied to its
            // lifetime.
            configuration.HasAssociation((System.Linq.Expressions.Expression<System.Func<SMFeecollectionhdr, IList<SMFeecollectionhdr>>>)(x => x.SMFeecollectionhdrs)).ToColumn("advcolid").HasConstraint((y, x) => x.advcolid == y.Id).WithOpposite((System.Linq.Expressions.Expression<System.Func<SMFeecollectionhdr, SMFeecollectionhdr>>)(x => x.SMFeecollectionhdr1)).HasFieldName("_SMFeecollectionhdrs").WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion

        #region SMFeecollectionfine Metadata
        /// <summary>
        /// This method is used internally to configure a type "SM.Models.SMFeecollectionfine".
        /// </summary>
        private MappingConfiguration<SMFeecollectionfine> GetSMFeecollectionfineMappingConfiguration()
        {
            // The class configuration must exist first, because the next two steps add to the same
            // object.
            MappingConfiguration<SMFeecollectionfine> configuration = this.GetSMFeecollectionfineClassConfiguration();
            this.PrepareSMFeecollectionfinePropertyConfigurations(configuration);
            // Associations come last, once the property mappings they may rely on are in place.
            this.PrepareSMFeecollectionfineAssociationConfigurations(configuration);
            return configuration;
        }

        /// <summary>
        /// This method is used internally to configure a type "SM.Models.SMFeecollectionfine".
        /// </summary>
        private MappingConfiguration<SMFeecollectionfine> GetSMFeecollectionfineClassConfiguration()
        {
            MappingConfiguration<SMFeecollectionfine> configuration = new MappingConfiguration<SMFeecollectionfine>();
            // The empty anonymous projection maps no members here, since properties are added by
            // the property configuration step. The Changed strategy checks only modified columns
            // for optimistic concurrency on update.
            configuration.MapType((System.Linq.Expressions.Expression<System.Func<SMFeecollectionfine, object>>)(x => new { })).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMFeecollectionfine");
            return configuration;
        }
        #endregion
    }
}
