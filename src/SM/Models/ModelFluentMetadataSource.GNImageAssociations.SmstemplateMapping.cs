using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource
	{
        /// <summary>
        /// Registers the one-to-many links from an image to each entity that points at it, so every
        /// collection on GNImage lists the rows whose key column holds that image's Id. In each
        /// call, y is the GNImage and x is the row on the other side, and the constraint joins x's
        /// column to y.Id. WithOpposite names the reference property on that other entity which
        /// leads back to the image. ReadWrite lets the link be both loaded and changed from the
        /// image side.
        /// </summary>
        private void PrepareGNImageAssociationConfigurations(MappingConfiguration<GNImage> configuration)
        {
            // The employee header link through imageid sets the pattern that most of the calls
            // below repeat, each for a different entity type.
            configuration.HasAssociation(x => x.EREmployeeinfohdrs).HasFieldName("_EREmployeeinfohdrs").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.OrgLegalentities).HasFieldName("_OrgLegalentities").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.TMVehicles).HasFieldName("_TMVehicles").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMGuardians).HasFieldName("_SMGuardians").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.TMDrivers).HasFieldName("_TMDrivers").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            // A student row refers to images through three columns, so there are three pairs of
            // collection and reference (GNImage with imageid, GNImage1 with motherimageid,
            // GNImage2 with fatherimageid). For example, a student with imageid 5 and
            // motherimageid 7 shows up in SMStudentinfos of image 5 and in SMStudentinfos1 of
            // image 7.
            configuration.HasAssociation(x => x.SMStudentinfos).HasFieldName("_SMStudentinfos").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Each extra column needs its own opposite property; if two links shared one, their
            // foreign keys would be mixed up.
            configuration.HasAssociation(x => x.SMStudentinfos1).HasFieldName("_SMStudentinfos1").WithOpposite(x => x.GNImage1).ToColumn("motherimageid").HasConstraint((y, x) => x.motherimageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Same pattern for the father image; keep column, constraint and the GNImage2 opposite
            // together when changing any of them.
            configuration.HasAssociation(x => x.SMStudentinfos2).HasFieldName("_SMStudentinfos2").WithOpposite(x => x.GNImage2).ToColumn("fatherimageid").HasConstraint((y, x) => x.fatherimageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.Questions).HasFieldName("_Questions").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.EREmployeeEnrolls).HasFieldName("_EREmployeeEnrolls").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.Questiondtls).HasFieldName("_Questiondtls").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMAdmApplications).HasFieldName("_SMAdmApplications").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMStudentdocuments).HasFieldName("_SMStudentdocuments").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            // A legal entity also points at images twice, through imageid for its image and
            // watermarklogo for its watermark, so the watermark link uses the numbered
            // OrgLegalentities1 and GNImage1 names.
            configuration.HasAssociation(x => x.OrgLegalentities1).HasFieldName("_OrgLegalentities1").WithOpposite(x => x.GNImage1).ToColumn("watermarklogo").HasConstraint((y, x) => x.watermarklogo == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.PaymentVendors).HasFieldName("_PaymentVendors").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.PaymentVendorsubdtls).HasFieldName("_PaymentVendorsubdtls").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.PaymentVendordtls).HasFieldName("_PaymentVendordtls").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.IMItems).HasFieldName("_IMItems").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.SMAdmissiondocuments).HasFieldName("_SMAdmissiondocuments").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id)
            .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// Builds the full Smstemplate mapping in a fixed order: the class-level setup comes first,
        /// then the property and association settings are added to that same configuration object.
        /// </summary>
        private MappingConfiguration<Smstemplate> GetSmstemplateMappingConfiguration()
        {
            var configuration = this.GetSmstemplateClassConfiguration();
            
            this.PrepareSmstemplatePropertyConfigurations(configuration);
            this.PrepareSmstemplateAssociationConfigurations(configuration);
            return configuration;
        }
        
        private MappingConfiguration<Smstemplate> GetSmstemplateClassConfiguration()
        {
            var configuration = new MappingConfiguration<Smstemplate>();
            // The empty anonymous projection names no members at class level, so property mapping
            // is left to the later step. The Changed concurrency strategy checks only the fields
            // being updated against their loaded values, so two edits to different columns of one
            // row don't conflict.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Smstemplate");
            return configuration;
        }
	}
}
