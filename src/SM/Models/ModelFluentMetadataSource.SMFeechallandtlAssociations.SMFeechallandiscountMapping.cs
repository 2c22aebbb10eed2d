using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;



namespace SM.Models
{
	#region Metadata

	/// <summary>
	/// Warning: This class and all of its contents will be regenerated every time this model is saved in DataDesigner.
	/// To ensure your customizations are not overwritten, only modify the body of this class's constructor.
	/// Use this class to programmatically configure your model using methods available from the MetadataSource base class. 
	/// More information available at http://www.telerik.com/help/openaccess-orm-net/setting-up-metadata-programmatically.html.
	/// 
	/// Sample:
	/// using Telerik.OpenAccess;
	/// using Telerik.OpenAccess.Metadata;
	/// using Telerik.OpenAccess.Metadata.Fluent;
	/// 
	/// Configuring a table name, key, and indices for the Person class.
	///	this.HasEntity(typeof(Person), ec => 
	///	{
	///		ec.HasDbTable("Person", tc =>
	///		{
	///			tc.HasDbPrimaryKey(new string[] { "PersonID" }, "PersonPK");
	///			tc.HasDbIndex("FirstNameIndex", true, new string[]{"FirstName"});
	///			tc.DisableCompoundIndex();
	///		});
	///		
	///		ec.MapData();
	///	});
	///
	/// Configuring the colum name for the UniqueIndexId field on the Person class.
	/// ec.RegisterDataMembers(typeof(Person), dmc =>
	/// {
	///		dmc.Property("UniqueIndexId").HasFieldName("index_id");
	/// });
	/// 
	/// Configuring an association between the Person and Employe entites.
	/// 
	/// Configure the Employee-to-Person association to use the predefined Person table. 
	///	this.Associate(typeof(Person), ec => ec.First(pc => pc.Name == "Employees")
	///	.ToTable("Person", tc => 
	///	{
	///	    tc.First(fkf => fkf.Name == "PersonId").ToColumn("ManagerID", cc => 
	///	    {
	///	        cc.ReferenceTo<Person>();
	///	        cc.ReferenceTo<Employee>();
	///	        cc.DisableForeignKeyConstraintCreation();
	///	    });
	///	    tc.DisableIndexCreation();
	///	}));
	///	
	///	this.Associate(typeof(Person), ec => ec.First(pc => pc.Name == "Employees")
	///	.MapWith(typeof(Employee), ec2 => ec2.First(pc => pc.Name == "Manager")
	///	.ToTable("Person", tc => 
	///	{
	///	    tc.First(fkf => fkf.Name == "PersonId").ToColumn("ManagerID", cc => 
	///	    {
	///	        cc.ReferenceTo<Person>();
	///	        cc.ReferenceTo<Employee>();
	///	        cc.DisableForeignKeyConstraintCreation();
	///	    });
	///	    tc.DisableIndexCreation();
	///	}));
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        /// <summary>
        /// Wires every reference and collection of a voucher detail line; each HasConstraint names
        /// the foreign-key column on the detail table and the key it must match, so a renamed
        /// column must change in ToColumn and the lambda together.
        /// </summary>
        private void PrepareSMFeechallandtlAssociationConfigurations(MappingConfiguration<SMFeechallandtl> configuration)
        {
			// One-to-Many associations
			configuration.HasAssociation<SMFeetype>(x => x.SMFeetype)
				.HasFieldName("_SMFeetype")
				.WithOpposite(x => x.SMFeechallandtls)
				.ToColumn("feeid")
				.HasConstraint((x, y) => x.feeid == y.id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// Managed on both sides: adding or removing a line through the header's
			// SMFeechallandtls collection also sets this reference and challanid, so either end
			// can be updated without syncing the other by hand.
			configuration.HasAssociation<SMFeechallanhdr>(x => x.SMFeechallanhdr)
				.HasFieldName("_SMFeechallanhdr")
				.WithOpposite(x => x.SMFeechallandtls)
				.ToColumn("challanid")
				.HasConstraint((x, y) => x.challanid == y.Id)
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// Two references point at lov, one through lovgrouptypeid and one through feecatid;
			// each pairs with its own opposite collection, so swapping the opposites would mix up
			// the two lists on lov.
			configuration.HasAssociation<lov>(x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(x => x.SMFeechallandtls)
				.ToColumn("lovgrouptypeid")
				.HasConstraint((x, y) => x.lovgrouptypeid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<lov>(x => x.lov1)
				.HasFieldName("_lov1")
				.WithOpposite(x => x.SMFeechallandtls1)
				.ToColumn("feecatid")
				.HasConstraint((x, y) => x.feecatid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMAcademicYeardtl>(x => x.SMAcademicYeardtl)
				.HasFieldName("_SMAcademicYeardtl")
				.WithOpposite(x => x.SMFeechallandtls)
				.ToColumn("acadyrdtlid")
				.HasConstraint((x, y) => x.acadyrdtlid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMAdditionalFeedtl>(x => x.SMAdditionalFeedtl)
				.HasFieldName("_SMAdditionalFeedtl")
				.WithOpposite(x => x.SMFeechallandtls)
				.ToColumn("addfeedtlid")
				.HasConstraint((x, y) => x.addfeedtlid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMStudentcocfee>(x => x.SMStudentcocfee)
				.HasFieldName("_SMStudentcocfee")
				.WithOpposite(x => x.SMFeechallandtls)
				.ToColumn("cocfeeid")
				.HasConstraint((x, y) => x.cocfeeid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<FICOA_New>(x => x.FICOA_New)
				.HasFieldName("_FICOA_New")
				.WithOpposite(x => x.SMFeechallandtls)
				.ToColumn("ficoaid")
				.HasConstraint((x, y) => x.ficoaid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			
			// One-to-Many relations
			configuration.HasAssociation<SMFeechallansubdtl>(x => x.SMFeechallansubdtls)
				.HasFieldName("_SMFeechallansubdtls")
				.WithOpposite(x => x.SMFeechallandtl)
				.ToColumn("challandtlid")
				.HasConstraint((y, x) => x.challandtlid == y.Id)
				.IsManaged()
				.IsDependent()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
			// Same challandtlid column as the sub-lines but neither managed nor dependent, so
			// instalments are not kept in sync automatically and stay in place when their detail
			// line is deleted.
			configuration.HasAssociation<SMInstallmentdtl>(x => x.SMInstallmentdtls)
				.HasFieldName("_SMInstallmentdtls")
				.WithOpposite(x => x.SMFeechallandtl)
				.ToColumn("challandtlid")
				.HasConstraint((y, x) => x.challandtlid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		/// <summary>
		/// Order matters: the class mapping must exist before property and association settings are
		/// added to it.
		/// </summary>
		private MappingConfiguration<SMFeechallandiscount> GetSMFeechallandiscountMappingConfiguration()
		{
			MappingConfiguration<SMFeechallandiscount> result = this.GetSMFeechallandiscountClassConfiguration();
			this.PrepareSMFeechallandiscountPropertyConfigurations(result);
			this.PrepareSMFeechallandiscountAssociationConfigurations(result);
			return result;
		}
		private MappingConfiguration<SMFeechallandiscount> GetSMFeechallandiscountClassConfiguration()
		{
			MappingConfiguration<SMFeechallandiscount> result = new MappingConfiguration<SMFeechallandiscount>();
			// The empty anonymous type maps no members here, leaving the properties to the next
			// step; the concurrency check compares every column on update, so a change by anyone
			// else since the row was read makes the update fail.
			result.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.All).ToTable("SMFeechallandiscount");
			return result;
		}
	}

	#endregion
}
