/*
 * Registers Telerik OpenAccess fluent mappings for two entities. The first method sets up the
 * depreciation book's links: one reference to its profile and four collections of child records.
 * The second builds the SMDochdngsbtype mapping by creating a class configuration and then adding
 * property and association settings to that same object.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
 using Newtonsoft.Json;
namespace SM.Models
{
  /// <summary>
  /// Defines the Fluent ORM metadata-source for Model.
  /// </summary>
  public partial class ModelFluentMetadataSource : FluentMetadataSource
  {



    private void PrepareFADepreciationbookAssociationConfigurations(MappingConfiguration<FADepreciationbook> configuration)
    {
      // Many-to-one link: the book's depreciationprofileid column must equal the profile's Id, and
      // the profile's FADepreciationbooks collection is the other side of the link.
      configuration.HasAssociation<FADepreciationprofile>(x => x.FADepreciationprofile).HasFieldName("_FADepreciationprofile").WithOpposite(x => x.FADepreciationbooks).ToColumn("depreciationprofileid").HasConstraint((x, y) => x.depreciationprofileid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
      // In these constraints the first lambda parameter (y) is the book and the second (x) is the
      // child, so each child's depreciationbookid must equal the book's Id.
      configuration.HasAssociation(x => x.FAAssetgroupdtls).HasFieldName("_FAAssetgroupdtls").WithOpposite(x => x.FADepreciationbook).ToColumn("depreciationbookid").HasConstraint((y, x) => x.depreciationbookid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation(x => x.FAAssetacquisitions).HasFieldName("_FAAssetacquisitions").WithOpposite(x => x.FADepreciationbook).ToColumn("depreciationbookid").HasConstraint((y, x) => x.depreciationbookid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation(x => x.FADepreciationprocessdtls).HasFieldName("_FADepreciationprocessdtls").WithOpposite(x => x.FADepreciationbook).ToColumn("depreciationbookid").HasConstraint((y, x) => x.depreciationbookid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
      configuration.HasAssociation(x => x.FADepreciationprocesses).HasFieldName("_FADepreciationprocesses").WithOpposite(x => x.FADepreciationbook).ToColumn("depreciationbookid").HasConstraint((y, x) => x.depreciationbookid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
    }



    private MappingConfiguration<SMDochdngsbtype> GetSMDochdngsbtypeMappingConfiguration()
    {
      // Order matters: the property and association steps fill in the object created here.
      MappingConfiguration<SMDochdngsbtype> configuration = this.GetSMDochdngsbtypeClassConfiguration();
      this.PrepareSMDochdngsbtypePropertyConfigurations(configuration);
      this.PrepareSMDochdngsbtypeAssociationConfigurations(configuration);
      return configuration;
    }

    private MappingConfiguration<SMDochdngsbtype> GetSMDochdngsbtypeClassConfiguration()
    {
      MappingConfiguration<SMDochdngsbtype> configuration = new MappingConfiguration<SMDochdngsbtype>();
      // The empty projection maps no members by itself. Changed concurrency checks only the
      // modified columns when saving.
      configuration.MapType(x => new
      {})
      .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
      .ToTable("SMDochdngsbtype");
      return configuration;
    }
  }
}
