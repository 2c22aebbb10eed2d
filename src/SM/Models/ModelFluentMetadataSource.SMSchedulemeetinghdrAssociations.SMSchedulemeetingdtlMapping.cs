/*
 * Describes to the Telerik OpenAccess ORM how schedule-meeting header rows link to other tables,
 * and how detail rows map to their own table. The header's associations come in two kinds:
 * references, where the header holds a foreign-key column, and collections, where child rows point
 * back to the header. The detail mapping is built in steps on one MappingConfiguration instance:
 * the table and concurrency settings first, then the property mappings, then the associations.
 */
namespace SM.Models {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {

        /// <summary>
        /// Each reference call links a navigation property to its backing field, the inverse
        /// collection on the other class, and the foreign-key column on the header table. The
        /// constraint lambda equates that column with the target's Id, so both sides of every link
        /// stay ReadWrite.
        /// </summary>
        private void PrepareSMSchedulemeetinghdrAssociationConfigurations(MappingConfiguration<SMSchedulemeetinghdr> configuration) {
            // Reference pattern: a header whose subjectid is 7 loads the SMSubject whose Id is 7.
            // The header also appears in that subject's SMSchedulemeetinghdrs collection.
            configuration.HasAssociation(x => x.SMSubject).HasFieldName("_SMSubject").WithOpposite(x => x.SMSchedulemeetinghdrs).ToColumn("subjectid").HasConstraint((x, y) => x.subjectid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSection).HasFieldName("_SMSection").WithOpposite(x => x.SMSchedulemeetinghdrs).ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourseoutlinedtl).HasFieldName("_SMCourseoutlinedtl").WithOpposite(x => x.SMSchedulemeetinghdrs).ToColumn("topicdtlid").HasConstraint((x, y) => x.topicdtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.SMSchedulemeetinghdrs).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.SMSchedulemeetinghdrs).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Several references point at the same lov class and differ only by column. Each
            // numbered property must pair with the same-numbered inverse collection, such as lov3
            // with SMSchedulemeetinghdrs3 and mtngtypeid. If these pairs were mismatched, two
            // columns would feed one collection.
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.SMSchedulemeetinghdrs).ToColumn("mtngstatusid").HasConstraint((x, y) => x.mtngstatusid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.SMSchedulemeetinghdrs1).ToColumn("sendto").HasConstraint((x, y) => x.sendto == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.SMSchedulemeetinghdrs2).ToColumn("guesttypeid").HasConstraint((x, y) => x.guesttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.SMSchedulemeetinghdrs3).ToColumn("mtngtypeid").HasConstraint((x, y) => x.mtngtypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov4).HasFieldName("_lov4").WithOpposite(x => x.SMSchedulemeetinghdrs4).ToColumn("baseonid").HasConstraint((x, y) => x.baseonid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(x => x.SMSchedulemeetinghdrs).ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov5).HasFieldName("_lov5").WithOpposite(x => x.SMSchedulemeetinghdrs5).ToColumn("hosttypeid").HasConstraint((x, y) => x.hosttypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.Smstemplate).HasFieldName("_Smstemplate").WithOpposite(x => x.SMSchedulemeetinghdrs).ToColumn("templateid").HasConstraint((x, y) => x.templateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // The employee class is referenced four times, through employeeid, meetingstartby,
            // coordinatorid and inchargeid, each with its own numbered inverse collection.
            configuration.HasAssociation(x => x.EREmployeeinfohdr1).HasFieldName("_EREmployeeinfohdr1").WithOpposite(x => x.SMSchedulemeetinghdrs1).ToColumn("meetingstartby").HasConstraint((x, y) => x.meetingstartby == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr2).HasFieldName("_EREmployeeinfohdr2").WithOpposite(x => x.SMSchedulemeetinghdrs2).ToColumn("coordinatorid").HasConstraint((x, y) => x.coordinatorid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.EREmployeeinfohdr3).HasFieldName("_EREmployeeinfohdr3").WithOpposite(x => x.SMSchedulemeetinghdrs3).ToColumn("inchargeid").HasConstraint((x, y) => x.inchargeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Collection side: the lambda parameters are swapped, so x is the detail row and y the
            // header. The foreign key schdleid lives on the detail table. IsManaged keeps both
            // ends of the link in step when either side changes. IsDependent makes the detail rows
            // owned by the header, so they are deleted along with it.
            configuration.HasAssociation(x => x.SMSchedulemeetingdtls).HasFieldName("_SMSchedulemeetingdtls").WithOpposite(x => x.SMSchedulemeetinghdr).ToColumn("schdleid").HasConstraint((y, x) => x.schdleid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSchedulemeetinghosts).HasFieldName("_SMSchedulemeetinghosts").WithOpposite(x => x.SMSchedulemeetinghdr).ToColumn("meetingid").HasConstraint((y, x) => x.meetingid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Subdetails use a differently named key column, scheduleid, while hosts and sections
            // both use meetingid.
            configuration.HasAssociation(x => x.SMSchedulemeetingsubdtls).HasFieldName("_SMSchedulemeetingsubdtls").WithOpposite(x => x.SMSchedulemeetinghdr).ToColumn("scheduleid").HasConstraint((y, x) => x.scheduleid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.SMSchedulmtngsections).HasFieldName("_SMSchedulmtngsections").WithOpposite(x => x.SMSchedulemeetinghdr).ToColumn("meetingid").HasConstraint((y, x) => x.meetingid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        /// <summary>
        /// The class configuration has to come first because it creates the instance that the
        /// property and association steps then add to.
        /// </summary>
        private MappingConfiguration<SMSchedulemeetingdtl> GetSMSchedulemeetingdtlMappingConfiguration() {
            MappingConfiguration<SMSchedulemeetingdtl> configuration = this.GetSMSchedulemeetingdtlClassConfiguration();
            this.PrepareSMSchedulemeetingdtlPropertyConfigurations(configuration);
            this.PrepareSMSchedulemeetingdtlAssociationConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<SMSchedulemeetingdtl> GetSMSchedulemeetingdtlClassConfiguration() {
            MappingConfiguration<SMSchedulemeetingdtl> configuration = new MappingConfiguration<SMSchedulemeetingdtl>();
            // The empty anonymous type maps no members at this point, so columns come from the
            // separate property step. The Changed strategy detects concurrent edits by checking
            // only the columns that were modified against their original values when writing.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("SMSchedulemeetingdtl");
            return configuration;
        }
    }
}
