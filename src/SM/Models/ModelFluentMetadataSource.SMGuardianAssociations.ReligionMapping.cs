/*
 * Builds Telerik OpenAccess fluent mappings for part of the model: one method wires each
 * navigation association of SMGuardian to a foreign-key column, and a pair of methods assembles
 * the mapping of the Religion class. GetReligionMappingConfiguration creates the class-level
 * mapping first and then passes that same configuration object through the property and
 * association steps, so each step adds to one shared configuration before it is returned.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
	/// ModelFluentMetadataSource
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// For single references ToColumn names a column on the guardian's own table, such as
		/// religionid or cityid. For collections it names the column on the child table that points
		/// back at the guardian. Every association here is set to ReadOnly data access.
		/// </summary>
		private void PrepareSMGuardianAssociationConfigurations(MappingConfiguration<SMGuardian> configuration)
        {
			// Unlike the other references, HasConstraint is called here without a join expression;
			// the only column given is relationid.
			configuration.HasAssociation(x => x.SMRelationtype).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_SMRelationtype").HasConstraint().WithOpposite(x => x.SMGuardians).ToColumn("relationid");
            configuration.HasAssociation(x => x.Religion).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_Religion").HasConstraint((x, y) => x.religionid == y.Id).WithOpposite(x => x.SMGuardians).ToColumn("religionid");
            configuration.HasAssociation(x => x.lov).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_lov").HasConstraint((x, y) => x.genderid == y.Id).WithOpposite(x => x.SMGuardians).ToColumn("genderid");
            configuration.HasAssociation(x => x.GNImage).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_GNImage").HasConstraint((x, y) => x.imageid == y.Id).WithOpposite(x => x.SMGuardians).ToColumn("imageid");
            configuration.HasAssociation(x => x.Country).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_Country").HasConstraint((x, y) => x.countryid == y.Id).WithOpposite(x => x.SMGuardians).ToColumn("countryid");
            configuration.HasAssociation(x => x.City).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_City").HasConstraint((x, y) => x.cityid == y.Id).WithOpposite(x => x.SMGuardians).ToColumn("cityid");
            configuration.HasAssociation(x => x.OrgLegalentity).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_OrgLegalentity").HasConstraint((x, y) => x.entityid == y.Id).WithOpposite(x => x.SMGuardians).ToColumn("entityid");
            // This collection has no HasConstraint call; the child column is given only through
            // ToColumn as guardianid.
            configuration.HasAssociation(x => x.TMDrivernotifyhdrs).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_TMDrivernotifyhdrs").WithOpposite(x => x.SMGuardian).ToColumn("guardianid");
            // In the collection constraints the lambda parameters are swapped: y is the SMGuardian
            // and x the child row. Here x.parentid == y.Id matches each message log whose parentid
            // equals the guardian's Id; it is the one collection keyed on parentid instead of
            // guardianid.
            configuration.HasAssociation(x => x.SMMessagelogs).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_SMMessagelogs").HasConstraint((y, x) => x.parentid == y.Id).WithOpposite(x => x.SMGuardian).ToColumn("parentid");
            configuration.HasAssociation(x => x.SMPTMrequests).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_SMPTMrequests").HasConstraint((y, x) => x.guardianid == y.Id).WithOpposite(x => x.SMGuardian).ToColumn("guardianid");
            configuration.HasAssociation(x => x.SMStudentguardians).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_SMStudentguardians").HasConstraint((y, x) => x.guardianid == y.Id).WithOpposite(x => x.SMGuardian).ToColumn("guardianid");
            configuration.HasAssociation(x => x.Questranshdrs).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_Questranshdrs").HasConstraint((y, x) => x.guardianid == y.Id).WithOpposite(x => x.SMGuardian).ToColumn("guardianid");
            configuration.HasAssociation(x => x.SMStudentleaves).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_SMStudentleaves").HasConstraint((y, x) => x.guardianid == y.Id).WithOpposite(x => x.SMGuardian).ToColumn("guardianid");
            configuration.HasAssociation(x => x.smstdsubjectallocations).WithDataAccessKind(DataAccessKind.ReadOnly).HasFieldName("_smstdsubjectallocations").HasConstraint((y, x) => x.guardianid == y.Id).WithOpposite(x => x.SMGuardian).ToColumn("guardianid");
        }
		private MappingConfiguration<Religion> GetReligionMappingConfiguration()
        {
			// Created first because both Prepare calls take and modify this same instance, which
			// is then returned with all of their settings applied.
			MappingConfiguration<Religion> configuration = this.GetReligionClassConfiguration();
            this.PrepareReligionPropertyConfigurations(configuration);
            this.PrepareReligionAssociationConfigurations(configuration);
            return configuration;
        }
		private MappingConfiguration<Religion> GetReligionClassConfiguration()
        {
            MappingConfiguration<Religion> result = new MappingConfiguration<Religion>();
            // Maps Religion to the table "Religion" with Id as its only key member, and sets
            // optimistic concurrency control to the Changed strategy.
            result.MapType((Religion x) => new { x.Id }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Religion");
            return result;
        }
    }
}
