namespace SM.Models 
{
	/// <summary>
    /// Fluent mapping code that is generated to prepare metadata. Contains all information for the persistent classes and the database. Once auto-generated this code is a subject to manual updates. KEEP THAT IN MIND and do not regenerate, it would overwrite your changes.
    /// </summary>
	public partial class ModelFluentMetadataSource : global::Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		// WARNING do not remove the commented lines
		// FluentMetadataSourceCodeGen_Start

		/// <summary>
		/// Prepares the FluentAPI association configuration for the class SMSectionsubject persistent type.
		/// </summary>
		private void PrepareSMSectionsubjectAssociationConfigurations(global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.SMSectionsubject> configuration) 
		{
			// Each association stores its key in its own column named in ToColumn, and the
			// constraint ties that column to the key of the related record.
			configuration.HasAssociation(x => x.SMSubject)
			    .HasFieldName("_SMSubject")
			    .WithOpposite(x => x.SMSectionsubjects)
			    .ToColumn("subjectid")
			    .HasConstraint((x, y) => x.subjectid == y.Id)
			    .WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
		    configuration.HasAssociation(x => x.SMSection)
			    .HasFieldName("_SMSection")
			    .WithOpposite(x => x.SMSectionsubjects)
			    .ToColumn("sectionid")
			    .HasConstraint((x, y) => x.sectionid == y.Id)
			    .WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
		    // This is the only association marked IsManaged, so adding or removing the record on
		    // one end also updates the SMSectionsubjects collection on the other end. The
		    // constraint compares against lower-case id on the course-section side, not Id.
		    configuration.HasAssociation(x => x.SMCourseSection)
			    .HasFieldName("_SMCourseSection")
			    .WithOpposite(x => x.SMSectionsubjects)
			    .ToColumn("coursesectionid")
			    .HasConstraint((x, y) => x.coursesectionid == y.id)
			    .IsManaged()
			    .WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
		    configuration.HasAssociation(x => x.SMCourse)
			    .HasFieldName("_SMCourse")
			    .WithOpposite(x => x.SMSectionsubjects)
			    .ToColumn("courseid")
			    .HasConstraint((x, y) => x.courseid == y.Id)
			    .WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
		}

		/// <summary>
		/// Prepares the FluentAPI configuration for the class Orgroom persistent type.
		/// </summary>
		/// <returns>The class FluentAPI mapping configuration, which should be used to get the whole information for the given persistent type.</returns>
		private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.Orgroom> GetOrgroomMappingConfiguration() 
		{
			// Class configuration must come first because the property and association steps add
			// to the object it returns.
			var result = this.GetOrgroomClassConfiguration();
			this.PrepareOrgroomPropertyConfigurations(result);
			this.PrepareOrgroomAssociationConfigurations(result);
			return result;
		}

		/// <summary>
		/// The FluentAPI mapping configuration class configuration method for the persistent type Orgroom.
		/// </summary>
		/// <returns>The mapping configuration object, containing metadata information for the persistent type.</returns>
		private global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.Orgroom> GetOrgroomClassConfiguration() 
		{
			var result = new global::Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::SM.Models.Orgroom>();
			// The empty anonymous type maps no members at class level; columns come from the
			// property configuration applied afterwards. With the Changed strategy an update is
			// checked only against the values of fields that changed, so concurrent edits to other
			// columns of the same row do not conflict.
			result.MapType(x => new {  }).WithConcurencyControl(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("Orgroom");
			return result;
		}

		// FluentMetadataSourceCodeGen_End
	}
}
