/*
 * Configures Telerik OpenAccess fluent mapping for two persistent classes. One method links
 * SMMachineRegistration's references and collections to foreign-key columns. The others build the
 * IMStyle mapping: they create a class-level configuration, pass that same object to the property
 * and association steps, then return it.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		private void PrepareSMMachineRegistrationAssociationConfigurations(MappingConfiguration<SMMachineRegistration> configuration)
		{
			// Each reference is keyed by the named column on SMMachineRegistration and paired with
			// the opposite collection, so both sides describe one relationship.
			configuration.HasAssociation<OrgLegalentity>(x => x.OrgLegalentity).HasFieldName("_OrgLegalentity").WithOpposite(x=> x.SMMachineRegistrations).ToColumn("entityid").HasConstraint((x, y) => x.entityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<lov>(x => x.lov).HasFieldName("_lov").WithOpposite(x=> x.SMMachineRegistrations).ToColumn("lovmachinetypeid").HasConstraint((x, y) => x.lovmachinetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMDevicetype>(x => x.SMDevicetype).HasFieldName("_SMDevicetype").WithOpposite(x=> x.SMMachineRegistrations).ToColumn("devicetypeid").HasConstraint((x, y) => x.devicetypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<Orgsite>(x => x.Orgsite).HasFieldName("_Orgsite").WithOpposite(x=> x.SMMachineRegistrations).ToColumn("siteid").HasConstraint((x, y) => x.siteid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// This is a second reference to lov, kept apart from the first by its own field,
			// column and opposite collection.
			configuration.HasAssociation<lov>(x => x.lov1).HasFieldName("_lov1").WithOpposite(x=> x.SMMachineRegistrations1).ToColumn("convtytypeid").HasConstraint((x, y) => x.convtytypeid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			// The collection associations are keyed by machineid on the child rows.
			configuration.HasAssociation<SMStuAttendancelog>(x => x.SMStuAttendancelogs).HasFieldName("_SMStuAttendancelogs").WithOpposite(x=> x.SMMachineRegistration).ToColumn("machineid").WithDataAccessKind(DataAccessKind.ReadWrite);
			// Here the constraint's first parameter is the registration and the second is the
			// child, so x.machineid is read from HRAtnintout.
			configuration.HasAssociation<HRAtnintout>(x => x.HRAtnintouts).HasFieldName("_HRAtnintouts").WithOpposite(x=> x.SMMachineRegistration).ToColumn("machineid").HasConstraint((y, x) => x.machineid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
			configuration.HasAssociation<SMStuAttendance>(x => x.SMStuAttendances).HasFieldName("_SMStuAttendances").WithOpposite(x=> x.SMMachineRegistration).ToColumn("machineid").HasConstraint((y, x) => x.machineid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		private MappingConfiguration<IMStyle> GetIMStyleMappingConfiguration()
		{
			MappingConfiguration<IMStyle> configuration = GetIMStyleClassConfiguration();
			PrepareIMStylePropertyConfigurations(configuration);
			PrepareIMStyleAssociationConfigurations(configuration);

			return configuration;
		}

		private MappingConfiguration<IMStyle> GetIMStyleClassConfiguration()
		{
			MappingConfiguration<IMStyle> configuration = new MappingConfiguration<IMStyle>();
			// Maps IMStyle to the IMStyle table through an empty anonymous projection, with
			// optimistic concurrency control using the Changed strategy.
			configuration.MapType(x => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("IMStyle");
			return configuration;
		}
	}
}
