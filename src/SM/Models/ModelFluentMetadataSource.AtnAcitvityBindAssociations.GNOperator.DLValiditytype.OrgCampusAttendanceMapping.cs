/*
 * Builds Telerik OpenAccess fluent mapping configurations for several entity classes as part of
 * one partial metadata source. Each Get…MappingConfiguration method creates a single
 * MappingConfiguration, then passes that same object first to a property preparer and then to an
 * association preparer, which add settings to it in place. The class step maps the type to its
 * table and turns on optimistic concurrency. Properties bind each member to a backing field and a
 * typed column, and associations link foreign-key columns to navigation members and the matching
 * collection on the other side.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Configures four many-to-one links from AtnAcitvityBind. Each link names a foreign-key
        /// column on this table, and WithOpposite names the collection on the target that lists
        /// these bind rows.
        /// </summary>
        private void PrepareAtnAcitvityBindAssociationConfigurations(MappingConfiguration<AtnAcitvityBind> configuration)
        {
            // HasFieldName points OpenAccess at the backing field rather than the property, and
            // ReadWrite lets the runtime both load and change the reference.
            configuration.HasAssociation<SMAtnActivity>(x => x.SMAtnActivity).HasFieldName("_SMAtnActivity")
                .WithOpposite(x => x.AtnAcitvityBinds)
                .ToColumn("atnactivityid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity")
                .WithOpposite(x => x.AtnAcitvityBinds)
                .ToColumn("entityid").WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov")
                .WithOpposite(x => x.AtnAcitvityBinds)
                .ToColumn("lovinmodid").WithDataAccessKind(DataAccessKind.ReadWrite);
            // This is the only link here with an explicit constraint. The first lambda parameter
            // is the configured type, so its activitytypeid column is joined to HRAtnactivity's
            // Id.
            configuration.HasAssociation<HRAtnactivity>(x => x.HRAtnactivity).HasFieldName("_HRAtnactivity")
                .WithOpposite(x => x.AtnAcitvityBinds)
                .ToColumn("activitytypeid").HasConstraint((x, y) => x.activitytypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
      
        private MappingConfiguration<GNOperator> GetGNOperatorMappingConfiguration()
        {
            // The order matters: the class step creates the object and sets the table, and the
            // property and association steps change that same instance. Calling them on a
            // different instance would leave the returned configuration without columns or links.
            var mappingConfiguration = GetGNOperatorClassConfiguration();
            this.PrepareGNOperatorPropertyConfigurations(mappingConfiguration);
            this.PrepareGNOperatorAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<GNOperator> GetGNOperatorClassConfiguration()
        {
            MappingConfiguration<GNOperator> mappingConfiguration = new MappingConfiguration<GNOperator>();
            // The empty projection maps no members through MapType itself, so every column comes
            // from the HasProperty calls. The Changed strategy checks the fields changed in an
            // update against their stored values.
            mappingConfiguration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("GNOperator");
            return mappingConfiguration;
        }
        private void PrepareGNOperatorPropertyConfigurations(MappingConfiguration<GNOperator> configuration)
        {
            // The autoincrement key is filled in by the database on insert. Precision and scale of
            // 0 fit a plain int.
            configuration.HasProperty(x => x.operatorid).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_operatorid")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("operatorid").HasColumnType("int").IsNotNullable()
                .HasPrecision(0).HasScale(0);
            // Holds at most 2 characters and may be null.
            configuration.HasProperty(x => x.operatorsign).HasFieldName("_operatorsign")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("operatorsign").HasColumnType("varchar")
                .IsNullable().HasLength(2);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("varchar").IsNullable()
                .HasLength(150);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("varchar").IsNullable()
                .HasLength(1500);
            // The bit column cannot be null but is marked as having a default value, so the stored
            // default applies when no value is supplied.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable()
                .HasPrecision(0).HasScale(0).HasDefaultValue();
        }
        private void PrepareGNOperatorAssociationConfigurations(MappingConfiguration<GNOperator> configuration)
        {
            // This is the one-to-many side of SMSPolicysubdtl.GNOperator: the detail rows carry
            // operatorid, and the constraint matches it to this operator's key of the same name.
            configuration.HasAssociation<SMSPolicysubdtl>(x => x.SMSPolicysubdtls).HasFieldName("_SMSPolicysubdtls")
                .WithOpposite(x => x.GNOperator).ToColumn("operatorid")
                .HasConstraint((y, x) => x.operatorid == y.operatorid).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<DLValiditytype> GetDLValiditytypeMappingConfiguration()
        {
            var mappingConfiguration = GetDLValiditytypeClassConfiguration();
            this.PrepareDLValiditytypePropertyConfigurations(mappingConfiguration);
            this.PrepareDLValiditytypeAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<DLValiditytype> GetDLValiditytypeClassConfiguration()
        {
            MappingConfiguration<DLValiditytype> mappingConfiguration = new MappingConfiguration<DLValiditytype>();
            mappingConfiguration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("DLValiditytype");
            return mappingConfiguration;
        }
        private void PrepareDLValiditytypePropertyConfigurations(MappingConfiguration<DLValiditytype> configuration)
        {
            // Same key pattern as GNOperator, except that the key member is named validtypeid.
            configuration.HasProperty(x => x.validtypeid).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_validtypeid")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("validtypeid").HasColumnType("int")
                .IsNotNullable().HasPrecision(0).HasScale(0);
            // The text limits here are 50 and 500 characters, compared with 150 and 1500 for
            // GNOperator.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("stxt").HasColumnType("varchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite)
                .ToColumn("ltxt").HasColumnType("varchar").IsNullable().HasLength(500);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock")
                .WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable()
                .HasPrecision(0).HasScale(0).HasDefaultValue();
        }
        private void PrepareDLValiditytypeAssociationConfigurations(MappingConfiguration<DLValiditytype> configuration)
        {
            // The column names differ (validitytypeid on the detail row, validtypeid on this
            // type), so the constraint is what pairs them. y is DLValiditytype and x is
            // SMSPolicysubdtl.
            configuration.HasAssociation<SMSPolicysubdtl>(x => x.SMSPolicysubdtls).HasFieldName("_SMSPolicysubdtls")
                .WithOpposite(x => x.DLValiditytype).ToColumn("validitytypeid")
                .HasConstraint((y, x) => x.validitytypeid == y.validtypeid).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        /// <summary>
        /// Follows the same class, then properties, then associations sequence as the other Get
        /// methods.
        /// </summary>
        private MappingConfiguration<OrgCampusAttendance> GetOrgCampusAttendanceMappingConfiguration()
        {
            var mappingConfiguration = GetOrgCampusAttendanceClassConfiguration();
            this.PrepareOrgCampusAttendancePropertyConfigurations(mappingConfiguration);
            this.PrepareOrgCampusAttendanceAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<OrgCampusAttendance> GetOrgCampusAttendanceClassConfiguration()
        {
            MappingConfiguration<OrgCampusAttendance> mappingConfiguration = new MappingConfiguration<OrgCampusAttendance>();
            // Maps OrgCampusAttendance to its own table with the same empty projection and Changed
            // concurrency used by the other types.
            mappingConfiguration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("OrgCampusAttendance");
            return mappingConfiguration;
        }
    }
}
