namespace SM.Models
{
	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{
		/// <summary>
		/// Wires the three references of SMSchedulmtngsection to SMSection, SMSchedulemeetinghdr
		/// and SMCourse, giving each a backing field, its inverse collection on the other type, a
		/// foreign key column and a join constraint.
		/// </summary>
		private void PrepareSMSchedulmtngsectionAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMSchedulmtngsection> configuration)
		{
			Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMSchedulmtngsection, SMSection> referenceProperty34 = configuration.HasAssociation(x => x.SMSection);
			Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMSchedulmtngsection, SMSection> navProperty34 = referenceProperty34.HasFieldName("_SMSection").WithOpposite(x => x.SMSchedulmtngsections);
			// The constraint joins the local sectionid field to SMSection.Id, so the column name
			// and the compared field must name the same key.
			navProperty34.ToColumn("sectionid").HasConstraint((x, y) => x.sectionid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMSchedulmtngsection, SMSchedulemeetinghdr> referenceProperty35 = configuration.HasAssociation(x => x.SMSchedulemeetinghdr);
			Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMSchedulmtngsection, SMSchedulemeetinghdr> navProperty35 = referenceProperty35.HasFieldName("_SMSchedulemeetinghdr").WithOpposite(x => x.SMSchedulmtngsections);
			// Only this association is marked IsManaged, so the runtime keeps both ends in step
			// for meetings, unlike the section and course references.
			navProperty35.ToColumn("meetingid").HasConstraint((x, y) => x.meetingid == y.Id).IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMSchedulmtngsection, SMCourse> referenceProperty36 = configuration.HasAssociation(x => x.SMCourse);
			Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<SMSchedulmtngsection, SMCourse> navProperty36 = referenceProperty36.HasFieldName("_SMCourse").WithOpposite(x => x.SMSchedulmtngsections);
			navProperty36.ToColumn("courseid").HasConstraint((x, y) => x.courseid == y.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		}
		
		/// <summary>
		/// The class settings are created first, and the property and association steps then add to
		/// that same config object, so the order must stay this way.
		/// </summary>
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTimemanagementpolicy> GetSMTimemanagementpolicyMappingConfiguration()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTimemanagementpolicy> config = GetSMTimemanagementpolicyClassConfiguration();
			PrepareSMTimemanagementpolicyPropertyConfigurations(config);
			PrepareSMTimemanagementpolicyAssociationConfigurations(config);
			return config;
		}
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTimemanagementpolicy> GetSMTimemanagementpolicyClassConfiguration()
		{
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTimemanagementpolicy> config = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SMTimemanagementpolicy>();
			// The empty anonymous type maps no members automatically. The Changed strategy makes
			// optimistic concurrency checks compare only the columns that were modified.
			config.MapType(x => new {}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("SMTimemanagementpolicy");
			return config;
		}
	}
}
