/*
 * Tells Telerik OpenAccess how two entities map to the database through fluent configuration.
 * Questranssubdtl gets its two many-to-one links, and Questranshdr's mapping is built in layers:
 * the table and concurrency settings first, then its properties and associations added onto the
 * same object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;



namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
private void PrepareQuestranssubdtlAssociationConfigurations(MappingConfiguration<Questranssubdtl> configuration)
{
    // Ties the transdtlid foreign key to Questransdtl.Id. IsManaged has the runtime keep the
    // opposite Questranssubdtls collection in step with this reference.
    configuration
        .HasAssociation<Questransdtl>(x => x.Questransdtl)
            .HasFieldName("_Questransdtl")
            .WithOpposite(x => x.Questranssubdtls)
            .ToColumn("transdtlid")
            .HasConstraint((x, y) => x.transdtlid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .IsManaged();

    // Links answerid to Questiondtl.Id. Unlike the link above, it is not managed.
    configuration
        .HasAssociation<Questiondtl>(x => x.Questiondtl)
            .HasFieldName("_Questiondtl")
            .WithOpposite(x => x.Questranssubdtls)
            .ToColumn("answerid")
            .HasConstraint((x, y) => x.answerid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

}
private MappingConfiguration<Questranshdr> GetQuestranshdrMappingConfiguration()
{
    // The class configuration must come first, because the later steps add to this instance.
    MappingConfiguration<Questranshdr> configuration = GetQuestranshdrClassConfiguration();
    PrepareQuestranshdrPropertyConfigurations(configuration);
    PrepareQuestranshdrAssociationConfigurations(configuration);
    return configuration;
}

private MappingConfiguration<Questranshdr> GetQuestranshdrClassConfiguration()
{
    var configuration = new MappingConfiguration<Questranshdr>();
    // The empty anonymous type maps no members here, since properties are prepared separately.
    // With the Changed strategy, updates check only the columns that were modified.
    configuration
        .MapType(x => new { })
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
            .ToTable("Questranshdr");

    return configuration;
}
    }
}
