/*
 * Supplies pieces of the Telerik OpenAccess fluent mapping for the partial
 * ModelFluentMetadataSource class. One method registers every association of the FICOA_New entity,
 * and two methods assemble the mapping for VoucherType. The FICOA_New method only changes the
 * MappingConfiguration passed to it, so the caller must hand it the configuration for that type
 * before the mapping is given to OpenAccess. VoucherType is built in three steps: a new
 * configuration naming its table and concurrency mode is created, then property and association
 * steps are applied to that same instance, which is returned. Every association shown is declared
 * ReadWrite, so its navigation members can be both loaded and written.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
  {
    /// <summary>
    /// Adds each navigation of FICOA_New to the given configuration. The first group are single
    /// references that FICOA_New holds through its own foreign-key columns. The rest are
    /// collections of rows in other tables whose foreign-key column points back at FICOA_New.Id.
    /// Each call names the backing field, the opposite member on the other type, the column and the
    /// join condition. Renaming a property or column therefore means updating the lambda, the
    /// field-name string and the column string together.
    /// </summary>
    private void PrepareFICOA_NewAssociationConfigurations(MappingConfiguration<FICOA_New> configuration)
    {
      // Self-reference: ParentId on an account row holds the Id of its parent account. For
      // example, a row with ParentId 7 gets the account with Id 7 as FICOA_New1 and appears in
      // that account's FICOA_News list. The same link is declared again from the collection side
      // further down. Both declarations must keep naming ParentId and mirroring each other's
      // WithOpposite, or the two ends would describe different relations.
      configuration.HasAssociation<FICOA_New>((System.Linq.Expressions.Expression<Func<FICOA_New, FICOA_New>>) (x => x.FICOA_New1)).HasFieldName("_FICOA_New1").WithOpposite((System.Linq.Expressions.Expression<Func<FICOA_New, IList<FICOA_New>>>) (x => x.FICOA_News)).ToColumn("ParentId").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, FICOA_New, bool>>) ((x, y) => x.ParentId == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      // The many-to-one links follow one pattern. The column named in ToColumn lives in the
      // FICOA_New table, and the lambda joins the account's key value to the referenced row's Id.
      // So a partytypeid of 3 resolves to the FIPartytype whose Id is 3, and the account then
      // appears in that party type's FICOA_News.
      configuration.HasAssociation<FIPartytype>((System.Linq.Expressions.Expression<Func<FICOA_New, FIPartytype>>) (x => x.FIPartytype)).HasFieldName("_FIPartytype").WithOpposite((System.Linq.Expressions.Expression<Func<FIPartytype, IList<FICOA_New>>>) (x => x.FICOA_News)).ToColumn("partytypeid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, FIPartytype, bool>>) ((x, y) => x.partytypeid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<FIBooktype>((System.Linq.Expressions.Expression<Func<FICOA_New, FIBooktype>>) (x => x.FIBooktype)).HasFieldName("_FIBooktype").WithOpposite((System.Linq.Expressions.Expression<Func<FIBooktype, IList<FICOA_New>>>) (x => x.FICOA_News)).ToColumn("booktypeid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, FIBooktype, bool>>) ((x, y) => x.booktypeid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<FIAccounttype>((System.Linq.Expressions.Expression<Func<FICOA_New, FIAccounttype>>) (x => x.FIAccounttype)).HasFieldName("_FIAccounttype").WithOpposite((System.Linq.Expressions.Expression<Func<FIAccounttype, IList<FICOA_New>>>) (x => x.FICOA_News)).ToColumn("accounttypeid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, FIAccounttype, bool>>) ((x, y) => x.accounttypeid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<FIAccountnature>((System.Linq.Expressions.Expression<Func<FICOA_New, FIAccountnature>>) (x => x.FIAccountnature)).HasFieldName("_FIAccountnature").WithOpposite((System.Linq.Expressions.Expression<Func<FIAccountnature, IList<FICOA_New>>>) (x => x.FICOA_News)).ToColumn("accountnatureid").HasConstraint().WithDataAccessKind(DataAccessKind.ReadWrite);
      // fiscalyearid ties each account to one FIFiscalYear, and every account carrying that year's
      // Id shows up in FIFiscalYear.FICOA_News.
      configuration.HasAssociation<FIFiscalYear>((System.Linq.Expressions.Expression<Func<FICOA_New, FIFiscalYear>>) (x => x.FIFiscalYear)).HasFieldName("_FIFiscalYear").WithOpposite((System.Linq.Expressions.Expression<Func<FIFiscalYear, IList<FICOA_New>>>) (x => x.FICOA_News)).ToColumn("fiscalyearid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, FIFiscalYear, bool>>) ((x, y) => x.fiscalyearid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      // Collection end of the ParentId self-reference. Here the lambda's parameters are swapped,
      // so y is the parent and x the child, and x.ParentId == y.Id selects the children of a given
      // account. It must stay the mirror of the reference-side declaration above.
      configuration.HasAssociation<FICOA_New>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<FICOA_New>>>) (x => x.FICOA_News)).HasFieldName("_FICOA_News").WithOpposite((System.Linq.Expressions.Expression<Func<FICOA_New, FICOA_New>>) (x => x.FICOA_New1)).ToColumn("ParentId").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, FICOA_New, bool>>) ((y, x) => x.ParentId == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      // From here on each collection is one-to-many. ToColumn names the foreign-key column in the
      // child's table, not in FICOA_New, and in the lambda y is the account and x the child row. A
      // bank account setup row with ficoaid 12 therefore lands in FIBankaccountsetups of the
      // account whose Id is 12, and gets that account as its FICOA_New.
      configuration.HasAssociation<FIBankaccountsetup>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<FIBankaccountsetup>>>) (x => x.FIBankaccountsetups)).HasFieldName("_FIBankaccountsetups").WithOpposite((System.Linq.Expressions.Expression<Func<FIBankaccountsetup, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, FIBankaccountsetup, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<FIMiscsettingdtl>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<FIMiscsettingdtl>>>) (x => x.FIMiscsettingdtls)).HasFieldName("_FIMiscsettingdtls").WithOpposite((System.Linq.Expressions.Expression<Func<FIMiscsettingdtl, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, FIMiscsettingdtl, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<FITransactionDetail>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<FITransactionDetail>>>) (x => x.FITransactionDetails)).HasFieldName("_FITransactionDetails").WithOpposite((System.Linq.Expressions.Expression<Func<FITransactionDetail, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, FITransactionDetail, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<SMFeetype>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<SMFeetype>>>) (x => x.SMFeetypes)).HasFieldName("_SMFeetypes").WithOpposite((System.Linq.Expressions.Expression<Func<SMFeetype, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, SMFeetype, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<SMFeediscount>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<SMFeediscount>>>) (x => x.SMFeediscounts)).HasFieldName("_SMFeediscounts").WithOpposite((System.Linq.Expressions.Expression<Func<SMFeediscount, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, SMFeediscount, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<SMFinesetup>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<SMFinesetup>>>) (x => x.SMFinesetups)).HasFieldName("_SMFinesetups").WithOpposite((System.Linq.Expressions.Expression<Func<SMFinesetup, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, SMFinesetup, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<SMFeewaiverpolicy>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<SMFeewaiverpolicy>>>) (x => x.SMFeewaiverpolicies)).HasFieldName("_SMFeewaiverpolicies").WithOpposite((System.Linq.Expressions.Expression<Func<SMFeewaiverpolicy, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, SMFeewaiverpolicy, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<SMAdditionalFee>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<SMAdditionalFee>>>) (x => x.SMAdditionalFees)).HasFieldName("_SMAdditionalFees").WithOpposite((System.Linq.Expressions.Expression<Func<SMAdditionalFee, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, SMAdditionalFee, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<SMFeechallandtl>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<SMFeechallandtl>>>) (x => x.SMFeechallandtls)).HasFieldName("_SMFeechallandtls").WithOpposite((System.Linq.Expressions.Expression<Func<SMFeechallandtl, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, SMFeechallandtl, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<FIPettycash>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<FIPettycash>>>) (x => x.FIPettycashes)).HasFieldName("_FIPettycashes").WithOpposite((System.Linq.Expressions.Expression<Func<FIPettycash, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, FIPettycash, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<FIPettycashspentdtl>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<FIPettycashspentdtl>>>) (x => x.FIPettycashspentdtls)).HasFieldName("_FIPettycashspentdtls").WithOpposite((System.Linq.Expressions.Expression<Func<FIPettycashspentdtl, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, FIPettycashspentdtl, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<NewPettyCashSpentDtl>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<NewPettyCashSpentDtl>>>) (x => x.NewPettyCashSpentDtls)).HasFieldName("_NewPettyCashSpentDtls").WithOpposite((System.Linq.Expressions.Expression<Func<NewPettyCashSpentDtl, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, NewPettyCashSpentDtl, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<PMVendorPaymentsubdtl>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<PMVendorPaymentsubdtl>>>) (x => x.PMVendorPaymentsubdtls)).HasFieldName("_PMVendorPaymentsubdtls").WithOpposite((System.Linq.Expressions.Expression<Func<PMVendorPaymentsubdtl, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, PMVendorPaymentsubdtl, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<PMVendorPaymenthdr>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<PMVendorPaymenthdr>>>) (x => x.PMVendorPaymenthdrs)).HasFieldName("_PMVendorPaymenthdrs").WithOpposite((System.Linq.Expressions.Expression<Func<PMVendorPaymenthdr, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, PMVendorPaymenthdr, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<PMSalesrec>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<PMSalesrec>>>) (x => x.PMSalesrecs)).HasFieldName("_PMSalesrecs").WithOpposite((System.Linq.Expressions.Expression<Func<PMSalesrec, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, PMSalesrec, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation<IMItem>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<IMItem>>>) (x => x.IMItems)).HasFieldName("_IMItems").WithOpposite((System.Linq.Expressions.Expression<Func<IMItem, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, IMItem, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      // PMPurchasedtl exposes the key as Ficoaid with a capital F, so both the column string and
      // the property in the join use that spelling rather than the ficoaid used by the
      // neighbouring lines.
      configuration.HasAssociation<PMPurchasedtl>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<PMPurchasedtl>>>) (x => x.PMPurchasedtls)).HasFieldName("_PMPurchasedtls").WithOpposite((System.Linq.Expressions.Expression<Func<PMPurchasedtl, FICOA_New>>) (x => x.FICOA_New)).ToColumn("Ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, PMPurchasedtl, bool>>) ((y, x) => x.Ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
      // WithOpposite ties this collection to APVendor.FICOA_New, so both ends describe one
      // relation over ficoaid. Adding another child type means adding a line of the same shape
      // with its own field name, opposite member and column.
      configuration.HasAssociation<APVendor>((System.Linq.Expressions.Expression<Func<FICOA_New, IList<APVendor>>>) (x => x.APVendors)).HasFieldName("_APVendors").WithOpposite((System.Linq.Expressions.Expression<Func<APVendor, FICOA_New>>) (x => x.FICOA_New)).ToColumn("ficoaid").HasConstraint((System.Linq.Expressions.Expression<Func<FICOA_New, APVendor, bool>>) ((y, x) => x.ficoaid == y.Id)).WithDataAccessKind(DataAccessKind.ReadWrite);
    }

    /// <summary>
    /// Builds the complete VoucherType mapping. The order matters: the class step creates the
    /// configuration object, and the property and association steps only add to that instance, so
    /// they cannot run before it exists.
    /// </summary>
    private MappingConfiguration<VoucherType> GetVoucherTypeMappingConfiguration()
    {
      MappingConfiguration<VoucherType> voucherTypeClassConfiguration = this.GetVoucherTypeClassConfiguration();
      // The results of both prepare calls are not used, so their effect comes only through the
      // configuration object passed in.
      this.PrepareVoucherTypePropertyConfigurations(voucherTypeClassConfiguration);
      this.PrepareVoucherTypeAssociationConfigurations(voucherTypeClassConfiguration);
      return voucherTypeClassConfiguration;
    }

    /// <summary>
    /// Creates the VoucherType configuration with only type-level settings: the table name and the
    /// concurrency strategy.
    /// </summary>
    private MappingConfiguration<VoucherType> GetVoucherTypeClassConfiguration()
    {
      MappingConfiguration<VoucherType> configuration = new MappingConfiguration<VoucherType>();
      // The empty anonymous projection lists no members, so this call maps the type itself and
      // leaves the columns to the property step. OptimisticConcurrencyControlStrategy.Changed
      // makes OpenAccess check, on update, that the columns being changed still hold the values
      // read earlier, rather than locking the row. A conflicting concurrent change is reported
      // when the changes are saved.
      configuration.MapType((System.Linq.Expressions.Expression<Func<VoucherType, object>>) (x => new
      {
      })).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("VoucherType");
      // The returned configuration is not yet complete: GetVoucherTypeMappingConfiguration adds
      // the properties and associations before the configuration is used.
      return configuration;
    }
  }
}
