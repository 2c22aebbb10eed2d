/*
 * Declares, through Telerik OpenAccess fluent mapping, how two entity classes map to the database.
 * One method lists the foreign-key associations of ETLeavetype. These are both references it holds
 * and collections of rows that point back to it. The other builds the SMFinesetup mapping by
 * creating a class configuration for the "SMFinesetup" table, then passing that same object to a
 * property step and an association step. These methods only fill in MappingConfiguration objects
 * and read or write no data themselves.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;


    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds association rules to the given ETLeavetype configuration. Each call names the
        /// navigation member, the backing field that holds it, the inverse member on the other
        /// entity and the column that joins them, and every association here is marked read-write.
        /// </summary>
        private void PrepareETLeavetypeAssociationConfigurations(MappingConfiguration<SM.Models.ETLeavetype> configuration)
        {
            // For references, the foreign key column lives in ETLeavetype's own table, so in the
            // constraint (x, y) x is the ETLeavetype and y the related row, here entityid equal to
            // Id. The lov lines below follow the same pattern, each with its own column and its
            // own numbered inverse collection, so the ten links to lov stay separate.
            configuration.HasAssociation(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x => x.ETLeavetypes).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ETLeavetypes).ToColumn("requestunitid").HasConstraint((x, y) => x.requestunitid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov1).HasFieldName("_lov1").WithOpposite(x => x.ETLeavetypes1).ToColumn("accrualunitid").HasConstraint((x, y) => x.accrualunitid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov2).HasFieldName("_lov2").WithOpposite(x => x.ETLeavetypes2).ToColumn("entitleid").HasConstraint((x, y) => x.entitleid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov3).HasFieldName("_lov3").WithOpposite(x => x.ETLeavetypes3).ToColumn("maritalid").HasConstraint((x, y) => x.maritalid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov4).HasFieldName("_lov4").WithOpposite(x => x.ETLeavetypes4).ToColumn("genderid").HasConstraint((x, y) => x.genderid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov5).HasFieldName("_lov5").WithOpposite(x => x.ETLeavetypes5).ToColumn("availunitid").HasConstraint((x, y) => x.availunitid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov6).HasFieldName("_lov6").WithOpposite(x => x.ETLeavetypes6).ToColumn("lvunitid").HasConstraint((x, y) => x.lvunitid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov7).HasFieldName("_lov7").WithOpposite(x => x.ETLeavetypes7).ToColumn("carrylvid").HasConstraint((x, y) => x.carrylvid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov8).HasFieldName("_lov8").WithOpposite(x => x.ETLeavetypes8).ToColumn("encashid").HasConstraint((x, y) => x.encashid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.lov9).HasFieldName("_lov9").WithOpposite(x => x.ETLeavetypes9).ToColumn("renewonid").HasConstraint((x, y) => x.renewonid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // For collections, the lambda parameters swap to (y, x), so y is this ETLeavetype and
            // x the child row, and the child's leavetypeid must equal ETLeavetype.id. ToColumn
            // here names the column in the child's table, not in ETLeavetype's.
            configuration.HasAssociation(x => x.SMStudentleavings).HasFieldName("_SMStudentleavings").WithOpposite(x => x.ETLeavetype).ToColumn("leavetypeid").HasConstraint((y, x) => x.leavetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETLeaveRequests).HasFieldName("_ETLeaveRequests").WithOpposite(x => x.ETLeavetype).ToColumn("leavetypeid").HasConstraint((y, x) => x.leavetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETLeavetrans).HasFieldName("_ETLeavetrans").WithOpposite(x => x.ETLeavetype).ToColumn("leavetypeid").HasConstraint((y, x) => x.leavetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETLeaveadjpolicydtls).HasFieldName("_ETLeaveadjpolicydtls").WithOpposite(x => x.ETLeavetype).ToColumn("leavetypeid").HasConstraint((y, x) => x.leavetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETLeavegroupdtls).HasFieldName("_ETLeavegroupdtls").WithOpposite(x => x.ETLeavetype).ToColumn("leavetypeid").HasConstraint((y, x) => x.leavetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // This child type's column is spelled leavetypid, unlike its siblings, and both
            // ToColumn and the constraint use that spelling.
            configuration.HasAssociation(x => x.ETLeavequotahdrs).HasFieldName("_ETLeavequotahdrs").WithOpposite(x => x.ETLeavetype).ToColumn("leavetypid").HasConstraint((y, x) => x.leavetypid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.ETLeaveledgers).HasFieldName("_ETLeaveledgers").WithOpposite(x => x.ETLeavetype).ToColumn("leavetypeid").HasConstraint((y, x) => x.leavetypeid == y.id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<SM.Models.SMFinesetup> GetSMFinesetupMappingConfiguration()
        {
            // The class configuration has to exist first, because the property and association
            // steps add their settings to this same object before it is returned.
            MappingConfiguration<SM.Models.SMFinesetup> mappingConfiguration = this.GetSMFinesetupClassConfiguration();
            this.PrepareSMFinesetupPropertyConfigurations(mappingConfiguration);
            this.PrepareSMFinesetupAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        private MappingConfiguration<SM.Models.SMFinesetup> GetSMFinesetupClassConfiguration()
        {
            MappingConfiguration<SM.Models.SMFinesetup> classConfiguraion = new MappingConfiguration<SM.Models.SMFinesetup>();
            // The empty anonymous type maps no members at this stage, since columns are added by
            // the property step. The Changed strategy makes optimistic concurrency compare the
            // values of modified fields on update, not a version column.
            classConfiguraion.MapType((x) => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("SMFinesetup");

            // The result carries only the table and concurrency settings, and
            // GetSMFinesetupMappingConfiguration completes it.
            return classConfiguraion;
        }

    }
}
