/*
 * Builds Telerik OpenAccess fluent mapping metadata for three entity types: it links SMHoldhistory
 * rows to their parent records and maps SMSTemplattype and SMSPolicyhdr to their tables. Each
 * Get…MappingConfiguration method creates the class configuration first, then adds property and
 * association settings to that same object before returning it. Associations pair each navigation
 * member with its opposite member and tie them through a foreign-key column and a constraint.
 */
namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
        private void PrepareSMHoldhistoryAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMHoldhistory> configuration)
        {
            // Each constraint's first lambda parameter is the SMHoldhistory and the second is the
            // parent, so studentid on the hold-history table must equal the parent's Id; ReadWrite
            // lets the reference be both loaded and assigned.
            configuration.HasAssociation(x => x.SMStudentinfo).HasFieldName("_SMStudentinfo")
                .WithOpposite(x => x.SMHoldhistories)
                .ToColumn("studentid")
                .HasConstraint((x, y) => x.studentid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMFeechallanhdr).HasFieldName("_SMFeechallanhdr")
                .WithOpposite(x => x.SMHoldhistories)
                .ToColumn("challanid")
                .HasConstraint((x, y) => x.challanid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            // lov and lov1 each use their own column and their own opposite collection
            // (SMHoldhistories versus SMHoldhistories1), which keeps the status link and the
            // activity-type link apart in the reverse navigation.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov")
                .WithOpposite(x => x.SMHoldhistories)
                .ToColumn("lovstatusid")
                .HasConstraint((x, y) => x.lovstatusid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1")
                .WithOpposite(x => x.SMHoldhistories1)
                .ToColumn("lovactivitytypeid")
                .HasConstraint((x, y) => x.lovactivitytypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear")
                .WithOpposite(x => x.SMHoldhistories)
                .ToColumn("acdyearid")
                .HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSTemplattype> GetSMSTemplattypeMappingConfiguration()
        {
            // The class configuration must come first because it creates the object that the
            // property and association steps then add to.
            var configuration = this.GetSMSTemplattypeClassConfiguration();
            this.PrepareSMSTemplattypePropertyConfigurations(configuration);
            this.PrepareSMSTemplattypeAssociationConfigurations(configuration);

            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSTemplattype> GetSMSTemplattypeClassConfiguration()
        {
            var configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSTemplattype>();
            // Changed concurrency gives optimistic locking: updates are checked against the
            // columns being changed rather than against a version column.
            configuration.MapType(x => new { })
                .WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMSTemplattype");

            return configuration;
        }

        private void PrepareSMSTemplattypePropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSTemplattype> configuration)
        {
            // Autoinc makes the database generate Id on insert, so new objects do not need a key
            // set beforehand.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(150);
            // A length of 0 goes with the nvarchar(max) type, so no fixed length is declared for
            // this column.
            configuration.HasProperty(x => x.mapfield).HasFieldName("_mapfield").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("mapfield").IsNullable().HasColumnType("nvarchar(max)").HasLength(0);
            // utblock cannot be null, and HasDefaultValue marks that the column has a database
            // default, so an insert can leave the value to the database.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
        }

        private void PrepareSMSTemplattypeAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSTemplattype> configuration)
        {
            // The parameters are swapped compared with the hold-history associations: y is this
            // SMSTemplattype and x is the detail row, so the foreign key tmptypeid lives on the
            // collection side and refers to this Id.
            configuration.HasAssociation(x => x.SMSPolicydtls).HasFieldName("_SMSPolicydtls")
                .WithOpposite(x => x.SMSTemplattype)
                .ToColumn("tmptypeid")
                .HasConstraint((y, x) => x.tmptypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);

            // This uses the same one-to-many pattern, with templatetypeid on each template row
            // pointing back to SMSTemplattype.Id.
            configuration.HasAssociation(x => x.Smstemplates).HasFieldName("_Smstemplates")
                .WithOpposite(x => x.SMSTemplattype)
                .ToColumn("templatetypeid")
                .HasConstraint((y, x) => x.templatetypeid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSPolicyhdr> GetSMSPolicyhdrMappingConfiguration()
        {
            // This follows the same order as the SMSTemplattype build: the table mapping first,
            // then properties, then associations, all applied to one configuration object.
            var configuration = this.GetSMSPolicyhdrClassConfiguration();
            this.PrepareSMSPolicyhdrPropertyConfigurations(configuration);
            this.PrepareSMSPolicyhdrAssociationConfigurations(configuration);

            return configuration;
        }

        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSPolicyhdr> GetSMSPolicyhdrClassConfiguration()
        {
            var configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSPolicyhdr>();
            configuration.MapType(x => new { })
                .WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMSPolicyhdr");

            return configuration;
        }
    }
}
