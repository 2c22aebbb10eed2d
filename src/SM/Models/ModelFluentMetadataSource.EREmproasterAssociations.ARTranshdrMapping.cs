/*
 * Builds Telerik OpenAccess fluent mapping for two entities. It ties EREmproaster's four parent
 * references to foreign-key columns, and assembles ARTranshdr's mapping from a class configuration
 * that property and association settings are then applied to.
 */
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using Telerik.OpenAccess;

#pragma warning disable 1591
namespace SM.Models 
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region ModelFluentMetadataSource.cs
        #region EREmproaster configuration
        /// <summary>
        /// Each association maps the navigation property to its backing field, names the collection
        /// on the parent that points back, binds the local foreign-key column to the parent's Id,
        /// and allows both reading and writing.
        /// </summary>
        private void PrepareEREmproasterAssociationConfigurations(MappingConfiguration<global::SM.Models.EREmproaster> configuration)
        {
            // Associations
            configuration.HasAssociation(a => a.ETShifthdr).HasFieldName("_ETShifthdr").WithOpposite(b => b.EREmproasters)
                .ToColumn("shiftid").HasConstraint((x, y) => x.shiftid == y.Id)
                    .WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(a => a.ETLeavegrouphdr).HasFieldName("_ETLeavegrouphdr").WithOpposite(b => b.EREmproasters)
                .ToColumn("leavegrpid").HasConstraint((x, y) => x.leavegrpid == y.Id)
                    .WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(a => a.EREmployeeinfohdr).HasFieldName("_EREmployeeinfohdr").WithOpposite(b => b.EREmproasters)
                .ToColumn("employeeid").HasConstraint((x, y) => x.employeeid == y.Id)
                    .WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation(a => a.orgincomtaxhdr).HasFieldName("_orgincomtaxhdr").WithOpposite(b => b.EREmproasters)
                .ToColumn("taxid").HasConstraint((x, y) => x.taxid == y.Id)
                    .WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        #endregion

        #region ARTranshdr configuration.
        private MappingConfiguration<global::SM.Models.ARTranshdr> GetARTranshdrMappingConfiguration()
        {
            // The class configuration must exist first, because the property and association steps
            // below add to this same object rather than building their own.
            MappingConfiguration<global::SM.Models.ARTranshdr> mappingConfiguration = GetARTranshdrClassConfiguration();
            this.PrepareARTranshdrPropertyConfigurations(mappingConfiguration);
            this.PrepareARTranshdrAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<global::SM.Models.ARTranshdr> GetARTranshdrClassConfiguration()
        {
            MappingConfiguration<global::SM.Models.ARTranshdr> result = new MappingConfiguration<global::SM.Models.ARTranshdr>();
            // The empty anonymous projection maps no members here, so columns come only from the
            // property step. The table is named explicitly, and conflicts are checked on changed
            // fields.
            result.MapType((x) => new { })
                .ToTable("ARTranshdr").WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed);
            return result;
        }
        #endregion
#endregion
    }
}
#pragma warning restore 1591
