/*
 * Configures Telerik OpenAccess fluent mappings for two model classes. For EREmployeeEnroll, it
 * declares five references, each tied to a foreign-key column and to a back-collection on the
 * referenced class. For SMDocumentheading, it creates the class mapping and then applies property
 * and association settings to that same configuration object.
 */
#pragma warning disable 1591

namespace SM.Models {

	/// <summary>
	/// Metadata source class providing configuration information for the SM.Model model.
	/// </summary>
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource{
	
		#region EREmployeeEnroll Class Configuration
		/// <summary>
		/// Each association names its backing field, its inverse collection and its foreign-key
		/// column. Its constraint pairs that column with the referenced row's Id, and ReadWrite
		/// lets the link be both loaded and saved.
		/// </summary>
		private void PrepareEREmployeeEnrollAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.EREmployeeEnroll> configuration)
		{

		configuration
			.HasAssociation(x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(x => x.EREmployeeEnrolls)
				.ToColumn("lovthumbid")
				.HasConstraint((x, y) => x.lovthumbid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		
		configuration
			.HasAssociation(x => x.GNImage)
				.HasFieldName("_GNImage")
				.WithOpposite(x => x.EREmployeeEnrolls)
				.ToColumn("imageid")
				.HasConstraint((x, y) => x.imageid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		
		configuration
			.HasAssociation(x => x.EREmployeeinfohdr)
				.HasFieldName("_EREmployeeinfohdr")
				.WithOpposite(x => x.EREmployeeEnrolls)
				.ToColumn("employeeid")
				.HasConstraint((x, y) => x.employeeid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		
		configuration
			.HasAssociation(x => x.SMStudentinfo)
				.HasFieldName("_SMStudentinfo")
				.WithOpposite(x => x.EREmployeeEnrolls)
				.ToColumn("studentid")
				.HasConstraint((x, y) => x.studentid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		
		// Unlike lov, this reference pairs with the inverse collection EREmployeeEnrolls1, so each
		// of the two column-based links keeps its own back-collection.
		configuration
			.HasAssociation(x => x.lov1)
				.HasFieldName("_lov1")
				.WithOpposite(x => x.EREmployeeEnrolls1)
				.ToColumn("lovintmodid")
				.HasConstraint((x, y) => x.lovintmodid == y.Id)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		
		}
		#endregion
		
		#region SMDocumentheading Class Configuration
		/// <summary>
		/// The class configuration has to exist before the two Prepare calls, because both of them
		/// modify the object it returns.
		/// </summary>
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMDocumentheading> GetSMDocumentheadingMappingConfiguration()
		{            
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMDocumentheading> configuration = this.GetSMDocumentheadingClassConfiguration();
		
			this.PrepareSMDocumentheadingPropertyConfigurations(configuration);
			this.PrepareSMDocumentheadingAssociationConfigurations(configuration);
			return configuration;
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMDocumentheading> GetSMDocumentheadingClassConfiguration()
		{            
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMDocumentheading> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMDocumentheading>();
			// The Changed strategy makes optimistic concurrency compare only the columns modified
			// in the object when an SMDocumentheading row is updated.
			configuration.MapType(x => new global::SM.Models.SMDocumentheading()).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMDocumentheading");
			return configuration;
		}
		#endregion

	}
}
#pragma warning restore 1591
