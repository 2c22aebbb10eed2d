/*
 * Sets up Telerik OpenAccess fluent mappings. One method ties SMSchedulemeetingdtl to its header,
 * lov, employee and sub-detail entities through foreign-key columns. The others build the
 * SMAssignmententity configuration: they create the class-level mapping first, then apply property
 * and association setup to that same instance.
 */
namespace SM.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;


	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Each association names a backing field, the matching collection on the related type,
		/// this table's foreign-key column, and a constraint matching that column to the related
		/// Id.
		/// </summary>
		private void PrepareSMSchedulemeetingdtlAssociationConfigurations(MappingConfiguration<SMSchedulemeetingdtl> configuration)
		{
			// Only this association is marked IsManaged among those shown, so the runtime keeps
			// the header's detail collection in step with this reference.
			configuration
				.HasAssociation(x => x.SMSchedulemeetinghdr)
				.HasFieldName("_SMSchedulemeetinghdr")
				.WithOpposite(x => x.SMSchedulemeetingdtls)
				.ToColumn("schdleid")
				.HasConstraint((x, y) => x.schdleid == y.Id)
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				;
			configuration
				.HasAssociation(x => x.lov)
				.HasFieldName("_lov")
				.WithOpposite(x => x.SMSchedulemeetingdtls)
				.ToColumn("sendtoid")
				.HasConstraint((x, y) => x.sendtoid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				;
			configuration
				.HasAssociation(x => x.lov1)
				.HasFieldName("_lov1")
				.WithOpposite(x => x.SMSchedulemeetingdtls1)
				.ToColumn("guesttypeid")
				.HasConstraint((x, y) => x.guesttypeid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				;
			configuration
				.HasAssociation(x => x.EREmployeeinfohdr)
				.HasFieldName("_EREmployeeinfohdr")
				.WithOpposite(x => x.SMSchedulemeetingdtls)
				.ToColumn("inchargeid")
				.HasConstraint((x, y) => x.inchargeid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				;
			configuration
				.HasAssociation(x => x.EREmployeeinfohdr1)
				.HasFieldName("_EREmployeeinfohdr1")
				.WithOpposite(x => x.SMSchedulemeetingdtls1)
				.ToColumn("coordinatorid")
				.HasConstraint((x, y) => x.coordinatorid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				;
			// The constraint's parameters are reversed because this is the one-to-many side:
			// schdtlid sits on the sub-detail rows and is matched against this entity's Id.
			configuration
				.HasAssociation(x => x.SMSchedulemeetingsubdtls)
				.HasFieldName("_SMSchedulemeetingsubdtls")
				.WithOpposite(x => x.SMSchedulemeetingdtl)
				.ToColumn("schdtlid")
				.HasConstraint((y, x) => x.schdtlid == y.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				;
			
		}


		/// <summary>
		/// The class configuration must be created first, since both prepare calls add to the
		/// instance it returns.
		/// </summary>
		private MappingConfiguration<SMAssignmententity> GetSMAssignmententityMappingConfiguration()
		{
			MappingConfiguration<SMAssignmententity> mappingConfiguration = this.GetSMAssignmententityClassConfiguration();
			this.PrepareSMAssignmententityPropertyConfigurations(mappingConfiguration);
			this.PrepareSMAssignmententityAssociationConfigurations(mappingConfiguration);
			return mappingConfiguration;
		}

		private MappingConfiguration<SMAssignmententity> GetSMAssignmententityClassConfiguration()
		{
			MappingConfiguration<SMAssignmententity> mappingConfiguration = new MappingConfiguration<SMAssignmententity>();
			// The empty anonymous projection maps no properties here; concurrency checks use
			// changed columns, and the type maps to table SMAssignmententity.
			mappingConfiguration
				.MapType(x => new
				{
				})
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable(@"SMAssignmententity");
			
			return mappingConfiguration;
		}
	}
}
