/*
 * Sets up the OpenAccess fluent mapping for the FIBanksetupdtl associations and the
 * FIBankaccountsetup table. GetFIBankaccountsetupMappingConfiguration creates one configuration
 * object, then property and association settings are added to that same object before it is
 * returned.
 */
namespace SM.Models
{
  using System.Linq.Expressions;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess;

  public partial class ModelFluentMetadataSource : FluentMetadataSource
  {
    private void PrepareFIBanksetupdtlAssociationConfigurations(MappingConfiguration<FIBanksetupdtl> configuration)
    {
      // This is the many-to-one link to the parent FIBanksetup: the bsid column holds the parent's
      // Id. IsManaged keeps the parent's FIBanksetupdtls collection in step with this reference.
      configuration
        .HasAssociation(x => x.FIBanksetup)
          .HasFieldName("_FIBanksetup")
          .WithOpposite(x => x.FIBanksetupdtls)
          .ToColumn("bsid")
          .HasConstraint((x, y) => x.bsid == y.Id)
          .IsManaged()
          .WithDataAccessKind(DataAccessKind.ReadWrite);

      // This is the one-to-many side: each FIBankaccountsetup's banksetupdtlid column matches this
      // detail's Id. Here y is the detail and x the account setup. Unlike the link above, it is
      // not marked managed.
      configuration
        .HasAssociation(x => x.FIBankaccountsetups)
          .HasFieldName("_FIBankaccountsetups")
          .WithOpposite(x => x.FIBanksetupdtl)
          .ToColumn("banksetupdtlid")
          .HasConstraint((y, x) => x.banksetupdtlid == y.Id)
          .WithDataAccessKind(DataAccessKind.ReadWrite);
    }

    private MappingConfiguration<FIBankaccountsetup> GetFIBankaccountsetupMappingConfiguration()
    {
      // The class configuration has to exist first, because the two Prepare calls change this
      // object rather than create their own.
      var configuration = this.GetFIBankaccountsetupClassConfiguration();
      this.PrepareFIBankaccountsetupPropertyConfigurations(configuration);
      this.PrepareFIBankaccountsetupAssociationConfigurations(configuration);
      return configuration;
    }

    private MappingConfiguration<FIBankaccountsetup> GetFIBankaccountsetupClassConfiguration()
    {
      var mc = new MappingConfiguration<FIBankaccountsetup>();
      // The empty anonymous type maps no properties here. The Changed strategy applies optimistic
      // concurrency checks to the columns that have changed.
      mc.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("FIBankaccountsetup");
      return mc;
    }
  }
}
