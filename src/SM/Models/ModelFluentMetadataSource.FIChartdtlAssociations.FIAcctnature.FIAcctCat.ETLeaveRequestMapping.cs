/*
 * Defines Telerik OpenAccess fluent mappings for a partial ModelFluentMetadataSource: the
 * associations of FIChartdtl, and the table, column and association mappings of FIAcctnature,
 * FIAcctCat and ETLeaveRequest. Each Get...MappingConfiguration method first builds a class
 * configuration that binds the type to its table with FieldList optimistic concurrency. It then
 * passes that same object to a property step and an association step, and returns it. Association
 * pairs on both classes name the same foreign-key column, so changing a column name on one end
 * requires the same change on the opposite end.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Class FIChartdtl Configuration

		/// <summary>
		/// Maps three associations; only the header reference is marked IsManaged, the nature
		/// reference and the FICOAs collection are not.
		/// </summary>
		private void PrepareFIChartdtlAssociationConfigurations(MappingConfiguration<FIChartdtl> configuration)
		{

            // The chartid column on the FIChartdtl table holds the header's Id, so each detail row
            // points to one FICharthdr, whose FIChartdtls collection is the opposite end.
            configuration.HasAssociation(x => x.FICharthdr)
                .HasFieldName("_FICharthdr")
                .WithOpposite(x => x.FIChartdtls)
                .ToColumn("chartid")
                .HasConstraint((x, y) => x.chartid == y.Id)
                .IsManaged()
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.FIAcctnature)
                .HasFieldName("_FIAcctnature")
                .WithOpposite(x => x.FIChartdtls)
                .ToColumn("acctnatureid")
                .HasConstraint((x, y) => x.acctnatureid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // The constraint lambda takes (y, x), so x is the FICOA row and y this detail; the
            // acctgrpid column lives on the FICOA table, making this the collection side of a
            // one-to-many.
            configuration.HasAssociation(x => x.FICOAs)
                .HasFieldName("_FICOAs")
                .WithOpposite(x => x.FIChartdtl)
                .ToColumn("acctgrpid")
                .HasConstraint((y, x) => x.acctgrpid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            
		}
        
        #endregion

        #region Class FIAcctnature Configuration

        /// <summary>
        /// Order matters: the class configuration must exist before properties and associations are
        /// added to the same MappingConfiguration instance.
        /// </summary>
        private MappingConfiguration<FIAcctnature> GetFIAcctnatureMappingConfiguration()
        {
            var fluentMapping = GetFIAcctnatureClassConfiguration();

            PrepareFIAcctnaturePropertyConfigurations(fluentMapping);
            PrepareFIAcctnatureAssociationConfigurations(fluentMapping);

            return fluentMapping;
        }

        private MappingConfiguration<FIAcctnature> GetFIAcctnatureClassConfiguration()
        {
            var classConfigurationResult = new MappingConfiguration<FIAcctnature>();
            // The empty anonymous projection lists no members here; columns come from the property
            // step that follows. FieldList concurrency checks field values on update instead of
            // relying on a version column.
            classConfigurationResult.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.FieldList).ToTable("FIAcctnature");
            return classConfigurationResult;
        }

		private void PrepareFIAcctnaturePropertyConfigurations(MappingConfiguration<FIAcctnature> configuration)
		{
			// Autoincrement identity key, so the database assigns Id on insert and new objects
			// need no value set.
			configuration.HasProperty(x => x.Id)
				     .HasColumnType("int")
				     .IsIdentity(KeyGenerator.Autoinc)
				     .IsNotNullable()
				     .ToColumn("Id")
				     .HasFieldName("_Id")
				     .WithDataAccessKind(DataAccessKind.ReadWrite)
				     .HasPrecision(0)
				     .HasScale(0);
			// Both texts are nullable nvarchar, stxt capped at 30 characters and ltxt at 200.
			configuration.HasProperty(x => x.stxt)
				     .HasColumnType("nvarchar")
				     .IsNullable()
				     .ToColumn("stxt")
				     .HasFieldName("_stxt")
				     .HasLength(30)
				     .WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasProperty(x => x.ltxt)
				     .HasColumnType("nvarchar")
				     .IsNullable()
				     .ToColumn("ltxt")
				     .HasFieldName("_ltxt")
				     .HasLength(200)
				     .WithDataAccessKind(DataAccessKind.ReadWrite);
			// Non-nullable bit with HasDefaultValue, so the column's database default is relied on
			// for the stored value.
			configuration.HasProperty(x => x.utblock)
				     .HasColumnType("bit")
				     .IsNotNullable()
				     .HasDefaultValue()
				     .ToColumn("utblock")
				     .HasFieldName("_utblock")
				     .WithDataAccessKind(DataAccessKind.ReadWrite)
				     .HasPrecision(0)
				     .HasScale(0);
			// Nullable int that doubles as the foreign-key column for the FITrantype reference
			// below; null means no transaction type is linked.
			configuration.HasProperty(x => x.transtypeid)
				     .HasColumnType("int")
				     .IsNullable()
				     .ToColumn("transtypeid")
				     .HasFieldName("_transtypeid")
				     .WithDataAccessKind(DataAccessKind.ReadWrite)
				     .HasPrecision(0)
				     .HasScale(0);
            
		}
        
        /// <summary>
        /// Both associations are read-write and neither is managed.
        /// </summary>
        private void PrepareFIAcctnatureAssociationConfigurations(MappingConfiguration<FIAcctnature> configuration)
		{

            // Reference side: transtypeid on this row matches the FITrantype's Id, and
            // FIAcctnatures is the collection on the other end.
            configuration.HasAssociation(x => x.FITrantype)
                .HasFieldName("_FITrantype")
                .WithOpposite(x => x.FIAcctnatures)
                .ToColumn("transtypeid")
                .HasConstraint((x, y) => x.transtypeid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            // Mirror of the FIAcctnature reference on FIChartdtl; both ends name acctnatureid,
            // which lives on the FIChartdtl table.
            configuration.HasAssociation(x => x.FIChartdtls)
                .HasFieldName("_FIChartdtls")
                .WithOpposite(x => x.FIAcctnature)
                .ToColumn("acctnatureid")
                .HasConstraint((y, x) => x.acctnatureid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            
		}
        
        #endregion

        #region Class FIAcctCat Configuration

        private MappingConfiguration<FIAcctCat> GetFIAcctCatMappingConfiguration()
        {
            var fluentMapping = GetFIAcctCatClassConfiguration();

            PrepareFIAcctCatPropertyConfigurations(fluentMapping);
            PrepareFIAcctCatAssociationConfigurations(fluentMapping);

            return fluentMapping;
        }

        /// <summary>
        /// Same pattern as FIAcctnature: table FIAcctCat with FieldList optimistic concurrency.
        /// </summary>
        private MappingConfiguration<FIAcctCat> GetFIAcctCatClassConfiguration()
        {
            var classConfigurationResult = new MappingConfiguration<FIAcctCat>();
            classConfigurationResult.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.FieldList).ToTable("FIAcctCat");
            return classConfigurationResult;
        }

		private void PrepareFIAcctCatPropertyConfigurations(MappingConfiguration<FIAcctCat> configuration)
		{
			// Autoincrement int key, mapped the same way as FIAcctnature.Id.
			configuration.HasProperty(x => x.Id)
				     .HasColumnType("int")
				     .IsIdentity(KeyGenerator.Autoinc)
				     .IsNotNullable()
				     .ToColumn("Id")
				     .HasFieldName("_Id")
				     .WithDataAccessKind(DataAccessKind.ReadWrite)
				     .HasPrecision(0)
				     .HasScale(0);
			// Short nullable code, at most 5 characters.
			configuration.HasProperty(x => x.code)
				     .HasColumnType("nvarchar")
				     .IsNullable()
				     .ToColumn("code")
				     .HasFieldName("_code")
				     .HasLength(5)
				     .WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasProperty(x => x.stxt)
				     .HasColumnType("nvarchar")
				     .IsNullable()
				     .ToColumn("stxt")
				     .HasFieldName("_stxt")
				     .HasLength(30)
				     .WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasProperty(x => x.ltxt)
				     .HasColumnType("nvarchar")
				     .IsNullable()
				     .ToColumn("ltxt")
				     .HasFieldName("_ltxt")
				     .HasLength(200)
				     .WithDataAccessKind(DataAccessKind.ReadWrite);
			// Non-nullable bit backed by a database default, as in FIAcctnature.
			configuration.HasProperty(x => x.utblock)
				     .HasColumnType("bit")
				     .IsNotNullable()
				     .HasDefaultValue()
				     .ToColumn("utblock")
				     .HasFieldName("_utblock")
				     .WithDataAccessKind(DataAccessKind.ReadWrite)
				     .HasPrecision(0)
				     .HasScale(0);
            
		}
        
        /// <summary>
        /// Only the collection end is mapped here; acctcatid is a column on the FICOACat table
        /// matching this category's Id.
        /// </summary>
        private void PrepareFIAcctCatAssociationConfigurations(MappingConfiguration<FIAcctCat> configuration)
		{

            configuration.HasAssociation(x => x.FICOACats)
                .HasFieldName("_FICOACats")
                .WithOpposite(x => x.FIAcctCat)
                .ToColumn("acctcatid")
                .HasConstraint((y, x) => x.acctcatid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
            
		}
        
        #endregion

        #region Class ETLeaveRequest Configuration

        /// <summary>
        /// Follows the same three-step build as the other classes: class configuration, then
        /// properties, then associations, all on one instance.
        /// </summary>
        private MappingConfiguration<ETLeaveRequest> GetETLeaveRequestMappingConfiguration()
        {
            var fluentMapping = GetETLeaveRequestClassConfiguration();

            PrepareETLeaveRequestPropertyConfigurations(fluentMapping);
            PrepareETLeaveRequestAssociationConfigurations(fluentMapping);

            return fluentMapping;
        }

        private MappingConfiguration<ETLeaveRequest> GetETLeaveRequestClassConfiguration()
        {
            var classConfigurationResult = new MappingConfiguration<ETLeaveRequest>();
            // Binds ETLeaveRequest to the ETLeaveRequest table with FieldList optimistic
            // concurrency; its columns are added by the property step.
            classConfigurationResult.MapType(x => new
            {
            }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.FieldList).ToTable("ETLeaveRequest");
            return classConfigurationResult;
        }

        #endregion
    }
}
