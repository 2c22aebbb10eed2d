/*
 * Builds Telerik OpenAccess fluent mapping pieces for three entity types: the header link of
 * Orgimportconfigdtl, and full mappings for Orgdefaulttemplate and Questionnaireshrddtl. Each
 * Get...MappingConfiguration method first creates the class-level mapping (table and concurrency).
 * It then adds property and association settings to that same object and returns it. These private
 * members of the partial ModelFluentMetadataSource class only build and fill MappingConfiguration
 * objects and do not touch the database themselves.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

private void PrepareOrgimportconfigdtlAssociationConfigurations(MappingConfiguration<Orgimportconfigdtl> configuration)
{
    // IsManaged makes OpenAccess keep both ends in sync, so setting the header here also updates
    // that header's Orgimportconfigdtls collection. The hdrid column stores the header's Id, as
    // the constraint states.
    configuration
        .HasAssociation(x => x.OrgImportconfighdr)
            .HasFieldName("_OrgImportconfighdr")
            .IsManaged()
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .WithOpposite(x => x.Orgimportconfigdtls)
            .ToColumn("hdrid")
            .HasConstraint((x, y) => x.hdrid == y.Id);
}

private MappingConfiguration<Orgdefaulttemplate> GetOrgdefaulttemplateMappingConfiguration()
{
    var result = GetOrgdefaulttemplateClassConfiguration();
    PrepareOrgdefaulttemplatePropertyConfigurations(result);
    PrepareOrgdefaulttemplateAssociationConfigurations(result);
    return result;
}

private MappingConfiguration<Orgdefaulttemplate> GetOrgdefaulttemplateClassConfiguration()
{
    var result = new MappingConfiguration<Orgdefaulttemplate>();
    // The empty anonymous type maps no members here, because columns are added by the property
    // step. Changed concurrency checks only the modified columns when an update is written.
    result.MapType(x => new { })
        .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
        .ToTable("Orgdefaulttemplate");
    return result;
}

private void PrepareOrgdefaulttemplatePropertyConfigurations(MappingConfiguration<Orgdefaulttemplate> configuration)
{
    // Autoinc leaves the key to the database's auto-increment column, so a new object gets its Id
    // only on insert.
    configuration.HasProperty(x => x.Id)
        .IsIdentity(KeyGenerator.Autoinc)
        .HasFieldName("_Id")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("Id")
        .HasColumnType("int").HasPrecision(0).HasScale(0)
        .IsNotNullable();

    configuration.HasProperty(x => x.code)
        .HasFieldName("_code")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("code")
        .HasColumnType("varchar").HasLength(50)
        .IsNullable();

    configuration.HasProperty(x => x.stxt)
        .HasFieldName("_stxt")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("stxt")
        .HasColumnType("nvarchar").HasLength(50)
        .IsNullable();

    configuration.HasProperty(x => x.filename)
        .HasFieldName("_filename")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("filename")
        .HasColumnType("nvarchar").HasLength(500)
        .IsNullable();

    configuration.HasProperty(x => x.filetypeid)
        .HasFieldName("_filetypeid")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("filetypeid")
        .HasColumnType("int").HasPrecision(0).HasScale(0)
        .IsNullable();

    // The column is non-nullable, but HasDefaultValue lets the database supply a value when none
    // is written.
    configuration.HasProperty(x => x.utblock)
        .HasFieldName("_utblock")
        .WithDataAccessKind(DataAccessKind.ReadWrite)
        .ToColumn("utblock")
        .HasColumnType("bit").HasPrecision(0).HasScale(0)
        .IsNotNullable()
        .HasDefaultValue();
}

private void PrepareOrgdefaulttemplateAssociationConfigurations(MappingConfiguration<Orgdefaulttemplate> configuration)
{
    // Unlike the detail-to-header link, this one is not managed, so lov's Orgdefaulttemplates
    // collection is not updated automatically. The nullable filetypeid property above shares this
    // column, and null means no lov.
    configuration
        .HasAssociation(x => x.lov)
            .HasFieldName("_lov")
            .WithDataAccessKind(DataAccessKind.ReadWrite)
            .WithOpposite(x => x.Orgdefaulttemplates)
            .ToColumn("filetypeid")
            .HasConstraint((x, y) => x.filetypeid == y.Id);
}

private MappingConfiguration<Questionnaireshrddtl> GetQuestionnaireshrddtlMappingConfiguration()
{
    // This follows the same order as the Orgdefaulttemplate mapping: class settings, then
    // properties, then associations.
    var result = GetQuestionnaireshrddtlClassConfiguration();
    PrepareQuestionnaireshrddtlPropertyConfigurations(result);
    PrepareQuestionnaireshrddtlAssociationConfigurations(result);
    return result;
}

private MappingConfiguration<Questionnaireshrddtl> GetQuestionnaireshrddtlClassConfiguration()
{
    var result = new MappingConfiguration<Questionnaireshrddtl>();
    result.MapType(x => new { })
        .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
        .ToTable("Questionnaireshrddtl");
    return result;
}

    }
}
