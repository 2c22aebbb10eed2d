/*
 * Fluent mapping for the Telerik OpenAccess model, covering two entities. For EPLoanrequest, each
 * association binds a navigation property to its backing field, its inverse on the other entity
 * and a foreign-key column matched against that entity's Id. For HRAtntype, a class mapping is
 * created first, then property and association settings are applied to that same configuration
 * object before it is returned.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
	#region ModelFluentMetadataSource

	/// <summary>
	/// Supplies metadata for all persistent classes in the Model model.
	/// </summary>
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		
		/// <summary>
		/// Seven of the eight associations are references held by the loan request: its column,
		/// such as entityid or statusid, equals the target's Id. The last association is the
		/// collection side. Its lambda parameters are written (y,x), so x is the transaction
		/// header, whose requestid column points back at this request's Id. The four lov links to
		/// one type use distinct inverse collections, EPLoanrequests through EPLoanrequests3, so
		/// each column keeps its own inverse.
		/// </summary>
		private void PrepareEPLoanrequestAssociationConfigurations(MappingConfiguration<EPLoanrequest> configuration)
		{
	
			// Associations for property _OrgLegalentity
			#region Association Configuration
			configuration
				.HasAssociation(x => x.OrgLegalentity)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_OrgLegalentity")
				.WithOpposite(x => x.EPLoanrequests)
				.ToColumn("entityid")
				.HasConstraint((x,y) => x.entityid == y.Id);
			#endregion Association Configuration
	
			// Associations for property _lov
			#region Association Configuration
			configuration
				.HasAssociation(x => x.lov)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_lov")
				.WithOpposite(x => x.EPLoanrequests)
				.ToColumn("dedtypeid")
				.HasConstraint((x,y) => x.dedtypeid == y.Id);
			#endregion Association Configuration
	
			// Associations for property _lov1
			#region Association Configuration
			configuration
				.HasAssociation(x => x.lov1)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_lov1")
				.WithOpposite(x => x.EPLoanrequests1)
				.ToColumn("reasontypeid")
				.HasConstraint((x,y) => x.reasontypeid == y.Id);
			#endregion Association Configuration
	
			// Associations for property _lov2
			#region Association Configuration
			configuration
				.HasAssociation(x => x.lov2)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_lov2")
				.WithOpposite(x => x.EPLoanrequests2)
				.ToColumn("loannatureid")
				.HasConstraint((x,y) => x.loannatureid == y.Id);
			#endregion Association Configuration
	
			// Associations for property _EREmployeeinfohdr
			#region Association Configuration
			configuration
				.HasAssociation(x => x.EREmployeeinfohdr)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_EREmployeeinfohdr")
				.WithOpposite(x => x.EPLoanrequests)
				.ToColumn("employeeid")
				.HasConstraint((x,y) => x.employeeid == y.Id);
			#endregion Association Configuration
	
			// Associations for property _EPLoantype
			#region Association Configuration
			configuration
				.HasAssociation(x => x.EPLoantype)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_EPLoantype")
				.WithOpposite(x => x.EPLoanrequests)
				.ToColumn("loantypeid")
				.HasConstraint((x,y) => x.loantypeid == y.Id);
			#endregion Association Configuration
	
			// Associations for property _lov3
			#region Association Configuration
			configuration
				.HasAssociation(x => x.lov3)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_lov3")
				.WithOpposite(x => x.EPLoanrequests3)
				.ToColumn("statusid")
				.HasConstraint((x,y) => x.statusid == y.Id);
			#endregion Association Configuration
	
			// Associations for property _EPLoantranshdrs
			#region Association Configuration
			configuration
				.HasAssociation(x => x.EPLoantranshdrs)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_EPLoantranshdrs")
				.WithOpposite(x => x.EPLoanrequest)
				.ToColumn("requestid")
				.HasConstraint((y,x) => x.requestid == y.Id);
			#endregion Association Configuration
	
		}
        private MappingConfiguration<HRAtntype> GetHRAtntypeMappingConfiguration()
        {
            // The class-level mapping must exist first, because both later steps add to the
            // instance it returns.
            var configuration = GetHRAtntypeClassConfiguration();
            // Property and association settings go onto the same object, so their effects add up
            // rather than replace it.
            PrepareHRAtntypePropertyConfigurations(configuration);
            PrepareHRAtntypeAssociationConfigurations(configuration);
            return configuration;
        }
        private MappingConfiguration<HRAtntype> GetHRAtntypeClassConfiguration()
        {
            var configuration = new MappingConfiguration<HRAtntype>();
            // The Changed strategy makes updates check concurrency on the fields that were
            // modified. The entity is stored in the table named HRAtntype.
            configuration.MapType(x => new HRAtntype())
            .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
            .ToTable("HRAtntype");
            // The configuration is returned without property or association settings;
            // GetHRAtntypeMappingConfiguration adds them afterwards.
            return configuration;
        }
	}
	#endregion ModelFluentMetadataSource
}
