/*
 * Fluent OpenAccess mapping for two entities: the associations of ARTransdtl and the table-level
 * mapping of HRAtnactivity. Each ARTransdtl association ties a foreign-key column on its table to
 * the Id of the related entity, names the inverse collection on that entity, and is set to
 * ReadOnly data access. The HRAtnactivity mapping is built in steps: the class configuration is
 * created first, and then property and association settings are added to that same object.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource
    {
        #region ARTransdtl

        private void PrepareARTransdtlAssociationConfigurations(MappingConfiguration<ARTransdtl> configuration)
        {
            configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.ARTransdtls).ToColumn("dcind").HasConstraint((x, y) => x.dcind == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.FIPostkey).HasFieldName("_FIPostkey").WithOpposite(x => x.ARTransdtls).ToColumn("postkeyid").HasConstraint((x, y) => x.postkeyid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.FICOA).HasFieldName("_FICOA").WithOpposite(x => x.ARTransdtls).ToColumn("glacctid").HasConstraint((x, y) => x.glacctid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.FICharthdr).HasFieldName("_FICharthdr").WithOpposite(x => x.ARTransdtls).ToColumn("chartid").HasConstraint((x, y) => x.chartid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);

            #region _ARTranshdr

            // Only this header link and the subdetail collection are marked IsManaged, so
            // OpenAccess keeps both ends of these two links in step in memory when one side
            // changes.
            configuration.HasAssociation(x => x.ARTranshdr).HasFieldName("_ARTranshdr").WithOpposite(x => x.ARTransdtls).ToColumn("transid").HasConstraint((x, y) => x.transid == y.Id).IsManaged().WithDataAccessKind(DataAccessKind.ReadOnly);

            #endregion

            configuration.HasAssociation(x => x.IMUnit).HasFieldName("_IMUnit").WithOpposite(x => x.ARTransdtls).ToColumn("unitid").HasConstraint((x, y) => x.unitid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.SMPerioddtl).HasFieldName("_SMPerioddtl").WithOpposite(x => x.ARTransdtls).ToColumn("perioddtlid").HasConstraint((x, y) => x.perioddtlid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.SMCourse).HasFieldName("_SMCourse").WithOpposite(x => x.ARTransdtls).ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            configuration.HasAssociation(x => x.SMAcademicYear).HasFieldName("_SMAcademicYear").WithOpposite(x => x.ARTransdtls).ToColumn("acdyearid").HasConstraint((x, y) => x.acdyearid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            // This is a second link to the header type, through reftransid. It has its own inverse
            // collection, ARTransdtls1, so these rows stay apart from those reached through
            // transid.
            configuration.HasAssociation(x => x.ARTranshdr1).HasFieldName("_ARTranshdr1").WithOpposite(x => x.ARTransdtls1).ToColumn("reftransid").HasConstraint((x, y) => x.reftransid == y.Id).WithDataAccessKind(DataAccessKind.ReadOnly);
            // This is the collection side, so the lambda parameters are swapped: x is the
            // subdetail row, and its transdtlid must equal this row's Id. IsDependent makes the
            // subdetail rows dependent on this detail row.
            configuration.HasAssociation(x => x.ARTranssubdtls).HasFieldName("_ARTranssubdtls").WithOpposite(x => x.ARTransdtl).ToColumn("transdtlid").HasConstraint((y, x) => x.transdtlid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        #endregion

        #region HRAtnactivity

        private MappingConfiguration<HRAtnactivity> GetHRAtnactivityMappingConfiguration()
        {
            var configuration = GetHRAtnactivityClassConfiguration();
            PrepareHRAtnactivityPropertyConfigurations(configuration);
            // Associations are added last, on the configuration that the class step created.
            PrepareHRAtnactivityAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<HRAtnactivity> GetHRAtnactivityClassConfiguration()
        {
            var configuration = new MappingConfiguration<HRAtnactivity>();
            // The empty anonymous type declares no properties at the type level. The Changed
            // strategy makes the optimistic concurrency check compare only the columns that were
            // modified.
            configuration.MapType(x => new 
            { 
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("HRAtnactivity");

            return configuration;
        }

        #endregion
    }
}
